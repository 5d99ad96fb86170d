/*
 * Shows the rows of tableLicen_na_PROCEDURY in a grid form and lets the keyboard drive paging,
 * searching, sorting, inserting, updating and deleting. Run creates the ExecutionControl and shows
 * the dialog. InitializeForm then opens the data source through InitDatabase and loads the grid.
 * Every row change goes through RowLoadData, which saves a dirty row with RowFinalize, copies the
 * next row into the table object with DataInitialize, and pushes it to the editors with
 * BindControls. Keys are buffered by ProcessCmdKey and drained one at a time by the recursive
 * ProcessKeys. Terminate tears everything down in a fixed order and guards itself against running
 * twice.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;

using Zapotrz.Model;

namespace Zapotrz.iBrows_1_91
{
public class Browse_Licen_na_PROCEDURY : Form
{
	/// <summary>
	/// Created in Run; nearly every method reads it without a null check, so they must not run
	/// before Run (BindControls is the exception and returns early).
	/// </summary>
	public ExecutionControl executionControl;
	/// <summary>
	/// Filled by RegisterFields with one registration per column of the table object.
	/// </summary>
	public FieldStack reflect;
	[ParentProgram(false, true)]
	public iBrows_1_91 parent;
	/// <summary>
	/// Single holder of the current row's values, shared by reading (DataInitialize), display
	/// (BindControls), saving (RowFinalize) and deletion.
	/// </summary>
	public TableLicen_na_PROCEDURY tableLicen_na_PROCEDURY = new TableLicen_na_PROCEDURY();
	/// <summary>
	/// Set by InitDatabase from GetSource and may be null; DataInitialize checks for null, and
	/// Terminate clears it.
	/// </summary>
	public DataEngine DataSourcetableLicen_na_PROCEDURY;
	/// <summary>
	/// Child task started by F4; once set, it receives forwarded keys and is terminated and closed
	/// together with this form.
	/// </summary>
	public LC_55 TaskLC_55;
	private System.ComponentModel.IContainer components = null;
	private Browse_Licen_na_PROCEDURYTable TableBrowse_Licen_na_PROCEDURY;
	/// <summary>
	/// Off-screen park control at tab index 0; RowInitialize hides it, and ProcessKeys passes it to
	/// CanAcceptKeys.
	/// </summary>
	public CursorParkControl recordInitControl;

	/// <summary>
	/// Runs InitializeComponent first so the grid exists before fields are registered and before
	/// the grid gets its back reference; parent stays unset with this constructor.
	/// </summary>
	public Browse_Licen_na_PROCEDURY()
	{
		InitializeComponent();
		RegisterFields();
		// The grid calls back into this form through parentTask, so this must be set before Run.
		TableBrowse_Licen_na_PROCEDURY.parentTask = this;
	}

	public Browse_Licen_na_PROCEDURY(iBrows_1_91 parentControl)
	{
		InitializeComponent();
		parent = parentControl;
		RegisterFields();
		TableBrowse_Licen_na_PROCEDURY.parentTask = this;
	}

	/// <summary>
	/// Wires every column's update event to BindControls so any value change refreshes the editors.
	/// C# events keep duplicate subscriptions, so each call must be balanced by
	/// UnregisterUpdateHandlers; DataInitialize re-registers on every return path for that reason.
	/// </summary>
	private void RegisterUpdateHandlers()
	{
		tableLicen_na_PROCEDURY.eventUpdate_Program += BindControls;
		tableLicen_na_PROCEDURY.eventUpdate_Nr_KLUCZA += BindControls;
		tableLicen_na_PROCEDURY.eventUpdate_OPIS_Klucza += BindControls;
		tableLicen_na_PROCEDURY.eventUpdate_Kod_AKTYWACJI += BindControls;
		// The date and operator columns raise their events from nested objects rather than from
		// the table itself.
		tableLicen_na_PROCEDURY.Data_aktywacji.eventUpdate_Data += BindControls;
		tableLicen_na_PROCEDURY.Operator.eventUpdate_Operator += BindControls;
		tableLicen_na_PROCEDURY.eventUpdate_Czy_aktywacja_BROWS += BindControls;
		tableLicen_na_PROCEDURY.eventUpdate_Czy_dod_inf_ += BindControls;
		tableLicen_na_PROCEDURY.eventUpdate_Dl_kl += BindControls;
		tableLicen_na_PROCEDURY.eventUpdate_Empty_Name += BindControls;
		tableLicen_na_PROCEDURY.eventUpdate_Empty_Name_1 += BindControls;
		tableLicen_na_PROCEDURY.eventUpdate_KLUCZ_DOD += BindControls;
	}

	/// <summary>
	/// Mirror of RegisterUpdateHandlers; removing a handler that is not subscribed is a no-op in
	/// C#.
	/// </summary>
	private void UnregisterUpdateHandlers()
	{
		tableLicen_na_PROCEDURY.eventUpdate_Program -= BindControls;
		tableLicen_na_PROCEDURY.eventUpdate_Nr_KLUCZA -= BindControls;
		tableLicen_na_PROCEDURY.eventUpdate_OPIS_Klucza -= BindControls;
		tableLicen_na_PROCEDURY.eventUpdate_Kod_AKTYWACJI -= BindControls;
		tableLicen_na_PROCEDURY.Data_aktywacji.eventUpdate_Data -= BindControls;
		tableLicen_na_PROCEDURY.Operator.eventUpdate_Operator -= BindControls;
		tableLicen_na_PROCEDURY.eventUpdate_Czy_aktywacja_BROWS -= BindControls;
		tableLicen_na_PROCEDURY.eventUpdate_Czy_dod_inf_ -= BindControls;
		tableLicen_na_PROCEDURY.eventUpdate_Dl_kl -= BindControls;
		tableLicen_na_PROCEDURY.eventUpdate_Empty_Name -= BindControls;
		tableLicen_na_PROCEDURY.eventUpdate_Empty_Name_1 -= BindControls;
		tableLicen_na_PROCEDURY.eventUpdate_KLUCZ_DOD -= BindControls;
	}

	private void RegisterFields()
	{
		reflect = new FieldStack(this, false);
		
		tableLicen_na_PROCEDURY.RegisterProgram(reflect);
		tableLicen_na_PROCEDURY.RegisterNr_KLUCZA(reflect);
		tableLicen_na_PROCEDURY.RegisterOPIS_Klucza(reflect);
		tableLicen_na_PROCEDURY.RegisterKod_AKTYWACJI(reflect);
		tableLicen_na_PROCEDURY.RegisterData_aktywacji(reflect);
		tableLicen_na_PROCEDURY.RegisterOperator(reflect);
		tableLicen_na_PROCEDURY.RegisterCzy_aktywacja_BROWS(reflect);
		tableLicen_na_PROCEDURY.RegisterCzy_dod_inf_(reflect);
		tableLicen_na_PROCEDURY.RegisterDl_kl(reflect);
		tableLicen_na_PROCEDURY.RegisterEmpty_Name(reflect);
		tableLicen_na_PROCEDURY.RegisterEmpty_Name_1(reflect);
		tableLicen_na_PROCEDURY.RegisterKLUCZ_DOD(reflect);
	}

	private void ResetDirty()
	{
		tableLicen_na_PROCEDURY.ResetDirty();
	}

	/// <summary>
	/// With one table the result equals the table's own IsDirty; the OR chain lets further tables
	/// be added.
	/// </summary>
	private bool IsDirty()
	{
		bool changed = false;
		changed = changed || tableLicen_na_PROCEDURY.IsDirty();
		return changed;
	}

	public static Browse_Licen_na_PROCEDURY Provide(iBrows_1_91 parentControl)
	{
		return new Browse_Licen_na_PROCEDURY(parentControl);
	}
	
	/// <summary>
	/// Idempotent: only the first call while active flips IsActive off.
	/// </summary>
	public virtual void TaskFinalize()
	{
		if (!executionControl.IsActive) return;
		
		executionControl.IsActive = false;
	}

	/// <summary>
	/// Clearing FinalizeRecord re-arms RowFinalize for the newly loaded row; ProcessKeys then
	/// drains any pending keys.
	/// </summary>
	public virtual void RowInitialize()
	{
		recordInitControl.Visible = false;
		executionControl.FinalizeRecord = false;
		ProcessKeys(true);
	}

	/// <summary>
	/// Runs at most once per row: the flag stays set until RowInitialize clears it.
	/// </summary>
	public virtual void RowFinalize()
	{
		if (executionControl.FinalizeRecord) return;
		executionControl.FinalizeRecord = true;

		// Queued keys are processed before the row is written, so edits they cause are included.
		ProcessKeys(true);

		// In update mode the row is written with Update; in create mode it is written with Insert.
		if (executionControl.IsUpdateMode) tableLicen_na_PROCEDURY.Update();
		
		if (executionControl.IsCreateMode)
		{
			tableLicen_na_PROCEDURY.Insert();

			// When RestoreCurrentMode reports success after an insert, the source is rebuilt and
			// the grid refreshed so the new record shows in the list.
			if (executionControl.RestoreCurrentMode())
				{
					InitDatabase();
					TableBrowse_Licen_na_PROCEDURY.ViewRefresh();
				}
		}
	}

	/// <summary>
	/// Acts only when parent.v_CSharp is true, so this needs the constructor that sets parent. A
	/// true result tells ProcessKeys the F4 key was consumed; false lets the key continue to the
	/// other handlers.
	/// </summary>
	public virtual bool EventCustomKeyF4_1()
	{
		if (parent.v_CSharp)
		{
			TaskLC_55 = LC_55.Provide(this);
			TaskLC_55.Run();
			
			ProcessKeys(true);
			
			ProcessKeys(true);
			return true;
		}
		
		return false;
	}

	/// <summary>
	/// Rebuilds the data source from scratch: it sets the mode, column list, table, filter and
	/// order, then fetches the source. The cancel, view-refresh and after-insert paths call it
	/// before ViewRefresh.
	/// </summary>
	private void InitDatabase()
	{
		executionControl.RestoreCurrentMode();
		
		tableLicen_na_PROCEDURY.SetFields("id_num,Program,NrKLUCZA,OPISKlucza,KodAKTYWACJI,Dataaktywacji,Operator,CzyaktywacjaBROWS,Czydodinf,Dlkl,Empty_Name,Empty_Name_1,KLUCZDOD");
		tableLicen_na_PROCEDURY.CreateTable();
		tableLicen_na_PROCEDURY.SetWhereFilter("");
		// A custom sort from the execution control takes precedence; otherwise the order comes
		// from GetKey(1, true).
		tableLicen_na_PROCEDURY.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableLicen_na_PROCEDURY.GetKey(1, true));

		DataSourcetableLicen_na_PROCEDURY = tableLicen_na_PROCEDURY.GetSource();

		// GetSource may return null; InitSource is called only on a real source.
		if (DataSourcetableLicen_na_PROCEDURY != null)
			DataSourcetableLicen_na_PROCEDURY.InitSource();
	
	}

	/// <summary>
	/// Sets the flow, form-init and terminate callbacks before ShowDialog so the execution control
	/// can call them during the dialog's lifetime.
	/// </summary>
	public virtual void Run()
	{
		executionControl = new ExecutionControl('Q', true, true, true, true);
		
		executionControl.Flow = new GUIFlowControl(PerformGUI);
		executionControl.FormInitMethod = InitializeForm;
		executionControl.TerminateMethod = Terminate;

		// Add event handlers after initialization
		RegisterUpdateHandlers();

		executionControl.ShowDialog(this);
	}

	/// <summary>
	/// Order matters: save a dirty edit, finalize the task, stop the child, detach the grid's and
	/// this form's handlers, close, then drop the source and identity. The IsTerminating guard
	/// stops re-entry from OnClosed, CloseForm or key events.
	/// </summary>
	public virtual void Terminate()
	{
		if (executionControl.IsTerminating) return;
		executionControl.IsTerminating = true;
		// Unsaved edits to the current row are written before shutdown rather than lost.
		if (executionControl.IsEditing && IsDirty()) RowFinalize();
		TaskFinalize();
		
		if (TaskLC_55 != null)
			TaskLC_55.Terminate();
		
		TableBrowse_Licen_na_PROCEDURY.UnregisterUpdateHandlers();
		executionControl.IsActive = false;

		// Remove event handlers during finalization
		UnregisterUpdateHandlers();

		CloseForm();
		DataSourcetableLicen_na_PROCEDURY = null;
		tableLicen_na_PROCEDURY.ResetIdentity();
	}

	/// <summary>
	/// Setting IsOnClosed first stops CloseForm from calling Close again while the form is already
	/// closing.
	/// </summary>
	protected override void OnClosed(EventArgs e)
	{
		executionControl.IsOnClosed = true;
		Terminate();
		KMPRuntime.Lang.Runtime.FocusParent(this);
		base.OnClosed(e);
	}

	/// <summary>
	/// The child form is closed first; this form closes itself only if it is visible and not
	/// already inside OnClosed.
	/// </summary>
	public virtual void CloseForm()
	{
		if (TaskLC_55 != null)
			TaskLC_55.CloseForm();
		
		if (Visible && !executionControl.IsOnClosed)
			Close();
	}

	private void Browse_Licen_na_PROCEDURY_Click(object sender, EventArgs e)
	{
		if (executionControl.IsActive)
			executionControl.FocusCurrent();
	}

	/// <summary>
	/// Called by the grid for each row it shows or selects. It saves the previous dirty row, loads
	/// RowNumber, binds it, and returns whether the row exists.
	/// </summary>
	public virtual bool RowLoadData(int RowNumber)
	{
		executionControl.DisableKeys = true;
		
		if (executionControl.IsEditing && IsDirty() && executionControl.CurrentDataRow != -1)
			RowFinalize();
		
		// A temporary insert is abandoned when the grid moves to any row other than 0. For
		// example, in create mode RowLoadData(2) reloads the source and refreshes instead of
		// reading row 2.
		if (executionControl.IsCreateMode && RowNumber != 0)
		{
			if (executionControl.RestoreCurrentMode())
				{
					InitDatabase();
					TableBrowse_Licen_na_PROCEDURY.ViewRefresh();
					return true;
				}
		}

		// Binding is suspended while values are copied in, so the half-loaded row is not pushed to
		// the editors.
		executionControl.BindControls = false;
		bool RowsExist = DataInitialize(RowNumber);
		executionControl.CurrentDataRow = RowNumber;
		// Fixed at false here, so only RowsExist decides the branch.
		bool GetNextRow = false;
		executionControl.BindControls = true;

		if (RowsExist && !GetNextRow)
		{
			// Binds before ResetDirty so that loaded values do not count as edits. It binds again
			// after RowInitialize, because the key processing inside it may change values.
			BindControls();
			ResetDirty();
			
			executionControl.DisableKeys = false;
			RowInitialize();
			BindControls();
			
			return true;
		}
		else
		{
			// With no row, the dirty state is still cleared and keys re-enabled so the form stays
			// usable.
			ResetDirty();
			executionControl.DisableKeys = false;
			return false;
		}
	}

	/// <summary>
	/// Copies one source row into the table object or fills it with defaults. A new row is the
	/// create-mode row 0: in create mode, RowNumber 0 gets blanks and RowNumber 3 reads row 3.
	/// Handlers are detached for the duration, so the copy raises no rebinding.
	/// </summary>
	public virtual bool DataInitialize(int RowNumber)
	{
		// Remove event handlers during initialization
		UnregisterUpdateHandlers();
		
		if (!executionControl.IsCreateMode || RowNumber != 0)
		{
			// The old identity is cleared first, so a failed lookup leaves no record identity
			// behind.
			tableLicen_na_PROCEDURY.ResetIdentity();
		
			// Each early return re-registers the handlers to keep the subscription count balanced.
			if (DataSourcetableLicen_na_PROCEDURY == null) {
				// Restore event handlers before returning
				RegisterUpdateHandlers();
				return false;
			}
		
			if (!DataSourcetableLicen_na_PROCEDURY.HasRow(RowNumber)) {
				// Restore event handlers before returning
				RegisterUpdateHandlers();
				return false;
			}
			
			DataRowView data = DataSourcetableLicen_na_PROCEDURY.ReadRow(RowNumber);
        
			// The identity is read along with the columns before any column value.
			tableLicen_na_PROCEDURY.ReadIdentity(data);
			tableLicen_na_PROCEDURY.ReadProgram(data);
			tableLicen_na_PROCEDURY.ReadNr_KLUCZA(data);
			tableLicen_na_PROCEDURY.ReadOPIS_Klucza(data);
			tableLicen_na_PROCEDURY.ReadKod_AKTYWACJI(data);
			tableLicen_na_PROCEDURY.ReadData_aktywacji(data);
			tableLicen_na_PROCEDURY.ReadOperator(data);
			tableLicen_na_PROCEDURY.ReadCzy_aktywacja_BROWS(data);
			tableLicen_na_PROCEDURY.ReadCzy_dod_inf_(data);
			tableLicen_na_PROCEDURY.ReadDl_kl(data);
			tableLicen_na_PROCEDURY.ReadEmpty_Name(data);
			tableLicen_na_PROCEDURY.ReadEmpty_Name_1(data);
			tableLicen_na_PROCEDURY.ReadKLUCZ_DOD(data);
		}
		else
		{
			tableLicen_na_PROCEDURY.ResetIdentity();
			tableLicen_na_PROCEDURY.Program = "";
			tableLicen_na_PROCEDURY.Nr_KLUCZA = 0;
			tableLicen_na_PROCEDURY.OPIS_Klucza = "";
			tableLicen_na_PROCEDURY.Kod_AKTYWACJI = "";
			// A new row's date starts at Dates.InitialDate instead of a database value.
			tableLicen_na_PROCEDURY.Data_aktywacji.Data = Dates.InitialDate;
			tableLicen_na_PROCEDURY.Operator.Operator = "";
			tableLicen_na_PROCEDURY.Czy_aktywacja_BROWS = false;
			tableLicen_na_PROCEDURY.Czy_dod_inf_ = false;
			tableLicen_na_PROCEDURY.Dl_kl = 0;
			tableLicen_na_PROCEDURY.Empty_Name = "";
			tableLicen_na_PROCEDURY.Empty_Name_1 = "";
			tableLicen_na_PROCEDURY.KLUCZ_DOD = "";
		}
		
		// Restore event handlers after successful initialization
		RegisterUpdateHandlers();
		
		return true;
	}

	/// <summary>
	/// Handles one buffered key, then calls itself to handle the next until the buffer is empty or
	/// keys are refused. Each matched event sets key to null so later checks pass over it. It
	/// returns true only on the next-field path that moves to the next row, which ProcessCmdKey
	/// treats as consumed.
	/// </summary>
	public virtual bool ProcessKeys(bool sendKeyBack)
	{
		try
		{
			// The child task sees keys first.
			if (TaskLC_55 != null) 
				TaskLC_55.ProcessKeys(sendKeyBack);
			
			// When keys cannot be accepted, the whole buffer is cleared rather than left pending.
			if (!executionControl.CanAcceptKeys(this, recordInitControl))
			{
				Keyboard.KeyClear();
				return false;
			}
			
			executionControl.DisableKeys = true;

			// Peeking before pooling lets an empty buffer end the recursion without consuming
			// anything; the finally block still re-enables keys.
			string key = Keyboard.PeekKeyBuffer();
			if (String.IsNullOrEmpty(key)) return false;

			key = Keyboard.PoolKeyBuffer();

			if (key == EventDefs.KeyF4)
				if (EventCustomKeyF4_1())
					key = null;

			// Main-menu keys are checked after F4 and before this form's own events.
			if (Main_Program.Main_Program.This.ProcessKeys(key, this))	// Handle main menu keys
				key = null;

			if (Keyboard.IsEventKey(key, EventDefs.EventClose))
			{
				Terminate();
				key = null;
			}
			
			// Cancel reloads the data like a view refresh, and terminates the form if the grid
			// cannot refresh.
			if (Keyboard.IsEventKey(key, EventDefs.EventCancel))
			{
				// Refresh Database
				InitDatabase();
				if (!TableBrowse_Licen_na_PROCEDURY.ViewRefresh()) Terminate();
				key = null;
			}

			if (Keyboard.IsEventKey(key, EventDefs.EventExit))
			{
				Terminate();
				key = null;
			}

			if (Keyboard.IsEventKey(key, EventDefs.EventNextRow))
			{
				TableBrowse_Licen_na_PROCEDURY.NextRow();
				key = null;
			}
			
			if (Keyboard.IsEventKey(key, EventDefs.EventNextScreen))
			{
				TableBrowse_Licen_na_PROCEDURY.NextScreen();
				key = null;
			}

			if (Keyboard.IsEventKey(key, EventDefs.EventEndTable))
			{
				TableBrowse_Licen_na_PROCEDURY.LastRow();
				key = null;
			}
			
			if (Keyboard.IsEventKey(key, EventDefs.EventPreviousRow))
			{
				TableBrowse_Licen_na_PROCEDURY.PreviousRow();
				key = null;
			}
			
			if (Keyboard.IsEventKey(key, EventDefs.EventPreviousScreen))
			{
				TableBrowse_Licen_na_PROCEDURY.PreviousScreen();
				key = null;
			}

			if (Keyboard.IsEventKey(key, EventDefs.EventBeginTable))
			{
				TableBrowse_Licen_na_PROCEDURY.FirstRow();
				key = null;
			}

			// On a successful search, a ViewRefresh event is queued and processed at once so the
			// grid shows the found record.
			if (Keyboard.IsEventKey(key, EventDefs.EventLocateaRecord))
			{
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
			
			// Deletion needs update mode and a confirmed prompt; the refresh afterwards removes
			// the row from view.
			if (Keyboard.IsEventKey(key, EventDefs.EventDeleteLine))
			{
				if (executionControl.IsUpdateMode && UserMessages.AskDelete())
				{
				    tableLicen_na_PROCEDURY.Delete();
				    Keyboard.KeyPut(EventDefs.EventViewRefresh);
				    Runtime.ProcessKeys();
				}
				key = null;
			}

			if (Keyboard.IsEventKey(key, EventDefs.EventViewRefresh))
			{
				// Refresh Database
				InitDatabase();
				if (!TableBrowse_Licen_na_PROCEDURY.ViewRefresh()) Terminate();
				key = null;
			}

			// If the focused control does not handle the key itself, the key is turned into a
			// Shift+Tab.
			if (Keyboard.IsEventKey(key, EventDefs.EventPreviousField))
			{
				if (!Keyboard.AcceptsKey(key, this.ActiveControl))
					Keyboard.SendShiftTabKey();
				key = null;
			}

			// If the focused control does not take the key, the grid moves to the next row. The
			// early return skips the remaining handlers and the draining call.
			if (Keyboard.IsEventKey(key, EventDefs.EventNextField))
			{
				if (!Keyboard.AcceptsKey(key, this.ActiveControl))
				{	TableBrowse_Licen_na_PROCEDURY.NextRow();
					return true;	
				}
				else
				key = null;
			}

			// Ignored when already inserting. Otherwise it adds a blank source row and moves to
			// the first row, which DataInitialize fills with defaults as the create-mode row 0.
			if (Keyboard.IsEventKey(key, EventDefs.EventCreateRecords))
			{
				if (!executionControl.IsCreateMode)
				{
					executionControl.SwitchToTemporaryInsert();
					DataSourcetableLicen_na_PROCEDURY.CreateNewRow();
					TableBrowse_Licen_na_PROCEDURY.FirstRow();
					TableBrowse_Licen_na_PROCEDURY.ViewRefresh();
					BindControls();
				}
				key = null;
			}
			
			if (Keyboard.IsEventKey(key, EventDefs.EventModifyRecords))
			{
				executionControl.SwitchToUpdate();
				BindControls();
				Keyboard.KeyPut(EventDefs.EventViewRefresh);
				Runtime.ProcessKeys();
				key = null;
			}

			if (Keyboard.IsEventKey(key, EventDefs.EventQueryRecords))
			{
				executionControl.SwitchToSelect();
				BindControls();
				Keyboard.KeyPut(EventDefs.EventViewRefresh);
				Runtime.ProcessKeys();
				key = null;
			}

			// Offers structure columns 0 through 11 as sort choices, so GetStructure must return
			// at least twelve entries.
			if (Keyboard.IsEventKey(key, EventDefs.EventSortRecords))
			{
				// Establish the SQL sort order
				List<SqlColumn>columns = tableLicen_na_PROCEDURY.GetStructure();
				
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
				
				executionControl.SortByCols(tableLicen_na_PROCEDURY);
				BindControls();
				Keyboard.KeyPut(EventDefs.EventViewRefresh);
				Runtime.ProcessKeys();
				key = null;
			}

			if (Keyboard.IsEventKey(key, EventDefs.EventViewbyKey))
			{
				// Establish the SQL sort order
				executionControl.SortByIndex(tableLicen_na_PROCEDURY);
				BindControls();
				Keyboard.KeyPut(EventDefs.EventViewRefresh);
				Runtime.ProcessKeys();
				key = null;
			}

			// Any key still unhandled goes to the global handler, which returns what is left; only
			// that remainder is re-sent, and only when sendKeyBack is true.
			key = GlobalEventHandler.HandleGlobalEvents(key);

			if (sendKeyBack && key != null)
				Keyboard.SendKeys(key);
		
		}
		finally {
			executionControl.DisableKeys = false;
		}
		
		// Tail call that drains the rest of the buffer; DisableKeys has already been reset by the
		// finally block.
		ProcessKeys(sendKeyBack);
		return false;
	}
	
	/// <summary>
	/// An empty source starts a temporary insert so the user lands on a blank record. If either
	/// table initialization or fetching fails, the form binds and then terminates.
	/// </summary>
	private void InitializeForm()
	{
		bool RowsExist = true;

		InitDatabase();

		if (DataSourcetableLicen_na_PROCEDURY.RowCount() == 0)
		{
			DataSourcetableLicen_na_PROCEDURY.CreateNewRow();
			executionControl.SwitchToTemporaryInsert();
		}

		TableBrowse_Licen_na_PROCEDURY.LoadData();

		// Because && short-circuits, FetchData is skipped once InitializeTable has failed.
		RowsExist = RowsExist && TableBrowse_Licen_na_PROCEDURY.InitializeTable(true);
		RowsExist = RowsExist && TableBrowse_Licen_na_PROCEDURY.FetchData();

		executionControl.ExecuteFlow(this, null, this.ActiveControl);
		BindControls();
		
		if (!RowsExist) Terminate();
	}

	private void Browse_Licen_na_PROCEDURY_Shown(object sender, EventArgs e)
	{
	}
	
	/// <summary>
	/// Flow callback. When focus reaches recordFinalizeControl (tab index 14) in create mode with
	/// exactly one source row, the row is saved. The nested PerformGUI(0, ...) returns at once
	/// because 0 is not 14, and focus then moves on to the next control.
	/// </summary>
	public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
	{
		if (tabIndex == recordFinalizeControl.TabIndex)
		{
			if (executionControl.IsCreateMode && DataSourcetableLicen_na_PROCEDURY.RowCount() == 1) RowFinalize();
			PerformGUI(0, true, true);
			SelectNextControl(this, true, true, true, true);
		}

		return true;
	}

	/// <summary>
	/// Buffers the key and processes it with sendKeyBack false, so unhandled keys are not re-sent.
	/// </summary>
	private void Browse_Licen_na_PROCEDURY_KeyDown(object sender, KeyEventArgs e)
	{
		Keyboard.KeyPut(e.KeyData);
		ProcessKeys(false);
	}
	
	/// <summary>
	/// Event-signature overload that lets the table's update events subscribe to BindControls.
	/// </summary>
	public virtual void BindControls(object sender, EventArgs e)
	{
		BindControls();
	}
	
	/// <summary>
	/// Pushes the table object's values into the selected grid row's editors. It does nothing
	/// before Run or while RowLoadData has binding suspended.
	/// </summary>
	private void BindControls()
	{
		if (executionControl == null || !executionControl.BindControls) return;
		
		if (TableBrowse_Licen_na_PROCEDURY.SelectedRow != null)
		{
			// Every editor is read-only in select mode. Numeric columns are cast to decimal, and
			// the two boolean columns are shown through their _String properties.
			TableBrowse_Licen_na_PROCEDURY.SelectedRow.EdittableLicen_na_PROCEDURY_Program.ReadOnly = executionControl.IsSelectMode;
			string EdittableLicen_na_PROCEDURY_Program = tableLicen_na_PROCEDURY.Program;
			TableBrowse_Licen_na_PROCEDURY.SelectedRow.EdittableLicen_na_PROCEDURY_Program.SetTextIfDifferent(EdittableLicen_na_PROCEDURY_Program);
			
			((TextEditor)TableBrowse_Licen_na_PROCEDURY.SelectedRow.EdittableLicen_na_PROCEDURY_Nr_KLUCZA).ReadOnly = executionControl.IsSelectMode;
			decimal EdittableLicen_na_PROCEDURY_Nr_KLUCZA = (decimal)tableLicen_na_PROCEDURY.Nr_KLUCZA;
			TableBrowse_Licen_na_PROCEDURY.SelectedRow.EdittableLicen_na_PROCEDURY_Nr_KLUCZA.SetValueIfDifferent(EdittableLicen_na_PROCEDURY_Nr_KLUCZA);
			
			TableBrowse_Licen_na_PROCEDURY.SelectedRow.EdittableLicen_na_PROCEDURY_OPIS_Klucza.ReadOnly = executionControl.IsSelectMode;
			string EdittableLicen_na_PROCEDURY_OPIS_Klucza = tableLicen_na_PROCEDURY.OPIS_Klucza;
			TableBrowse_Licen_na_PROCEDURY.SelectedRow.EdittableLicen_na_PROCEDURY_OPIS_Klucza.SetTextIfDifferent(EdittableLicen_na_PROCEDURY_OPIS_Klucza);
			
			TableBrowse_Licen_na_PROCEDURY.SelectedRow.EdittableLicen_na_PROCEDURY_Kod_AKTYWACJI.ReadOnly = executionControl.IsSelectMode;
			string EdittableLicen_na_PROCEDURY_Kod_AKTYWACJI = tableLicen_na_PROCEDURY.Kod_AKTYWACJI;
			TableBrowse_Licen_na_PROCEDURY.SelectedRow.EdittableLicen_na_PROCEDURY_Kod_AKTYWACJI.SetTextIfDifferent(EdittableLicen_na_PROCEDURY_Kod_AKTYWACJI);
			
			((TextEditor)TableBrowse_Licen_na_PROCEDURY.SelectedRow.EdittableLicen_na_PROCEDURY_Data_aktywacji_Data).ReadOnly = executionControl.IsSelectMode;
			DateTime EdittableLicen_na_PROCEDURY_Data_aktywacji_Data = tableLicen_na_PROCEDURY.Data_aktywacji.Data;
			TableBrowse_Licen_na_PROCEDURY.SelectedRow.EdittableLicen_na_PROCEDURY_Data_aktywacji_Data.SetValueIfDifferent(EdittableLicen_na_PROCEDURY_Data_aktywacji_Data);
			
			TableBrowse_Licen_na_PROCEDURY.SelectedRow.EdittableLicen_na_PROCEDURY_Operator_Operator.ReadOnly = executionControl.IsSelectMode;
			string EdittableLicen_na_PROCEDURY_Operator_Operator = tableLicen_na_PROCEDURY.Operator.Operator;
			TableBrowse_Licen_na_PROCEDURY.SelectedRow.EdittableLicen_na_PROCEDURY_Operator_Operator.SetTextIfDifferent(EdittableLicen_na_PROCEDURY_Operator_Operator);
			
			TableBrowse_Licen_na_PROCEDURY.SelectedRow.EdittableLicen_na_PROCEDURY_Czy_aktywacja_BROWS.ReadOnly = executionControl.IsSelectMode;
			string EdittableLicen_na_PROCEDURY_Czy_aktywacja_BROWS = tableLicen_na_PROCEDURY.Czy_aktywacja_BROWS_String;
			TableBrowse_Licen_na_PROCEDURY.SelectedRow.EdittableLicen_na_PROCEDURY_Czy_aktywacja_BROWS.SetTextIfDifferent(EdittableLicen_na_PROCEDURY_Czy_aktywacja_BROWS);
			
			TableBrowse_Licen_na_PROCEDURY.SelectedRow.EdittableLicen_na_PROCEDURY_Czy_dod_inf_.ReadOnly = executionControl.IsSelectMode;
			string EdittableLicen_na_PROCEDURY_Czy_dod_inf_ = tableLicen_na_PROCEDURY.Czy_dod_inf__String;
			TableBrowse_Licen_na_PROCEDURY.SelectedRow.EdittableLicen_na_PROCEDURY_Czy_dod_inf_.SetTextIfDifferent(EdittableLicen_na_PROCEDURY_Czy_dod_inf_);
			
			((TextEditor)TableBrowse_Licen_na_PROCEDURY.SelectedRow.EdittableLicen_na_PROCEDURY_Dl_kl).ReadOnly = executionControl.IsSelectMode;
			decimal EdittableLicen_na_PROCEDURY_Dl_kl = (decimal)tableLicen_na_PROCEDURY.Dl_kl;
			TableBrowse_Licen_na_PROCEDURY.SelectedRow.EdittableLicen_na_PROCEDURY_Dl_kl.SetValueIfDifferent(EdittableLicen_na_PROCEDURY_Dl_kl);
			
			TableBrowse_Licen_na_PROCEDURY.SelectedRow.EdittableLicen_na_PROCEDURY_Empty_Name.ReadOnly = executionControl.IsSelectMode;
			string EdittableLicen_na_PROCEDURY_Empty_Name = tableLicen_na_PROCEDURY.Empty_Name;
			TableBrowse_Licen_na_PROCEDURY.SelectedRow.EdittableLicen_na_PROCEDURY_Empty_Name.SetTextIfDifferent(EdittableLicen_na_PROCEDURY_Empty_Name);
			
			TableBrowse_Licen_na_PROCEDURY.SelectedRow.EdittableLicen_na_PROCEDURY_Empty_Name_1.ReadOnly = executionControl.IsSelectMode;
			string EdittableLicen_na_PROCEDURY_Empty_Name_1 = tableLicen_na_PROCEDURY.Empty_Name_1;
			TableBrowse_Licen_na_PROCEDURY.SelectedRow.EdittableLicen_na_PROCEDURY_Empty_Name_1.SetTextIfDifferent(EdittableLicen_na_PROCEDURY_Empty_Name_1);
			
			TableBrowse_Licen_na_PROCEDURY.SelectedRow.EdittableLicen_na_PROCEDURY_KLUCZ_DOD.ReadOnly = executionControl.IsSelectMode;
			string EdittableLicen_na_PROCEDURY_KLUCZ_DOD = tableLicen_na_PROCEDURY.KLUCZ_DOD;
			TableBrowse_Licen_na_PROCEDURY.SelectedRow.EdittableLicen_na_PROCEDURY_KLUCZ_DOD.SetTextIfDifferent(EdittableLicen_na_PROCEDURY_KLUCZ_DOD);
			
		}

		// Runs even when no row is selected.
		Runtime.UpdateActiveControl(this);
	}

	/// <summary>
	/// Runs the flow only when validation comes from a different control than last time, so
	/// repeated validation of the same control does not rerun it.
	/// </summary>
	private void recordInitControl_Validated(object sender, EventArgs e)
	{
		if (executionControl.PreviousControl != sender)
		{
			executionControl.PreviousControl = (Control)sender;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
		}
	}

	private void recordFinalizeControl_Enter(object sender, EventArgs e)
	{
	}

	/// <summary>
	/// With KeyPreview on, every key passes here first. Keys marked to ignore go straight to the
	/// base; others are buffered and processed, and swallowed only when ProcessKeys returns true.
	/// </summary>
	protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
	{	// KeyPreview is True for this form
		if (Keyboard.IgnoreNextKey(keyData))
		{
			return base.ProcessCmdKey(ref msg, keyData);
		}

		Keyboard.KeyPress(keyData);

		if (ProcessKeys(false)) return true;

		return base.ProcessCmdKey(ref msg, keyData);
	}

	protected override void Dispose(bool disposing)
	{
		if (disposing && (components != null)) components.Dispose();
		base.Dispose(disposing);
	}

	/// <summary>
	/// Off-screen park control at tab index 14; focus reaching it triggers the row save in
	/// PerformGUI.
	/// </summary>
	public CursorParkControl recordFinalizeControl;

	/// <summary>
	/// Places the grid, and puts both park controls off-screen at (-500, -500) with tab indices 0
	/// and 14.
	/// </summary>
	private void InitializeComponent()
	{
		this.TableBrowse_Licen_na_PROCEDURY = new Zapotrz.iBrows_1_91.Browse_Licen_na_PROCEDURYTable();
		this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
		this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
		this.SuspendLayout();
		// 
		// TableBrowse_Licen_na_PROCEDURY
		// 
		this.TableBrowse_Licen_na_PROCEDURY.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.TableBrowse_Licen_na_PROCEDURY.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
		this.TableBrowse_Licen_na_PROCEDURY.ForeColor = System.Drawing.SystemColors.ControlText;
		this.TableBrowse_Licen_na_PROCEDURY.Location = new System.Drawing.Point(5, 13);
		this.TableBrowse_Licen_na_PROCEDURY.Name = "TableBrowse_Licen_na_PROCEDURY";
		this.TableBrowse_Licen_na_PROCEDURY.Size = new System.Drawing.Size(1941, 578);
		// 
		// recordFinalizeControl
		// 
		this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
		this.recordFinalizeControl.Name = "recordFinalizeControl";
		this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
		this.recordFinalizeControl.TabIndex = 14;
		this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
		// 
		// recordInitControl
		// 
		this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
		this.recordInitControl.Name = "recordInitControl";
		this.recordInitControl.Size = new System.Drawing.Size(10, 20);
		this.recordInitControl.TabIndex = 0;
		// 
		// Browse_Licen_na_PROCEDURY
		// 
		this.AutoScroll = true;
		this.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.ClientSize = new System.Drawing.Size(1000, 611);
		this.Controls.Add(this.TableBrowse_Licen_na_PROCEDURY);
		this.Controls.Add(this.recordFinalizeControl);
		this.Controls.Add(this.recordInitControl);
		this.ForeColor = System.Drawing.SystemColors.WindowText;
		this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
		this.KeyPreview = true;
		this.Location = new System.Drawing.Point(0, 0);
		this.MinimumSize = new System.Drawing.Size(1, 1);
		this.Name = "Browse_Licen_na_PROCEDURY";
		this.ShowInTaskbar = false;
		this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
		this.Text = "Browse - Licen. na PROCEDURY";
		this.Click += new System.EventHandler(this.Browse_Licen_na_PROCEDURY_Click);
		this.Shown += new System.EventHandler(this.Browse_Licen_na_PROCEDURY_Shown);
		this.ResumeLayout(false);
		this.PerformLayout();
	}
}
}
