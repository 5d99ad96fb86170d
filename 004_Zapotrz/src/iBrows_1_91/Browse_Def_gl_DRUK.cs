/*
 * Shows a dialog for browsing and editing rows of the gl_DRUK definition table, holding the
 * current row in tableDef_gl_DRUK and showing its seven fields in the selected row of the grid.
 * Run creates the ExecutionControl and hands it InitializeForm and Terminate as callbacks;
 * InitializeForm opens the data source through InitDatabase and fills the grid. Keystrokes enter
 * the shared Keyboard buffer from ProcessCmdKey or KeyDown and are drained by ProcessKeys, which
 * handles navigation, mode switches, search, delete and sort, often by queueing a view refresh.
 * Moving to a row goes through RowLoadData, which saves a dirty row with RowFinalize, copies the
 * new row in with DataInitialize and pushes values to the editors with BindControls. The record's
 * field-update events are wired to BindControls, and they are detached while DataInitialize copies
 * values.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Data;
using KMPRuntime;
using KMPRuntime.UI;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.Database;
using KMPRuntime.Attribute;

namespace Zapotrz.iBrows_1_91 {
/// <summary>
/// Browse form for gl_DRUK rows; it owns the record object, its data source and the optional LC_52
/// child task started with F4.
/// </summary>
public  class Browse_Def_gl_DRUK : Form {
    //DATATABLES USED
    public Zapotrz.Model.TableDef_gl_DRUK  tableDef_gl_DRUK = new Zapotrz.Model.TableDef_gl_DRUK();
    // Programs
    public LC_52 TaskLC_52;

    /// <summary>
    /// Holds the mode (select, update, create or temporary insert), the active, editing and
    /// terminating flags, and the key-disable flag that the methods below read and set.
    /// </summary>
    public ExecutionControl  executionControl;
	/// <summary>
	/// Field registry created in RegisterFields from the seven editable record fields.
	/// </summary>
	public FieldStack 		reflect;
	[ParentProgram(false, true)]
	public iBrows_1_91 parent;
	/// <summary>
	/// Row source for the grid; InitDatabase replaces it and Terminate sets it to null, so methods
	/// that use it check it first or run only while the form is open.
	/// </summary>
	public	DataEngine	DataSourcetableDef_gl_DRUK;


    //TASK METHODS
    public static Browse_Def_gl_DRUK Provide(iBrows_1_91 parentControl) {
        // Factory used by the parent program; the form only appears when Run is called.
        return new Browse_Def_gl_DRUK(parentControl);
    }
    
    /// <summary>
    /// Runs its body at most once, because it returns as soon as IsActive is already false.
    /// </summary>
    public virtual void TaskFinalize() {
        if (!executionControl.IsActive) return;
        executionControl.IsActive = false;
    }

    /// <summary>
    /// Called after a row loads: the FinalizeRecord flag is cleared so the next RowFinalize will
    /// save this row, and pending keys are then processed.
    /// </summary>
    public virtual void RowInitialize() {
        recordInitControl.Visible = false;
        executionControl.FinalizeRecord = false;
        ProcessKeys(true);
    }

    /// <summary>
    /// Saves the current row at most once per load, guarded by FinalizeRecord, which RowInitialize
    /// clears. Update mode writes the row in place; create mode inserts it, and when
    /// RestoreCurrentMode returns true the source is reopened and the grid refreshed so the new row
    /// appears in key order.
    /// </summary>
    public virtual void RowFinalize() {
        if (executionControl.FinalizeRecord) return;
        executionControl.FinalizeRecord = true;
        ProcessKeys(true);
        if (executionControl.IsUpdateMode) {
            tableDef_gl_DRUK.Update(); 
        }
        if (executionControl.IsCreateMode) {
            tableDef_gl_DRUK.Insert();
            if (executionControl.RestoreCurrentMode()) {
                InitDatabase();
                TableBrowse_Def_gl_DRUK.ViewRefresh();
            }
        }
    }

    //CUSTOM EVENT HANDLING
    public virtual bool EventCustomKeyF4_1() {
        
        // F4 starts the LC_52 child task only when the parent's v_CSharp flag is set; returning
        // true consumes F4, false lets it reach the later handlers in ProcessKeys.
        if (parent.v_CSharp){	// local C#
            TaskLC_52 = (LC_52)LC_52.Provide(this);
            TaskLC_52.Run();
            ProcessKeys(true);
            ProcessKeys(true);
            return true;

       }
      
        return false;
    }
    //TASK INITIALISATION
    private void InitDatabase() {
        // Reopens the source from scratch: mode restored, field list and table set, empty filter,
        // then the order is the user's custom sort if one is active, otherwise the key returned by
        // GetKey(1, true).
        executionControl.RestoreCurrentMode();
        tableDef_gl_DRUK.SetFields("id_num,Program,Typ,Symbol,Lp,LiniaDEFINICJA,Warunek,Empty_Name");
        tableDef_gl_DRUK.CreateTable();
        tableDef_gl_DRUK.SetWhereFilter("");
        tableDef_gl_DRUK.SetOrder(executionControl.IsCustomSort 
             ? executionControl.CustomSort : tableDef_gl_DRUK.GetKey(1, true));
        DataSourcetableDef_gl_DRUK = tableDef_gl_DRUK.GetSource();
        // InitSource runs only when GetSource returned a source; if it did not, later reads fail
        // through the null checks in DataInitialize.
        if (DataSourcetableDef_gl_DRUK != null) DataSourcetableDef_gl_DRUK.InitSource();
    }
    
    public virtual void Run() {
        // Builds the control state before ShowDialog, because every handler and BindControls reads
        // executionControl; BindControls returns early while it is still null.
        executionControl = new ExecutionControl('Q', true, true, true, true);
        executionControl.Flow = new GUIFlowControl(PerformGUI);
        executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(InitializeForm);
        executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(Terminate);
        // Record events are subscribed before the dialog opens, so field changes made during
        // initialisation update the editors.
        RegisterUpdateHandlers();
        executionControl.ShowDialog(this);
    }
     
    /// <summary>
    /// Shuts the form down once, guarded by IsTerminating. Unsaved edits are written first, then
    /// the child task is stopped and all handlers are detached, the form closes, and the source and
    /// record identity are cleared.
    /// </summary>
    public virtual void Terminate() {
        if (executionControl.IsTerminating) return;
        executionControl.IsTerminating = true;
        if (executionControl.IsEditing && IsDirty() ) {
            RowFinalize();
        }
        TaskFinalize();
        
        if (TaskLC_52 != null) {
            TaskLC_52.Terminate();
        }
        
        TableBrowse_Def_gl_DRUK.UnregisterUpdateHandlers();
        executionControl.IsActive = false;
        UnregisterUpdateHandlers();
        CloseForm();
        DataSourcetableDef_gl_DRUK = null; // Db source cleanup
        tableDef_gl_DRUK.ResetIdentity(); // record cleanup
    }

    protected override void OnClosed(EventArgs e) {
        // IsOnClosed is set before Terminate so that CloseForm, called from Terminate, does not
        // call Close again on a form that is already closing.
        executionControl.IsOnClosed = true;
        Terminate();
        Runtime.FocusParent(this);
        base.OnClosed(e);
    }

    public virtual void CloseForm() {
        if (TaskLC_52 != null) {
            TaskLC_52.CloseForm();
        }
    
        // Closes only a visible form that is not already closing; the child task's form is closed
        // first.
        if (this.Visible && !executionControl.IsOnClosed) this.Close();
    }

    
    private void Browse_Def_gl_DRUK_Click(object sender, EventArgs e) {
        // Clicking the form background returns focus to the current field while the task is
        // active.
        if (executionControl.IsActive) 
            executionControl.FocusCurrent();
    }

    /// <summary>
    /// Moves the record to grid row RowNumber. Keys stay disabled while the row loads, and a dirty
    /// current row is saved first unless no row has been loaded yet (CurrentDataRow is -1).
    /// </summary>
    public virtual bool RowLoadData(int RowNumber) {
        executionControl.DisableKeys = true;
        if (executionControl.IsEditing && IsDirty() && executionControl.CurrentDataRow != -1) RowFinalize();
        // In create mode, leaving the new row (any row but 0) ends the insert: when
        // RestoreCurrentMode returns true, the source is reopened and the grid refreshed instead
        // of loading a row.
        if (executionControl.IsCreateMode && RowNumber != 0 && executionControl.RestoreCurrentMode()) {
            InitDatabase();
            TableBrowse_Def_gl_DRUK.ViewRefresh();
            return true;
        }
        
        // BindControls is switched off while DataInitialize copies values, so field-update events
        // do not refresh the editors before the row is fully loaded.
        executionControl.BindControls = false;
        bool OK = DataInitialize(RowNumber);            
        executionControl.CurrentDataRow = RowNumber;
        bool FieldsDisabled = false;
        executionControl.BindControls = true;
        if (OK && !FieldsDisabled) { 
            // Success order: bind, clear dirty flags so the fresh values do not count as edits,
            // enable keys, run RowInitialize, then bind again to show any changes made while
            // pending keys were processed.
            BindControls(); ResetDirty(); executionControl.DisableKeys = false;
            RowInitialize(); BindControls();
            return true;
        } else {
            // On failure keys are enabled again and dirty flags cleared, but the editors keep
            // whatever they showed before.
            ResetDirty(); executionControl.DisableKeys = false;
            return false;
        }
    }

    /// <summary>
    /// Loads the record for RowNumber and returns false if the source is missing or has no such
    /// row. Handlers are detached at entry and attached again on each exit path.
    /// </summary>
    public virtual bool DataInitialize(int RowNumber) {
        UnregisterUpdateHandlers();
        // Row 0 in create mode is the new blank row, so it is filled with empty strings and Lp = 0
        // instead of being read from the source.
        if (! (executionControl.IsCreateMode && RowNumber == 0)) {
            tableDef_gl_DRUK.ResetIdentity();
            if (DataSourcetableDef_gl_DRUK == null) {
                RegisterUpdateHandlers();
                return false;
            }
            if (! DataSourcetableDef_gl_DRUK.HasRow(RowNumber)) {
                RegisterUpdateHandlers();
                return false;
            }
            DataRowView record = DataSourcetableDef_gl_DRUK.ReadRow(RowNumber);
            // Each column is read from the same DataRowView, identity first, so the record matches
            // one source row.
            tableDef_gl_DRUK.ReadIdentity(record);
            tableDef_gl_DRUK.ReadProgram(record);
            tableDef_gl_DRUK.ReadTyp(record);
            tableDef_gl_DRUK.ReadSymbol(record);
            tableDef_gl_DRUK.ReadLp(record);
            tableDef_gl_DRUK.ReadLinia_DEFINICJA(record);
            tableDef_gl_DRUK.ReadWarunek(record);
            tableDef_gl_DRUK.ReadEmpty_Name(record);

        }else{
            tableDef_gl_DRUK.ResetIdentity();
            tableDef_gl_DRUK.Program = "";
            tableDef_gl_DRUK.Typ = "";
            tableDef_gl_DRUK.Symbol = "";
            tableDef_gl_DRUK.Lp = 0;
            tableDef_gl_DRUK.Linia_DEFINICJA = "";
            tableDef_gl_DRUK.Warunek = "";
            tableDef_gl_DRUK.Empty_Name = "";
        }
        RegisterUpdateHandlers();
        return true;
    }

    /// <summary>
    /// Drains the key buffer one key at a time. Each key goes to the child task, then the custom F4
    /// handler, then the main program, then the event checks below, and finally to the global
    /// handler. A handler sets KeyPressed to null once it has handled the key. With sendKeyBack
    /// true, a key no handler took is sent back to Windows.
    /// </summary>
    public virtual bool ProcessKeys(bool sendKeyBack) {
        try {
            if (TaskLC_52 != null) {
            TaskLC_52.ProcessKeys(sendKeyBack);
            }
            // If the runtime refuses keys for this form at the moment, the whole buffer is cleared
            // and the queued keys are lost.
            if (! executionControl.CanAcceptKeys(this, (KMPRuntime.UI.CursorParkControl)recordInitControl)) {
                Keyboard.KeyClear();
                return false;
            }
            executionControl.DisableKeys = true;    
            // The key is peeked first so an empty buffer returns without changing it, and only
            // then removed with PoolKeyBuffer.
            string  KeyPressed = Keyboard.PeekKeyBuffer();
            if (String.IsNullOrEmpty(KeyPressed)) return false;            
            KeyPressed = Keyboard.PoolKeyBuffer();
            if (KeyPressed == EventDefs.KeyF4 && EventCustomKeyF4_1()) KeyPressed = null;
                    if (Zapotrz.Main_Program.Main_Program.This.ProcessKeys(KeyPressed, this)) KeyPressed = null;
        if (Keyboard.IsEventKey(KeyPressed, EventDefs.EventClose)) {
				Terminate();
                KeyPressed = null;
			}
if (Keyboard.IsEventKey(KeyPressed, EventDefs.EventCancel)) {
				InitDatabase();
				// Cancel reloads the source and closes the form if the grid cannot refresh, for
				// example when the reload failed.
				if (!TableBrowse_Def_gl_DRUK.ViewRefresh()) Terminate();
                KeyPressed = null;
			}
if (Keyboard.IsEventKey(KeyPressed, EventDefs.EventExit)) {
				Terminate();
                KeyPressed = null;
			}
if (Keyboard.IsEventKey(KeyPressed, EventDefs.EventNextRow)) {
				TableBrowse_Def_gl_DRUK.NextRow();
                KeyPressed = null;
			}
if (Keyboard.IsEventKey(KeyPressed, EventDefs.EventNextScreen )) {
				TableBrowse_Def_gl_DRUK.NextScreen();
                KeyPressed = null;
			}
if (Keyboard.IsEventKey(KeyPressed, EventDefs.EventEndTable)) {
				TableBrowse_Def_gl_DRUK.LastRow();
                KeyPressed = null;
			}
if (Keyboard.IsEventKey(KeyPressed, EventDefs.EventPreviousRow)) {
				TableBrowse_Def_gl_DRUK.PreviousRow();
                KeyPressed = null;
			}
if (Keyboard.IsEventKey(KeyPressed, EventDefs.EventPreviousScreen)) {
				TableBrowse_Def_gl_DRUK.PreviousScreen();
                KeyPressed = null;
			}
if (Keyboard.IsEventKey(KeyPressed, EventDefs.EventBeginTable)) {
				TableBrowse_Def_gl_DRUK.FirstRow();
                KeyPressed = null;
			}
if (Keyboard.IsEventKey(KeyPressed, EventDefs.EventLocateaRecord)) {
				// A search that finds a record queues a view refresh and runs the runtime key loop
				// at once so the grid moves to the found row.
				if (executionControl.SearchRecord()) {
					Keyboard.KeyPut(EventDefs.EventViewRefresh);
					Runtime.ProcessKeys();
				}
                KeyPressed = null;
			}
if (Keyboard.IsEventKey(KeyPressed, EventDefs.EventLocateNext)) {
				if (executionControl.SearchNextRecord()) { 
					Keyboard.KeyPut(EventDefs.EventViewRefresh);
					Runtime.ProcessKeys();
				}
                KeyPressed = null;
			}
if (Keyboard.IsEventKey(KeyPressed, EventDefs.EventDeleteLine)) {
				// Delete runs only in update mode and only after the user confirms, then refreshes
				// the grid.
				if (executionControl.IsUpdateMode && UserMessages.AskDelete()) {
					tableDef_gl_DRUK.Delete();
					Keyboard.KeyPut(EventDefs.EventViewRefresh);
					Runtime.ProcessKeys();
				}
                KeyPressed = null;
			}
if (Keyboard.IsEventKey(KeyPressed, EventDefs.EventViewRefresh)) {
				InitDatabase();
				if (!TableBrowse_Def_gl_DRUK.ViewRefresh()) Terminate();
                KeyPressed = null;
			}
if (Keyboard.IsEventKey(KeyPressed, EventDefs.EventPreviousField)) {
                  // Backward field movement is left to the active control when it accepts the key;
                  // otherwise focus moves back with Shift+Tab.
                  if(!Keyboard.AcceptsKey(KeyPressed, this.ActiveControl))  Keyboard.SendShiftTabKey();
                KeyPressed = null;
			}
if (Keyboard.IsEventKey(KeyPressed, EventDefs.EventNextField)) {
                  // When the active control does not accept forward field movement, the grid moves
                  // to the next row and the method returns true at once, skipping the rest of the
                  // buffer. This is the only path that lets ProcessCmdKey consume the key.
                  if(!Keyboard.AcceptsKey(KeyPressed, this.ActiveControl)) { TableBrowse_Def_gl_DRUK.NextRow(); return true; }
                KeyPressed = null;
			}
if (Keyboard.IsEventKey(KeyPressed, EventDefs.EventCreateRecords)) {
				// Creating is ignored if already in create mode; otherwise a temporary insert
				// begins with a new row, the grid jumps to its first row and refreshes.
				if (! executionControl.IsCreateMode) {
                    executionControl.SwitchToTemporaryInsert ();
					DataSourcetableDef_gl_DRUK.CreateNewRow();
					TableBrowse_Def_gl_DRUK.FirstRow();
					 TableBrowse_Def_gl_DRUK.ViewRefresh();
					BindControls();
				}
                KeyPressed = null;
			}
if (Keyboard.IsEventKey(KeyPressed, EventDefs.EventModifyRecords)) {
				// Mode switches rebind so the ReadOnly state of the editors follows the new mode,
				// then refresh the grid.
				executionControl.SwitchToUpdate();
				BindControls();
				Keyboard.KeyPut(EventDefs.EventViewRefresh);
				Runtime.ProcessKeys();
                KeyPressed = null;
			}
if (Keyboard.IsEventKey(KeyPressed, EventDefs.EventQueryRecords)) {
				executionControl.SwitchToSelect();
				BindControls();
				Keyboard.KeyPut(EventDefs.EventViewRefresh);
				Runtime.ProcessKeys();
                KeyPressed = null;
			}
if (Keyboard.IsEventKey(KeyPressed, EventDefs.EventSortRecords)) {
                    List<SqlColumn> kolumny = tableDef_gl_DRUK.GetStructure();
                    executionControl.ResetSortColumns();
                    // The sort uses the first seven columns of the table structure in order, so
                    // GetStructure must return at least seven columns or indexing fails.
                    executionControl.AddSortColumn((SqlColumn)kolumny[0]);
                    executionControl.AddSortColumn((SqlColumn)kolumny[1]);
                    executionControl.AddSortColumn((SqlColumn)kolumny[2]);
                    executionControl.AddSortColumn((SqlColumn)kolumny[3]);
                    executionControl.AddSortColumn((SqlColumn)kolumny[4]);
                    executionControl.AddSortColumn((SqlColumn)kolumny[5]);
                    executionControl.AddSortColumn((SqlColumn)kolumny[6]);
                    executionControl.SortByCols(tableDef_gl_DRUK);
                    BindControls();
                    Keyboard.KeyPut(EventDefs.EventViewRefresh);
                    Runtime.ProcessKeys();
                KeyPressed = null;
			}
if (Keyboard.IsEventKey(KeyPressed, EventDefs.EventViewbyKey)) {
                    executionControl.SortByIndex(tableDef_gl_DRUK);
                    BindControls();
                    Keyboard.KeyPut(EventDefs.EventViewRefresh);
                    Runtime.ProcessKeys();
                KeyPressed = null;
			}
        // Whatever key is left goes to the global handler, which may consume it or return a key to
        // send back.
        KeyPressed = GlobalEventHandler.HandleGlobalEvents(KeyPressed);

        if (sendKeyBack && KeyPressed != null) Keyboard.SendKeys(KeyPressed);
	} finally {
        // Keys are enabled again even if a handler throws.
        executionControl.DisableKeys = false;
	}
	// Recursion handles the next buffered key; it stops when the buffer is empty or keys are
	// refused, and its result is discarded.
	ProcessKeys(sendKeyBack);
	return false;
	}
    /// <summary>
    /// Opens the source; an empty table gets one new row in temporary insert mode so the user
    /// starts on a blank record.
    /// </summary>
    private void InitializeForm() {
	    bool OK = true;
		InitDatabase();
		if (DataSourcetableDef_gl_DRUK.RowCount() == 0) {
			DataSourcetableDef_gl_DRUK.CreateNewRow();
			executionControl.SwitchToTemporaryInsert ();
		}
       TableBrowse_Def_gl_DRUK.LoadData();
        // The && chain skips later steps after the first failure, and any failure terminates the
        // form after the AfterInitForm flow and binding.
        OK = OK && TableBrowse_Def_gl_DRUK.InitializeTable(true);
		OK = OK && TableBrowse_Def_gl_DRUK.FetchData();
        executionControl.ExecuteFlow(this, null, ActiveControl); // AfterInitForm
        BindControls();
        if (!OK) Terminate();
    }
    
    private void Browse_Def_gl_DRUK_Shown(object sender, EventArgs e) {}

    /// <summary>
    /// Called by the GUI flow with a tab index. When the cursor reaches the hidden
    /// recordFinalizeControl (tab index 9) while creating the only row, that row is saved. The
    /// nested call with index 0 does nothing because 0 is not 9, and focus then wraps to the next
    /// control. Always returns true.
    /// </summary>
    public virtual bool PerformGUI(int  tabIndex, bool direction, bool keyboard) {
	    if (tabIndex == recordFinalizeControl.TabIndex) {
	        if (executionControl.IsCreateMode && DataSourcetableDef_gl_DRUK.RowCount() == 1) {
	            RowFinalize();
            }
            PerformGUI(0,true,true);
            this.SelectNextControl(this, true, true, true, true);
        }
        return true;
    }
    
    private void Browse_Def_gl_DRUK_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e) {
        Keyboard.KeyPut(e.KeyData);
        // Keys from KeyDown are processed with sendKeyBack false, so unhandled keys are not sent
        // again.
        ProcessKeys(false);
    }

	/// <summary>
	/// Handler signature used for the record's update events.
	/// </summary>
	public virtual void BindControls(object sender, EventArgs e) { BindControls(); }

	private void BindControls() {
        // Skips work before Run has created executionControl and while RowLoadData has binding
        // switched off.
        if (executionControl == null || !executionControl.BindControls) return;
	    if (TableBrowse_Def_gl_DRUK.SelectedRow != null) {

            // Each editor is read-only in select mode, and its value is only set when it differs,
            // which avoids needless change events.
            TableBrowse_Def_gl_DRUK.SelectedRow.EdittableDef_gl_DRUK_Program.ReadOnly = 
                executionControl.IsSelectMode;
            string ovProgram = tableDef_gl_DRUK.Program;
            TableBrowse_Def_gl_DRUK.SelectedRow.EdittableDef_gl_DRUK_Program.SetTextIfDifferent(ovProgram);

            TableBrowse_Def_gl_DRUK.SelectedRow.EdittableDef_gl_DRUK_Typ.ReadOnly = 
                executionControl.IsSelectMode;
            string ovTyp = tableDef_gl_DRUK.Typ;
            TableBrowse_Def_gl_DRUK.SelectedRow.EdittableDef_gl_DRUK_Typ.SetTextIfDifferent(ovTyp);

            TableBrowse_Def_gl_DRUK.SelectedRow.EdittableDef_gl_DRUK_Symbol.ReadOnly = 
                executionControl.IsSelectMode;
            string ovSymbol = tableDef_gl_DRUK.Symbol;
            TableBrowse_Def_gl_DRUK.SelectedRow.EdittableDef_gl_DRUK_Symbol.SetTextIfDifferent(ovSymbol);

            TableBrowse_Def_gl_DRUK.SelectedRow.EdittableDef_gl_DRUK_Lp.ReadOnly = 
                executionControl.IsSelectMode;
            // Lp is cast to decimal because its editor takes a numeric value, not text.
            decimal ovLp = (decimal)tableDef_gl_DRUK.Lp;
            TableBrowse_Def_gl_DRUK.SelectedRow.EdittableDef_gl_DRUK_Lp.SetValueIfDifferent(ovLp);

            TableBrowse_Def_gl_DRUK.SelectedRow.EdittableDef_gl_DRUK_Linia_DEFINICJA.ReadOnly = 
                executionControl.IsSelectMode;
            string ovLinia_DEFINICJA = tableDef_gl_DRUK.Linia_DEFINICJA;
            TableBrowse_Def_gl_DRUK.SelectedRow.EdittableDef_gl_DRUK_Linia_DEFINICJA.SetTextIfDifferent(ovLinia_DEFINICJA);

            TableBrowse_Def_gl_DRUK.SelectedRow.EdittableDef_gl_DRUK_Warunek.ReadOnly = 
                executionControl.IsSelectMode;
            string ovWarunek = tableDef_gl_DRUK.Warunek;
            TableBrowse_Def_gl_DRUK.SelectedRow.EdittableDef_gl_DRUK_Warunek.SetTextIfDifferent(ovWarunek);

            TableBrowse_Def_gl_DRUK.SelectedRow.EdittableDef_gl_DRUK_Empty_Name.ReadOnly = 
                executionControl.IsSelectMode;
            string ovEmpty_Name = tableDef_gl_DRUK.Empty_Name;
            TableBrowse_Def_gl_DRUK.SelectedRow.EdittableDef_gl_DRUK_Empty_Name.SetTextIfDifferent(ovEmpty_Name);

	    }
        Runtime.UpdateActiveControl(this);
	}

    private void recordInitControl_Validated(object sender, EventArgs e) {
		// The OnFieldLeave flow runs only when validation comes from a control other than the last
		// one recorded, so one field change triggers it once.
		if (executionControl.PreviousControl != sender) {
		    executionControl.PreviousControl = (Control) sender;
		    executionControl.CurrentControl = ActiveControl;
		    executionControl.ExecuteFlow(this, null, executionControl.CurrentControl); // OnFieldLeave
		}
    }

    private void recordFinalizeControl_Enter(object sender, EventArgs e) {}

    protected override bool ProcessCmdKey(ref Message msg, Keys keyData) {
        // Keys flagged to be ignored go straight to the base class without touching the buffer.
        if (Keyboard.IgnoreNextKey(keyData)) {
            return base.ProcessCmdKey(ref msg, keyData);
        }
        Keyboard.KeyPress(keyData);
        // Returning true marks the key handled so Windows does not process it further; this
        // happens only on the next-field-to-next-row path in ProcessKeys.
        if (ProcessKeys(false)) return true;
        return base.ProcessCmdKey(ref msg, keyData);
    }
     
    protected override void Dispose(bool disposing) {
        if (disposing && (components != null)) {
            components.Dispose();
        }
        base.Dispose(disposing);
    }
    private System.ComponentModel.IContainer components;

    /// <summary>
    /// Builds the grid plus two cursor-park controls placed off-screen at (-500, -500):
    /// recordInitControl at tab index 0 and recordFinalizeControl at tab index 9, which PerformGUI
    /// watches. KeyPreview lets the form see keys before its child controls do.
    /// </summary>
    private void InitializeComponent() {
			this.TableBrowse_Def_gl_DRUK = new Zapotrz.iBrows_1_91.Browse_Def_gl_DRUKTable();
			this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
			this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
			this.SuspendLayout();
			// 
			// TableBrowse_Def_gl_DRUK
			// 
			this.TableBrowse_Def_gl_DRUK.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.TableBrowse_Def_gl_DRUK.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.TableBrowse_Def_gl_DRUK.ForeColor = System.Drawing.SystemColors.ControlText;
			this.TableBrowse_Def_gl_DRUK.Location = new System.Drawing.Point(5, 13);
			this.TableBrowse_Def_gl_DRUK.Name = "TableBrowse_Def_gl_DRUK";
			this.TableBrowse_Def_gl_DRUK.Size = new System.Drawing.Size(1424, 578);
			// 
			// recordFinalizeControl
			// 
			this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
			this.recordFinalizeControl.Name = "recordFinalizeControl";
			this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
			this.recordFinalizeControl.TabIndex = 9;
			this.recordFinalizeControl.Enter+= new System.EventHandler(this.recordFinalizeControl_Enter);
			// 
			// recordInitControl
			// 
			this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
			this.recordInitControl.Name = "recordInitControl";
			this.recordInitControl.Size = new System.Drawing.Size(10, 20);
			this.recordInitControl.TabIndex = 0;
			// 
			// Browse_Def_gl_DRUK
			// 
			this.AutoScroll = true;
			this.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.ClientSize = new System.Drawing.Size(1000, 611);
			this.Controls.Add(this.TableBrowse_Def_gl_DRUK);
			this.Controls.Add(this.recordFinalizeControl);
			this.Controls.Add(this.recordInitControl);
			this.ForeColor = System.Drawing.SystemColors.WindowText;
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
			this.KeyPreview = true;
			this.Location = new System.Drawing.Point(0, 0);
			this.MinimumSize = new System.Drawing.Size(1, 1);
			this.Name = "Browse_Def_gl_DRUK";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
			this.Text = "Browse - Def.gl.DRUK";
			this.Click+= new System.EventHandler(this.Browse_Def_gl_DRUK_Click);
			this.Shown+= new System.EventHandler(this.Browse_Def_gl_DRUK_Shown);
			this.ResumeLayout(false);
			this.PerformLayout();
        }
        private Zapotrz.iBrows_1_91.Browse_Def_gl_DRUKTable TableBrowse_Def_gl_DRUK;
        public CursorParkControl recordInitControl;
        public CursorParkControl recordFinalizeControl;
        /// <summary>
        /// Both constructors register the fields and link the grid back to this form; this one
        /// leaves parent null.
        /// </summary>
        public Browse_Def_gl_DRUK() {
            InitializeComponent();
            RegisterFields();
            this.TableBrowse_Def_gl_DRUK.parentTask = this;
        }

		public Browse_Def_gl_DRUK(iBrows_1_91 parentControl) { 
			this.InitializeComponent();
			parent = parentControl;
            RegisterFields();
			this.TableBrowse_Def_gl_DRUK.parentTask = this;
		}

        /// <summary>
        /// Every record field-update event refreshes the editors; each subscription must be matched
        /// by UnregisterUpdateHandlers, or BindControls runs more than once per change.
        /// </summary>
        private void RegisterUpdateHandlers() {
            tableDef_gl_DRUK.eventUpdate_Program += new EventHandler(BindControls);
            tableDef_gl_DRUK.eventUpdate_Typ += new EventHandler(BindControls);
            tableDef_gl_DRUK.eventUpdate_Symbol += new EventHandler(BindControls);
            tableDef_gl_DRUK.eventUpdate_Lp += new EventHandler(BindControls);
            tableDef_gl_DRUK.eventUpdate_Linia_DEFINICJA += new EventHandler(BindControls);
            tableDef_gl_DRUK.eventUpdate_Warunek += new EventHandler(BindControls);
            tableDef_gl_DRUK.eventUpdate_Empty_Name += new EventHandler(BindControls);
        }

        /// <summary>
        /// Removal works with new delegates because delegates to the same method on the same
        /// instance compare equal.
        /// </summary>
        private void UnregisterUpdateHandlers() {
            tableDef_gl_DRUK.eventUpdate_Program -= new EventHandler(BindControls);
            tableDef_gl_DRUK.eventUpdate_Typ -= new EventHandler(BindControls);
            tableDef_gl_DRUK.eventUpdate_Symbol -= new EventHandler(BindControls);
            tableDef_gl_DRUK.eventUpdate_Lp -= new EventHandler(BindControls);
            tableDef_gl_DRUK.eventUpdate_Linia_DEFINICJA -= new EventHandler(BindControls);
            tableDef_gl_DRUK.eventUpdate_Warunek -= new EventHandler(BindControls);
            tableDef_gl_DRUK.eventUpdate_Empty_Name -= new EventHandler(BindControls);
        }        

        private void RegisterFields(){
            reflect = new FieldStack(this, false);
            tableDef_gl_DRUK.RegisterProgram(reflect);
            tableDef_gl_DRUK.RegisterTyp(reflect);
            tableDef_gl_DRUK.RegisterSymbol(reflect);
            tableDef_gl_DRUK.RegisterLp(reflect);
            tableDef_gl_DRUK.RegisterLinia_DEFINICJA(reflect);
            tableDef_gl_DRUK.RegisterWarunek(reflect);
            tableDef_gl_DRUK.RegisterEmpty_Name(reflect);

        }
        
        private void ResetDirty() {
            tableDef_gl_DRUK.ResetDirty();
        }
        /// <summary>
        /// Only the one record contributes to the dirty state.
        /// </summary>
        private bool IsDirty() {
            bool  Dirty = false;
            Dirty = Dirty ||tableDef_gl_DRUK.IsDirty();
            return Dirty;
        }
}
}
