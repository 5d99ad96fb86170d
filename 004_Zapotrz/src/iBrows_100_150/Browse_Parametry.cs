/*
 * Lets the user browse and edit rows of the parameter table in a grid, loading one row at a time
 * into tableParametry and copying its 16 fields into the editors of the selected grid row. Run
 * builds the ExecutionControl and hooks PerformGUI, InitializeForm and Terminate into it before
 * showing the dialog, so executionControl must exist before any other member that reads it runs.
 * Keys are pushed into the shared keyboard buffer by ProcessCmdKey or KeyDown and drained by
 * ProcessKeys, which turns event keys into grid moves, mode switches, refreshes or termination.
 * RowLoadData reads a row through DataInitialize and BindControls, and RowFinalize writes it back
 * with Update or Insert. Terminate finalizes any dirty edit, stops the child task, detaches
 * handlers and closes the form, guarded so it runs once.
 */
using System;
using System.Collections.Generic;
using KMPRuntime.Lang;
using KMPRuntime.Database;
using KMPRuntime.UI;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
//---
using MSjetOLEDB = System.Data.OleDb;
using CommLang = KMPRuntime.Lang;
using CommDatabase = KMPRuntime.Database;
using CommFlow = KMPRuntime.Flow;
using MSsqlClient = System.Data.SqlClient;

namespace Zapotrz.iBrows_100_150
{
  public partial class Browse_Parametry : System.Windows.Forms.Form
  {

    /// <summary>
    /// Holds the mode and state flags shared by every method here (IsActive, IsEditing,
    /// FinalizeRecord, DisableKeys, BindControls, the current row and the create, update or select
    /// mode); it is created in Run, so members that dereference it must not run earlier.
    /// </summary>
    public ExecutionControl executionControl;
    /// <summary>
    /// Field registry built in RegisterFields; each of the 16 table fields is registered into it
    /// once per form instance.
    /// </summary>
    public CommLang.FieldStack reflect;
    [ParentProgram(false, true)]
    public iBrows_100_150 parent;
    /// <summary>
    /// Record buffer for the current row: DataInitialize fills it from the data source or blanks
    /// it, BindControls reads it, and RowFinalize writes it back.
    /// </summary>
    public Zapotrz.Model.TableParametry tableParametry = new Zapotrz.Model.TableParametry();
    /// <summary>
    /// Row source returned by tableParametry.GetSource in InitDatabase; it can be null, and
    /// Terminate sets it to null.
    /// </summary>
    public CommDatabase.DataEngine DataSourcetableParametry;
    /// <summary>
    /// Child task opened with F4; Terminate, CloseForm and ProcessKeys forward to it only when it
    /// is not null.
    /// </summary>
    public LC_48 TaskLC_48;


		/// <summary>
		/// InitializeComponent must run first so the grid exists before parentTask is set on it.
		/// </summary>
		public Browse_Parametry()
		{
			// Creates the grid and the two parked cursor controls that later members read.
			InitializeComponent();
			RegisterFields();
			// Gives the grid a back reference so it can call into this form.
			TableBrowse_Parametry.parentTask = this;
		}


    /// <summary>
    /// Same setup as the parameterless constructor, but also stores the owning program, whose
    /// v_CSharp flag EventCustomKeyF4_1 reads.
    /// </summary>
    public Browse_Parametry(iBrows_100_150 parentControl)
    {
      InitializeComponent();
      parent = parentControl;
      RegisterFields();
      TableBrowse_Parametry.parentTask = this;
    }


    /// <summary>
    /// Subscribes BindControls to the update event of every field, so any change to the record
    /// buffer is copied into the grid editors. Each call adds one more subscription, so every call
    /// must be paired with UnregisterUpdateHandlers; DataInitialize and Run follow that pairing.
    /// </summary>
    private void RegisterUpdateHandlers()
    {
      tableParametry.eventUpdate_STAN += new System.EventHandler(this.BindControls);
      tableParametry.eventUpdate_Symbol += new System.EventHandler(this.BindControls);
      tableParametry.eventUpdate_OpisSymbolu += new System.EventHandler(this.BindControls);
      tableParametry.eventUpdate_Znak += new System.EventHandler(this.BindControls);
      tableParametry.eventUpdate_String100 += new System.EventHandler(this.BindControls);
      tableParametry.Logiczne.eventUpdate_Tak_Nie_P += new System.EventHandler(this.BindControls);
      tableParametry.eventUpdate_Data += new System.EventHandler(this.BindControls);
      tableParametry.Liczba.eventUpdate_Obroty += new System.EventHandler(this.BindControls);
      tableParametry.eventUpdate_Data2 += new System.EventHandler(this.BindControls);
      tableParametry.eventUpdate_Data3 += new System.EventHandler(this.BindControls);
      tableParametry.Liczba2.eventUpdate_Obroty += new System.EventHandler(this.BindControls);
      tableParametry.Liczba3.eventUpdate_Obroty += new System.EventHandler(this.BindControls);
      tableParametry.Log2.eventUpdate_Tak_Nie_P += new System.EventHandler(this.BindControls);
      tableParametry.Log3.eventUpdate_Tak_Nie_P += new System.EventHandler(this.BindControls);
      tableParametry.eventUpdate_Klucz2 += new System.EventHandler(this.BindControls);
      tableParametry.eventUpdate_Klucz3 += new System.EventHandler(this.BindControls);
    }


    /// <summary>
    /// Removes one BindControls subscription per field; a new delegate with the same target and
    /// method matches the one added in RegisterUpdateHandlers, so the removal works.
    /// </summary>
    private void UnregisterUpdateHandlers()
    {
      tableParametry.eventUpdate_STAN -= new System.EventHandler(this.BindControls);
      tableParametry.eventUpdate_Symbol -= new System.EventHandler(this.BindControls);
      tableParametry.eventUpdate_OpisSymbolu -= new System.EventHandler(this.BindControls);
      tableParametry.eventUpdate_Znak -= new System.EventHandler(this.BindControls);
      tableParametry.eventUpdate_String100 -= new System.EventHandler(this.BindControls);
      tableParametry.Logiczne.eventUpdate_Tak_Nie_P -= new System.EventHandler(this.BindControls);
      tableParametry.eventUpdate_Data -= new System.EventHandler(this.BindControls);
      tableParametry.Liczba.eventUpdate_Obroty -= new System.EventHandler(this.BindControls);
      tableParametry.eventUpdate_Data2 -= new System.EventHandler(this.BindControls);
      tableParametry.eventUpdate_Data3 -= new System.EventHandler(this.BindControls);
      tableParametry.Liczba2.eventUpdate_Obroty -= new System.EventHandler(this.BindControls);
      tableParametry.Liczba3.eventUpdate_Obroty -= new System.EventHandler(this.BindControls);
      tableParametry.Log2.eventUpdate_Tak_Nie_P -= new System.EventHandler(this.BindControls);
      tableParametry.Log3.eventUpdate_Tak_Nie_P -= new System.EventHandler(this.BindControls);
      tableParametry.eventUpdate_Klucz2 -= new System.EventHandler(this.BindControls);
      tableParametry.eventUpdate_Klucz3 -= new System.EventHandler(this.BindControls);
    }


    /// <summary>
    /// Creates the field registry over this form and registers the 16 fields in the same order as
    /// the column list that InitDatabase passes to SetFields.
    /// </summary>
    private void RegisterFields()
    {
      reflect = new CommLang.FieldStack(this, false);

      tableParametry.RegisterSTAN(reflect);
      tableParametry.RegisterSymbol(reflect);
      tableParametry.RegisterOpisSymbolu(reflect);
      tableParametry.RegisterZnak(reflect);
      tableParametry.RegisterString100(reflect);
      tableParametry.RegisterLogiczne(reflect);
      tableParametry.RegisterData(reflect);
      tableParametry.RegisterLiczba(reflect);
      tableParametry.RegisterData2(reflect);
      tableParametry.RegisterData3(reflect);
      tableParametry.RegisterLiczba2(reflect);
      tableParametry.RegisterLiczba3(reflect);
      tableParametry.RegisterLog2(reflect);
      tableParametry.RegisterLog3(reflect);
      tableParametry.RegisterKlucz2(reflect);
      tableParametry.RegisterKlucz3(reflect);
    }


    /// <summary>
    /// Marks the record buffer as unchanged after a row is loaded, so IsDirty reports only edits
    /// the user made later.
    /// </summary>
    void ResetDirty()
    {
      tableParametry.ResetDirty();
    }


    /// <summary>
    /// ORs the dirty state of every table; with only tableParametry this equals
    /// tableParametry.IsDirty().
    /// </summary>
    bool IsDirty()
    {
      bool edited   =  false;
      edited   =  edited   ||  tableParametry.IsDirty();
      return edited;
    }


    /// <summary>
    /// Factory used by callers to create the form for a given owning program.
    /// </summary>
    public static Browse_Parametry Provide(iBrows_100_150 parentControl)
    {
      return    new Browse_Parametry(parentControl);
    }


    /// <summary>
    /// Runs its work only while the task is active; a second call finds IsActive false and returns.
    /// </summary>
    public virtual void TaskFinalize()
    {
			if ((executionControl.IsActive   ==   false))
			{
				return;
			}

			executionControl.IsActive   =   false;
    }


    /// <summary>
    /// Prepares a freshly loaded row: hides the init control and clears FinalizeRecord so the next
    /// RowFinalize for this row is not skipped.
    /// </summary>
    public virtual void RowInitialize()
    {
      recordInitControl.Visible   =   false;
      executionControl.FinalizeRecord   =   false;
      // Drains keys queued while the row was loading and sends unhandled ones back.
      ProcessKeys(true);
    }


    /// <summary>
    /// Saves the current row once; FinalizeRecord stays true until RowInitialize clears it, so
    /// repeated calls for the same row return early.
    /// </summary>
    public virtual void RowFinalize()
    {
			if (executionControl.FinalizeRecord   ==   true)
			{
				return;
			}

			// Set before ProcessKeys so a nested RowFinalize reached from key handling stops at
			// the guard above.
			executionControl.FinalizeRecord   =   true;
			ProcessKeys(true);

			// Update mode overwrites the existing row; create mode inserts a new one. The mode
			// decides the branch; IsDirty is not checked here.
			if (executionControl.IsUpdateMode   ==   true)
			{
				tableParametry.Update();
			}

			if (executionControl.IsCreateMode   ==   true)
			{
				tableParametry.Insert();

				// After an insert, if the earlier mode can be restored, the source is rebuilt and
				// the grid redrawn so the new row shows in sort order.
				if (executionControl.RestoreCurrentMode()   ==   true)
				{
					InitDatabase();
					TableBrowse_Parametry.ViewRefresh();
				}
			}
    }


    /// <summary>
    /// F4 handler: only when the owning program's v_CSharp flag is true it opens and runs the child
    /// task and returns true, which makes ProcessKeys drop the F4 key; otherwise it returns false
    /// and F4 flows on through the other handlers.
    /// </summary>
    public virtual bool EventCustomKeyF4_1()
    {
      if (parent.v_CSharp   ==   true)
      {
        TaskLC_48         =   LC_48.Provide(this);
        TaskLC_48.Run();
        ProcessKeys(true);
        ProcessKeys(true);
        return    true;
      }
      return    false;
    }


    /// <summary>
    /// Rebuilds the row source: restores the mode, selects the 16 columns, clears the filter and
    /// picks the order, the user's custom sort when IsCustomSort is set and key 1 ascending
    /// otherwise.
    /// </summary>
    void InitDatabase()
    {
      executionControl.RestoreCurrentMode();
      tableParametry.SetFields("STAN,Symbol,OpisSymbolu,Znak,String100,Logiczne,Data,Liczba,Data2,Data3,Liczba2,Liczba3,Log2,Log3,Klucz2,Klucz3");
      tableParametry.CreateTable();
      tableParametry.SetWhereFilter("");
      tableParametry.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableParametry.GetKey(1, true));
      // The source may be null; InitSource runs only on a real source, and DataInitialize later
      // returns false for a null one.
      DataSourcetableParametry   =   tableParametry.GetSource();
			if (DataSourcetableParametry   !=   null)
			{
				DataSourcetableParametry.InitSource();
			}
    }


    /// <summary>
    /// Entry point: creates the ExecutionControl in mode 'Q', wires PerformGUI as the focus flow,
    /// InitializeForm as the load step and Terminate as the exit step, then shows the form modally.
    /// </summary>
    public virtual void Run()
    {
      executionControl                  =   new CommFlow.ExecutionControl('Q', true, true, true, true);
      executionControl.Flow             =   PerformGUI;
      executionControl.FormInitMethod   =   InitializeForm;
      executionControl.TerminateMethod  =   Terminate;
      // Handlers are registered before the dialog opens so values loaded during InitializeForm
      // reach the grid editors.
      RegisterUpdateHandlers();
      executionControl.ShowDialog(this);
    }


    /// <summary>
    /// Single shutdown path; IsTerminating makes repeat calls return at once, e.g. Terminate calls
    /// CloseForm, Close raises OnClosed, and OnClosed's own call to Terminate ends at this guard.
    /// </summary>
    public virtual void Terminate()
    {
      if (executionControl.IsTerminating  ==  true) return;
      executionControl.IsTerminating  =  true;

      // An edited, dirty row is saved before shutdown so unsaved changes are written.
      if (executionControl.IsEditing  ==  true && IsDirty()  ==  true) RowFinalize();
      TaskFinalize();

      if (TaskLC_48 != null) TaskLC_48.Terminate();
      // Detaches the grid's handlers and then this form's before closing, so no field event
      // reaches a closing form.
      TableBrowse_Parametry.UnregisterUpdateHandlers();

      executionControl.IsActive = false;
      UnregisterUpdateHandlers();
      CloseForm();
      DataSourcetableParametry = null;
      // The buffer's identity is cleared last, after the source is dropped.
      tableParametry.ResetIdentity();
    }


    /// <summary>
    /// IsOnClosed is set before Terminate so CloseForm does not call Close on a form already
    /// closing; focus then returns to the parent.
    /// </summary>
    protected override void OnClosed(System.EventArgs e)
    {
      executionControl.IsOnClosed = true;
      Terminate();
      CommLang.Runtime.FocusParent(this);
      base.OnClosed(e);
    }


    /// <summary>
    /// Closes the child task's form first, then this form only if it is still visible and not
    /// already inside OnClosed.
    /// </summary>
    public virtual void CloseForm()
    {
      if (TaskLC_48 != null) TaskLC_48.CloseForm();

      if ((this.Visible  ==  true  &&  (executionControl.IsOnClosed == false)))
      {
        this.Close();
      }
    }


    /// <summary>
    /// Clicking the form background moves focus back to the current control while the task is
    /// active.
    /// </summary>
    private void Browse_Parametry_Click(object sender, System.EventArgs e)
    {
			if (executionControl.IsActive   ==   true)
			{
				executionControl.FocusCurrent();
			}
    }


    /// <summary>
    /// Loads the given grid row into the record buffer. Keys are disabled while loading, and a
    /// dirty edited row is saved first unless no row is current yet (CurrentDataRow is -1). Returns
    /// true when a row was loaded or the source was rebuilt.
    /// </summary>
    public virtual bool RowLoadData(int RowNumber)
    {
      bool   dataInitialized;
      executionControl.DisableKeys      =   true;

      if (executionControl.IsEditing  ==  true && IsDirty()  ==  true && executionControl.CurrentDataRow  !=  -1) RowFinalize();

      // Moving off the new row in create mode (any row number but 0) restores the earlier mode and
      // reloads, so the grid shows stored rows instead of the blank insert row.
      if (executionControl.IsCreateMode  ==  true && RowNumber  !=  0  &&  executionControl.RestoreCurrentMode()  ==  true)
      {
        InitDatabase();
        TableBrowse_Parametry.ViewRefresh();
        return    true;
      }

      // BindControls is switched off while DataInitialize assigns fields, so the buffer is filled
      // before the editors are set.
      executionControl.BindControls     =   false;
      dataInitialized         =   DataInitialize(RowNumber);
      executionControl.CurrentDataRow         =   RowNumber;
      bool   validData  =  false;
      executionControl.BindControls     =   true;

      // validData is false here, so the branch is taken whenever DataInitialize returned true.
      if (dataInitialized  ==  true &&  !validData  ==  true)
      {
        // Editors are filled, the buffer marked clean, keys re-enabled and the row initialized;
        // BindControls runs again after RowInitialize because its key handling can change the
        // buffer or mode.
        BindControls();
        ResetDirty();
        executionControl.DisableKeys  =  false;
        RowInitialize();
        BindControls();
        return    true;
      }

      // When no row could be read, the buffer is still marked clean and keys re-enabled, and false
      // is returned.
      ResetDirty();
      executionControl.DisableKeys  =  false;
      return    false;
    }


    /// <summary>
    /// Fills tableParametry for one row; handlers are off while fields are assigned, and every
    /// return path re-registers them so subscriptions stay balanced. Returns false only when the
    /// source is null or lacks the row.
    /// </summary>
    public virtual bool DataInitialize(int RowNumber)
    {
      UnregisterUpdateHandlers();

			// Row 0 in create mode is the blank insert row; any other case reads stored data.
			if (executionControl.IsCreateMode   ==   false
				||  RowNumber   !=   0)
			{
				tableParametry.ResetIdentity();

				if (DataSourcetableParametry   ==   null)
				{
					RegisterUpdateHandlers();
					return   false;
				}

				if (DataSourcetableParametry.HasRow(RowNumber)   ==   false)
				{
					RegisterUpdateHandlers();
					return   false;
				}

				// Identity is read before the data fields so the buffer knows which stored row it
				// holds for a later Update or Delete.
				var   dataRow   =   DataSourcetableParametry.ReadRow(RowNumber);
				tableParametry.ReadIdentity(dataRow);
				tableParametry.ReadSTAN(dataRow);
				tableParametry.ReadSymbol(dataRow);
				tableParametry.ReadOpisSymbolu(dataRow);
				tableParametry.ReadZnak(dataRow);
				tableParametry.ReadString100(dataRow);
				tableParametry.ReadLogiczne(dataRow);
				tableParametry.ReadData(dataRow);
				tableParametry.ReadLiczba(dataRow);
				tableParametry.ReadData2(dataRow);
				tableParametry.ReadData3(dataRow);
				tableParametry.ReadLiczba2(dataRow);
				tableParametry.ReadLiczba3(dataRow);
				tableParametry.ReadLog2(dataRow);
				tableParametry.ReadLog3(dataRow);
				tableParametry.ReadKlucz2(dataRow);
				tableParametry.ReadKlucz3(dataRow);
      }

			else
			{
                // Blank defaults for a new record: empty strings, false flags, Dates.InitialDate
                // for dates and 0 for numbers.
                tableParametry.ResetIdentity();
                tableParametry.STAN   =   "";
                tableParametry.Symbol   =   "";
                tableParametry.OpisSymbolu   =   "";
                tableParametry.Znak   =   "";
                tableParametry.String100   =   "";
                tableParametry.Logiczne.Tak_Nie_P   =   false;
                tableParametry.Data   =   CommLang.Dates.InitialDate;
                tableParametry.Liczba.Obroty   =   0;
                tableParametry.Data2   =   CommLang.Dates.InitialDate;
                tableParametry.Data3   =   CommLang.Dates.InitialDate;
                tableParametry.Liczba2.Obroty   =   0;
                tableParametry.Liczba3.Obroty   =   0;
                tableParametry.Log2.Tak_Nie_P   =   false;
                tableParametry.Log3.Tak_Nie_P   =   false;
                tableParametry.Klucz2   =   "";
                tableParametry.Klucz3   =   "";
			}

      RegisterUpdateHandlers();
      return    true;
    }


    /// <summary>
    /// Drains the shared key buffer one key at a time, calling itself again after each key until
    /// the buffer is empty or keys are refused. Each handled key is set to null; when sendKeyBack
    /// is true, a key no branch handled is sent back out. It returns true only when EventNextField
    /// is refused by the active control.
    /// </summary>
    public virtual bool ProcessKeys(bool sendKeyBack)
    {
      try
      {
        // The child task gets each key first.
        if (TaskLC_48 != null) TaskLC_48.ProcessKeys(sendKeyBack);

        // When keys cannot be accepted now, the buffer is emptied so stale keys do not fire later;
        // the finally block still clears DisableKeys.
        if (executionControl.CanAcceptKeys(this, recordInitControl) == false)
        {
          CommLang.Keyboard.KeyClear();
          return false;
        }

        executionControl.DisableKeys    =  true;
        // Peek first so an empty buffer ends the recursion without taking anything from the
        // buffer.
        string   key   =   CommLang.Keyboard.PeekKeyBuffer();

        if (string.IsNullOrEmpty(key))
        {
          return false;
        }

        key   =   CommLang.Keyboard.PoolKeyBuffer();

        if (key  ==  CommLang.EventDefs.KeyF4  &&  EventCustomKeyF4_1()  ==  true) key = null;
        // The main program may handle the key for this form; if it does, the key is dropped.
        if (Main_Program.Main_Program.This.ProcessKeys(key, this)  ==  true) key = null;
        
				if (CommLang.Keyboard.IsEventKey(key, CommLang.EventDefs.EventClose)   ==   true)
				{
					Terminate();
					key   =   null;
				}

				// Cancel drops unsaved edits by rebuilding the source and redrawing; if the redraw
				// fails the task ends.
				if (CommLang.Keyboard.IsEventKey(key, CommLang.EventDefs.EventCancel)   ==   true)
				{
					InitDatabase();
					
					if (TableBrowse_Parametry.ViewRefresh()   ==   false)
					{
						Terminate();
					}

					key   =   null;
				}

				if (CommLang.Keyboard.IsEventKey(key, CommLang.EventDefs.EventExit)   ==   true)
				{
					Terminate();
					key   =   null;
				}

				if (CommLang.Keyboard.IsEventKey(key, CommLang.EventDefs.EventNextRow)   ==   true)
				{
					TableBrowse_Parametry.NextRow();
					key   =   null;
				}

				if (CommLang.Keyboard.IsEventKey(key, CommLang.EventDefs.EventNextScreen)   ==   true)
				{
					TableBrowse_Parametry.NextScreen();
					key   =   null;
				}

				if (CommLang.Keyboard.IsEventKey(key, CommLang.EventDefs.EventEndTable)   ==   true)
				{
					TableBrowse_Parametry.LastRow();
					key   =   null;
				}

				if (CommLang.Keyboard.IsEventKey(key, CommLang.EventDefs.EventPreviousRow)   ==   true)
				{
					TableBrowse_Parametry.PreviousRow();
					key   =   null;
				}

				if (CommLang.Keyboard.IsEventKey(key, CommLang.EventDefs.EventPreviousScreen)   ==   true)
				{
					TableBrowse_Parametry.PreviousScreen();
					key   =   null;
				}

				if (CommLang.Keyboard.IsEventKey(key, CommLang.EventDefs.EventBeginTable)   ==   true)
				{
					TableBrowse_Parametry.FirstRow();
					key   =   null;
				}

				// A successful search queues a view refresh and runs the key loop so the grid
				// redraws at the found record.
				if (CommLang.Keyboard.IsEventKey(key, CommLang.EventDefs.EventLocateaRecord)   ==   true)
				{
					if (executionControl.SearchRecord())
					{
						CommLang.Keyboard.KeyPut(CommLang.EventDefs.EventViewRefresh);
						CommLang.Runtime.ProcessKeys();
					}

					key   =   null;
				}

				if (CommLang.Keyboard.IsEventKey(key, CommLang.EventDefs.EventLocateNext)   ==   true)
				{
					if (executionControl.SearchNextRecord())
					{
						CommLang.Keyboard.KeyPut(CommLang.EventDefs.EventViewRefresh);
						CommLang.Runtime.ProcessKeys();
					}

					key   =   null;
				}

				// Delete works only in update mode and only after the user confirms; the refresh
				// that follows reloads the source without the deleted row.
				if (CommLang.Keyboard.IsEventKey(key, CommLang.EventDefs.EventDeleteLine)   ==   true)
				{
					if (executionControl.IsUpdateMode   ==   true)
					{
						if (CommLang.UserMessages.AskDelete()   ==   true)
						{
							tableParametry.Delete();
							CommLang.Keyboard.KeyPut(CommLang.EventDefs.EventViewRefresh);
							CommLang.Runtime.ProcessKeys();
						}
					}

					key   =   null;
				}

				// Shared refresh path reached by the queued EventViewRefresh keys; it rebuilds the
				// source and ends the task if the grid cannot redraw.
				if (CommLang.Keyboard.IsEventKey(key, CommLang.EventDefs.EventViewRefresh)   ==   true)
				{
					InitDatabase();
					
					if (TableBrowse_Parametry.ViewRefresh()   ==   false)
					{
						Terminate();
					}

					key   =   null;
				}

				if (CommLang.Keyboard.IsEventKey(key, CommLang.EventDefs.EventPreviousField)   ==   true)
				{
					// Shift+Tab is sent only when the focused control does not take the key
					// itself.
					if (CommLang.Keyboard.AcceptsKey(key, this.ActiveControl)   ==   false)
					{
						CommLang.Keyboard.SendShiftTabKey();
					}

					key   =   null;
				}

				// When the focused control refuses the key, the grid moves to the next row and the
				// method returns at once, skipping the global handler, the send-back and the
				// recursive drain; the finally block still re-enables keys.
				if (CommLang.Keyboard.IsEventKey(key, CommLang.EventDefs.EventNextField)   ==   true)
				{
					if (CommLang.Keyboard.AcceptsKey(key, this.ActiveControl)   ==   false)
					{
						TableBrowse_Parametry.NextRow();
						return   true;
					}

					key   =   null;
				}

				// Starting an insert is ignored when already in create mode; otherwise a blank row
				// is added to the source and the grid jumps to its first row.
				if (CommLang.Keyboard.IsEventKey(key, CommLang.EventDefs.EventCreateRecords)   ==   true)
				{
					if (executionControl.IsCreateMode   ==   false)
					{
						executionControl.SwitchToTemporaryInsert();
						DataSourcetableParametry.CreateNewRow();
						TableBrowse_Parametry.FirstRow();
						TableBrowse_Parametry.ViewRefresh();
						BindControls();
					}

					key   =   null;
				}

				// Switching to update or select mode redraws the grid through a queued refresh;
				// BindControls first updates the editors' ReadOnly state, which follows
				// IsSelectMode.
				if (CommLang.Keyboard.IsEventKey(key, CommLang.EventDefs.EventModifyRecords)   ==   true)
				{	
					executionControl.SwitchToUpdate();
					BindControls();
					CommLang.Keyboard.KeyPut(CommLang.EventDefs.EventViewRefresh);
					CommLang.Runtime.ProcessKeys();
					key   =   null;
				}

				if (CommLang.Keyboard.IsEventKey(key, CommLang.EventDefs.EventQueryRecords)   ==   true)
				{	
					executionControl.SwitchToSelect();
					BindControls();
					CommLang.Keyboard.KeyPut(CommLang.EventDefs.EventViewRefresh);
					CommLang.Runtime.ProcessKeys();
					key   =   null;
				}

				if (CommLang.Keyboard.IsEventKey(key, CommLang.EventDefs.EventSortRecords)   ==   true)
				{	
          // Sorts by the first 16 table columns in structure order; GetStructure must return at
          // least 16 columns or the index access throws.
          List<SqlColumn>  sqlColumns = tableParametry.GetStructure();
          executionControl.ResetSortColumns();
          executionControl.AddSortColumn(sqlColumns[0]);
          executionControl.AddSortColumn(sqlColumns[1]);
          executionControl.AddSortColumn(sqlColumns[2]);
          executionControl.AddSortColumn(sqlColumns[3]);
          executionControl.AddSortColumn(sqlColumns[4]);
          executionControl.AddSortColumn(sqlColumns[5]);
          executionControl.AddSortColumn(sqlColumns[6]);
          executionControl.AddSortColumn(sqlColumns[7]);
          executionControl.AddSortColumn(sqlColumns[8]);
          executionControl.AddSortColumn(sqlColumns[9]);
          executionControl.AddSortColumn(sqlColumns[10]);
          executionControl.AddSortColumn(sqlColumns[11]);
          executionControl.AddSortColumn(sqlColumns[12]);
          executionControl.AddSortColumn(sqlColumns[13]);
          executionControl.AddSortColumn(sqlColumns[14]);
          executionControl.AddSortColumn(sqlColumns[15]);
					executionControl.SortByCols(tableParametry);
					BindControls();
					CommLang.Keyboard.KeyPut(CommLang.EventDefs.EventViewRefresh);
					CommLang.Runtime.ProcessKeys();
					key   =   null;
				}

				if (CommLang.Keyboard.IsEventKey(key, CommLang.EventDefs.EventViewbyKey)   ==   true)
				{	
					executionControl.SortByIndex(tableParametry);
					BindControls();
					CommLang.Keyboard.KeyPut(CommLang.EventDefs.EventViewRefresh);
					CommLang.Runtime.ProcessKeys();
					key   =   null;
				}

				// Keys still unhandled go to the global handler, which returns the key left to
				// send back.
				key   =   GlobalEventHandler.HandleGlobalEvents(key);

        if (sendKeyBack  ==  true  &&  key  !=  null)
        {
          CommLang.Keyboard.SendKeys(key);
        }
			}
			finally
			{
				executionControl.DisableKeys  =  false;
			}

			// Recursive call that takes the next buffered key; it ends when the peek finds the
			// buffer empty or keys are refused.
			ProcessKeys(sendKeyBack);
      return    false;
    }


    /// <summary>
    /// Load step called by the ExecutionControl: builds the source and, when the table is empty
    /// (RowCount 0), adds a blank row in temporary insert mode so the grid always has a row to
    /// edit.
    /// </summary>
    void InitializeForm()
    {
      bool   initValid         =   true;
      InitDatabase();

      if (DataSourcetableParametry.RowCount()  ==  0)
      {
        DataSourcetableParametry.CreateNewRow();
        executionControl.SwitchToTemporaryInsert();
      }

      TableBrowse_Parametry.LoadData();
			// The && chain stops at the first failure, so FetchData is skipped if InitializeTable
			// fails, and Terminate then ends the task.
			initValid   =   initValid   &&   TableBrowse_Parametry.InitializeTable(true);
			initValid   =   initValid   &&   TableBrowse_Parametry.FetchData();
      executionControl.ExecuteFlow(this, null, this.ActiveControl);
      BindControls();
			
			if (initValid   ==   false)
			{
				Terminate();
			}
    }

    private void Browse_Parametry_Shown(object sender, System.EventArgs e)
    {
    }

    /// <summary>
    /// Focus-flow callback. Reaching the parked finalize control (TabIndex 18) in create mode with
    /// exactly one row saves it, then focus wraps to the first control. The nested call with tab 0
    /// does not match 18 and returns true; recordFinalizeControl.TabIndex must not be 0 or that
    /// call would recurse without end.
    /// </summary>
    public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
    {

			if (tabIndex   ==   recordFinalizeControl.TabIndex)
			{
				if (executionControl.IsCreateMode   ==   true)
				{
					if (DataSourcetableParametry.RowCount()   ==   1)
					{
						RowFinalize();
					}
				}

				PerformGUI(0, true, true);
				this.SelectNextControl(this, true, true, true, true);
			}

      return    true;
    }


    /// <summary>
    /// Puts the pressed key into the shared buffer and drains it without sending keys back.
    /// </summary>
    private void Browse_Parametry_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
    {
      CommLang.Keyboard.KeyPut(e.KeyData);
      ProcessKeys(false);
    }


    /// <summary>
    /// Event-signature adapter so field update events can call BindControls.
    /// </summary>
    public virtual void BindControls(System.Object sender, System.EventArgs e)
    {
        BindControls();
    }


    /// <summary>
    /// Copies every field of tableParametry into the matching editor of the selected grid row and
    /// sets each editor to read-only in select mode. It does nothing before Run or while
    /// RowLoadData has switched binding off, and skips the editors when no row is selected.
    /// </summary>
    void BindControls()
    {
      if (executionControl   ==   null   ||   executionControl.BindControls   ==   false)
      {
        return;
      }

			if (TableBrowse_Parametry.SelectedRow   !=   null)
			{
				TableBrowse_Parametry.SelectedRow.EdittableParametry_STAN.ReadOnly   =   executionControl.IsSelectMode;
				string   valueParametry_STAN   =   tableParametry.STAN;
				// The SetTextIfDifferent and SetValueIfDifferent calls write only changed values.
				TableBrowse_Parametry.SelectedRow.EdittableParametry_STAN.SetTextIfDifferent(valueParametry_STAN);
				TableBrowse_Parametry.SelectedRow.EdittableParametry_Symbol.ReadOnly   =   executionControl.IsSelectMode;
				string   valueParametry_Symbol   =   tableParametry.Symbol;
				TableBrowse_Parametry.SelectedRow.EdittableParametry_Symbol.SetTextIfDifferent(valueParametry_Symbol);
				TableBrowse_Parametry.SelectedRow.EdittableParametry_OpisSymbolu.ReadOnly   =   executionControl.IsSelectMode;
				string   valueParametry_OpisSymbolu   =   tableParametry.OpisSymbolu;
				TableBrowse_Parametry.SelectedRow.EdittableParametry_OpisSymbolu.SetTextIfDifferent(valueParametry_OpisSymbolu);
				TableBrowse_Parametry.SelectedRow.EdittableParametry_Znak.ReadOnly   =   executionControl.IsSelectMode;
				string   valueParametry_Znak   =   tableParametry.Znak;
				TableBrowse_Parametry.SelectedRow.EdittableParametry_Znak.SetTextIfDifferent(valueParametry_Znak);
				TableBrowse_Parametry.SelectedRow.EdittableParametry_String100.ReadOnly   =   executionControl.IsSelectMode;
				string   valueParametry_String100   =   tableParametry.String100;
				TableBrowse_Parametry.SelectedRow.EdittableParametry_String100.SetTextIfDifferent(valueParametry_String100);
				TableBrowse_Parametry.SelectedRow.EdittableParametry_Logiczne_Tak_Nie_P.ReadOnly   =   executionControl.IsSelectMode;
				string   valueParametry_Logiczne_Tak_Nie_P   =  tableParametry.Logiczne.Tak_Nie_P_String;
				TableBrowse_Parametry.SelectedRow.EdittableParametry_Logiczne_Tak_Nie_P.SetTextIfDifferent(valueParametry_Logiczne_Tak_Nie_P);
				TableBrowse_Parametry.SelectedRow.EdittableParametry_Data.ReadOnly   =   executionControl.IsSelectMode;
				System.DateTime   valueParametry_Data   =   tableParametry.Data;
				TableBrowse_Parametry.SelectedRow.EdittableParametry_Data.SetValueIfDifferent(valueParametry_Data);
				TableBrowse_Parametry.SelectedRow.EdittableParametry_Liczba_Obroty.ReadOnly   =   executionControl.IsSelectMode;
				decimal   valueParametry_Liczba_Obroty   =   tableParametry.Liczba.Obroty;
				TableBrowse_Parametry.SelectedRow.EdittableParametry_Liczba_Obroty.SetValueIfDifferent(valueParametry_Liczba_Obroty);
				TableBrowse_Parametry.SelectedRow.EdittableParametry_Data2.ReadOnly   =   executionControl.IsSelectMode;
				System.DateTime   valueParametry_Data2   =   tableParametry.Data2;
				TableBrowse_Parametry.SelectedRow.EdittableParametry_Data2.SetValueIfDifferent(valueParametry_Data2);
				TableBrowse_Parametry.SelectedRow.EdittableParametry_Data3.ReadOnly   =   executionControl.IsSelectMode;
				System.DateTime   valueParametry_Data3   =   tableParametry.Data3;
				TableBrowse_Parametry.SelectedRow.EdittableParametry_Data3.SetValueIfDifferent(valueParametry_Data3);
				TableBrowse_Parametry.SelectedRow.EdittableParametry_Liczba2_Obroty.ReadOnly   =   executionControl.IsSelectMode;
				decimal   valueParametry_Liczba2_Obroty   =   tableParametry.Liczba2.Obroty;
				TableBrowse_Parametry.SelectedRow.EdittableParametry_Liczba2_Obroty.SetValueIfDifferent(valueParametry_Liczba2_Obroty);
				TableBrowse_Parametry.SelectedRow.EdittableParametry_Liczba3_Obroty.ReadOnly   =   executionControl.IsSelectMode;
				decimal   valueParametry_Liczba3_Obroty   =   tableParametry.Liczba3.Obroty;
				TableBrowse_Parametry.SelectedRow.EdittableParametry_Liczba3_Obroty.SetValueIfDifferent(valueParametry_Liczba3_Obroty);
				TableBrowse_Parametry.SelectedRow.EdittableParametry_Log2_Tak_Nie_P.ReadOnly   =   executionControl.IsSelectMode;
				string   valueParametry_Log2_Tak_Nie_P   =  tableParametry.Log2.Tak_Nie_P_String;
				TableBrowse_Parametry.SelectedRow.EdittableParametry_Log2_Tak_Nie_P.SetTextIfDifferent(valueParametry_Log2_Tak_Nie_P);
				TableBrowse_Parametry.SelectedRow.EdittableParametry_Log3_Tak_Nie_P.ReadOnly   =   executionControl.IsSelectMode;
				string   valueParametry_Log3_Tak_Nie_P   =  tableParametry.Log3.Tak_Nie_P_String;
				TableBrowse_Parametry.SelectedRow.EdittableParametry_Log3_Tak_Nie_P.SetTextIfDifferent(valueParametry_Log3_Tak_Nie_P);
				TableBrowse_Parametry.SelectedRow.EdittableParametry_Klucz2.ReadOnly   =   executionControl.IsSelectMode;
				string   valueParametry_Klucz2   =   tableParametry.Klucz2;
				TableBrowse_Parametry.SelectedRow.EdittableParametry_Klucz2.SetTextIfDifferent(valueParametry_Klucz2);
				TableBrowse_Parametry.SelectedRow.EdittableParametry_Klucz3.ReadOnly   =   executionControl.IsSelectMode;
				string   valueParametry_Klucz3   =   tableParametry.Klucz3;
				TableBrowse_Parametry.SelectedRow.EdittableParametry_Klucz3.SetTextIfDifferent(valueParametry_Klucz3);
			}

      // Runs even when no row is selected, so the active control is updated after every bind.
      CommLang.Runtime.UpdateActiveControl(this);
    }


    /// <summary>
    /// Runs the focus flow only when the validated control differs from the last one, so validating
    /// the same control again does not repeat it.
    /// </summary>
    private void recordInitControl_Validated(object sender, System.EventArgs e)
    {
			if (executionControl.PreviousControl  !=  sender)
			{
			 executionControl.PreviousControl  =  (System.Windows.Forms.Control) sender;
       executionControl.CurrentControl  =  this.ActiveControl;
			 executionControl.ExecuteFlow(this, null, executionControl.CurrentControl); 
			}
    }


    private void recordFinalizeControl_Enter(object sender, System.EventArgs e)
    {
    }


    /// <summary>
    /// Records each command key in the shared buffer and drains it; the key counts as handled only
    /// when ProcessKeys returns true, otherwise normal processing continues. Keys flagged by
    /// IgnoreNextKey skip the buffer.
    /// </summary>
    protected override bool ProcessCmdKey(ref System.Windows.Forms.Message msg, System.Windows.Forms.Keys keyData)
    {
			if (CommLang.Keyboard.IgnoreNextKey(keyData)   ==   true)
			{
				return    base.ProcessCmdKey(ref msg, keyData);
			}

      CommLang.Keyboard.KeyPress(keyData);

      if (ProcessKeys(false)  ==  true)
      {
        return    true;
      }

      return    base.ProcessCmdKey(ref msg, keyData);
    }

		
    /// <summary>
    /// Disposes designer components, if any, before the base form.
    /// </summary>
    protected override void Dispose(bool disposing)
    {
      if (disposing && (components != null))
			{
				components.Dispose();
			}

			base.Dispose(disposing);
    }

  }

}
