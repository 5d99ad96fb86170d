/*
 * Runs a modal browse window over the ROB_Analizy table. Run builds an ExecutionControl, hooks
 * field-change events to BindControls and shows the form. InitializeForm then takes the data file
 * name from the parent chain, opens the data source and loads the grid. Each row change goes
 * through RowLoadData: it saves a dirty previous row with RowFinalize, reads the new row with
 * DataInitialize and copies its 19 fields into the selected grid row with BindControls. Keys
 * arriving through ProcessCmdKey and KeyDown are queued and drained by ProcessKeys, which maps
 * events to navigation, search, create, update, delete, sort and close. Terminate, reached from
 * keys or OnClosed, saves pending edits, unhooks events and releases the data source, running its
 * body only once.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Data;
using System.Drawing;
using System.ComponentModel;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using Zapotrz.Main_Program;
using Zapotrz.Model;

namespace Zapotrz.Tworzenie_zapytania
{
/// <summary>
/// Form that edits one record buffer, tableROB_Analizy, which always holds the fields of the grid's
/// current row; the grid control reads and writes through this buffer rather than through the data
/// source directly.
/// </summary>
public class Browse_ROB_Analizy : Form
{
	/// <summary>
	/// Created only in Run, so it is null before Run; BindControls checks for that, while the other
	/// handlers assume Run has already executed.
	/// </summary>
	public ExecutionControl executionControl;
	/// <summary>
	/// Field registry built in RegisterFields, which registers each of the 19 columns of
	/// tableROB_Analizy with it.
	/// </summary>
	public FieldStack reflect;
	/// <summary>
	/// Parent program; InitDatabaseNames walks four parent levels up from it to find the data file
	/// name.
	/// </summary>
	[ParentProgram(false, true)]
	public BROWSE parent;
	/// <summary>
	/// Single record buffer shared by reading, binding, update, insert and delete.
	/// </summary>
	public TableROB_Analizy tableROB_Analizy = new TableROB_Analizy();

	/// <summary>
	/// Row source obtained from tableROB_Analizy in InitDatabase; it is replaced on every
	/// InitDatabase call and set to null by Terminate.
	/// </summary>
	public DataEngine DataSourcetableROB_Analizy;

	private IContainer components;
	/// <summary>
	/// Grid child control; its parentTask is set to this form in both constructors so that the grid
	/// can call back into RowLoadData and similar members.
	/// </summary>
	private Browse_ROB_AnalizyTable_1 TableBrowse_ROB_Analizy;
	/// <summary>
	/// Cursor-park control at tab index 0, placed off-screen at (-500,-500); ProcessKeys passes it
	/// to CanAcceptKeys, and RowInitialize hides it.
	/// </summary>
	public CursorParkControl recordInitControl;
	/// <summary>
	/// Off-screen control at tab index 21; when focus reaches it, PerformGUI treats this as the end
	/// of the record.
	/// </summary>
	public CursorParkControl recordFinalizeControl;

	/// <summary>
	/// Leaves parent unset; InitializeComponent must run before RegisterFields and before the
	/// grid's parentTask is set, because the grid is created there.
	/// </summary>
	public Browse_ROB_Analizy()
	{
		InitializeComponent();
		RegisterFields();
		TableBrowse_ROB_Analizy.parentTask = this;
	}

	/// <summary>
	/// Same order as the parameterless constructor, with parent stored before the fields are
	/// registered.
	/// </summary>
	public Browse_ROB_Analizy(BROWSE parentControl)
	{
		InitializeComponent();
		parent = parentControl;
		RegisterFields();
		TableBrowse_ROB_Analizy.parentTask = this;
	}

	/// <summary>
	/// Hooks every field-change event of the buffer to BindControls, so any change to a field value
	/// refreshes the grid row. It must be paired with UnregisterUpdateHandlers, because registering
	/// twice would call BindControls twice per change.
	/// </summary>
	void RegisterUpdateHandlers()
	{
		tableROB_Analizy.RokAnal.eventUpdate_Rok += BindControls;
		tableROB_Analizy.eventUpdate_NrAnalizy += BindControls;
		tableROB_Analizy.eventUpdate_SyMat += BindControls;
		tableROB_Analizy.eventUpdate_Branza += BindControls;
		tableROB_Analizy.eventUpdate_ZnakB += BindControls;
		tableROB_Analizy.eventUpdate_IloscZap += BindControls;
		tableROB_Analizy.eventUpdate_IloscStan += BindControls;
		tableROB_Analizy.eventUpdate_IloscOferta += BindControls;
		tableROB_Analizy.eventUpdate_Zatwierdz += BindControls;
		tableROB_Analizy.RokZamow.eventUpdate_Rok += BindControls;
		tableROB_Analizy.eventUpdate_NrZamow += BindControls;
		tableROB_Analizy.DataZamow.eventUpdate_Data_string += BindControls;
		tableROB_Analizy.eventUpdate_IloscZamow += BindControls;
		tableROB_Analizy.CenaZamow.eventUpdate_wartosc += BindControls;
		tableROB_Analizy.Wartosc.eventUpdate_wartosc += BindControls;
		tableROB_Analizy.Dostawca.eventUpdate_Konto_anal_ += BindControls;
		tableROB_Analizy.RokZap.eventUpdate_Rok += BindControls;
		tableROB_Analizy.eventUpdate_NrZap += BindControls;
		tableROB_Analizy.eventUpdate_LpZap += BindControls;
	}

	/// <summary>
	/// Mirror of RegisterUpdateHandlers; DataInitialize calls it before loading a row so that the
	/// 19 field assignments do not trigger 19 rebinds.
	/// </summary>
	void UnregisterUpdateHandlers()
	{
		tableROB_Analizy.RokAnal.eventUpdate_Rok -= BindControls;
		tableROB_Analizy.eventUpdate_NrAnalizy -= BindControls;
		tableROB_Analizy.eventUpdate_SyMat -= BindControls;
		tableROB_Analizy.eventUpdate_Branza -= BindControls;
		tableROB_Analizy.eventUpdate_ZnakB -= BindControls;
		tableROB_Analizy.eventUpdate_IloscZap -= BindControls;
		tableROB_Analizy.eventUpdate_IloscStan -= BindControls;
		tableROB_Analizy.eventUpdate_IloscOferta -= BindControls;
		tableROB_Analizy.eventUpdate_Zatwierdz -= BindControls;
		tableROB_Analizy.RokZamow.eventUpdate_Rok -= BindControls;
		tableROB_Analizy.eventUpdate_NrZamow -= BindControls;
		tableROB_Analizy.DataZamow.eventUpdate_Data_string -= BindControls;
		tableROB_Analizy.eventUpdate_IloscZamow -= BindControls;
		tableROB_Analizy.CenaZamow.eventUpdate_wartosc -= BindControls;
		tableROB_Analizy.Wartosc.eventUpdate_wartosc -= BindControls;
		tableROB_Analizy.Dostawca.eventUpdate_Konto_anal_ -= BindControls;
		tableROB_Analizy.RokZap.eventUpdate_Rok -= BindControls;
		tableROB_Analizy.eventUpdate_NrZap -= BindControls;
		tableROB_Analizy.eventUpdate_LpZap -= BindControls;
	}

	/// <summary>
	/// Creates a new FieldStack and registers the columns in the same order as the column list in
	/// InitDatabase.
	/// </summary>
	void RegisterFields()
	{
		reflect = new FieldStack(this, false);
		tableROB_Analizy.RegisterRokAnal(reflect);
		tableROB_Analizy.RegisterNrAnalizy(reflect);
		tableROB_Analizy.RegisterSyMat(reflect);
		tableROB_Analizy.RegisterBranza(reflect);
		tableROB_Analizy.RegisterZnakB(reflect);
		tableROB_Analizy.RegisterIloscZap(reflect);
		tableROB_Analizy.RegisterIloscStan(reflect);
		tableROB_Analizy.RegisterIloscOferta(reflect);
		tableROB_Analizy.RegisterZatwierdz(reflect);
		tableROB_Analizy.RegisterRokZamow(reflect);
		tableROB_Analizy.RegisterNrZamow(reflect);
		tableROB_Analizy.RegisterDataZamow(reflect);
		tableROB_Analizy.RegisterIloscZamow(reflect);
		tableROB_Analizy.RegisterCenaZamow(reflect);
		tableROB_Analizy.RegisterWartosc(reflect);
		tableROB_Analizy.RegisterDostawca(reflect);
		tableROB_Analizy.RegisterRokZap(reflect);
		tableROB_Analizy.RegisterNrZap(reflect);
		tableROB_Analizy.RegisterLpZap(reflect);
	}

	/// <summary>
	/// Clears the buffer's change flag after a row is loaded, so that only edits made later count
	/// as dirty.
	/// </summary>
	void ResetDirty()
	{
		tableROB_Analizy.ResetDirty();
	}

	/// <summary>
	/// The form is dirty exactly when its one table buffer is dirty; Terminate and RowLoadData use
	/// this to decide whether to call RowFinalize.
	/// </summary>
	bool IsDirty()
	{
		bool dirty_state = false;
		dirty_state = dirty_state || tableROB_Analizy.IsDirty();
		return dirty_state;
	}

	#region Overlayable Methods
	/// <summary>
	/// Factory that builds the form for a given parent without showing it; the caller still has to
	/// call Run.
	/// </summary>
	public static Browse_ROB_Analizy Provide(BROWSE parentControl)
	{
		return new Browse_ROB_Analizy(parentControl);
	}

	/// <summary>
	/// Marks the task as inactive; the guard makes repeated calls harmless.
	/// </summary>
	public virtual void TaskFinalize()
	{
	// ***[Task_ROB_Analizy]***

		if (!executionControl.IsActive) return;

		executionControl.IsActive = false;
	}
	/// <summary>
	/// Called after each successful row load. Clearing FinalizeRecord lets the next RowFinalize
	/// save this row, and any keys already queued are drained and sent back to the focused control.
	/// </summary>
	public virtual void RowInitialize()
	{
	// **[InpRecord_ROB_Analizy]**

		recordInitControl.Visible = false;
		executionControl.FinalizeRecord = false;
		ProcessKeys(true);
	}

	/// <summary>
	/// Saves the current row at most once per load: FinalizeRecord is set before saving, so a
	/// re-entrant call triggered by ProcessKeys returns early. Update mode writes changes back,
	/// while create mode inserts the row and, if RestoreCurrentMode reports a mode change, reloads
	/// the source and refreshes the grid to show the new row.
	/// </summary>
	public virtual void RowFinalize()
	{
	// **[InpRecord_ROB_Analizy]**

		if (executionControl.FinalizeRecord) return;

		executionControl.FinalizeRecord = true;

		ProcessKeys(true);

		if (executionControl.IsUpdateMode) tableROB_Analizy.Update();

		if (executionControl.IsCreateMode)
		{
			tableROB_Analizy.Insert();

			if (executionControl.RestoreCurrentMode())
			{
				InitDatabase();
				TableBrowse_ROB_Analizy.ViewRefresh();
			}
		}
	}
	#endregion

	/// <summary>
	/// Sets the file that backs TableROB_Analizy through a static call, so the source is shared at
	/// type level; Run clears it with ResetSource after the dialog closes.
	/// </summary>
	void InitDatabaseNames()
	{
		TableROB_Analizy.SetSource(parent.parent.parent.parent.v_nazwa_ROB_ANALIZY.Pelny_plik);
	}
	/// <summary>
	/// Rebuilds the row source from scratch. RestoreCurrentMode runs first so that a temporary
	/// insert mode is dropped, then the 19 columns, an empty filter and the sort order are set. The
	/// order is the custom sort when one is active, otherwise GetKey(1, true).
	/// </summary>
	void InitDatabase()
	{
		executionControl.RestoreCurrentMode();

		tableROB_Analizy.SetFields("RokAnal,NrAnalizy,SyMat,Branza,ZnakB,IloscZap,IloscStan,IloscOferta,Zatwierdz,RokZamow,NrZamow,DataZamow,IloscZamow,CenaZamow,Wartosc,Dostawca,RokZap,NrZap,LpZap");
		tableROB_Analizy.CreateTable();
		tableROB_Analizy.SetWhereFilter("");
		tableROB_Analizy.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableROB_Analizy.GetKey(1, true));

		DataSourcetableROB_Analizy = tableROB_Analizy.GetSource();
		if (DataSourcetableROB_Analizy != null) DataSourcetableROB_Analizy.InitSource();
	}

	/// <summary>
	/// Entry point: configures the execution control with PerformGUI as the flow step,
	/// InitializeForm as the form-init step and Terminate as the terminate step, then blocks in
	/// ShowDialog until the window closes.
	/// </summary>
	public virtual void Run()
	{
		executionControl = new ExecutionControl('Q', true, true, true, true);
		executionControl.Flow = PerformGUI;
		executionControl.FormInitMethod = InitializeForm;
		executionControl.TerminateMethod = Terminate;

		RegisterUpdateHandlers();
		executionControl.ShowDialog(this);

		// Runs after the modal dialog returns and clears the static source set by
		// InitDatabaseNames.
		TableROB_Analizy.ResetSource();
	}

	/// <summary>
	/// Shutdown sequence, guarded by IsTerminating so that the OnClosed path and the key-driven
	/// path run it only once. A dirty row being edited is saved before the task is deactivated.
	/// After that, the grid and this form unhook their events, the window closes, and the data
	/// source and record identity are released.
	/// </summary>
	public virtual void Terminate()
	{
		if (executionControl.IsTerminating) return;

		executionControl.IsTerminating = true;

		if (executionControl.IsEditing && IsDirty()) RowFinalize();

		TaskFinalize();
		TableBrowse_ROB_Analizy.UnregisterUpdateHandlers();

		executionControl.IsActive = false;
		UnregisterUpdateHandlers();
		CloseForm();

		DataSourcetableROB_Analizy = null;
		tableROB_Analizy.ResetIdentity();
	}

	/// <summary>
	/// Setting IsOnClosed before Terminate stops CloseForm from calling Close on a form that is
	/// already closing; when Terminate has already run, its guard makes this call return at once.
	/// </summary>
	protected override void OnClosed(EventArgs e)
	{
		executionControl.IsOnClosed = true;
		Terminate();

		Runtime.FocusParent(this);
		base.OnClosed(e);
	}

	/// <summary>
	/// Closes only a visible form that is not already inside OnClosed, which avoids a re-entrant
	/// Close.
	/// </summary>
	public virtual void CloseForm()
	{
		if (Visible && !executionControl.IsOnClosed) Close();
	}

	/// <summary>
	/// Clicking the form background sends focus back to the control the execution control regards
	/// as current, but only while the task is active.
	/// </summary>
	void Browse_ROB_Analizy_Click(object sender, EventArgs e)
	{
		if (executionControl.IsActive) executionControl.FocusCurrent();
	}

	/// <summary>
	/// Moves the buffer to grid row RowNumber, with keys disabled during the switch. A dirty
	/// previous row is saved first, unless no row has been loaded yet (CurrentDataRow is -1). When
	/// the form is in create mode and the target is not the new row 0, the form leaves create mode,
	/// reloads and returns true without loading. Otherwise the method returns whether data was
	/// found. For example, a call with row 5 on a source that has 3 rows gets false from
	/// DataInitialize and leaves the buffer reset.
	/// </summary>
	public virtual bool RowLoadData(int RowNumber)
	{
		executionControl.DisableKeys = true;

		if (executionControl.IsEditing && IsDirty() && executionControl.CurrentDataRow != -1) RowFinalize();

		if (executionControl.IsCreateMode && RowNumber != 0)
		{
			if (executionControl.RestoreCurrentMode())
			{
				InitDatabase();
				TableBrowse_ROB_Analizy.ViewRefresh();
				return true;
			}
		}

		// BindControls is switched off while the buffer is filled so that the grid does not show a
		// half-loaded row.
		executionControl.BindControls = false;
		bool dataPresent = DataInitialize(RowNumber);
		executionControl.CurrentDataRow = RowNumber;

		bool errorDetected = false;

		executionControl.BindControls = true;

		if (dataPresent && !errorDetected)
		{
			// The row is bound twice: before RowInitialize, so the grid shows the loaded values,
			// and again after it, because the keys drained in RowInitialize may have changed
			// fields or mode.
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
	/// Fills the buffer for RowNumber and returns false when there is no source or no such row. In
	/// create mode, row 0 is the new blank record, so its fields are set to zeros, empty strings
	/// and false instead of being read. Change handlers are detached for the whole fill and
	/// re-attached on every return path.
	/// </summary>
	public virtual bool DataInitialize(int RowNumber)
	{
	// **[InpRecord_ROB_Analizy]**

		UnregisterUpdateHandlers();

		if (!executionControl.IsCreateMode || RowNumber != 0)
		{
			tableROB_Analizy.ResetIdentity();

			if (DataSourcetableROB_Analizy == null)
			{
				RegisterUpdateHandlers();
				return false;
			}

			if (!DataSourcetableROB_Analizy.HasRow(RowNumber))
			{
				RegisterUpdateHandlers();
				return false;
			}

			// ReadIdentity comes before the field reads, so a later Update or Delete acts on the
			// row that was actually read.
			DataRowView data = DataSourcetableROB_Analizy.ReadRow(RowNumber);

			tableROB_Analizy.ReadIdentity(data);
			tableROB_Analizy.ReadRokAnal(data);
			tableROB_Analizy.ReadNrAnalizy(data);
			tableROB_Analizy.ReadSyMat(data);
			tableROB_Analizy.ReadBranza(data);
			tableROB_Analizy.ReadZnakB(data);
			tableROB_Analizy.ReadIloscZap(data);
			tableROB_Analizy.ReadIloscStan(data);
			tableROB_Analizy.ReadIloscOferta(data);
			tableROB_Analizy.ReadZatwierdz(data);
			tableROB_Analizy.ReadRokZamow(data);
			tableROB_Analizy.ReadNrZamow(data);
			tableROB_Analizy.ReadDataZamow(data);
			tableROB_Analizy.ReadIloscZamow(data);
			tableROB_Analizy.ReadCenaZamow(data);
			tableROB_Analizy.ReadWartosc(data);
			tableROB_Analizy.ReadDostawca(data);
			tableROB_Analizy.ReadRokZap(data);
			tableROB_Analizy.ReadNrZap(data);
			tableROB_Analizy.ReadLpZap(data);
		}
		else
		{
			tableROB_Analizy.ResetIdentity();

			tableROB_Analizy.RokAnal.Rok = 0;
			tableROB_Analizy.NrAnalizy = 0;
			tableROB_Analizy.SyMat = "";
			tableROB_Analizy.Branza = 0;
			tableROB_Analizy.ZnakB = "";
			tableROB_Analizy.IloscZap = 0;
			tableROB_Analizy.IloscStan = 0;
			tableROB_Analizy.IloscOferta = 0;
			tableROB_Analizy.Zatwierdz = false;
			tableROB_Analizy.RokZamow.Rok = 0;
			tableROB_Analizy.NrZamow = 0;
			tableROB_Analizy.DataZamow.Data_string = "";
			tableROB_Analizy.IloscZamow = 0;
			tableROB_Analizy.CenaZamow.wartosc = 0M;
			tableROB_Analizy.Wartosc.wartosc = 0M;
			tableROB_Analizy.Dostawca.Konto_anal_ = 0;
			tableROB_Analizy.RokZap.Rok = 0;
			tableROB_Analizy.NrZap = 0;
			tableROB_Analizy.LpZap = 0;
		}

		RegisterUpdateHandlers();
		return true;
	}

	/// <summary>
	/// Drains the key buffer one key per call and then calls itself until the buffer is empty or
	/// CanAcceptKeys refuses; a refusal also clears all queued keys. Each key is offered first to
	/// the main program, then to the event branches below, then to the global handler. Each branch
	/// that handles the key sets it to null, so the key is not sent back. The method returns true
	/// only when a NextField key at the end of the active control moves to the next row; recursion
	/// results are discarded.
	/// </summary>
	public virtual bool ProcessKeys(bool sendKeyBack)
	{
	// **[InpRecord_ROB_Analizy]**

		try
		{
			if (!executionControl.CanAcceptKeys(this, recordInitControl))
			{
				Keyboard.KeyClear();
				return false;
			}

			// Keys stay disabled while one key is handled; the finally block re-enables them even
			// on the early returns.
			executionControl.DisableKeys = true;

			string key = Keyboard.PeekKeyBuffer();
			if (String.IsNullOrEmpty(key)) return false;

			// Peek checks for an empty buffer without consuming anything; Pool then removes the
			// key that is about to be handled.
			key = Keyboard.PoolKeyBuffer();

			if (Main_Program.Main_Program.This.ProcessKeys(key, this)) key = null;

			// WERSJA: CLOSE
			if (Keyboard.IsEventKey(key, EventDefs.EventClose))
			{
				Terminate();
				key = null;
			}

			// WERSJA: CANCEL
			if (Keyboard.IsEventKey(key, EventDefs.EventCancel))
			{
				// Cancel discards unsaved edits by rebuilding the source and refreshing the grid,
				// and the form terminates if the refresh fails.
				InitDatabase();
				if (!TableBrowse_ROB_Analizy.ViewRefresh()) Terminate();
				key = null;
			}

			// WERSJA: EXIT
			if (Keyboard.IsEventKey(key, EventDefs.EventExit))
			{
				Terminate();
				key = null;
			}

			// WERSJA: JUMP[+1]
			if (Keyboard.IsEventKey(key, EventDefs.EventNextRow))
			{
				TableBrowse_ROB_Analizy.NextRow();
				key = null;
			}

			// WERSJA: JUMP[+24]
			if (Keyboard.IsEventKey(key, EventDefs.EventNextScreen))
			{
				TableBrowse_ROB_Analizy.NextScreen();
				key = null;
			}

			// WERSJA: JUMP[last row]
			if (Keyboard.IsEventKey(key, EventDefs.EventEndTable))
			{
				TableBrowse_ROB_Analizy.LastRow();
				key = null;
			}

			// WERSJA: JUMP[-1]
			if (Keyboard.IsEventKey(key, EventDefs.EventPreviousRow))
			{
				TableBrowse_ROB_Analizy.PreviousRow();
				key = null;
			}

			// WERSJA: JUMP[-24]
			if (Keyboard.IsEventKey(key, EventDefs.EventPreviousScreen))
			{
				TableBrowse_ROB_Analizy.PreviousScreen();
				key = null;
			}

			// WERSJA: JUMP[0 row]
			if (Keyboard.IsEventKey(key, EventDefs.EventBeginTable))
			{
				TableBrowse_ROB_Analizy.FirstRow();
				key = null;
			}

			// WERSJA: SEARCH
			if (Keyboard.IsEventKey(key, EventDefs.EventLocateaRecord))
			{
				// A successful search does not move rows itself; it queues a ViewRefresh event and
				// processes it at once so the grid reloads.
				if (executionControl.SearchRecord())
				{
					Keyboard.KeyPut(EventDefs.EventViewRefresh);
					Runtime.ProcessKeys();
				}
				key = null;
			}

			// WERSJA: SEARCH NEXT
			if (Keyboard.IsEventKey(key, EventDefs.EventLocateNext))
			{
				if (executionControl.SearchNextRecord())
				{
					Keyboard.KeyPut(EventDefs.EventViewRefresh);
					Runtime.ProcessKeys();
				}
				key = null;
			}

			// WERSJA: DELETE
			if (Keyboard.IsEventKey(key, EventDefs.EventDeleteLine))
			{
				// Deletion is allowed only in update mode and only after the user confirms; the
				// row removed is the one whose identity is held in the buffer.
				if (executionControl.IsUpdateMode && UserMessages.AskDelete())
				{
					tableROB_Analizy.Delete();
					Keyboard.KeyPut(EventDefs.EventViewRefresh);
					Runtime.ProcessKeys();
				}
				key = null;
			}

			// WERSJA: VIEW REFRESH
			if (Keyboard.IsEventKey(key, EventDefs.EventViewRefresh))
			{
				InitDatabase();
				if (!TableBrowse_ROB_Analizy.ViewRefresh()) Terminate();
				key = null;
			}

			// WERSJA: PREVIOUS FIELD
			if (Keyboard.IsEventKey(key, EventDefs.EventPreviousField))
			{
				if (!Keyboard.AcceptsKey(key, ActiveControl)) Keyboard.SendShiftTabKey();
				key = null;
			}

			// WERSJA: NEXT FIELD
			if (Keyboard.IsEventKey(key, EventDefs.EventNextField))
			{
				// When the active control does not take the NextField key, for example at the last
				// field, the key moves to the next row instead and returns immediately, which
				// skips sending the key back and skips the draining recursion.
				if (!Keyboard.AcceptsKey(key, ActiveControl))
				{
					TableBrowse_ROB_Analizy.NextRow();
					return true;
				}
				key = null;
			}

			// WERSJA: CREATE RECORD
			if (Keyboard.IsEventKey(key, EventDefs.EventCreateRecords))
			{
				// Ignored when the form is already in create mode, so at most one temporary new
				// row exists. The new row is shown as the first row, which DataInitialize treats
				// as the blank record 0.
				if (!executionControl.IsCreateMode)
				{
					executionControl.SwitchToTemporaryInsert();
					DataSourcetableROB_Analizy.CreateNewRow();
					TableBrowse_ROB_Analizy.FirstRow();
					TableBrowse_ROB_Analizy.ViewRefresh();
					BindControls();
				}
				key = null;
			}

			// WERSJA: MODIFY RECORD
			if (Keyboard.IsEventKey(key, EventDefs.EventModifyRecords))
			{
				executionControl.SwitchToUpdate();
				BindControls();
				Keyboard.KeyPut(EventDefs.EventViewRefresh);
				Runtime.ProcessKeys();
				key = null;
			}

			// WERSJA: QUERY BY ROW
			if (Keyboard.IsEventKey(key, EventDefs.EventQueryRecords))
			{
				executionControl.SwitchToSelect();
				BindControls();
				Keyboard.KeyPut(EventDefs.EventViewRefresh);
				Runtime.ProcessKeys();
				key = null;
			}

			// WERSJA: SORT BY COLUMNS
			if (Keyboard.IsEventKey(key, EventDefs.EventSortRecords))
			{
				// Adds all 19 columns in structure order as sort candidates, so GetStructure must
				// return at least 19 entries or the indexing throws ArgumentOutOfRangeException.
				List<SqlColumn> sortStructure = tableROB_Analizy.GetStructure();

				executionControl.ResetSortColumns();
				executionControl.AddSortColumn(sortStructure[0]);
				executionControl.AddSortColumn(sortStructure[1]);
				executionControl.AddSortColumn(sortStructure[2]);
				executionControl.AddSortColumn(sortStructure[3]);
				executionControl.AddSortColumn(sortStructure[4]);
				executionControl.AddSortColumn(sortStructure[5]);
				executionControl.AddSortColumn(sortStructure[6]);
				executionControl.AddSortColumn(sortStructure[7]);
				executionControl.AddSortColumn(sortStructure[8]);
				executionControl.AddSortColumn(sortStructure[9]);
				executionControl.AddSortColumn(sortStructure[10]);
				executionControl.AddSortColumn(sortStructure[11]);
				executionControl.AddSortColumn(sortStructure[12]);
				executionControl.AddSortColumn(sortStructure[13]);
				executionControl.AddSortColumn(sortStructure[14]);
				executionControl.AddSortColumn(sortStructure[15]);
				executionControl.AddSortColumn(sortStructure[16]);
				executionControl.AddSortColumn(sortStructure[17]);
				executionControl.AddSortColumn(sortStructure[18]);
				executionControl.SortByCols(tableROB_Analizy);

				BindControls();
				Keyboard.KeyPut(EventDefs.EventViewRefresh);
				Runtime.ProcessKeys();

				key = null;
			}

			// WERSJA: VIEW BY INDEX
			if (Keyboard.IsEventKey(key, EventDefs.EventViewbyKey))
			{
				executionControl.SortByIndex(tableROB_Analizy);
				BindControls();
				Keyboard.KeyPut(EventDefs.EventViewRefresh);
				Runtime.ProcessKeys();

				key = null;
			}
			key = GlobalEventHandler.HandleGlobalEvents(key);

			if (sendKeyBack)
			{
				if (key != null) Keyboard.SendKeys(key);
			}
		}
		finally
		{
			executionControl.DisableKeys = false;
		}

		// Tail call that handles the next queued key; it stops when Peek finds the buffer empty.
		ProcessKeys(sendKeyBack);
		return false;
	}

	/// <summary>
	/// Form-init step run by the execution control. When the table is empty, a new row is created
	/// and temporary insert mode is switched on, so the user starts on a blank record instead of an
	/// empty grid. The browser stays active only if both InitializeTable and FetchData succeed;
	/// otherwise the task terminates after the first flow step and bind.
	/// </summary>
	void InitializeForm()
	{
	// ***[Task_ROB_Analizy]***

		InitDatabaseNames();

		bool activateBrowser = true;
		InitDatabase();

		if (DataSourcetableROB_Analizy.RowCount() == 0)
		{
			DataSourcetableROB_Analizy.CreateNewRow();
			executionControl.SwitchToTemporaryInsert();
		}

		TableBrowse_ROB_Analizy.LoadData();

		activateBrowser = activateBrowser && TableBrowse_ROB_Analizy.InitializeTable(true);
		activateBrowser = activateBrowser && TableBrowse_ROB_Analizy.FetchData();

		executionControl.ExecuteFlow(this, null, ActiveControl);
		BindControls();

		if (!activateBrowser) Terminate();
	}

	void Browse_ROB_Analizy_Shown(object sender, EventArgs e)
	{
	// **[InpRecord_ROB_Analizy]**
	}

	/// <summary>
	/// Flow step called with a tab index. Reaching recordFinalizeControl (tab 21) means the user
	/// tabbed past the last field. If the only row is a new one being created, it is saved first,
	/// and then focus wraps to the next control. The inner call with index 0 does not match 21 and
	/// simply returns true.
	/// </summary>
	public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
	{
	// **[InpRecord_ROB_Analizy]**

		if (tabIndex == recordFinalizeControl.TabIndex)
		{
			if (executionControl.IsCreateMode && DataSourcetableROB_Analizy.RowCount() == 1) RowFinalize();

			PerformGUI(0, true, true);
			SelectNextControl(this, true, true, true, true);
		}

		return true;
	}

	/// <summary>
	/// With KeyPreview on, the form receives key-downs before its controls; each key is queued and
	/// handled without being sent back.
	/// </summary>
	void Browse_ROB_Analizy_KeyDown(object sender, KeyEventArgs e)
	{
		Keyboard.KeyPut(e.KeyData);
		ProcessKeys(false);
	}

	/// <summary>
	/// Adapter with the event-handler signature, so the field-change events can target the
	/// parameterless BindControls.
	/// </summary>
	public virtual void BindControls(object sender, EventArgs e)
	{
		BindControls();
	}

	/// <summary>
	/// Copies the buffer into the grid's selected row. Each editor is read-only in select mode and
	/// is updated only when its value differs, which avoids resetting the caret in an unchanged
	/// control. Numeric fields are widened to decimal, and Zatwierdz is shown through its string
	/// form. The active control is refreshed even when no row is selected.
	/// </summary>
	void BindControls()
	{
		if (executionControl == null || !executionControl.BindControls) return;

		if (TableBrowse_ROB_Analizy.SelectedRow != null)
		{
			TableBrowse_ROB_Analizy.SelectedRow.EdittableROB_Analizy_RokAnal_Rok.ReadOnly = executionControl.IsSelectMode;
			decimal Control_value0 = tableROB_Analizy.RokAnal.Rok;
			TableBrowse_ROB_Analizy.SelectedRow.EdittableROB_Analizy_RokAnal_Rok.SetValueIfDifferent(Control_value0);

			TableBrowse_ROB_Analizy.SelectedRow.EdittableROB_Analizy_NrAnalizy.ReadOnly = executionControl.IsSelectMode;
			decimal Control_value1 = tableROB_Analizy.NrAnalizy;
			TableBrowse_ROB_Analizy.SelectedRow.EdittableROB_Analizy_NrAnalizy.SetValueIfDifferent(Control_value1);

			TableBrowse_ROB_Analizy.SelectedRow.EdittableROB_Analizy_SyMat.ReadOnly = executionControl.IsSelectMode;
			string Control_value2 = tableROB_Analizy.SyMat;
			TableBrowse_ROB_Analizy.SelectedRow.EdittableROB_Analizy_SyMat.SetTextIfDifferent(Control_value2);

			TableBrowse_ROB_Analizy.SelectedRow.EdittableROB_Analizy_Branza.ReadOnly = executionControl.IsSelectMode;
			decimal Control_value3 = tableROB_Analizy.Branza;
			TableBrowse_ROB_Analizy.SelectedRow.EdittableROB_Analizy_Branza.SetValueIfDifferent(Control_value3);

			TableBrowse_ROB_Analizy.SelectedRow.EdittableROB_Analizy_ZnakB.ReadOnly = executionControl.IsSelectMode;
			string Control_value4 = tableROB_Analizy.ZnakB;
			TableBrowse_ROB_Analizy.SelectedRow.EdittableROB_Analizy_ZnakB.SetTextIfDifferent(Control_value4);

			TableBrowse_ROB_Analizy.SelectedRow.EdittableROB_Analizy_IloscZap.ReadOnly = executionControl.IsSelectMode;
			decimal Control_value5 = tableROB_Analizy.IloscZap;
			TableBrowse_ROB_Analizy.SelectedRow.EdittableROB_Analizy_IloscZap.SetValueIfDifferent(Control_value5);

			TableBrowse_ROB_Analizy.SelectedRow.EdittableROB_Analizy_IloscStan.ReadOnly = executionControl.IsSelectMode;
			decimal Control_value6 = tableROB_Analizy.IloscStan;
			TableBrowse_ROB_Analizy.SelectedRow.EdittableROB_Analizy_IloscStan.SetValueIfDifferent(Control_value6);

			TableBrowse_ROB_Analizy.SelectedRow.EdittableROB_Analizy_IloscOferta.ReadOnly = executionControl.IsSelectMode;
			decimal Control_value7 = tableROB_Analizy.IloscOferta;
			TableBrowse_ROB_Analizy.SelectedRow.EdittableROB_Analizy_IloscOferta.SetValueIfDifferent(Control_value7);

			TableBrowse_ROB_Analizy.SelectedRow.EdittableROB_Analizy_Zatwierdz.ReadOnly = executionControl.IsSelectMode;
			string Control_value8 = tableROB_Analizy.Zatwierdz_String;
			TableBrowse_ROB_Analizy.SelectedRow.EdittableROB_Analizy_Zatwierdz.SetTextIfDifferent(Control_value8);

			TableBrowse_ROB_Analizy.SelectedRow.EdittableROB_Analizy_RokZamow_Rok.ReadOnly = executionControl.IsSelectMode;
			decimal Control_value9 = tableROB_Analizy.RokZamow.Rok;
			TableBrowse_ROB_Analizy.SelectedRow.EdittableROB_Analizy_RokZamow_Rok.SetValueIfDifferent(Control_value9);

			TableBrowse_ROB_Analizy.SelectedRow.EdittableROB_Analizy_NrZamow.ReadOnly = executionControl.IsSelectMode;
			decimal Control_value10 = tableROB_Analizy.NrZamow;
			TableBrowse_ROB_Analizy.SelectedRow.EdittableROB_Analizy_NrZamow.SetValueIfDifferent(Control_value10);

			TableBrowse_ROB_Analizy.SelectedRow.EdittableROB_Analizy_DataZamow_Data_string.ReadOnly = executionControl.IsSelectMode;
			string Control_value11 = tableROB_Analizy.DataZamow.Data_string;
			TableBrowse_ROB_Analizy.SelectedRow.EdittableROB_Analizy_DataZamow_Data_string.SetTextIfDifferent(Control_value11);

			TableBrowse_ROB_Analizy.SelectedRow.EdittableROB_Analizy_IloscZamow.ReadOnly = executionControl.IsSelectMode;
			decimal Control_value12 = tableROB_Analizy.IloscZamow;
			TableBrowse_ROB_Analizy.SelectedRow.EdittableROB_Analizy_IloscZamow.SetValueIfDifferent(Control_value12);

			TableBrowse_ROB_Analizy.SelectedRow.EdittableROB_Analizy_CenaZamow_wartosc.ReadOnly = executionControl.IsSelectMode;
			decimal Control_value13 = tableROB_Analizy.CenaZamow.wartosc;
			TableBrowse_ROB_Analizy.SelectedRow.EdittableROB_Analizy_CenaZamow_wartosc.SetValueIfDifferent(Control_value13);

			TableBrowse_ROB_Analizy.SelectedRow.EdittableROB_Analizy_Wartosc_wartosc.ReadOnly = executionControl.IsSelectMode;
			decimal Control_value14 = tableROB_Analizy.Wartosc.wartosc;
			TableBrowse_ROB_Analizy.SelectedRow.EdittableROB_Analizy_Wartosc_wartosc.SetValueIfDifferent(Control_value14);

			TableBrowse_ROB_Analizy.SelectedRow.EdittableROB_Analizy_Dostawca_Konto_anal_.ReadOnly = executionControl.IsSelectMode;
			decimal Control_value15 = tableROB_Analizy.Dostawca.Konto_anal_;
			TableBrowse_ROB_Analizy.SelectedRow.EdittableROB_Analizy_Dostawca_Konto_anal_.SetValueIfDifferent(Control_value15);

			TableBrowse_ROB_Analizy.SelectedRow.EdittableROB_Analizy_RokZap_Rok.ReadOnly = executionControl.IsSelectMode;
			decimal Control_value16 = tableROB_Analizy.RokZap.Rok;
			TableBrowse_ROB_Analizy.SelectedRow.EdittableROB_Analizy_RokZap_Rok.SetValueIfDifferent(Control_value16);

			TableBrowse_ROB_Analizy.SelectedRow.EdittableROB_Analizy_NrZap.ReadOnly = executionControl.IsSelectMode;
			decimal Control_value17 = tableROB_Analizy.NrZap;
			TableBrowse_ROB_Analizy.SelectedRow.EdittableROB_Analizy_NrZap.SetValueIfDifferent(Control_value17);

			TableBrowse_ROB_Analizy.SelectedRow.EdittableROB_Analizy_LpZap.ReadOnly = executionControl.IsSelectMode;
			decimal Control_value18 = tableROB_Analizy.LpZap;
			TableBrowse_ROB_Analizy.SelectedRow.EdittableROB_Analizy_LpZap.SetValueIfDifferent(Control_value18);
		}
		Runtime.UpdateActiveControl(this);
	}

	/// <summary>
	/// Runs the flow only when validation comes from a control other than the one recorded last; it
	/// records that control and the newly active one before running the flow.
	/// </summary>
	void recordInitControl_Validated(object sender, EventArgs e)
	{
	// **[InpRecord_ROB_Analizy]**

		// ***[Task_ROB_Analizy]***

		if (executionControl.PreviousControl != sender)
		{
			executionControl.PreviousControl = ((Control)sender);
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
		}
	}

	void recordFinalizeControl_Enter(object sender, EventArgs e)
	{
	// **[InpRecord_ROB_Analizy]**
	}

	/// <summary>
	/// Keys that Keyboard marks as ignored go straight to default handling. All other keys are
	/// recorded and handled, and a true result from ProcessKeys consumes the key so that WinForms
	/// does not also act on it.
	/// </summary>
	protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
	{
		if (Keyboard.IgnoreNextKey(keyData)) return base.ProcessCmdKey(ref msg, keyData);

		Keyboard.KeyPress(keyData);

		if (ProcessKeys(false)) return true;

		return base.ProcessCmdKey(ref msg, keyData);
	}

	/// <summary>
	/// Disposes the designer container only on an explicit dispose, not during finalization, as the
	/// standard Form pattern requires.
	/// </summary>
	protected override void Dispose(bool disposing)
	{
		if (disposing && components != null) components.Dispose();

		base.Dispose(disposing);
	}

	/// <summary>
	/// Builds the grid and the two cursor-park controls, placing both park controls off-screen at
	/// tab indices 0 and 21 around the grid, and enables KeyPreview so that the form sees keys
	/// first.
	/// </summary>
	void InitializeComponent()
	{
		TableBrowse_ROB_Analizy = new Browse_ROB_AnalizyTable_1();
		recordFinalizeControl = new CursorParkControl();
		recordInitControl = new CursorParkControl();
		SuspendLayout();

		TableBrowse_ROB_Analizy.BackColor = SystemColors.ButtonFace;
		TableBrowse_ROB_Analizy.BorderStyle = BorderStyle.Fixed3D;
		TableBrowse_ROB_Analizy.ForeColor = SystemColors.ControlText;
		TableBrowse_ROB_Analizy.Location = new Point(5, 13);
		TableBrowse_ROB_Analizy.Name = "TableBrowse_ROB_Analizy";
		TableBrowse_ROB_Analizy.Size = new Size(1558, 294);

		recordFinalizeControl.Location = new Point(-500, -500);
		recordFinalizeControl.Name = "recordFinalizeControl";
		recordFinalizeControl.Size = new Size(10, 20);
		recordFinalizeControl.TabIndex = 21;
		recordFinalizeControl.Enter += recordFinalizeControl_Enter;

		recordInitControl.Location = new Point(-500, -500);
		recordInitControl.Name = "recordInitControl";
		recordInitControl.Size = new Size(10, 20);
		recordInitControl.TabIndex = 0;

		AutoScroll = true;
		BackColor = SystemColors.ButtonFace;
		ClientSize = new Size(1562, 307);
		Controls.Add(TableBrowse_ROB_Analizy);
		Controls.Add(recordFinalizeControl);
		Controls.Add(recordInitControl);
		ForeColor = SystemColors.WindowText;
		FormBorderStyle = FormBorderStyle.Sizable;
		KeyPreview = true;
		Location = new Point(0, 0);
		MinimumSize = new Size(1, 1);
		Name = "Browse_ROB_Analizy";
		ShowInTaskbar = false;
		StartPosition = FormStartPosition.Manual;
		Text = "Browse - ROB Analizy";
		Click += Browse_ROB_Analizy_Click;
		Shown += Browse_ROB_Analizy_Shown;
		ResumeLayout(false);
		PerformLayout();
	}
}
}
