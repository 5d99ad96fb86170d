/*
 * Shows the rows of tableBranzysci_1 in a keyboard-driven grid where the user can query, modify,
 * create, delete, sort and search records. Run builds an ExecutionControl, gives it PerformGUI,
 * InitializeForm and Terminate as callbacks, subscribes BindControls to the table's field update
 * events and then shows the dialog. InitDatabase sets the column list, sort order and data source;
 * RowLoadData finalizes a dirty previous row, fills the table fields through DataInitialize and
 * pushes them into the selected grid row's editors through BindControls. Keys enter a shared
 * Keyboard buffer from ProcessCmdKey or KeyDown, and ProcessKeys takes them out one at a time and
 * dispatches them. Terminate is guarded by IsTerminating, so it runs once: it saves a dirty row,
 * shuts down the LC_2 child task, removes the event handlers and closes the form.
 */
using System.Windows.Forms;
using KMPRuntime.Database;
using KMPRuntime.Lang;
using Zapotrz.Main_Program;
using KMPRuntime.Flow;
using KMPRuntime.UI;
using KMPRuntime;
using System.ComponentModel;
using System.Data;
using System.Collections.Generic;

namespace Zapotrz.iBrows_1_91
{
/// <summary>
/// Form for one task: it owns the table model, its data source, the grid and an optional LC_2 child
/// task, and it drives all of them through executionControl.
/// </summary>
public class Browse_Branzysci_1 : Form
{

	

/// <summary>
/// Created in Run, so any method that reads it needs Run to have been called first. BindControls is
/// the only method here that checks it for null.
/// </summary>
public ExecutionControl executionControl;



/// <summary>
/// Built in RegisterFields and passed to every Register call on the table, in the same column order
/// that SetFields uses.
/// </summary>
public FieldStack reflect;

[KMPRuntime.Attribute.ParentProgram(false, true)]
public iBrows_1_91 parent;

/// <summary>
/// Holds the field values of the current row. Its field objects raise the update events that
/// RegisterUpdateHandlers connects to BindControls.
/// </summary>
public Zapotrz.Model.TableBranzysci_1 tableBranzysci_1 = new Zapotrz.Model.TableBranzysci_1();
/// <summary>
/// Comes from GetSource in InitDatabase and may be null there. Terminate sets it back to null, and
/// DataInitialize returns false while it is null.
/// </summary>
public DataEngine DataSourcetableBranzysci_1;
/// <summary>
/// Stays null until F4 runs the child task. ProcessKeys, CloseForm and Terminate forward to it only
/// when it is set.
/// </summary>
public LC_2 TaskLC_2;

private System.ComponentModel.IContainer components;









/// <summary>
/// The grid. Both constructors set its parentTask once InitializeComponent has created it.
/// </summary>
private Browse_Branzysci_1Table TableBrowse_Branzysci_1;
/// <summary>
/// Off-screen park control at tab index 0. RowInitialize hides it, and ProcessKeys passes it to
/// CanAcceptKeys.
/// </summary>
public CursorParkControl recordInitControl;
/// <summary>
/// Off-screen park control at tab index 18. When PerformGUI reaches this tab index, it finalizes a
/// newly created row.
/// </summary>
public CursorParkControl recordFinalizeControl;

public Browse_Branzysci_1()
{
	// InitializeComponent must run first because it creates TableBrowse_Branzysci_1, which is used
	// on the third line. tableBranzysci_1 already exists from its field initializer, so
	// RegisterFields can use it.
	InitializeComponent();
	RegisterFields();
	TableBrowse_Branzysci_1.parentTask = this;
}

public Browse_Branzysci_1(iBrows_1_91 parentControl)
{
	InitializeComponent();
	// parent is set before RegisterFields, in the same order as the other constructor apart from
	// this assignment.
	parent = parentControl;
	RegisterFields();
	TableBrowse_Branzysci_1.parentTask = this;
}

/// <summary>
/// Subscribes BindControls to all 16 field update events, so a change to any field refreshes the
/// grid editors. Each call adds one subscription per event, so calls must stay paired with
/// UnregisterUpdateHandlers, as they are in DataInitialize and Terminate.
/// </summary>
private void RegisterUpdateHandlers()
{
	tableBranzysci_1.Okres.eventUpdate_Rok += BindControls;
	tableBranzysci_1.Brazysta.eventUpdate_Konto_anal_ += BindControls;
	tableBranzysci_1.Operator.eventUpdate_Operator += BindControls;
	tableBranzysci_1.Nazwisko.eventUpdate_Nazwisko += BindControls;
	tableBranzysci_1.Imie.eventUpdate_Imie += BindControls;
	tableBranzysci_1.eventUpdate_OrygKopia += BindControls;
	tableBranzysci_1.eventUpdate_NowaStr += BindControls;
	tableBranzysci_1.eventUpdate_Log3 += BindControls;
	tableBranzysci_1.eventUpdate_Log4 += BindControls;
	tableBranzysci_1.eventUpdate_Log5 += BindControls;
	tableBranzysci_1.eventUpdate_IleEgz += BindControls;
	tableBranzysci_1.Opis1.eventUpdate_S_Opis += BindControls;
	tableBranzysci_1.Opis2.eventUpdate_S_Opis += BindControls;
	tableBranzysci_1.Opis3.eventUpdate_S_Opis += BindControls;
	tableBranzysci_1.Opis4.eventUpdate_S_Opis += BindControls;
	tableBranzysci_1.Opis5.eventUpdate_S_Opis += BindControls;
}

/// <summary>
/// Exact mirror of RegisterUpdateHandlers. The two lists must be kept in step whenever a column is
/// added or removed.
/// </summary>
private void UnregisterUpdateHandlers()
{
	tableBranzysci_1.Okres.eventUpdate_Rok -= BindControls;
	tableBranzysci_1.Brazysta.eventUpdate_Konto_anal_ -= BindControls;
	tableBranzysci_1.Operator.eventUpdate_Operator -= BindControls;
	tableBranzysci_1.Nazwisko.eventUpdate_Nazwisko -= BindControls;
	tableBranzysci_1.Imie.eventUpdate_Imie -= BindControls;
	tableBranzysci_1.eventUpdate_OrygKopia -= BindControls;
	tableBranzysci_1.eventUpdate_NowaStr -= BindControls;
	tableBranzysci_1.eventUpdate_Log3 -= BindControls;
	tableBranzysci_1.eventUpdate_Log4 -= BindControls;
	tableBranzysci_1.eventUpdate_Log5 -= BindControls;
	tableBranzysci_1.eventUpdate_IleEgz -= BindControls;
	tableBranzysci_1.Opis1.eventUpdate_S_Opis -= BindControls;
	tableBranzysci_1.Opis2.eventUpdate_S_Opis -= BindControls;
	tableBranzysci_1.Opis3.eventUpdate_S_Opis -= BindControls;
	tableBranzysci_1.Opis4.eventUpdate_S_Opis -= BindControls;
	tableBranzysci_1.Opis5.eventUpdate_S_Opis -= BindControls;
}

//##################################################
private void RegisterFields()
{
	
	
	// One FieldStack per form instance. Each column below is registered in the order of the
	// SetFields list in InitDatabase.
	reflect = new FieldStack(this, false);
	
	tableBranzysci_1.RegisterOkres(reflect);
	
	
	
	tableBranzysci_1.RegisterBrazysta(reflect);
	
	
	
	tableBranzysci_1.RegisterOperator(reflect);
	
	
	
	tableBranzysci_1.RegisterNazwisko(reflect);
	
	
	
	tableBranzysci_1.RegisterImie(reflect);
	
	
	
	tableBranzysci_1.RegisterOrygKopia(reflect);
	
	
	
	tableBranzysci_1.RegisterNowaStr(reflect);
	
	
	
	tableBranzysci_1.RegisterLog3(reflect);
	
	
	
	tableBranzysci_1.RegisterLog4(reflect);
	
	
	
	tableBranzysci_1.RegisterLog5(reflect);
	
	
	
	tableBranzysci_1.RegisterIleEgz(reflect);
	
	
	
	tableBranzysci_1.RegisterOpis1(reflect);
	
	
	
	tableBranzysci_1.RegisterOpis2(reflect);
	
	
	
	tableBranzysci_1.RegisterOpis3(reflect);
	
	
	
	tableBranzysci_1.RegisterOpis4(reflect);
	
	
	
	tableBranzysci_1.RegisterOpis5(reflect);
	
	
	
}
//##################################################
private void ResetDirty()
{
	
	// RowLoadData calls this after loading a row, so values that were just read do not count as
	// user edits.
	tableBranzysci_1.ResetDirty();
}
//##################################################
private bool IsDirty()
{
	// False unless the table reports changes. Terminate and RowLoadData use this to decide whether
	// RowFinalize must save the row first.
	bool result = false;
	
	result = result || tableBranzysci_1.IsDirty();
	return result;
}

public static Browse_Branzysci_1 Provide(iBrows_1_91 parentControl)
{
	// Factory that a caller can use in place of the constructor; it always passes the parent
	// through.
	return new Browse_Branzysci_1(parentControl);
}





//##################################################
// Browse_Branzysci_1.TaskFinalize()

public virtual void TaskFinalize()
	{
		
		
		
		// A second call returns here because the first call cleared IsActive, so calling this
		// repeatedly is harmless.
		if (!(executionControl.IsActive))
		{
			
			return;
			
			
		}
		
		
		executionControl.IsActive = false;
		

	}

//##################################################
// Browse_Branzysci_1.RowInitialize()

public virtual void RowInitialize()
	{
		
		
		
		
		
		// Prepares a freshly loaded row: hides the init park control and clears FinalizeRecord so
		// the next RowFinalize on this row actually runs.
		recordInitControl.Visible = false;
		

		executionControl.FinalizeRecord = false;
		
		// Handles any keys already in the buffer now that the row is ready, and sends back any key
		// left unhandled.
		ProcessKeys(true);
		

	}

//##################################################
// Browse_Branzysci_1.RowFinalize()

public virtual void RowFinalize()
	{
		
		
		
		
		
		// FinalizeRecord lets RowFinalize run only once per loaded row until RowInitialize clears
		// the flag again. The flag is set before ProcessKeys, so a nested call made from key
		// handling returns here instead of saving twice.
		if (executionControl.FinalizeRecord)
		{
			
			return;
			
			
		}
		
		

		executionControl.FinalizeRecord = true;
		
		ProcessKeys(true);
		

		// In update mode, the current field values are written back with Update. The create-mode
		// check below is separate, so each mode saves through its own call.
		if (executionControl.IsUpdateMode)
		{
			
			tableBranzysci_1.Update();
			

		}
		
	

	if (executionControl.IsCreateMode)
		{
			
			tableBranzysci_1.Insert();
			

			// After an insert, if RestoreCurrentMode reports true, the data source is rebuilt and
			// the grid refreshed so the new row is shown from the database.
			if (executionControl.RestoreCurrentMode())
			{
				
				InitDatabase();
				

				TableBrowse_Branzysci_1.ViewRefresh();
				

			}
			
			
		}
		
	

	}

//##################################################
// Browse_Branzysci_1.EventCustomKeyF4_1()

public virtual bool EventCustomKeyF4_1()
	{
		
		
		
		
		// F4 does something only when the parent's v_CSharp is true. In that case it runs a fresh
		// LC_2 child task and returns true, so ProcessKeys discards the F4 key; otherwise F4 falls
		// through to the other handlers.
		if (parent.v_CSharp)
		{
			
			TaskLC_2 = LC_2.Provide(this);
			TaskLC_2.Run();
			

			ProcessKeys(true);
			

			ProcessKeys(true);
			

			return true;
			
			
		}
		
		
		return false;
		

	}

//##################################################
// Browse_Branzysci_1.InitDatabase()

private void InitDatabase()
	{
		
		
		
		
		// Rebuilds the query from scratch, and RowFinalize, RowLoadData, InitializeForm and the
		// cancel and refresh keys all call it. It also runs RestoreCurrentMode, so any temporary
		// mode is left before reloading.
		executionControl.RestoreCurrentMode();
		

		// The column order here must match the Register and Read calls and the Columns[0..15]
		// indexing in the sort handler.
		tableBranzysci_1.SetFields("Okres,Brazysta,Operator,Nazwisko,Imie,OrygKopia,NowaStr,Log3,Log4,Log5,IleEgz,Opis1,Opis2,Opis3,Opis4,Opis5");
		

		tableBranzysci_1.CreateTable();
		

		tableBranzysci_1.SetWhereFilter("");
		

		// A custom sort chosen by the user takes precedence; otherwise the order comes from the
		// table key that GetKey(1, true) returns.
		tableBranzysci_1.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableBranzysci_1.GetKey(1, true));
		

		DataSourcetableBranzysci_1 = tableBranzysci_1.GetSource();
		

		// GetSource can return null, so InitSource is skipped in that case and later readers of
		// the data source must cope with null.
		if (DataSourcetableBranzysci_1 != null)
		{
			
			DataSourcetableBranzysci_1.InitSource();
			

		}
		
		

	}

//##################################################
// Browse_Branzysci_1.Run()

public virtual void Run()
	{
		
		
		
		
		
		// Sets up the flow state before anything else. Every other method here dereferences
		// executionControl, so they depend on Run having been called.
		executionControl = new ExecutionControl('Q', true, true, true, true);
		
		executionControl.Flow = PerformGUI;
		
		executionControl.FormInitMethod = InitializeForm;
		
		executionControl.TerminateMethod = Terminate;
		
		// Handlers are registered before ShowDialog so that field changes made during
		// InitializeForm already refresh the editors.
		RegisterUpdateHandlers();
		

		executionControl.ShowDialog(this);
		

	}

//##################################################
// Browse_Branzysci_1.Terminate()

public virtual void Terminate()
	{
		
		
		
		
		
		// The guard stops re-entry. For example, CloseForm calls Close, OnClosed then calls
		// Terminate again, and that nested call returns at this point.
		if (executionControl.IsTerminating)
		{
			
			return;
			
			
		}
		
		
		executionControl.IsTerminating = true;
		

		// A dirty row being edited is saved while the data source and handlers are still in place,
		// because the teardown steps below remove them.
		if ((executionControl.IsEditing) && (IsDirty()))
		{
			
			RowFinalize();
			

		}
		
	

	TaskFinalize();

		if (TaskLC_2 != null)
		{
			
			TaskLC_2.Terminate();
			

		}
		
		
		// Teardown goes in this order: stop the task, end the child task, remove the grid and
		// field handlers, close the window, then drop the data source and reset the identity.
		TableBrowse_Branzysci_1.UnregisterUpdateHandlers();
		

		executionControl.IsActive = false;
		

		UnregisterUpdateHandlers();
		

		CloseForm();
		

		DataSourcetableBranzysci_1 = null;
		

		tableBranzysci_1.ResetIdentity();
		

	}

protected override void OnClosed(System.EventArgs e)
	{
		
		// Set before Terminate, so CloseForm does not call Close on a form that is already
		// closing.
		executionControl.IsOnClosed = true;
		

		Terminate();
		

		// Focus returns to the parent after teardown and before the base class raises Closed.
		Runtime.FocusParent(this);
		
		
		base.OnClosed(e);
	}

//##################################################
// Browse_Branzysci_1.CloseForm()

public virtual void CloseForm()
	{
		
		
		
		
		// The child task's form is closed before this one.
		if (TaskLC_2 != null)
		{
			
			TaskLC_2.CloseForm();
			

		}
		
	

	if ((Visible) && !(executionControl.IsOnClosed))
		{
			
			Close();
			

		}
		
		
	}

private void Browse_Branzysci_1_Click(object sender, System.EventArgs e)
{
	
	// A click on the form background puts focus back on the flow's current control, but only while
	// the task is active.
	if (executionControl.IsActive)
	{
		
		executionControl.FocusCurrent();
		

	}
	
	
}

//##################################################
// Browse_Branzysci_1.RowLoadData(System.Int32 RowNumber)

public virtual bool RowLoadData(int RowNumber)
	{
		
		
		
		bool Status;
		bool OutOfBounds;
		
		// Key handling is blocked while the row changes. Both the success and failure paths at the
		// end turn it back on.
		executionControl.DisableKeys = true;
		

		// The previous row is saved only if it is being edited, has changes, and a row was
		// actually loaded (CurrentDataRow is not -1).
		if ((executionControl.IsEditing) && (IsDirty()) && (executionControl.CurrentDataRow != -1))
		{
			
			RowFinalize();
			

		}
		
	

	// In create mode, row 0 is the new blank row. Asking for any other row leaves create mode when
	// RestoreCurrentMode agrees, then reloads and refreshes instead of loading the requested row.
	if ((executionControl.IsCreateMode) && (RowNumber != 0))
		{
			
			if (executionControl.RestoreCurrentMode())
			{
				
				InitDatabase();
				

				TableBrowse_Branzysci_1.ViewRefresh();
				

				return true;
				
				
			}
			
			
		}
		
	

	// BindControls returns early while this flag is off, so the update events raised by
	// DataInitialize's field writes do not push half-loaded values into the editors.
	executionControl.BindControls = false;
		

		Status = DataInitialize(RowNumber);
		

		executionControl.CurrentDataRow = RowNumber;
		

		OutOfBounds = false;
		

		executionControl.BindControls = true;
		

		// On success, values are bound and the dirty state cleared before RowInitialize runs. They
		// are bound again afterwards to show anything that RowInitialize's key handling changed.
		if ((Status) && !(OutOfBounds))
		{
			
			BindControls();
			

			ResetDirty();
			

			executionControl.DisableKeys = false;
			

			RowInitialize();
			

			BindControls();
			

			return true;
			
			
		}
		
		
		// When loading fails, the dirty state is still cleared and keys re-enabled, and false
		// tells the caller that no row was loaded.
		ResetDirty();
		

		executionControl.DisableKeys = false;
		

		return false;
		

	}

//##################################################
// Browse_Branzysci_1.DataInitialize(System.Int32 RowNumber)

public virtual bool DataInitialize(int RowNumber)
	{
		
		
		
		
		
		// Handlers are removed while fields are overwritten and added back on every return path.
		// For example, RowNumber 3 with HasRow(3) false registers again and returns false.
		UnregisterUpdateHandlers();
		

		
		// Any case except row 0 in create mode reads a real row. Row 0 in create mode goes to the
		// else branch and gets blank defaults.
		if (!((executionControl.IsCreateMode) && (RowNumber == 0)))
		{
			
			tableBranzysci_1.ResetIdentity();
			

			
			if (DataSourcetableBranzysci_1 == null)
			{
				
				RegisterUpdateHandlers();
				

				return false;
				
				
			}
			
			
			if (!(DataSourcetableBranzysci_1.HasRow(RowNumber)))
			{
				
				RegisterUpdateHandlers();
				

				return false;
				
				
			}
			
			
			// The identity is read before the columns, and the columns are read in SetFields order
			// from the same DataRowView.
			DataRowView row = DataSourcetableBranzysci_1.ReadRow(RowNumber);
			

			tableBranzysci_1.ReadIdentity(row);
			

			tableBranzysci_1.ReadOkres(row);
			

			tableBranzysci_1.ReadBrazysta(row);
			

			tableBranzysci_1.ReadOperator(row);
			

			tableBranzysci_1.ReadNazwisko(row);
			

			tableBranzysci_1.ReadImie(row);
			

			tableBranzysci_1.ReadOrygKopia(row);
			

			tableBranzysci_1.ReadNowaStr(row);
			

			tableBranzysci_1.ReadLog3(row);
			

			tableBranzysci_1.ReadLog4(row);
			

			tableBranzysci_1.ReadLog5(row);
			

			tableBranzysci_1.ReadIleEgz(row);
			

			tableBranzysci_1.ReadOpis1(row);
			

			tableBranzysci_1.ReadOpis2(row);
			

			tableBranzysci_1.ReadOpis3(row);
			

			tableBranzysci_1.ReadOpis4(row);
			

			tableBranzysci_1.ReadOpis5(row);
			

		}
		
		
		else
		{
			
			// Blank defaults for a new record: 0 for numeric fields, "" for text and false for
			// flags.
			tableBranzysci_1.ResetIdentity();
			

			tableBranzysci_1.Okres.Rok = 0;
			

			tableBranzysci_1.Brazysta.Konto_anal_ = 0;
			

			tableBranzysci_1.Operator.Operator = "";
			

			tableBranzysci_1.Nazwisko.Nazwisko = "";
			

			tableBranzysci_1.Imie.Imie = "";
			

			tableBranzysci_1.OrygKopia = false;
			

			tableBranzysci_1.NowaStr = false;
			

			tableBranzysci_1.Log3 = false;
			

			tableBranzysci_1.Log4 = false;
			

			tableBranzysci_1.Log5 = false;
			

			tableBranzysci_1.IleEgz = 0;
			

			tableBranzysci_1.Opis1.S_Opis = "";
			

			tableBranzysci_1.Opis2.S_Opis = "";
			

			tableBranzysci_1.Opis3.S_Opis = "";
			

			tableBranzysci_1.Opis4.S_Opis = "";
			

			tableBranzysci_1.Opis5.S_Opis = "";
			

		}
		
	

	RegisterUpdateHandlers();
		

		return true;
		

	}

//##################################################
// Browse_Branzysci_1.ProcessKeys(System.Boolean sendKeyBack)

public virtual bool ProcessKeys(bool sendKeyBack)
	{
		
		
		
		
		
		// The child task gets the keys first. The finally block below turns DisableKeys off again
		// on every way out of this block.
		try
		{
			
			
			if (TaskLC_2 != null)
			{
				
				TaskLC_2.ProcessKeys(sendKeyBack);
				

			}
			
		

		// When the flow refuses keys, the whole buffer is discarded instead of waiting for later.
		if (!(executionControl.CanAcceptKeys(this, recordInitControl)))
			{
				
				Keyboard.KeyClear();
				

				return false;
				
				
			}
			
			
			executionControl.DisableKeys = true;
			

			// Peeking first means an empty buffer returns false without taking anything out.
			// PoolKeyBuffer then removes the key that was peeked.
			string CurrentKey = Keyboard.PeekKeyBuffer();
			

			if (string.IsNullOrEmpty(CurrentKey))
			{
				
				return false;
				
				
			}
			
			
			CurrentKey = Keyboard.PoolKeyBuffer();
			

			
			// Handlers run in order: F4 first, then the main program's handler, then this form's
			// events. Any handler that sets CurrentKey to null stops every later check from acting
			// on that key and stops it being sent back at the end.
			if (CurrentKey == EventDefs.KeyF4)
			{
				
				if (EventCustomKeyF4_1())
				{
					
					CurrentKey = null;
					

				}
				
				
			}
			
			
			if (Zapotrz.Main_Program.Main_Program.This.ProcessKeys(CurrentKey, this))
			{
				
				CurrentKey = null;
				

			}
			
			
			
			if (Keyboard.IsEventKey(CurrentKey, EventDefs.EventClose))
			{
				
				Terminate();
				

				CurrentKey = null;
				

			}
			
			
			// Cancel reloads the data. If the grid cannot refresh, the task is terminated.
			if (Keyboard.IsEventKey(CurrentKey, EventDefs.EventCancel))
			{
				
				InitDatabase();
				

				if (!(TableBrowse_Branzysci_1.ViewRefresh()))
				{
					
					Terminate();
					

				}
				
				
				CurrentKey = null;
				

			}
			
			
			if (Keyboard.IsEventKey(CurrentKey, EventDefs.EventExit))
			{
				
				Terminate();
				

				CurrentKey = null;
				

			}
			
			
			if (Keyboard.IsEventKey(CurrentKey, EventDefs.EventNextRow))
			{
				
				TableBrowse_Branzysci_1.NextRow();
				

				CurrentKey = null;
				

			}
			
			
			if (Keyboard.IsEventKey(CurrentKey, EventDefs.EventNextScreen))
			{
				
				TableBrowse_Branzysci_1.NextScreen();
				

				CurrentKey = null;
				

			}
			
			
			if (Keyboard.IsEventKey(CurrentKey, EventDefs.EventEndTable))
			{
				
				TableBrowse_Branzysci_1.LastRow();
				

				CurrentKey = null;
				

			}
			
			
			if (Keyboard.IsEventKey(CurrentKey, EventDefs.EventPreviousRow))
			{
				
				TableBrowse_Branzysci_1.PreviousRow();
				

				CurrentKey = null;
				

			}
			
			
			if (Keyboard.IsEventKey(CurrentKey, EventDefs.EventPreviousScreen))
			{
				
				TableBrowse_Branzysci_1.PreviousScreen();
				

				CurrentKey = null;
				

			}
			
			
			if (Keyboard.IsEventKey(CurrentKey, EventDefs.EventBeginTable))
			{
				
				TableBrowse_Branzysci_1.FirstRow();
				

				CurrentKey = null;
				

			}
			
			
		// When a search succeeds, a view-refresh event is queued and Runtime.ProcessKeys is run so
		// the refresh happens at once.
		if (Keyboard.IsEventKey(CurrentKey, EventDefs.EventLocateaRecord))
			{
				
				if (executionControl.SearchRecord())
				{
					
					Keyboard.KeyPut(EventDefs.EventViewRefresh);
					

					Runtime.ProcessKeys();
					

				}
				
				
				CurrentKey = null;
				

			}
			
			
			if (Keyboard.IsEventKey(CurrentKey, EventDefs.EventLocateNext))
			{
				
				if (executionControl.SearchNextRecord())
				{
					
					Keyboard.KeyPut(EventDefs.EventViewRefresh);
					

					Runtime.ProcessKeys();
					

				}
				
				
				CurrentKey = null;
				

			}
			
			
			// Delete is allowed only in update mode and only after the user confirms; the key is
			// consumed either way.
			if (Keyboard.IsEventKey(CurrentKey, EventDefs.EventDeleteLine))
			{
				
				if ((executionControl.IsUpdateMode) && (UserMessages.AskDelete()))
				{
					
					tableBranzysci_1.Delete();
					

					Keyboard.KeyPut(EventDefs.EventViewRefresh);
					

					Runtime.ProcessKeys();
					

				}
				
				
				CurrentKey = null;
				

			}
			
			
			if (Keyboard.IsEventKey(CurrentKey, EventDefs.EventViewRefresh))
			{
				
				InitDatabase();
				

				if (!(TableBrowse_Branzysci_1.ViewRefresh()))
				{
					
					Terminate();
					

				}
				
				
				CurrentKey = null;
				

			}
			
			
		// When the active control does not handle the key itself, the form moves focus back with
		// Shift+Tab.
		if (Keyboard.IsEventKey(CurrentKey, EventDefs.EventPreviousField))
			{
				
				if (!(Keyboard.AcceptsKey(CurrentKey, this.ActiveControl)))
				{
					
					Keyboard.SendShiftTabKey();
					

				}
				
				
				CurrentKey = null;
				

			}
			
			
			// When the control does not accept the key, the form moves to the next row and returns
			// true at once. That skips the later handlers and the recursive call, and tells
			// ProcessCmdKey the key was handled.
			if (Keyboard.IsEventKey(CurrentKey, EventDefs.EventNextField))
			{
				
				if (!(Keyboard.AcceptsKey(CurrentKey, this.ActiveControl)))
				{
					
					TableBrowse_Branzysci_1.NextRow();
					

					return true;
					
					
				}
				
				
				CurrentKey = null;
				

			}
			
			
		// Has no effect if the form is already in create mode. Otherwise it adds a blank row,
		// moves to the first row and rebinds, which matches the create-mode row 0 rule in
		// DataInitialize.
		if (Keyboard.IsEventKey(CurrentKey, EventDefs.EventCreateRecords))
			{
				
				if (!(executionControl.IsCreateMode))
				{
					
					executionControl.SwitchToTemporaryInsert();
					

					DataSourcetableBranzysci_1.CreateNewRow();
					

					TableBrowse_Branzysci_1.FirstRow();
					

					TableBrowse_Branzysci_1.ViewRefresh();
					

					BindControls();
					

				}
				
				
				CurrentKey = null;
				

			}
			
			
			// Switching mode changes IsSelectMode, which BindControls uses to set each editor's
			// ReadOnly, so the form rebinds before refreshing.
			if (Keyboard.IsEventKey(CurrentKey, EventDefs.EventModifyRecords))
			{
				
				executionControl.SwitchToUpdate();
				

				BindControls();
				

				Keyboard.KeyPut(EventDefs.EventViewRefresh);
				

				Runtime.ProcessKeys();
				

				CurrentKey = null;
				

			}
			
			
			if (Keyboard.IsEventKey(CurrentKey, EventDefs.EventQueryRecords))
			{
				
				executionControl.SwitchToSelect();
				

				BindControls();
				

				Keyboard.KeyPut(EventDefs.EventViewRefresh);
				

				Runtime.ProcessKeys();
				

				CurrentKey = null;
				

			}
			
			
			// All 16 columns are offered for sorting by position. GetStructure must return at
			// least 16 entries, or the List indexer throws ArgumentOutOfRangeException.
			if (Keyboard.IsEventKey(CurrentKey, EventDefs.EventSortRecords))
			{
				
				List<SqlColumn> Columns = tableBranzysci_1.GetStructure();
				

				executionControl.ResetSortColumns();
				

				executionControl.AddSortColumn(Columns[0]);
				

				executionControl.AddSortColumn(Columns[1]);
				

				executionControl.AddSortColumn(Columns[2]);
				

				executionControl.AddSortColumn(Columns[3]);
				

				executionControl.AddSortColumn(Columns[4]);
				

				executionControl.AddSortColumn(Columns[5]);
				

				executionControl.AddSortColumn(Columns[6]);
				

				executionControl.AddSortColumn(Columns[7]);
				

				executionControl.AddSortColumn(Columns[8]);
				

				executionControl.AddSortColumn(Columns[9]);
				

				executionControl.AddSortColumn(Columns[10]);
				

				executionControl.AddSortColumn(Columns[11]);
				

				executionControl.AddSortColumn(Columns[12]);
				

				executionControl.AddSortColumn(Columns[13]);
				

				executionControl.AddSortColumn(Columns[14]);
				

				executionControl.AddSortColumn(Columns[15]);
				

				executionControl.SortByCols(tableBranzysci_1);
				

				BindControls();
				

				Keyboard.KeyPut(EventDefs.EventViewRefresh);
				

				Runtime.ProcessKeys();
				

				CurrentKey = null;
				

			}
			
			
			if (Keyboard.IsEventKey(CurrentKey, EventDefs.EventViewbyKey))
			{
				
				executionControl.SortByIndex(tableBranzysci_1);
				

				BindControls();
				

				Keyboard.KeyPut(EventDefs.EventViewRefresh);
				

				Runtime.ProcessKeys();
				

				CurrentKey = null;
				

			}
			
			
			// A key that no handler above claimed goes to the global handler. Whatever comes back
			// non-null is sent back as keystrokes when sendKeyBack is true.
			CurrentKey = GlobalEventHandler.HandleGlobalEvents(CurrentKey);
			

		if ((sendKeyBack) && ((CurrentKey) != null))
			{
				
				Keyboard.SendKeys(CurrentKey);
				

			}
			
			
		}
		
		
		
		finally
		{
			
			executionControl.DisableKeys = false;
			

		}
		
		


		// Calls itself to handle the next buffered key. The chain stops when the buffer is empty
		// or keys are refused, so each call drains one key.
		ProcessKeys(sendKeyBack);
		

		return false;
		

	}

//##################################################
// Browse_Branzysci_1.InitializeForm()

private void InitializeForm()
	{
		
		
		
		
		
		// Run through FormInitMethod. For an empty table it adds a blank row and a temporary
		// insert mode, so the grid opens with a row ready to fill in.
		bool Result = true;
		

		InitDatabase();
		

		if (DataSourcetableBranzysci_1.RowCount() == 0)
		{
			
			DataSourcetableBranzysci_1.CreateNewRow();
			

			executionControl.SwitchToTemporaryInsert();
			

		}
		
	

	// LoadData always runs. Because of the && short-circuit, a failure in InitializeTable skips
	// FetchData, and any failure terminates the task after the flow and binding have run.
	TableBrowse_Branzysci_1.LoadData();
		

		Result = Result && TableBrowse_Branzysci_1.InitializeTable(true);
		

		Result = Result && TableBrowse_Branzysci_1.FetchData();
		

		executionControl.ExecuteFlow(this, null, this.ActiveControl);
		

		BindControls();
		

		if (!(Result))
		{
			
			Terminate();
			

		}
		
		
	}

private void Browse_Branzysci_1_Shown(object sender, System.EventArgs e)
{
	
	
}

//##################################################
// Browse_Branzysci_1.PerformGUI(System.Int32 tabIndex, System.Boolean direction, System.Boolean keyboard)

public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
	{
		
		
		
		
		
		// Registered as the flow. When tab order reaches the finalize park control (tab index 18),
		// a create-mode table with exactly one row has that row saved, and SelectNextControl then
		// moves focus onward with wrap-around to the start of the tab order.
		if (tabIndex == recordFinalizeControl.TabIndex)
		{
			
			if ((executionControl.IsCreateMode) && (DataSourcetableBranzysci_1.RowCount() == 1))
			{
				
				RowFinalize();
				

			}
			
			
			PerformGUI(0, true, true);
			

			this.SelectNextControl(this, true, true, true, true);
			

		}
		
		
		return true;
		

	}

private void Browse_Branzysci_1_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
{
	
	// Keys from this event are put in the buffer and handled without being sent back, because
	// sendKeyBack is false.
	Keyboard.KeyPut(e.KeyData);
	

	ProcessKeys(false);
	

}

//##################################################
// Browse_Branzysci_1.BindControls(System.Object sender, System.EventArgs e)

public virtual void BindControls(object sender, System.EventArgs e)
{
	
	// Adapter with the event-handler signature that RegisterUpdateHandlers subscribes to the field
	// update events.
	BindControls();
}

//##################################################
// Browse_Branzysci_1.BindControls()

private void BindControls()
	{
		
		
		
		
		// Does nothing before Run creates executionControl and while RowLoadData has turned
		// binding off during a load.
		if (executionControl == null || !(executionControl.BindControls))
		{
			
			return;
			
			
		}
		
	

	// Editors are touched only when the grid has a selected row. For each column, the editor is
	// made read-only in select mode and given the table value: numbers go through
	// SetValueIfDifferent as decimal, and text and the flag fields' _String forms go through
	// SetTextIfDifferent.
	if (TableBrowse_Branzysci_1.SelectedRow != null)
		{
			
			TableBrowse_Branzysci_1.SelectedRow.EdittableBranzysci_1_Okres_Rok.ReadOnly = executionControl.IsSelectMode;
			

			decimal tableBranzysci_1_Okres_Rok_ControlValue = tableBranzysci_1.Okres.Rok;
			

			TableBrowse_Branzysci_1.SelectedRow.EdittableBranzysci_1_Okres_Rok.SetValueIfDifferent(tableBranzysci_1_Okres_Rok_ControlValue);
			

			TableBrowse_Branzysci_1.SelectedRow.EdittableBranzysci_1_Brazysta_Konto_anal_.ReadOnly = executionControl.IsSelectMode;
			

			decimal tableBranzysci_1_Brazysta_Konto_anal_ControlValue = tableBranzysci_1.Brazysta.Konto_anal_;
			

			TableBrowse_Branzysci_1.SelectedRow.EdittableBranzysci_1_Brazysta_Konto_anal_.SetValueIfDifferent(tableBranzysci_1_Brazysta_Konto_anal_ControlValue);
			

			TableBrowse_Branzysci_1.SelectedRow.EdittableBranzysci_1_Operator_Operator.ReadOnly = executionControl.IsSelectMode;
			

			string tableBranzysci_1_Operator_Operator_ControlValue = tableBranzysci_1.Operator.Operator;
			

			TableBrowse_Branzysci_1.SelectedRow.EdittableBranzysci_1_Operator_Operator.SetTextIfDifferent(tableBranzysci_1_Operator_Operator_ControlValue);
			

			TableBrowse_Branzysci_1.SelectedRow.EdittableBranzysci_1_Nazwisko_Nazwisko.ReadOnly = executionControl.IsSelectMode;
			

			string tableBranzysci_1_Nazwisko_Nazwisko_ControlValue = tableBranzysci_1.Nazwisko.Nazwisko;
			

			TableBrowse_Branzysci_1.SelectedRow.EdittableBranzysci_1_Nazwisko_Nazwisko.SetTextIfDifferent(tableBranzysci_1_Nazwisko_Nazwisko_ControlValue);
			

			TableBrowse_Branzysci_1.SelectedRow.EdittableBranzysci_1_Imie_Imie.ReadOnly = executionControl.IsSelectMode;
			

			string tableBranzysci_1_Imie_Imie_ControlValue = tableBranzysci_1.Imie.Imie;
			

			TableBrowse_Branzysci_1.SelectedRow.EdittableBranzysci_1_Imie_Imie.SetTextIfDifferent(tableBranzysci_1_Imie_Imie_ControlValue);
			

			TableBrowse_Branzysci_1.SelectedRow.EdittableBranzysci_1_OrygKopia.ReadOnly = executionControl.IsSelectMode;
			

			string tableBranzysci_1_OrygKopia_ControlValue = tableBranzysci_1.OrygKopia_String;
			

			TableBrowse_Branzysci_1.SelectedRow.EdittableBranzysci_1_OrygKopia.SetTextIfDifferent(tableBranzysci_1_OrygKopia_ControlValue);
			

			TableBrowse_Branzysci_1.SelectedRow.EdittableBranzysci_1_NowaStr.ReadOnly = executionControl.IsSelectMode;
			

			string tableBranzysci_1_NowaStr_ControlValue = tableBranzysci_1.NowaStr_String;
			

			TableBrowse_Branzysci_1.SelectedRow.EdittableBranzysci_1_NowaStr.SetTextIfDifferent(tableBranzysci_1_NowaStr_ControlValue);
			

			TableBrowse_Branzysci_1.SelectedRow.EdittableBranzysci_1_Log3.ReadOnly = executionControl.IsSelectMode;
			

			string tableBranzysci_1_Log3_ControlValue = tableBranzysci_1.Log3_String;
			

			TableBrowse_Branzysci_1.SelectedRow.EdittableBranzysci_1_Log3.SetTextIfDifferent(tableBranzysci_1_Log3_ControlValue);
			

			TableBrowse_Branzysci_1.SelectedRow.EdittableBranzysci_1_Log4.ReadOnly = executionControl.IsSelectMode;
			

			string tableBranzysci_1_Log4_ControlValue = tableBranzysci_1.Log4_String;
			

			TableBrowse_Branzysci_1.SelectedRow.EdittableBranzysci_1_Log4.SetTextIfDifferent(tableBranzysci_1_Log4_ControlValue);
			

			TableBrowse_Branzysci_1.SelectedRow.EdittableBranzysci_1_Log5.ReadOnly = executionControl.IsSelectMode;
			

			string tableBranzysci_1_Log5_ControlValue = tableBranzysci_1.Log5_String;
			

			TableBrowse_Branzysci_1.SelectedRow.EdittableBranzysci_1_Log5.SetTextIfDifferent(tableBranzysci_1_Log5_ControlValue);
			

			TableBrowse_Branzysci_1.SelectedRow.EdittableBranzysci_1_IleEgz.ReadOnly = executionControl.IsSelectMode;
			

			decimal tableBranzysci_1_IleEgz_ControlValue = tableBranzysci_1.IleEgz;
			

			TableBrowse_Branzysci_1.SelectedRow.EdittableBranzysci_1_IleEgz.SetValueIfDifferent(tableBranzysci_1_IleEgz_ControlValue);
			

			TableBrowse_Branzysci_1.SelectedRow.EdittableBranzysci_1_Opis1_S_Opis.ReadOnly = executionControl.IsSelectMode;
			

			string tableBranzysci_1_Opis1_S_Opis_ControlValue = tableBranzysci_1.Opis1.S_Opis;
			

			TableBrowse_Branzysci_1.SelectedRow.EdittableBranzysci_1_Opis1_S_Opis.SetTextIfDifferent(tableBranzysci_1_Opis1_S_Opis_ControlValue);
			

			TableBrowse_Branzysci_1.SelectedRow.EdittableBranzysci_1_Opis2_S_Opis.ReadOnly = executionControl.IsSelectMode;
			

			string tableBranzysci_1_Opis2_S_Opis_ControlValue = tableBranzysci_1.Opis2.S_Opis;
			

			TableBrowse_Branzysci_1.SelectedRow.EdittableBranzysci_1_Opis2_S_Opis.SetTextIfDifferent(tableBranzysci_1_Opis2_S_Opis_ControlValue);
			

			TableBrowse_Branzysci_1.SelectedRow.EdittableBranzysci_1_Opis3_S_Opis.ReadOnly = executionControl.IsSelectMode;
			

			string tableBranzysci_1_Opis3_S_Opis_ControlValue = tableBranzysci_1.Opis3.S_Opis;
			

			TableBrowse_Branzysci_1.SelectedRow.EdittableBranzysci_1_Opis3_S_Opis.SetTextIfDifferent(tableBranzysci_1_Opis3_S_Opis_ControlValue);
			

			TableBrowse_Branzysci_1.SelectedRow.EdittableBranzysci_1_Opis4_S_Opis.ReadOnly = executionControl.IsSelectMode;
			

			string tableBranzysci_1_Opis4_S_Opis_ControlValue = tableBranzysci_1.Opis4.S_Opis;
			

			TableBrowse_Branzysci_1.SelectedRow.EdittableBranzysci_1_Opis4_S_Opis.SetTextIfDifferent(tableBranzysci_1_Opis4_S_Opis_ControlValue);
			

			TableBrowse_Branzysci_1.SelectedRow.EdittableBranzysci_1_Opis5_S_Opis.ReadOnly = executionControl.IsSelectMode;
			

			string tableBranzysci_1_Opis5_S_Opis_ControlValue = tableBranzysci_1.Opis5.S_Opis;
			

			TableBrowse_Branzysci_1.SelectedRow.EdittableBranzysci_1_Opis5_S_Opis.SetTextIfDifferent(tableBranzysci_1_Opis5_S_Opis_ControlValue);
			

		}
		
		
		// Runs whether or not a row is selected, so the active control is refreshed after every
		// bind.
		Runtime.UpdateActiveControl(this);
		

	}

private void recordInitControl_Validated(object sender, System.EventArgs e)
{
	
	// The flow runs only when the validated control differs from the one recorded last time. It
	// records the sender and the current active control before running the flow.
	if (((System.Object)(executionControl.PreviousControl)) != (sender))
	{
		
		executionControl.PreviousControl = (Control)sender;
		

		executionControl.CurrentControl = this.ActiveControl;
		

		executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
		

	}
	
	
}

private void recordFinalizeControl_Enter(object sender, System.EventArgs e)
{
	
	
}

protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
	{
		
		
		
		
		
		// Keys that Keyboard says to ignore go straight to the standard WinForms handling.
		if (Keyboard.IgnoreNextKey(keyData))
		{
			
			return base.ProcessCmdKey(ref msg, keyData);
			

		}
		
		
		Keyboard.KeyPress(keyData);
		

		// If ProcessKeys returns true, the key is reported as handled and WinForms does not
		// process it further; otherwise it falls through to the base handling.
		if (ProcessKeys(false))
		{
			
			return true;
			
			
		}
		
		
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
/// Both park controls sit at -500,-500, off-screen but still in the tab order at 0 and 18, around
/// the grid. The grid is 2920 wide in a 1000-wide client area, and AutoScroll lets the form scroll
/// across it. KeyPreview makes the form receive key events before its controls.
/// </summary>
private void InitializeComponent()
{
	this.TableBrowse_Branzysci_1 = new Browse_Branzysci_1Table();
	this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
	this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
	this.SuspendLayout();
	// TableBrowse_Branzysci_1
	this.TableBrowse_Branzysci_1.BackColor = System.Drawing.SystemColors.ButtonFace;
	this.TableBrowse_Branzysci_1.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
	this.TableBrowse_Branzysci_1.ForeColor = System.Drawing.SystemColors.ControlText;
	this.TableBrowse_Branzysci_1.Location = new System.Drawing.Point(5, 13);
	this.TableBrowse_Branzysci_1.Name = "TableBrowse_Branzysci_1";
	this.TableBrowse_Branzysci_1.Size = new System.Drawing.Size(2920, 578);
	// recordFinalizeControl
	this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
	this.recordFinalizeControl.Name = "recordFinalizeControl";
	this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
	this.recordFinalizeControl.TabIndex = 18;
	this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
	// recordInitControl
	this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
	this.recordInitControl.Name = "recordInitControl";
	this.recordInitControl.Size = new System.Drawing.Size(10, 20);
	this.recordInitControl.TabIndex = 0;
	// Browse_Branzysci_1
	this.AutoScroll = true;
	this.BackColor = System.Drawing.SystemColors.ButtonFace;
	this.ClientSize = new System.Drawing.Size(1000, 611);
	this.Controls.Add(this.TableBrowse_Branzysci_1);
	this.Controls.Add(this.recordFinalizeControl);
	this.Controls.Add(this.recordInitControl);
	this.ForeColor = System.Drawing.SystemColors.WindowText;
	this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
	this.KeyPreview = true;
	this.Location = new System.Drawing.Point(0, 0);
	this.MinimumSize = new System.Drawing.Size(1, 1);
	this.Name = "Browse_Branzysci_1";
	this.ShowInTaskbar = false;
	this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
	this.Text = "Browse - Branzysci 1";
	this.Click +=  new System.EventHandler(Browse_Branzysci_1_Click);
	this.Shown += new System.EventHandler(this.Browse_Branzysci_1_Shown);
	this.ResumeLayout(false);
	this.PerformLayout();

}

}
}
