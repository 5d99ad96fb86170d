/*
 * A Windows Forms browse window that shows the rows of the Uprawnienia_OPERATORA table in a grid
 * and lets the user query, edit, insert, delete and sort them. Run builds the ExecutionControl,
 * wires its callbacks and shows the form, and InitializeForm loads the data source through
 * InitDatabase and fills the grid. Each row change goes through RowLoadData: it saves a dirty
 * current row with RowFinalize, reads the new row into tableUprawnienia_OPERATORA in
 * DataInitialize, and copies the values into the grid editors with BindControls. Keystrokes are
 * queued in Keyboard and drained one at a time by ProcessKeys, which turns each event into a grid
 * move, a mode switch or a data action. Terminate tears the form down once, guarded by
 * IsTerminating, whether it is reached from a close key, from OnClosed or from a failed refresh.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.UI;
using KMPRuntime.Lang;
using Zapotrz.Model;
namespace Zapotrz.iBrows_100_150
{
public class Browse_Uprawnienia_OPERATORA : System.Windows.Forms.Form
{
	// Variables
	public ExecutionControl executionControl;
	/// <summary>
	/// Built in RegisterFields, where each of the seven table fields registers itself on it, once
	/// per form instance.
	/// </summary>
	public FieldStack reflect;
	/// <summary>
	/// Only the one-argument constructor sets parent, and EventCustomKeyF4_1 reads parent.v_CSharp,
	/// so F4 handling requires the form to be built with a parent.
	/// </summary>
	[ParentProgram(false, true)]
	public iBrows_100_150 parent;
	/// <summary>
	/// Handed out by the table in InitDatabase and cleared in Terminate; while it is null,
	/// DataInitialize returns false.
	/// </summary>
	public DataEngine DataSourcetableUprawnienia_OPERATORA;
	/// <summary>
	/// Record buffer for the current row: DataInitialize fills it, BindControls shows it, and
	/// RowFinalize writes it back with Update or Insert.
	/// </summary>
	public TableUprawnienia_OPERATORA tableUprawnienia_OPERATORA = new TableUprawnienia_OPERATORA();
	/// <summary>
	/// Assigned only on F4 when parent.v_CSharp is set, so every other use checks it for null
	/// first.
	/// </summary>
	public LC_41 TaskLC_41;
	private System.ComponentModel.IContainer components;
	private Browse_Uprawnienia_OPERATORATable TableBrowse_Uprawnienia_OPERATORA;
	/// <summary>
	/// Both park controls sit off-screen at (-500, -500), with tab indexes 0 and 9; PerformGUI
	/// compares against the finalize control's index.
	/// </summary>
	public CursorParkControl recordInitControl;
	public CursorParkControl recordFinalizeControl;
	
	// Designer
	public Browse_Uprawnienia_OPERATORA() : base()
	{
		this.InitializeComponent();
		this.RegisterFields();
		// The grid is created inside InitializeComponent, so its back-reference can only be set
		// after that call.
		this.TableBrowse_Uprawnienia_OPERATORA.parentTask = this;
	}
	
	public Browse_Uprawnienia_OPERATORA(iBrows_100_150 parentControl) : base()
	{
		this.InitializeComponent();
		// parent is set before RegisterFields, so the fields are registered on a fully linked
		// form.
		this.parent = parentControl;
		this.RegisterFields();
		this.TableBrowse_Uprawnienia_OPERATORA.parentTask = this;
	}
	
	// ApplyUpdates
	private void RegisterUpdateHandlers()
	{
		// Each field-update event, on the table or on its Operator, Zaklad, RalviNixzt and SymbRej
		// parts, re-runs BindControls so the editors follow the record buffer.
		this.tableUprawnienia_OPERATORA.eventUpdate_NrZapisu += this.BindControls;
		this.tableUprawnienia_OPERATORA.Operator.eventUpdate_Operator += this.BindControls;
		this.tableUprawnienia_OPERATORA.eventUpdate_NazwaOper += this.BindControls;
		this.tableUprawnienia_OPERATORA.Zaklad.eventUpdate_SY_zakladu_Z += this.BindControls;
		this.tableUprawnienia_OPERATORA.RalviNixzt.eventUpdate_Konto_anal_ += this.BindControls;
		this.tableUprawnienia_OPERATORA.SymbRej.eventUpdate_K_Kod_ze_slownika += this.BindControls;
		this.tableUprawnienia_OPERATORA.eventUpdate_Branza += this.BindControls;
	}
	
	// ApplyUpdates
	private void UnregisterUpdateHandlers()
	{
		// Must mirror RegisterUpdateHandlers exactly; the two are always called as a pair so that
		// each handler stays attached at most once.
		this.tableUprawnienia_OPERATORA.eventUpdate_NrZapisu -= this.BindControls;
		this.tableUprawnienia_OPERATORA.Operator.eventUpdate_Operator -= this.BindControls;
		this.tableUprawnienia_OPERATORA.eventUpdate_NazwaOper -= this.BindControls;
		this.tableUprawnienia_OPERATORA.Zaklad.eventUpdate_SY_zakladu_Z -= this.BindControls;
		this.tableUprawnienia_OPERATORA.RalviNixzt.eventUpdate_Konto_anal_ -= this.BindControls;
		this.tableUprawnienia_OPERATORA.SymbRej.eventUpdate_K_Kod_ze_slownika -= this.BindControls;
		this.tableUprawnienia_OPERATORA.eventUpdate_Branza -= this.BindControls;
	}
	
	// RegisterFields
	private void RegisterFields()
	{
		this.reflect = new FieldStack(this, false);
		
		this.tableUprawnienia_OPERATORA.RegisterNrZapisu(this.reflect);
		this.tableUprawnienia_OPERATORA.RegisterOperator(this.reflect);
		this.tableUprawnienia_OPERATORA.RegisterNazwaOper(this.reflect);
		this.tableUprawnienia_OPERATORA.RegisterZaklad(this.reflect);
		this.tableUprawnienia_OPERATORA.RegisterRalviNixzt(this.reflect);
		this.tableUprawnienia_OPERATORA.RegisterSymbRej(this.reflect);
		this.tableUprawnienia_OPERATORA.RegisterBranza(this.reflect);
	}
	
	// ResetDirty
	private void ResetDirty()
	{
		this.tableUprawnienia_OPERATORA.ResetDirty();
	}
	
	// IsDirty
	private bool IsDirty()
	{
		// Only one table is involved, so the form is dirty exactly when that table is.
		bool result = false;
		result = result || this.tableUprawnienia_OPERATORA.IsDirty();
		return result;
	}
	
	// Provide
	public static Browse_Uprawnienia_OPERATORA Provide(iBrows_100_150 parentControl)
	{
		return new Browse_Uprawnienia_OPERATORA(parentControl);
	}
	
	// TaskFinalize
	public virtual void TaskFinalize()
	{
		// Idempotent: a second call returns without changing anything.
		if (!this.executionControl.IsActive)
			return;
		this.executionControl.IsActive = false;
	}
	
	// RowInitialize
	public virtual void RowInitialize()
	{
		this.recordInitControl.Visible = false;
		
		// Clearing FinalizeRecord re-arms RowFinalize, which returns early while the flag is set,
		// so each loaded row is saved at most once.
		this.executionControl.FinalizeRecord = false;
		this.ProcessKeys(true);
	}
	
	// RowFinalize
	public virtual void RowFinalize()
	{
		if (this.executionControl.FinalizeRecord)
			return;
		
		this.executionControl.FinalizeRecord = true;
		this.ProcessKeys(true);
		
		// The mode decides the write: update mode rewrites the current row, and create mode
		// inserts it.
		if (this.executionControl.IsUpdateMode)
		{
			this.tableUprawnienia_OPERATORA.Update();
		}
		
		if (this.executionControl.IsCreateMode)
		{
			this.tableUprawnienia_OPERATORA.Insert();
			// When RestoreCurrentMode reports a switch back from the temporary insert, the source
			// is reloaded and the grid refreshed so the inserted row is shown as read from the
			// database.
			if (this.executionControl.RestoreCurrentMode())
			{
				this.InitDatabase();
				this.TableBrowse_Uprawnienia_OPERATORA.ViewRefresh();
			}
		}
	}
	
	// EventCustomKeyF4_1
	public virtual bool EventCustomKeyF4_1()
	{
		// F4 is consumed (true) only when the parent's v_CSharp flag is set; otherwise it goes on
		// to the later key handlers.
		if (this.parent.v_CSharp)
		{
			this.TaskLC_41 = LC_41.Provide(this);
			this.TaskLC_41.Run();
			this.ProcessKeys(true);
			this.ProcessKeys(true);
			return true;
		}
		return false;
	}
	
	// InitDatabase
	private void InitDatabase()
	{
		// The result of RestoreCurrentMode is ignored here.
		this.executionControl.RestoreCurrentMode();
		
		// The field order fixes the column order that EventSortRecords later reads as cols[0] to
		// cols[6].
		this.tableUprawnienia_OPERATORA.SetFields("NrZapisu,Operator,NazwaOper,Zaklad,RalviNixzt,SymbRej,Branza");
		this.tableUprawnienia_OPERATORA.CreateTable();
		this.tableUprawnienia_OPERATORA.SetWhereFilter("");
		// Uses the user's custom sort when IsCustomSort is set, otherwise key 1 of the table.
		this.tableUprawnienia_OPERATORA.SetOrder(this.executionControl.IsCustomSort ? this.executionControl.CustomSort : this.tableUprawnienia_OPERATORA.GetKey(1, true));
		
		this.DataSourcetableUprawnienia_OPERATORA = this.tableUprawnienia_OPERATORA.GetSource();
		if (this.DataSourcetableUprawnienia_OPERATORA != null)
			this.DataSourcetableUprawnienia_OPERATORA.InitSource();
	}
	
	// Run
	public virtual void Run()
	{
		// The callbacks and update handlers must be in place before ShowDialog, because the form's
		// initialisation, tab flow and termination run through them.
		this.executionControl = new ExecutionControl('Q', true, true, true, true);
		this.executionControl.Flow = this.PerformGUI;
		this.executionControl.FormInitMethod = this.InitializeForm;
		this.executionControl.TerminateMethod = this.Terminate;
		this.RegisterUpdateHandlers();
		this.executionControl.ShowDialog(this);
	}
	
	// Terminate
	public virtual void Terminate()
	{
		// Guards against re-entry: Terminate calls CloseForm, which can close the form, and
		// OnClosed calls Terminate again; the flag makes that second pass return at once.
		if (this.executionControl.IsTerminating)
			return;
		this.executionControl.IsTerminating = true;
		
		// Pending edits on the current row are saved before the teardown starts.
		if (this.executionControl.IsEditing)
		{
			if (this.IsDirty())
				this.RowFinalize();
		}
		
		this.TaskFinalize();
		
		{ // Enter
			// Terminate
			if (this.TaskLC_41 != null)
				this.TaskLC_41.Terminate();
			
		} // Enter
		
		// Browse_Uprawnienia_OPERATORA
		this.TableBrowse_Uprawnienia_OPERATORA.UnregisterUpdateHandlers();
		
		// Alone
		this.executionControl.IsActive = false;
		// This unregisters the handlers that Run registered, so a later field change no longer
		// reaches BindControls.
		this.UnregisterUpdateHandlers();
		this.CloseForm();
		this.DataSourcetableUprawnienia_OPERATORA = null;
		this.tableUprawnienia_OPERATORA.ResetIdentity();
	}
	
	// OnClosed
	protected override void OnClosed(System.EventArgs e)
	{
		// Setting IsOnClosed first tells CloseForm not to call Close on a form that is already
		// closing.
		this.executionControl.IsOnClosed = true;
		this.Terminate();
		Runtime.FocusParent(this);
		base.OnClosed(e);
	}
	
	// CloseForm
	public virtual void CloseForm()
	{
		if (this.TaskLC_41 != null)
			this.TaskLC_41.CloseForm();
		
		// The form is closed only when it is still visible and not already in OnClosed.
		if (this.Visible && !this.executionControl.IsOnClosed)
			this.Close();
	}
	
	// Alone_Click
	private void Browse_Uprawnienia_OPERATORA_Click(object sender, System.EventArgs e)
	{
		if (this.executionControl.IsActive)
			this.executionControl.FocusCurrent();
	}
	
	// RowLoadData
	public virtual bool RowLoadData(int RowNumber)
	{
		// Keys are blocked while the row changes and are re-enabled on the two final return paths.
		this.executionControl.DisableKeys = true;
		
		if (this.executionControl.IsEditing)
		{
			if (this.IsDirty())
			{
				// A dirty row is saved only if a row was loaded before, that is, when
				// CurrentDataRow is not -1.
				if (this.executionControl.CurrentDataRow != -1)
				{
					this.RowFinalize();
				}
			}
		}
		
		// In create mode the new row sits at index 0; for example, a move to row 3 restores the
		// mode, reloads and refreshes, and returns true without loading row 3.
		if (this.executionControl.IsCreateMode && RowNumber != 0)
		{
			if (this.executionControl.RestoreCurrentMode())
			{
				this.InitDatabase();
				this.TableBrowse_Uprawnienia_OPERATORA.ViewRefresh();
				return true;
			}
		}
		
		// Binding is switched off while DataInitialize writes the buffer, so the editors are not
		// updated in the middle of a read.
		this.executionControl.BindControls = false;
		
		bool status = this.DataInitialize(RowNumber);
		
		this.executionControl.CurrentDataRow = RowNumber;
		bool refresh = false;
		
		this.executionControl.BindControls = true;
		
		if (status && !refresh)
		{
			// The values are bound and then ResetDirty runs, so the freshly read values do not
			// count as edits; after RowInitialize the values are bound again.
			this.BindControls();
			this.ResetDirty();
			this.executionControl.DisableKeys = false;
			this.RowInitialize();
			this.BindControls();
			return true;
		}
		
		// A failed load still clears the dirty state and re-enables keys before returning false.
		this.ResetDirty();
		this.executionControl.DisableKeys = false;
		return false;
	}
	
	// DataInitialize
	public virtual bool DataInitialize(int RowNumber)
	{
		// UnregisterUpdateHandlers
		this.UnregisterUpdateHandlers();
		
		// Row 0 in create mode is a new record, so the buffer gets blank defaults instead of being
		// read from the source.
		if (this.executionControl.IsCreateMode && RowNumber == 0)
		{
			this.tableUprawnienia_OPERATORA.ResetIdentity();
			this.tableUprawnienia_OPERATORA.NrZapisu = 0L;
			this.tableUprawnienia_OPERATORA.Operator.Operator = "";
			this.tableUprawnienia_OPERATORA.NazwaOper = "";
			this.tableUprawnienia_OPERATORA.Zaklad.SY_zakladu_Z = 0;
			this.tableUprawnienia_OPERATORA.RalviNixzt.Konto_anal_ = 0;
			this.tableUprawnienia_OPERATORA.SymbRej.K_Kod_ze_slownika = "";
			this.tableUprawnienia_OPERATORA.Branza = 0;
		}
		else
		{
			this.tableUprawnienia_OPERATORA.ResetIdentity();
			if (this.DataSourcetableUprawnienia_OPERATORA == null)
			{
				// RegisterUpdateHandlers
				this.RegisterUpdateHandlers();
				return false;
			}
			// A missing row re-attaches the handlers and reports false; RowLoadData then returns
			// false.
			if (!this.DataSourcetableUprawnienia_OPERATORA.HasRow(RowNumber))
			{
				// RegisterUpdateHandlers
				this.RegisterUpdateHandlers();
				return false;
			}
			// The identity is read first, then each of the seven columns is read from the same row
			// view.
			DataRowView dataRowView = this.DataSourcetableUprawnienia_OPERATORA.ReadRow(RowNumber);
			this.tableUprawnienia_OPERATORA.ReadIdentity(dataRowView);
			this.tableUprawnienia_OPERATORA.ReadNrZapisu(dataRowView);
			this.tableUprawnienia_OPERATORA.ReadOperator(dataRowView);
			this.tableUprawnienia_OPERATORA.ReadNazwaOper(dataRowView);
			this.tableUprawnienia_OPERATORA.ReadZaklad(dataRowView);
			this.tableUprawnienia_OPERATORA.ReadRalviNixzt(dataRowView);
			this.tableUprawnienia_OPERATORA.ReadSymbRej(dataRowView);
			this.tableUprawnienia_OPERATORA.ReadBranza(dataRowView);
		}
		
		// RegisterUpdateHandlers
		this.RegisterUpdateHandlers();
		return true;
	}
	
	// Alone_ProcessKeys
	public virtual bool ProcessKeys(bool sendKeyBack)
	{
		try
		{
			if (this.TaskLC_41 != null)
				this.TaskLC_41.ProcessKeys(sendKeyBack);
			
			// When the controller refuses keys, the whole buffer is cleared rather than left to
			// pile up.
			if (!this.executionControl.CanAcceptKeys(this, this.recordInitControl))
			{
				Keyboard.KeyClear();
				return false;
			}
			
			this.executionControl.DisableKeys = true;
			// The buffer is peeked first, so an empty buffer ends the drain without taking
			// anything from it.
			string key = Keyboard.PeekKeyBuffer();
			if (String.IsNullOrEmpty(key))
				return false;
			
			key = Keyboard.PoolKeyBuffer();
			if (key == EventDefs.KeyF4)
			{
				if (this.EventCustomKeyF4_1())
					key = null;
			}
			
			// The main program gets the next chance to consume the key; if it does, key is nulled.
			if (Zapotrz.Main_Program.Main_Program.This.ProcessKeys(key, this))
				key = null;
			
			// Each handled branch sets key to null, so the key is neither handled twice nor sent
			// back at the end.
			if (Keyboard.IsEventKey(key, EventDefs.EventClose))
			{
				this.Terminate();
				key = null;
			}
			
			// Cancel and ViewRefresh both reload the source; when the grid cannot refresh, the
			// form terminates.
			if (Keyboard.IsEventKey(key, EventDefs.EventCancel))
			{
				this.InitDatabase();
				if (!this.TableBrowse_Uprawnienia_OPERATORA.ViewRefresh())
					this.Terminate();
				key = null;
			}
			
			if (Keyboard.IsEventKey(key, EventDefs.EventExit))
			{
				this.Terminate();
				key = null;
			}
			
			if (Keyboard.IsEventKey(key, EventDefs.EventNextRow))
			{
				this.TableBrowse_Uprawnienia_OPERATORA.NextRow();
				key = null;
			}
			
			if (Keyboard.IsEventKey(key, EventDefs.EventNextScreen))
			{
				this.TableBrowse_Uprawnienia_OPERATORA.NextScreen();
				key = null;
			}
			
			if (Keyboard.IsEventKey(key, EventDefs.EventEndTable))
			{
				this.TableBrowse_Uprawnienia_OPERATORA.LastRow();
				key = null;
			}
			
			if (Keyboard.IsEventKey(key, EventDefs.EventPreviousRow))
			{
				this.TableBrowse_Uprawnienia_OPERATORA.PreviousRow();
				key = null;
			}
			
			if (Keyboard.IsEventKey(key, EventDefs.EventPreviousScreen))
			{
				this.TableBrowse_Uprawnienia_OPERATORA.PreviousScreen();
				key = null;
			}
			
			if (Keyboard.IsEventKey(key, EventDefs.EventBeginTable))
			{
				this.TableBrowse_Uprawnienia_OPERATORA.FirstRow();
				key = null;
			}
			
			if (Keyboard.IsEventKey(key, EventDefs.EventLocateaRecord))
			{
				if (this.executionControl.SearchRecord())
				{
					Keyboard.KeyPut(EventDefs.EventViewRefresh);
					Runtime.ProcessKeys();
				}
				key = null;
			}
			
			if (Keyboard.IsEventKey(key, EventDefs.EventLocateNext))
			{
				if (this.executionControl.SearchNextRecord())
				{
					Keyboard.KeyPut(EventDefs.EventViewRefresh);
					Runtime.ProcessKeys();
				}
				key = null;
			}
			
			// Deleting works only in update mode and only after the user confirms; the refresh is
			// queued as a key and processed at once.
			if (Keyboard.IsEventKey(key, EventDefs.EventDeleteLine))
			{
				if (this.executionControl.IsUpdateMode)
				{
					if (UserMessages.AskDelete())
					{
						this.tableUprawnienia_OPERATORA.Delete();
						Keyboard.KeyPut(EventDefs.EventViewRefresh);
						Runtime.ProcessKeys();
					}
				}
				key = null;
			}
			
			if (Keyboard.IsEventKey(key, EventDefs.EventViewRefresh))
			{
				this.InitDatabase();
				if (!this.TableBrowse_Uprawnienia_OPERATORA.ViewRefresh())
					this.Terminate();
				key = null;
			}
			
			if (Keyboard.IsEventKey(key, EventDefs.EventPreviousField))
			{
				if (!Keyboard.AcceptsKey(key, this.ActiveControl))
					Keyboard.SendShiftTabKey();
				key = null;
			}
			
			if (Keyboard.IsEventKey(key, EventDefs.EventNextField))
			{
				// If the active control does not take the key, the grid moves to the next row and
				// true is returned, so ProcessCmdKey swallows the key; this return also skips the
				// recursive drain below.
				if (!Keyboard.AcceptsKey(key, this.ActiveControl))
				{
					this.TableBrowse_Uprawnienia_OPERATORA.NextRow();
					return true;
				}
				key = null;
			}
			
			if (Keyboard.IsEventKey(key, EventDefs.EventCreateRecords))
			{
				// Ignored when the form is already in create mode; otherwise a blank row is added
				// and selected, and the mode becomes a temporary insert.
				if (!this.executionControl.IsCreateMode)
				{
					this.executionControl.SwitchToTemporaryInsert();
					this.DataSourcetableUprawnienia_OPERATORA.CreateNewRow();
					this.TableBrowse_Uprawnienia_OPERATORA.FirstRow();
					this.TableBrowse_Uprawnienia_OPERATORA.ViewRefresh();
					this.BindControls();
				}
				key = null;
			}
			
			if (Keyboard.IsEventKey(key, EventDefs.EventModifyRecords))
			{
				this.executionControl.SwitchToUpdate();
				this.BindControls();
				Keyboard.KeyPut(EventDefs.EventViewRefresh);
				Runtime.ProcessKeys();
				key = null;
			}
			
			if (Keyboard.IsEventKey(key, EventDefs.EventQueryRecords))
			{
				this.executionControl.SwitchToSelect();
				this.BindControls();
				Keyboard.KeyPut(EventDefs.EventViewRefresh);
				Runtime.ProcessKeys();
				key = null;
			}
			
			if (Keyboard.IsEventKey(key, EventDefs.EventSortRecords))
			{
				// Adds the first seven columns in SetFields order, so GetStructure must return at
				// least seven.
				List<SqlColumn> cols = this.tableUprawnienia_OPERATORA.GetStructure();
				this.executionControl.ResetSortColumns();
				this.executionControl.AddSortColumn(cols[0]);
				this.executionControl.AddSortColumn(cols[1]);
				this.executionControl.AddSortColumn(cols[2]);
				this.executionControl.AddSortColumn(cols[3]);
				this.executionControl.AddSortColumn(cols[4]);
				this.executionControl.AddSortColumn(cols[5]);
				this.executionControl.AddSortColumn(cols[6]);
				this.executionControl.SortByCols(this.tableUprawnienia_OPERATORA);
				this.BindControls();
				Keyboard.KeyPut(EventDefs.EventViewRefresh);
				Runtime.ProcessKeys();
				key = null;
			}
			
			if (Keyboard.IsEventKey(key, EventDefs.EventViewbyKey))
			{
				this.executionControl.SortByIndex(this.tableUprawnienia_OPERATORA);
				this.BindControls();
				Keyboard.KeyPut(EventDefs.EventViewRefresh);
				Runtime.ProcessKeys();
				key = null;
			}
			
			// Keys that no branch handled go to the global handler; what remains is sent back to
			// the UI only when sendKeyBack is true.
			key = GlobalEventHandler.HandleGlobalEvents(key);
			if (sendKeyBack && key != null)
				Keyboard.SendKeys(key);
		}
		finally
		{
			// Keys are re-enabled even when a branch returns early or throws.
			this.executionControl.DisableKeys = false;
		}
		
		// Reached only when the try body fell through; the call handles the next queued key, so
		// the chain ends when the buffer is empty or keys are refused.
		this.ProcessKeys(sendKeyBack);
		return false;
	}
	
	// Alone_InitializeForm
	private void InitializeForm()
	{
		bool status = true;
		
		this.InitDatabase();
		// For an empty table, a blank row is created and the mode becomes a temporary insert, so
		// the grid has a row to edit.
		if (this.DataSourcetableUprawnienia_OPERATORA.RowCount() == 0)
		{
			this.DataSourcetableUprawnienia_OPERATORA.CreateNewRow();
			this.executionControl.SwitchToTemporaryInsert();
		}
		this.TableBrowse_Uprawnienia_OPERATORA.LoadData();
		
		// Short-circuits: FetchData is skipped if InitializeTable fails, and either failure
		// terminates the form after binding.
		status = status && this.TableBrowse_Uprawnienia_OPERATORA.InitializeTable(true);
		status = status && this.TableBrowse_Uprawnienia_OPERATORA.FetchData();
		
		this.executionControl.ExecuteFlow(this, null, this.ActiveControl);
		this.BindControls();
		if (!status)
			this.Terminate();
	}
	
	// Alone_Shown
	private void Browse_Uprawnienia_OPERATORA_Shown(object sender, System.EventArgs e)
	{
	}
	
	// PerformGUI
	public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
	{
		// Tabbing onto the finalize control means the user left the last field; in create mode
		// with exactly one row, that row is saved, and then focus wraps back to the first control.
		if (tabIndex == this.recordFinalizeControl.TabIndex)
		{
			if (this.executionControl.IsCreateMode && this.DataSourcetableUprawnienia_OPERATORA.RowCount() == 1)
			{
				this.RowFinalize();
			}
			this.PerformGUI(0, true, true);
			this.SelectNextControl(this, true, true, true, true);
		}
		return true;
	}
	
	// Alone_KeyDown
	private void Browse_Uprawnienia_OPERATORA_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
	{
		// Queued keys are processed with sendKeyBack false, so unhandled keys are not re-sent.
		Keyboard.KeyPut(e.KeyData);		//ProcessKeyboard
		this.ProcessKeys(false);
	}
	
	// BindControls
	//EventUpdateField
	public virtual void BindControls(object sender, System.EventArgs e)
	{
		this.BindControls();
	}
	
	// BindControls
	private void BindControls()
	{
		// Binding is skipped before Run has created the controller and while RowLoadData has
		// binding switched off.
		if (this.executionControl == null)
			return;
		if (!this.executionControl.BindControls)
			return;
		
		// Each editor becomes read-only in select mode, and it is written only when its value
		// differs; numeric fields are cast to decimal, so for example Branza 0 becomes 0m.
		if (this.TableBrowse_Uprawnienia_OPERATORA.SelectedRow != null)
		{
			{
				//Edit
				this.TableBrowse_Uprawnienia_OPERATORA.SelectedRow.EdittableUprawnienia_OPERATORA_NrZapisu.ReadOnly = this.executionControl.IsSelectMode;
				decimal value = (decimal)this.tableUprawnienia_OPERATORA.NrZapisu;
				this.TableBrowse_Uprawnienia_OPERATORA.SelectedRow.EdittableUprawnienia_OPERATORA_NrZapisu.SetValueIfDifferent(value);
			}
			
			{
				//Edit
				this.TableBrowse_Uprawnienia_OPERATORA.SelectedRow.EdittableUprawnienia_OPERATORA_Operator_Operator.ReadOnly = this.executionControl.IsSelectMode;
				string value = this.tableUprawnienia_OPERATORA.Operator.Operator;
				this.TableBrowse_Uprawnienia_OPERATORA.SelectedRow.EdittableUprawnienia_OPERATORA_Operator_Operator.SetTextIfDifferent(value);
			}
			
			{
				//Edit
				this.TableBrowse_Uprawnienia_OPERATORA.SelectedRow.EdittableUprawnienia_OPERATORA_NazwaOper.ReadOnly = this.executionControl.IsSelectMode;
				string value = this.tableUprawnienia_OPERATORA.NazwaOper;
				this.TableBrowse_Uprawnienia_OPERATORA.SelectedRow.EdittableUprawnienia_OPERATORA_NazwaOper.SetTextIfDifferent(value);
			}
			
			{
				//Edit
				this.TableBrowse_Uprawnienia_OPERATORA.SelectedRow.EdittableUprawnienia_OPERATORA_Zaklad_SY_zakladu_Z.ReadOnly = this.executionControl.IsSelectMode;
				decimal value = (decimal)this.tableUprawnienia_OPERATORA.Zaklad.SY_zakladu_Z;
				this.TableBrowse_Uprawnienia_OPERATORA.SelectedRow.EdittableUprawnienia_OPERATORA_Zaklad_SY_zakladu_Z.SetValueIfDifferent(value);
			}
			
			{
				//Edit
				this.TableBrowse_Uprawnienia_OPERATORA.SelectedRow.EdittableUprawnienia_OPERATORA_RalviNixzt_Konto_anal_.ReadOnly = this.executionControl.IsSelectMode;
				decimal value = (decimal)this.tableUprawnienia_OPERATORA.RalviNixzt.Konto_anal_;
				this.TableBrowse_Uprawnienia_OPERATORA.SelectedRow.EdittableUprawnienia_OPERATORA_RalviNixzt_Konto_anal_.SetValueIfDifferent(value);
			}
			
			{
				//Edit
				this.TableBrowse_Uprawnienia_OPERATORA.SelectedRow.EdittableUprawnienia_OPERATORA_SymbRej_K_Kod_ze_slowni.ReadOnly = this.executionControl.IsSelectMode;
				string value = this.tableUprawnienia_OPERATORA.SymbRej.K_Kod_ze_slownika;
				this.TableBrowse_Uprawnienia_OPERATORA.SelectedRow.EdittableUprawnienia_OPERATORA_SymbRej_K_Kod_ze_slowni.SetTextIfDifferent(value);
			}
			
			{
				//Edit
				this.TableBrowse_Uprawnienia_OPERATORA.SelectedRow.EdittableUprawnienia_OPERATORA_Branza.ReadOnly = this.executionControl.IsSelectMode;
				decimal value = (decimal)this.tableUprawnienia_OPERATORA.Branza;
				this.TableBrowse_Uprawnienia_OPERATORA.SelectedRow.EdittableUprawnienia_OPERATORA_Branza.SetValueIfDifferent(value);
			}
		}
		
		// Runs even when no row is selected.
		Runtime.UpdateActiveControl(this);
	}
	
	// recordInitControl_Validated
	//Validate
	private void recordInitControl_Validated(object sender, System.EventArgs e)
	{
		// The flow runs only when focus came from a different control, so repeated validation of
		// the same control does not run it again.
		if (this.executionControl.PreviousControl != sender)
		{
			this.executionControl.PreviousControl = (Control)sender;
			this.executionControl.CurrentControl = this.ActiveControl;
			this.executionControl.ExecuteFlow(this, null, this.executionControl.CurrentControl);
		}
	}
	
	// recordFinalizeControl_Enter
	//End_Alone
	private void recordFinalizeControl_Enter(object sender, System.EventArgs e)
	{
	}
	
	// Alone_ProcessKeyboard
	protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
	{
		// IgnoreNextKey
		if (Keyboard.IgnoreNextKey(keyData))
			return base.ProcessCmdKey(ref msg, keyData);
		
		// Returning true when ProcessKeys consumed the key stops the default Windows Forms
		// handling; otherwise the base class handles the key.
		Keyboard.KeyPress(keyData);		//ProcessKeyboard
		if (this.ProcessKeys(false))
			return true;
		return base.ProcessCmdKey(ref msg, keyData);
	}
	
	// Dispose
	protected override void Dispose(bool disposing)
	{
		// components is disposed only during an explicit dispose.
		if (disposing && (this.components != null))
			this.components.Dispose();
		
		base.Dispose(disposing);
	}
	
	// Component_Designer_Generated
	private void InitializeComponent()
	{
		this.TableBrowse_Uprawnienia_OPERATORA = new Browse_Uprawnienia_OPERATORATable();
		this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
		this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
		this.SuspendLayout();
		
		// TableBrowse_Uprawnienia_OPERATORA
		this.TableBrowse_Uprawnienia_OPERATORA.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.TableBrowse_Uprawnienia_OPERATORA.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
		this.TableBrowse_Uprawnienia_OPERATORA.ForeColor = System.Drawing.SystemColors.ControlText;
		this.TableBrowse_Uprawnienia_OPERATORA.Location = new System.Drawing.Point(5, 13);
		this.TableBrowse_Uprawnienia_OPERATORA.Name = "TableBrowse_Uprawnienia_OPERATORA";
		this.TableBrowse_Uprawnienia_OPERATORA.Size = new System.Drawing.Size(796, 578);
		
		// recordFinalizeControl
		this.recordFinalizeControl.Location = new System.Drawing.Point(- 500, - 500);
		this.recordFinalizeControl.Name = "recordFinalizeControl";
		this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
		this.recordFinalizeControl.TabIndex = 9;
		this.recordFinalizeControl.Enter += this.recordFinalizeControl_Enter;
		
		// recordInitControl
		this.recordInitControl.Location = new System.Drawing.Point(- 500, - 500);
		this.recordInitControl.Name = "recordInitControl";
		this.recordInitControl.Size = new System.Drawing.Size(10, 20);
		this.recordInitControl.TabIndex = 0;
		
		// Browse_Uprawnienia_OPERATORA
		this.AutoScroll = true;
		this.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.ClientSize = new System.Drawing.Size(1000, 611);
		this.Controls.Add(this.TableBrowse_Uprawnienia_OPERATORA);
		this.Controls.Add(this.recordFinalizeControl);
		this.Controls.Add(this.recordInitControl);
		this.ForeColor = System.Drawing.SystemColors.WindowText;
		this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
		this.KeyPreview = true;
		this.Location = new System.Drawing.Point(0, 0);
		this.MinimumSize = new System.Drawing.Size(1, 1);
		this.Name = "Browse_Uprawnienia_OPERATORA";
		this.ShowInTaskbar = false;
		this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
		this.Text = "Browse - Uprawnienia OPERATORA";
		this.Click += this.Browse_Uprawnienia_OPERATORA_Click;
		this.Shown += this.Browse_Uprawnienia_OPERATORA_Shown;
		this.ResumeLayout(false);
		this.PerformLayout();
	}
	
}
}
