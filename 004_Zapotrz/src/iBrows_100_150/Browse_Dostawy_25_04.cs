/*
 * Presents the Dostawy_25_04 table as a modal browse grid where rows can be queried, edited,
 * inserted, deleted, searched and sorted. Run builds an ExecutionControl and shows the dialog. Its
 * form-init callback opens the data source through InitDatabase and loads the grid. Moving to a
 * row goes through RowLoadData, which saves pending edits with RowFinalize, copies the row into
 * the shared tableDostawy_25_04 model with DataInitialize, and pushes it to the grid with
 * BindControls. Buffered keys are drained by ProcessKeys and mapped to navigation, mode and record
 * events. Terminate tears everything down once, guarded by executionControl flags.
 */
namespace Zapotrz.iBrows_100_150 {
        using System;
        using System.Drawing;
        using System.Data;
        using System.Diagnostics;
        using System.Windows.Forms;
        using System.ComponentModel;
        using KMPRuntime.Lang;
        using KMPRuntime.UI;
        using KMPRuntime.Flow;
        using KMPRuntime.Database;
        using KMPRuntime.Attribute;
        
        
        /* DataForm - Browse_Dostawy_25_04 */
        public class Browse_Dostawy_25_04 : Form {
            
            /// <summary>
            /// Holds the mode flags (create, update, select), the key and binding switches and the
            /// termination guards that every method here reads. It is created only in Run, so it is
            /// null before that; this is why BindControls tests it for null before anything else.
            /// </summary>
            public ExecutionControl executionControl;
            
            /// <summary>
            /// Field registry built by RegisterFields. A new one is created in each constructor, so
            /// every form instance has its own.
            /// </summary>
            public FieldStack reflect;
            
            /* Parent Program */
            [ParentProgram(false, true)]
            public iBrows_100_150 parent;
            
            /// <summary>
            /// In-memory copy of the current row. DataInitialize fills it from the source or blanks
            /// it, BindControls copies it into the grid's selected row, and RowFinalize writes it
            /// back with Update or Insert.
            /// </summary>
            public Zapotrz.Model.TableDostawy_25_04 tableDostawy_25_04 = new Zapotrz.Model.TableDostawy_25_04();
            
            /// <summary>
            /// Data engine for the table. Each InitDatabase call replaces it with whatever
            /// GetSource returns, and Terminate sets it to null. While it is null, DataInitialize
            /// returns false instead of reading a row.
            /// </summary>
            public DataEngine DataSourcetableDostawy_25_04 = null;
            
            /// <summary>
            /// Nested task started by the F4 key. It stays null until then. Once set, ProcessKeys,
            /// CloseForm and Terminate forward to it before acting on this form.
            /// </summary>
            public LC_33 TaskLC_33;
            
            private IContainer components = null;
            
            /// <summary>
            /// Grid control created in InitializeComponent. The constructors set its parentTask
            /// back to this form, and BindControls writes values and ReadOnly states into its
            /// SelectedRow.
            /// </summary>
            private Browse_Dostawy_25_04Table TableBrowse_Dostawy_25_04;
            
            /// <summary>
            /// Off-screen control at tab index 0 that marks the start of a row. RowInitialize hides
            /// it, and ProcessKeys passes it to CanAcceptKeys when deciding whether keys may be
            /// handled.
            /// </summary>
            public CursorParkControl recordInitControl;
            
            /// <summary>
            /// Off-screen control at tab index 32 that marks the end of a row. When PerformGUI
            /// receives its tab index, it may commit a one-row insert and then wraps focus back to
            /// the first control.
            /// </summary>
            public CursorParkControl recordFinalizeControl;
            
            /// <summary>
            /// Leaves parent null. The order matters: InitializeComponent creates the grid, so it
            /// must run before parentTask is assigned on it. RegisterFields uses the model object
            /// already built by the field initializer.
            /// </summary>
            public Browse_Dostawy_25_04() {
                this.InitializeComponent();
                this.RegisterFields();
                TableBrowse_Dostawy_25_04.parentTask = this;
        }
            
            /* DataFormConstructor */
            public Browse_Dostawy_25_04(iBrows_100_150 parentControl) {
                // Used by Provide. Stores the owning program in parent, whose v_CSharp flag
                // EventCustomKeyF4_1 reads to decide whether F4 opens the nested task.
                this.InitializeComponent();
                parent = parentControl;
                this.RegisterFields();
                TableBrowse_Dostawy_25_04.parentTask = this;
        }
            
            /* OnRegisterUpdateHandler */
            private void RegisterUpdateHandlers() {
                // Every model field update event calls BindControls, so a value change in the
                // model shows up on the grid's selected row. DataInitialize removes these handlers
                // while it overwrites all 30 fields and adds them back afterwards, so one row load
                // does not cause one rebind per field.
                tableDostawy_25_04.Dostawca.eventUpdate_Konto_anal_ += new EventHandler(this.BindControls);
                tableDostawy_25_04.RokZam.eventUpdate_Rok += new EventHandler(this.BindControls);
                tableDostawy_25_04.eventUpdate_NrZam += new EventHandler(this.BindControls);
                tableDostawy_25_04.OperBran.eventUpdate_Operator += new EventHandler(this.BindControls);
                tableDostawy_25_04.Symat.eventUpdate_SY_asortymentu_Z += new EventHandler(this.BindControls);
                tableDostawy_25_04.NrFakturyDost.eventUpdate_Nr_dokumentu += new EventHandler(this.BindControls);
                tableDostawy_25_04.NrFakturyNasz.eventUpdate_Nr_dokumentu += new EventHandler(this.BindControls);
                tableDostawy_25_04.NrPZ.eventUpdate_NR_dokumentu_1 += new EventHandler(this.BindControls);
                tableDostawy_25_04.RokPZ.eventUpdate_Rok += new EventHandler(this.BindControls);
                tableDostawy_25_04.McPZ.eventUpdate_Miesiac += new EventHandler(this.BindControls);
                tableDostawy_25_04.DataWystFa.eventUpdate_Data_string += new EventHandler(this.BindControls);
                tableDostawy_25_04.eventUpdate_Ilosc += new EventHandler(this.BindControls);
                tableDostawy_25_04.Cena.eventUpdate_wartosc += new EventHandler(this.BindControls);
                tableDostawy_25_04.Wartosc.eventUpdate_wartosc += new EventHandler(this.BindControls);
                tableDostawy_25_04.SyZakMagazyn.eventUpdate_SY_zakladu_Z += new EventHandler(this.BindControls);
                tableDostawy_25_04.SyMagazyn.eventUpdate_SY_magazynu_Z += new EventHandler(this.BindControls);
                tableDostawy_25_04.OperMag.eventUpdate_Operator += new EventHandler(this.BindControls);
                tableDostawy_25_04.eventUpdate_Akceptacja += new EventHandler(this.BindControls);
                tableDostawy_25_04.eventUpdate_OdbiorBHP += new EventHandler(this.BindControls);
                tableDostawy_25_04.NrProfBHP.eventUpdate_Nr_dokumentu += new EventHandler(this.BindControls);
                tableDostawy_25_04.DataProtBHP.eventUpdate_Data_string += new EventHandler(this.BindControls);
                tableDostawy_25_04.DataZaplaty.eventUpdate_Data_string += new EventHandler(this.BindControls);
                tableDostawy_25_04.DataZapisu.eventUpdate_Data_string += new EventHandler(this.BindControls);
                tableDostawy_25_04.Data_string.eventUpdate_Data_string += new EventHandler(this.BindControls);
                tableDostawy_25_04.eventUpdate_Logical_25 += new EventHandler(this.BindControls);
                tableDostawy_25_04.eventUpdate_Logical_26 += new EventHandler(this.BindControls);
                tableDostawy_25_04.eventUpdate_Logical_27 += new EventHandler(this.BindControls);
                tableDostawy_25_04.Alpha_28.eventUpdate_Nr_dokumentu += new EventHandler(this.BindControls);
                tableDostawy_25_04.Alpha_29.eventUpdate_Nr_dokumentu += new EventHandler(this.BindControls);
                tableDostawy_25_04.Alpha_30.eventUpdate_Nr_dokumentu += new EventHandler(this.BindControls);
        }
            
            /* OnUnregUpdateHandler */
            private void UnregisterUpdateHandlers() {
                // Removing a freshly created delegate works because delegates to the same method
                // on the same target compare equal; removing one that is not attached does
                // nothing. This list must match RegisterUpdateHandlers entry for entry, or a
                // handler left attached keeps rebinding after a row load or after Terminate.
                tableDostawy_25_04.Dostawca.eventUpdate_Konto_anal_ -= new EventHandler(this.BindControls);
                tableDostawy_25_04.RokZam.eventUpdate_Rok -= new EventHandler(this.BindControls);
                tableDostawy_25_04.eventUpdate_NrZam -= new EventHandler(this.BindControls);
                tableDostawy_25_04.OperBran.eventUpdate_Operator -= new EventHandler(this.BindControls);
                tableDostawy_25_04.Symat.eventUpdate_SY_asortymentu_Z -= new EventHandler(this.BindControls);
                tableDostawy_25_04.NrFakturyDost.eventUpdate_Nr_dokumentu -= new EventHandler(this.BindControls);
                tableDostawy_25_04.NrFakturyNasz.eventUpdate_Nr_dokumentu -= new EventHandler(this.BindControls);
                tableDostawy_25_04.NrPZ.eventUpdate_NR_dokumentu_1 -= new EventHandler(this.BindControls);
                tableDostawy_25_04.RokPZ.eventUpdate_Rok -= new EventHandler(this.BindControls);
                tableDostawy_25_04.McPZ.eventUpdate_Miesiac -= new EventHandler(this.BindControls);
                tableDostawy_25_04.DataWystFa.eventUpdate_Data_string -= new EventHandler(this.BindControls);
                tableDostawy_25_04.eventUpdate_Ilosc -= new EventHandler(this.BindControls);
                tableDostawy_25_04.Cena.eventUpdate_wartosc -= new EventHandler(this.BindControls);
                tableDostawy_25_04.Wartosc.eventUpdate_wartosc -= new EventHandler(this.BindControls);
                tableDostawy_25_04.SyZakMagazyn.eventUpdate_SY_zakladu_Z -= new EventHandler(this.BindControls);
                tableDostawy_25_04.SyMagazyn.eventUpdate_SY_magazynu_Z -= new EventHandler(this.BindControls);
                tableDostawy_25_04.OperMag.eventUpdate_Operator -= new EventHandler(this.BindControls);
                tableDostawy_25_04.eventUpdate_Akceptacja -= new EventHandler(this.BindControls);
                tableDostawy_25_04.eventUpdate_OdbiorBHP -= new EventHandler(this.BindControls);
                tableDostawy_25_04.NrProfBHP.eventUpdate_Nr_dokumentu -= new EventHandler(this.BindControls);
                tableDostawy_25_04.DataProtBHP.eventUpdate_Data_string -= new EventHandler(this.BindControls);
                tableDostawy_25_04.DataZaplaty.eventUpdate_Data_string -= new EventHandler(this.BindControls);
                tableDostawy_25_04.DataZapisu.eventUpdate_Data_string -= new EventHandler(this.BindControls);
                tableDostawy_25_04.Data_string.eventUpdate_Data_string -= new EventHandler(this.BindControls);
                tableDostawy_25_04.eventUpdate_Logical_25 -= new EventHandler(this.BindControls);
                tableDostawy_25_04.eventUpdate_Logical_26 -= new EventHandler(this.BindControls);
                tableDostawy_25_04.eventUpdate_Logical_27 -= new EventHandler(this.BindControls);
                tableDostawy_25_04.Alpha_28.eventUpdate_Nr_dokumentu -= new EventHandler(this.BindControls);
                tableDostawy_25_04.Alpha_29.eventUpdate_Nr_dokumentu -= new EventHandler(this.BindControls);
                tableDostawy_25_04.Alpha_30.eventUpdate_Nr_dokumentu -= new EventHandler(this.BindControls);
        }
            
            /* OnRegisterFields */
            private void RegisterFields() {
                // The new FieldStack is passed to one Register* call per column, in the same order
                // as the SetFields list in InitDatabase without id_num.
                reflect = new FieldStack(this, false);
                
                tableDostawy_25_04.RegisterDostawca(reflect);
                tableDostawy_25_04.RegisterRokZam(reflect);
                tableDostawy_25_04.RegisterNrZam(reflect);
                tableDostawy_25_04.RegisterOperBran(reflect);
                tableDostawy_25_04.RegisterSymat(reflect);
                tableDostawy_25_04.RegisterNrFakturyDost(reflect);
                tableDostawy_25_04.RegisterNrFakturyNasz(reflect);
                tableDostawy_25_04.RegisterNrPZ(reflect);
                tableDostawy_25_04.RegisterRokPZ(reflect);
                tableDostawy_25_04.RegisterMcPZ(reflect);
                tableDostawy_25_04.RegisterDataWystFa(reflect);
                tableDostawy_25_04.RegisterIlosc(reflect);
                tableDostawy_25_04.RegisterCena(reflect);
                tableDostawy_25_04.RegisterWartosc(reflect);
                tableDostawy_25_04.RegisterSyZakMagazyn(reflect);
                tableDostawy_25_04.RegisterSyMagazyn(reflect);
                tableDostawy_25_04.RegisterOperMag(reflect);
                tableDostawy_25_04.RegisterAkceptacja(reflect);
                tableDostawy_25_04.RegisterOdbiorBHP(reflect);
                tableDostawy_25_04.RegisterNrProfBHP(reflect);
                tableDostawy_25_04.RegisterDataProtBHP(reflect);
                tableDostawy_25_04.RegisterDataZaplaty(reflect);
                tableDostawy_25_04.RegisterDataZapisu(reflect);
                tableDostawy_25_04.RegisterData_string(reflect);
                tableDostawy_25_04.RegisterLogical_25(reflect);
                tableDostawy_25_04.RegisterLogical_26(reflect);
                tableDostawy_25_04.RegisterLogical_27(reflect);
                tableDostawy_25_04.RegisterAlpha_28(reflect);
                tableDostawy_25_04.RegisterAlpha_29(reflect);
                tableDostawy_25_04.RegisterAlpha_30(reflect);
        }
            
            /* OnResetDirty */
            private void ResetDirty() {
                // RowLoadData calls this right after binding a freshly read row, so values that
                // came from the database are not mistaken for user edits.
                tableDostawy_25_04.ResetDirty();
        }
            
            /* OnIsDirty */
            private bool IsDirty() {
                // Starts at false and ORs in each table's state. With only one table, the result
                // is simply tableDostawy_25_04.IsDirty(). Terminate and RowLoadData use it to
                // decide whether RowFinalize must save before moving on.
                bool isDirty = false;
                isDirty = isDirty || tableDostawy_25_04.IsDirty();
                return isDirty;
        }
            
            /* Provide a new instance of this class */
            public static Browse_Dostawy_25_04 Provide(iBrows_100_150 parentControl) {
                // Factory used by callers in place of the constructor. The returned form is not
                // shown until its Run method is called.
                return new Browse_Dostawy_25_04(parentControl);
        }
            
            /* OnTaskVoid */
            public virtual void TaskFinalize() {
                // Makes the call idempotent: once IsActive is false, later calls return at once.
                if (!this.executionControl.IsActive) {
                return;
            }
            
                // Only the active flag is cleared here; every other teardown step stays in
                // Terminate.
                this.executionControl.IsActive = false;
        }
            
            /* OnRecordInit */
            public virtual void RowInitialize() {
                // Hides the start-of-row control and clears FinalizeRecord, so the next
                // RowFinalize for this row will actually save. It then drains any keys that were
                // buffered while the row loaded.
                this.recordInitControl.Visible = false;
                this.executionControl.FinalizeRecord = false;
                this.ProcessKeys(true);
        }
            
            /* OnRecordFinalize */
            public virtual void RowFinalize() {
                // Re-entry guard. ProcessKeys below can reach Terminate, which calls RowFinalize
                // again; the flag set next makes that inner call return at once. RowInitialize
                // clears the flag for the next row.
                if (this.executionControl.FinalizeRecord) {
                return;
            }
            
                this.executionControl.FinalizeRecord = true;
                // Pending keys are handled before the save, so any edits they make are included in
                // the written row.
                this.ProcessKeys(true);
                // The update and create checks are separate ifs. Each one reads the current mode
                // and either writes the model back or adds it as a new row.
                if (this.executionControl.IsUpdateMode) {
                // Writes the model's values back to the row whose identity DataInitialize read.
                tableDostawy_25_04.Update();
            }
            
                if (this.executionControl.IsCreateMode) {
                // Adds the model as a new row. For the blank record, that row is the zeroed fields
                // from DataInitialize plus whatever the user typed.
                tableDostawy_25_04.Insert();
                // When leaving the temporary insert mode succeeds, the source is rebuilt and the
                // grid refreshed so the inserted row becomes part of the displayed data.
                if (this.executionControl.RestoreCurrentMode()) {
                    this.InitDatabase();
                    TableBrowse_Dostawy_25_04.ViewRefresh();
                }
            }
        }
            
            /* OnEventCustomKeyF4_1 */
            public virtual bool EventCustomKeyF4_1() {
                // F4 opens the nested LC_33 task only when the parent program's v_CSharp flag is
                // set. The instance is kept in TaskLC_33 so later key, close and terminate calls
                // reach it. Returning true tells ProcessKeys the key was consumed; false leaves F4
                // for the remaining handlers.
                if (parent.v_CSharp) {
                    this.TaskLC_33 = LC_33.Provide(this);
                    this.TaskLC_33.Run();
                    // Drains keys left in the buffer after the nested task returns. Each
                    // ProcessKeys call also recurses on its own until the buffer is empty or keys
                    // are refused.
                    this.ProcessKeys(true);
                    this.ProcessKeys(true);
                    return true;
                }
                return false;
        }
            
            /* TableInit */
            private void InitDatabase() {
                // Restore the current mode to be at fields filled by process
                this.executionControl.RestoreCurrentMode();
                
                // Recreate table with new column width parameters from table information.
                tableDostawy_25_04.SetFields("id_num,Dostawca,RokZam,NrZam,OperBran,Symat,NrFakturyDost,NrFakturyNasz,NrPZ,RokPZ,McPZ,DataWystFa,Ilosc,Cena,Wartosc,SyZakMagazyn,SyMagazyn,OperMag,Akceptacja,OdbiorBHP,NrProfBHP,DataProtBHP,DataZaplaty,DataZapisu,Data_string,Logical_25,Logical_26,Logical_27,Alpha_28,Alpha_29,Alpha_30");
                
                // Recreate table with new column width parameters from table information.
                tableDostawy_25_04.CreateTable();
                
                // Set where statement use in this instance.
                tableDostawy_25_04.SetWhereFilter("");
                
                // Set order in this instance
                tableDostawy_25_04.SetOrder(this.executionControl.IsCustomSort ? this.executionControl.CustomSort : tableDostawy_25_04.GetKey(1, true));
                
                // Init table
                DataSourcetableDostawy_25_04 = tableDostawy_25_04.GetSource();
                
                // Execute the instantiation of DataEngine if available
                if (DataSourcetableDostawy_25_04 != null) {
                    // Runs only when GetSource returned an engine. If it returned null, the field
                    // stays null and DataInitialize returns false for every row. The order set
                    // above is CustomSort when IsCustomSort is set, and otherwise the key from
                    // GetKey(1, true). Because of this, rebuilding the source is how a new sort
                    // choice takes effect.
                    DataSourcetableDostawy_25_04.InitSource();
                }
        }
            
            /* TaskRunDesigned */
            public virtual void Run() {
                // Creates the control object that every other method reads. PerformGUI is hooked
                // as the GUI flow, InitializeForm as the form-init step and Terminate as the
                // terminate step, so the ExecutionControl can call them once the dialog is shown.
                this.executionControl = new ExecutionControl('Q', true, true, true, true);
                this.executionControl.Flow = new GUIFlowControl(this.PerformGUI);
                this.executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(this.InitializeForm);
                this.executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(this.Terminate);
                
                // Register update handler
                this.RegisterUpdateHandlers();
                
                // Execute the form
                this.executionControl.ShowDialog(this);
        }
            
            /* OnTaskTerminate */
            public virtual void Terminate() {
                // Terminate can be reached from OnClosed, ProcessKeys, InitializeForm, the
                // terminate step registered in Run, and the Close call inside CloseForm. This flag
                // makes every call after the first return at once, so the teardown below runs a
                // single time.
                if (this.executionControl.IsTerminating) {
                return;
            }

                // Set before any teardown step, so a nested Terminate reached through RowFinalize
                // or CloseForm stops at the guard.
                this.executionControl.IsTerminating = true;
                
                // If the data editor is dirty when closed, send F7 processing event
                if (this.executionControl.IsEditing && this.IsDirty()) {
                    // Fire FinalizeRecord process here
                    this.RowFinalize();
                }
                
                // Finalize Task.
                this.TaskFinalize();
                // Terminate all tasks being processed under this task.
                if (TaskLC_33 != null) {
                    // The child task is stopped before this form releases its own handlers and
                    // closes. Both handler sets are then removed, so model or grid changes made
                    // afterwards no longer reach the controls.
                    TaskLC_33.Terminate();
                }

                // Unregister update handler on tables
                TableBrowse_Dostawy_25_04.UnregisterUpdateHandlers();
                
                // Unregister before exiting
                this.executionControl.IsActive = false;
                // Detaches this form's model handlers. This happens after RowFinalize has saved,
                // so the save can still update the grid.
                this.UnregisterUpdateHandlers();
                
                // Close the form
                this.CloseForm();
                
                // Close the database table.
                 DataSourcetableDostawy_25_04 = null;
                // The source reference is dropped and the model identity is reset. Any later use
                // would need InitDatabase to build a new source.
                tableDostawy_25_04.ResetIdentity();
        }
            
            /* OnClosed */
            protected override void OnClosed(EventArgs e) {
                // Get this set so code can stop events among OnClosed
                this.executionControl.IsOnClosed = true;
                
                // Call the terminate event
                this.Terminate();
                
                // Restore wat was Declared by executeFormModal
                Runtime.FocusParent(this);
                
                // Let this form close
                base.OnClosed(e);
        }
            
            /* CancelClosed */
            public virtual void CloseForm() {
                // The nested task's form is closed before this one.
                if (TaskLC_33 != null) {
                    TaskLC_33.CloseForm();
                }
                
                // Close is skipped when the form is hidden or already inside OnClosed. OnClosed
                // sets IsOnClosed before calling Terminate, so the Terminate-to-CloseForm path
                // does not call Close on a form that is already closing.
                if (this.Visible && !this.executionControl.IsOnClosed) {
                    // Close raises OnClosed, which calls Terminate again. The IsTerminating guard
                    // ends that inner call immediately.
                    this.Close();
                }
        }
            
            /* OnControlClick */
            private void Browse_Dostawy_25_04_Click(object sender, EventArgs e) {
                // A click on the form's background puts focus back on the current control, but
                // only while the task is active.
                if (this.executionControl.IsActive) {
                    this.executionControl.FocusCurrent();
                }
        }
            
            /* AcceptDataRow */
            public virtual bool RowLoadData(int RowNumber) {
                // Disable keys while a record is being accepted.
                this.executionControl.DisableKeys = true;
                
                // Send the F7 processing event to save current edits.
                if (this.executionControl.IsEditing && this.IsDirty() && this.executionControl.CurrentDataRow != -1) {
                    // Fire the RecordFinalize processing.
                    this.RowFinalize();
                }
                
                // Restore idle from temporary create mode.
                if (this.executionControl.IsCreateMode && RowNumber != 0) {
                    // Moving to any row other than 0 while in create mode ends the temporary
                    // insert. If the mode is restored, the source is rebuilt and the grid
                    // refreshed, and true is returned without reading RowNumber.
                    if (this.executionControl.RestoreCurrentMode()) {
                        this.InitDatabase();
                        TableBrowse_Dostawy_25_04.ViewRefresh();
                        return true;
                    }
                }
                
                // Limit the binding of controls during this change
                this.executionControl.BindControls = false;
                
                // Call the action code for row input.
                bool hasRow = this.DataInitialize(RowNumber);
                // Recorded even when DataInitialize returned false. The -1 test above then
                // compares against this row on the next call.
                this.executionControl.CurrentDataRow = RowNumber;
                
                // Rebind all controls after the current row was read.
                bool hasEvents = false;
                // Binding is switched back on before the BindControls calls below. While it was
                // off, BindControls returned at once, so DataInitialize's writes did not reach the
                // grid halfway through.
                this.executionControl.BindControls = true;
                // hasEvents is fixed at false, so this branch depends only on whether a row was
                // loaded.
                if (hasRow && !hasEvents) {
                    // Example: in update mode with edits on row 2, RowLoadData(3) first saves row
                    // 2 through RowFinalize, then reads row 3 into the model, sets CurrentDataRow
                    // to 3 and arrives here. Binding comes before ResetDirty so the loaded values
                    // become the clean baseline.
                    this.BindControls();
                    this.ResetDirty();
                    // Keys are re-enabled before RowInitialize, because RowInitialize runs
                    // ProcessKeys. Those keys may change model values, so the controls are bound a
                    // second time afterwards.
                    this.executionControl.DisableKeys = false;
                    this.RowInitialize();
                    // Bind controls again after initialization (to capture new values)
                    this.BindControls();
                    return true;
                }
                // Accept key processing for the user interface.
                else {
                    // No row was read because the source was missing or the row does not exist.
                    // Dirty state is still cleared and keys re-enabled, and false tells the caller
                    // nothing was loaded.
                    this.ResetDirty();
                    this.executionControl.DisableKeys = false;
                    return false;
                }
        }
            
            /* DataInitialize */
            public virtual bool DataInitialize(int RowNumber) {
                // Unregister update handlers
                this.UnregisterUpdateHandlers();
                
                // Do not populate controls when row zero and creating new records.
                if (this.executionControl.IsCreateMode && RowNumber == 0) {
                    // Reset table's data to nothing.
                    tableDostawy_25_04.ResetIdentity();
                    // Row 0 in create mode is the blank new record. Identity is reset and every
                    // field gets its empty value (0 for numbers, "" for text, false for flags)
                    // instead of a database read. Handlers were removed on entry, so these 30
                    // assignments do not rebind the grid one at a time.
                    tableDostawy_25_04.Dostawca.Konto_anal_ = 0;
                    tableDostawy_25_04.RokZam.Rok = 0;
                    tableDostawy_25_04.NrZam = 0;
                    tableDostawy_25_04.OperBran.Operator = "";
                    tableDostawy_25_04.Symat.SY_asortymentu_Z = "";
                    tableDostawy_25_04.NrFakturyDost.Nr_dokumentu = "";
                    tableDostawy_25_04.NrFakturyNasz.Nr_dokumentu = "";
                    tableDostawy_25_04.NrPZ.NR_dokumentu_1 = 0;
                    tableDostawy_25_04.RokPZ.Rok = 0;
                    tableDostawy_25_04.McPZ.Miesiac = 0;
                    tableDostawy_25_04.DataWystFa.Data_string = "";
                    tableDostawy_25_04.Ilosc = 0;
                    tableDostawy_25_04.Cena.wartosc = 0;
                    tableDostawy_25_04.Wartosc.wartosc = 0;
                    tableDostawy_25_04.SyZakMagazyn.SY_zakladu_Z = 0;
                    tableDostawy_25_04.SyMagazyn.SY_magazynu_Z = 0;
                    tableDostawy_25_04.OperMag.Operator = "";
                    tableDostawy_25_04.Akceptacja = false;
                    tableDostawy_25_04.OdbiorBHP = false;
                    tableDostawy_25_04.NrProfBHP.Nr_dokumentu = "";
                    tableDostawy_25_04.DataProtBHP.Data_string = "";
                    tableDostawy_25_04.DataZaplaty.Data_string = "";
                    tableDostawy_25_04.DataZapisu.Data_string = "";
                    tableDostawy_25_04.Data_string.Data_string = "";
                    tableDostawy_25_04.Logical_25 = false;
                    tableDostawy_25_04.Logical_26 = false;
                    tableDostawy_25_04.Logical_27 = false;
                    tableDostawy_25_04.Alpha_28.Nr_dokumentu = "";
                    tableDostawy_25_04.Alpha_29.Nr_dokumentu = "";
                    tableDostawy_25_04.Alpha_30.Nr_dokumentu = "";
                }
                // Populate the table's fields with the data returned by database call.
                else {
                    // Identity is reset before any read, so a failed read below leaves no identity
                    // carried over from the previous row.
                    tableDostawy_25_04.ResetIdentity();
                    if (DataSourcetableDostawy_25_04 == null) {
                        // Each early return first re-adds the handlers removed on entry; without
                        // this, later model changes would stop reaching the grid.
                        this.RegisterUpdateHandlers();
                        return false;
                    }
                    
                    // On Invalid row, return false
                    if (!DataSourcetableDostawy_25_04.HasRow(RowNumber)) {
                        // Row numbers the source does not hold return false instead of being read.
                        this.RegisterUpdateHandlers();
                        return false;
                    }

                    // Read row identity
                    DataRowView currentRow = DataSourcetableDostawy_25_04.ReadRow(RowNumber);
                    // The identity is read first, then each column in the same order as the
                    // SetFields list.
                    tableDostawy_25_04.ReadIdentity(currentRow);
                    
                    // Read regular columns.
                    tableDostawy_25_04.ReadDostawca(currentRow);
                    tableDostawy_25_04.ReadRokZam(currentRow);
                    tableDostawy_25_04.ReadNrZam(currentRow);
                    tableDostawy_25_04.ReadOperBran(currentRow);
                    tableDostawy_25_04.ReadSymat(currentRow);
                    tableDostawy_25_04.ReadNrFakturyDost(currentRow);
                    tableDostawy_25_04.ReadNrFakturyNasz(currentRow);
                    tableDostawy_25_04.ReadNrPZ(currentRow);
                    tableDostawy_25_04.ReadRokPZ(currentRow);
                    tableDostawy_25_04.ReadMcPZ(currentRow);
                    tableDostawy_25_04.ReadDataWystFa(currentRow);
                    tableDostawy_25_04.ReadIlosc(currentRow);
                    tableDostawy_25_04.ReadCena(currentRow);
                    tableDostawy_25_04.ReadWartosc(currentRow);
                    tableDostawy_25_04.ReadSyZakMagazyn(currentRow);
                    tableDostawy_25_04.ReadSyMagazyn(currentRow);
                    tableDostawy_25_04.ReadOperMag(currentRow);
                    tableDostawy_25_04.ReadAkceptacja(currentRow);
                    tableDostawy_25_04.ReadOdbiorBHP(currentRow);
                    tableDostawy_25_04.ReadNrProfBHP(currentRow);
                    tableDostawy_25_04.ReadDataProtBHP(currentRow);
                    tableDostawy_25_04.ReadDataZaplaty(currentRow);
                    tableDostawy_25_04.ReadDataZapisu(currentRow);
                    tableDostawy_25_04.ReadData_string(currentRow);
                    tableDostawy_25_04.ReadLogical_25(currentRow);
                    tableDostawy_25_04.ReadLogical_26(currentRow);
                    tableDostawy_25_04.ReadLogical_27(currentRow);
                    tableDostawy_25_04.ReadAlpha_28(currentRow);
                    tableDostawy_25_04.ReadAlpha_29(currentRow);
                    tableDostawy_25_04.ReadAlpha_30(currentRow);
                }
                
                // Register update handlers
                this.RegisterUpdateHandlers();
                // True both for the blank record and for a row read from the source.
                return true;
        }
            
            /* ProcessKeys */
            public virtual bool ProcessKeys(bool sendKeyBack) {
                // Whichever way control leaves the try block, by early return or by reaching its
                // end, the finally clears DisableKeys again.
                try {
                    // Process nested task's keyboard processing.
                    if (this.TaskLC_33 != null) {
                        // The nested task sees the buffer first, with the same sendKeyBack flag.
                        this.TaskLC_33.ProcessKeys(sendKeyBack);
                    }

                    // Cease keyboard processing if not supported
                    if (!this.executionControl.CanAcceptKeys(this, this.recordInitControl)) {
                        // When the ExecutionControl refuses keys for this form, the buffered keys
                        // are thrown away rather than left for later. This also ends the recursive
                        // drain at the bottom.
                        Keyboard.KeyClear();
                        return false;
                    }
                    
                    // Disable keyboard processing.
                    this.executionControl.DisableKeys = true;
                    
                    // Capture the key buffer.
                    string keyLocal = Keyboard.PeekKeyBuffer();
                    
                    // Cease keyboard processing if no keys
                    if (String.IsNullOrEmpty(keyLocal)) {
                        // The peek leaves the buffer untouched, so an empty buffer ends
                        // processing, including the recursion at the bottom, without consuming
                        // anything. The key is taken out only on the next step.
                        return false;
                    }
                    
                    // Capture the key buffer.
                    keyLocal = Keyboard.PoolKeyBuffer();
                    
                    // Key Function 4
                    if (keyLocal == EventDefs.KeyF4 && this.EventCustomKeyF4_1()) {
                        // Each handler sets keyLocal to null once it has acted. The key is then
                        // not sent back at the end, and the later checks see null.
                        keyLocal = null;
                    }
                    
                    // Map keys from a non static context
                    if (Main_Program.Main_Program.This.ProcessKeys(keyLocal, this) == true) {
                        // The main program gets a chance to map or handle the key for this form
                        // before the local event checks run.
                        keyLocal = null;
                    }
                    
                    // Process Event Close
                    if (Keyboard.IsEventKey(keyLocal, EventDefs.EventClose)) {
                        // Terminate this form.
                        this.Terminate();
                        // Close and Exit both terminate the form, while Cancel and ViewRefresh
                        // reload the data instead.
                        keyLocal = null;
                    }
                    
                    // Process Event Cancel
                    if (Keyboard.IsEventKey(keyLocal, EventDefs.EventCancel)) {
                        // Rebuilds the source and refreshes the grid. If the refresh fails, the
                        // form is terminated.
                        this.InitDatabase();
                        if (!TableBrowse_Dostawy_25_04.ViewRefresh()) {
                            this.Terminate();
                        }
                        keyLocal = null;
                    }
                    
                    // Process Event Exit
                    if (Keyboard.IsEventKey(keyLocal, EventDefs.EventExit)) {
                        this.Terminate();
                        keyLocal = null;
                    }
                    
                    // Process Event NextRow
                    if (Keyboard.IsEventKey(keyLocal, EventDefs.EventNextRow)) {
                        // Row and screen movement, first and last row are all handed to the grid
                        // control.
                        TableBrowse_Dostawy_25_04.NextRow();
                        keyLocal = null;
                    }
                    
                    // Process Event NextScreen
                    if (Keyboard.IsEventKey(keyLocal, EventDefs.EventNextScreen)) {
                        TableBrowse_Dostawy_25_04.NextScreen();
                        keyLocal = null;
                    }
                    
                    // Process Event EndTable
                    if (Keyboard.IsEventKey(keyLocal, EventDefs.EventEndTable)) {
                        TableBrowse_Dostawy_25_04.LastRow();
                        keyLocal = null;
                    }
                    
                    // Process Event PreviousRow
                    if (Keyboard.IsEventKey(keyLocal, EventDefs.EventPreviousRow)) {
                        TableBrowse_Dostawy_25_04.PreviousRow();
                        keyLocal = null;
                    }
                    
                    // Process Event PreviousScreen
                    if (Keyboard.IsEventKey(keyLocal, EventDefs.EventPreviousScreen)) {
                        TableBrowse_Dostawy_25_04.PreviousScreen();
                        keyLocal = null;
                    }
                    
                    // Process Event BeginTable
                    if (Keyboard.IsEventKey(keyLocal, EventDefs.EventBeginTable)) {
                        TableBrowse_Dostawy_25_04.FirstRow();
                        keyLocal = null;
                    }
                    
                    // Process Event LocateaRecord
                    if (Keyboard.IsEventKey(keyLocal, EventDefs.EventLocateaRecord)) {
                        // On a successful search, a ViewRefresh event is queued and
                        // Runtime.ProcessKeys is run at once, so the refresh happens now rather
                        // than on a later keystroke. A failed search still consumes the key.
                        if (this.executionControl.SearchRecord()) {
                            Keyboard.KeyPut(EventDefs.EventViewRefresh);
                            Runtime.ProcessKeys();
                        }
                        keyLocal = null;
                    }
                    
                    // Process Event LocateNext
                    if (Keyboard.IsEventKey(keyLocal, EventDefs.EventLocateNext)) {
                        if (this.executionControl.SearchNextRecord()) {
                            Keyboard.KeyPut(EventDefs.EventViewRefresh);
                            Runtime.ProcessKeys();
                        }
                        keyLocal = null;
                    }
                    
                    // Process Event DeleteLine
                    if (Keyboard.IsEventKey(keyLocal, EventDefs.EventDeleteLine)) {
                        // Deleting is allowed only in update mode and only after the user
                        // confirms. The grid is then refreshed through the queued ViewRefresh
                        // event. If either check fails, the key is consumed without deleting.
                        if (this.executionControl.IsUpdateMode && UserMessages.AskDelete()) {
                            tableDostawy_25_04.Delete();
                            Keyboard.KeyPut(EventDefs.EventViewRefresh);
                            Runtime.ProcessKeys();
                        }
                        keyLocal = null;
                    }
                    
                    // Process Event ViewRefresh
                    if (Keyboard.IsEventKey(keyLocal, EventDefs.EventViewRefresh)) {
                        // InitDatabase rereads the sort choice and restores the mode, so this is
                        // the step through which Sort, ViewbyKey, Modify and Query take effect. A
                        // failed refresh terminates the form.
                        this.InitDatabase();
                        if (!TableBrowse_Dostawy_25_04.ViewRefresh()) {
                            this.Terminate();
                        }
                        keyLocal = null;
                    }
                    
                    // Process event PreviousField
                    if (Keyboard.IsEventKey(keyLocal, EventDefs.EventPreviousField)) {
                        // Shift+Tab is sent only when the active control does not take the key
                        // itself.
                        if (!Keyboard.AcceptsKey(keyLocal, this.ActiveControl))
                            Keyboard.SendShiftTabKey();
                        keyLocal = null;
                    }
                    
                    // Process event NextField
                    if (Keyboard.IsEventKey(keyLocal, EventDefs.EventNextField)) {
                        // When the active control does not take NextField, the grid moves to the
                        // next row and the method returns true at once. The key is not sent back,
                        // and this call skips the recursive drain at the end. This is the only
                        // path that returns true, which makes ProcessCmdKey report the key as
                        // handled.
                        if (!Keyboard.AcceptsKey(keyLocal, this.ActiveControl)) {
                            TableBrowse_Dostawy_25_04.NextRow();
                return true;
                        }
                        keyLocal = null;
                    }
                    
                    // Process Event CreateRecords
                    if (Keyboard.IsEventKey(keyLocal, EventDefs.EventCreateRecords)) {
                        // Ignored while already in create mode, so repeated presses do not add
                        // more blank rows. Otherwise the mode switches to temporary insert, a new
                        // row is created in the source, and the grid jumps to the first row and
                        // refreshes.
                        if (!this.executionControl.IsCreateMode) {
                            this.executionControl.SwitchToTemporaryInsert();
                            DataSourcetableDostawy_25_04.CreateNewRow();
                            TableBrowse_Dostawy_25_04.FirstRow();
                            TableBrowse_Dostawy_25_04.ViewRefresh();
                            this.BindControls();
                        }
                        keyLocal = null;
                    }
                    
                    // Process Event ModifyRecords
                    if (Keyboard.IsEventKey(keyLocal, EventDefs.EventModifyRecords)) {
                        // Modify and Query switch the mode, then rebind so each editor's ReadOnly
                        // follows IsSelectMode, then refresh through a queued ViewRefresh.
                        this.executionControl.SwitchToUpdate();
                        this.BindControls();
                        Keyboard.KeyPut(EventDefs.EventViewRefresh);
                        Runtime.ProcessKeys();
                        keyLocal = null;
                    }
                    
                    // Process Event QueryRecords
                    if (Keyboard.IsEventKey(keyLocal, EventDefs.EventQueryRecords)) {
                        this.executionControl.SwitchToSelect();
                        this.BindControls();
                        Keyboard.KeyPut(EventDefs.EventViewRefresh);
                        Runtime.ProcessKeys();
                        keyLocal = null;
                    }
                    
                    // Process event to sort
                    if (Keyboard.IsEventKey(keyLocal, EventDefs.EventSortRecords)) {
                        // Offers structure columns 0 to 29, thirty in all, as sort columns after
                        // clearing the previous ones, then runs SortByCols on the model. The
                        // queued ViewRefresh rebuilds the source with the new order. GetStructure
                        // must return at least 30 columns, or the list indexer throws.
                        System.Collections.Generic.List<SqlColumn> sqlCols = this.tableDostawy_25_04.GetStructure();
                        this.executionControl.ResetSortColumns();
                        this.executionControl.AddSortColumn(sqlCols[0]);
                        this.executionControl.AddSortColumn(sqlCols[1]);
                        this.executionControl.AddSortColumn(sqlCols[2]);
                        this.executionControl.AddSortColumn(sqlCols[3]);
                        this.executionControl.AddSortColumn(sqlCols[4]);
                        this.executionControl.AddSortColumn(sqlCols[5]);
                        this.executionControl.AddSortColumn(sqlCols[6]);
                        this.executionControl.AddSortColumn(sqlCols[7]);
                        this.executionControl.AddSortColumn(sqlCols[8]);
                        this.executionControl.AddSortColumn(sqlCols[9]);
                        this.executionControl.AddSortColumn(sqlCols[10]);
                        this.executionControl.AddSortColumn(sqlCols[11]);
                        this.executionControl.AddSortColumn(sqlCols[12]);
                        this.executionControl.AddSortColumn(sqlCols[13]);
                        this.executionControl.AddSortColumn(sqlCols[14]);
                        this.executionControl.AddSortColumn(sqlCols[15]);
                        this.executionControl.AddSortColumn(sqlCols[16]);
                        this.executionControl.AddSortColumn(sqlCols[17]);
                        this.executionControl.AddSortColumn(sqlCols[18]);
                        this.executionControl.AddSortColumn(sqlCols[19]);
                        this.executionControl.AddSortColumn(sqlCols[20]);
                        this.executionControl.AddSortColumn(sqlCols[21]);
                        this.executionControl.AddSortColumn(sqlCols[22]);
                        this.executionControl.AddSortColumn(sqlCols[23]);
                        this.executionControl.AddSortColumn(sqlCols[24]);
                        this.executionControl.AddSortColumn(sqlCols[25]);
                        this.executionControl.AddSortColumn(sqlCols[26]);
                        this.executionControl.AddSortColumn(sqlCols[27]);
                        this.executionControl.AddSortColumn(sqlCols[28]);
                        this.executionControl.AddSortColumn(sqlCols[29]);
                        this.executionControl.SortByCols(this.tableDostawy_25_04);
                        this.BindControls();
                        Keyboard.KeyPut(EventDefs.EventViewRefresh);
                        Runtime.ProcessKeys();
                        keyLocal = null;
                    }

                    // Process event to view index order
                    if (Keyboard.IsEventKey(keyLocal, EventDefs.EventViewbyKey)) {
                        // Hands the order back to the table's index through SortByIndex, then
                        // rebinds and refreshes like the other mode events.
                        this.executionControl.SortByIndex(this.tableDostawy_25_04);
                        this.BindControls();
                        Keyboard.KeyPut(EventDefs.EventViewRefresh);
                        Runtime.ProcessKeys();
                        keyLocal = null;
                    }

                    // Dispatch global events
                    keyLocal = GlobalEventHandler.HandleGlobalEvents(keyLocal);
                            
                    // Send the key back
                    if (sendKeyBack && keyLocal != null) {
                        // Only unhandled keys are resent, and only when the caller asked for it;
                        // ProcessCmdKey passes false.
                        Keyboard.SendKeys(keyLocal);
                    }
                }
                finally {
                    // Enable key processing at the end of this method
                    this.executionControl.DisableKeys = false;
                }
                
                // With DisableKeys cleared, the method calls itself to handle the next buffered
                // key. The chain ends when the buffer is empty or keys are refused, and the inner
                // result is ignored.
                this.ProcessKeys(sendKeyBack);
                
                // Reached after the buffer is drained, so callers get false here even when keys
                // were handled.
                return false;
        }
            
            /* OnFormInit */
            private void InitializeForm() {
                // Local variable to forward initialization flag
                bool formInitiated = true;
                
                // Initialize the database.
                this.InitDatabase();
                
                // Create a blank record when the database contains no rows.
                if (DataSourcetableDostawy_25_04.RowCount() == 0) {
                    // An empty table gets one new row, and the form enters temporary insert, so
                    // the grid opens on a blank record. PerformGUI later commits that single row
                    // when focus reaches the end-of-row control.
                    DataSourcetableDostawy_25_04.CreateNewRow();
                    // Get into create record mode.
                    this.executionControl.SwitchToTemporaryInsert();
                }
                
                // Initial setup of the table state.
                TableBrowse_Dostawy_25_04.LoadData();
                
                // Initalize parent control
                formInitiated = formInitiated && TableBrowse_Dostawy_25_04.InitializeTable(true);
                
                // Request data to make the screen available when the form is loaded.
                formInitiated = formInitiated && TableBrowse_Dostawy_25_04.FetchData();
                
                // Execute Database interactive events from a non-static context
                this.executionControl.ExecuteFlow(this, null, this.ActiveControl);

                // Initialize the form's data controls
                // Perform fields binding with controls. This is
                // necessary at the start of the form.
                this.BindControls();
                
                // Verify if initialization of form was error free.
                if (!formInitiated) {
                    // If InitializeTable or FetchData returned false, the form ends. Because of
                    // the && chain, the steps after a failure are not called, but flow execution
                    // and binding still run before this check.
                    this.Terminate();
                }
        }
            
            /* Show_Load */
            private void Browse_Dostawy_25_04_Shown(object sender, EventArgs e) {
        }
            
            /* PerformGUI */
            public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard) {
                // Only the off-screen end-of-row control, tab index 32, triggers anything; every
                // other index returns true unchanged. Example: reaching index 32 in create mode
                // with one row in the source commits that row through RowFinalize, then focus
                // wraps to the first control. The recursive call with 0 does not match 32, so it
                // just returns.
                if (tabIndex == this.recordFinalizeControl.TabIndex) {
                    // Special case, process one row create mode be processing.
                    if (this.executionControl.IsCreateMode && DataSourcetableDostawy_25_04.RowCount() == 1) {
                        // Finalize a create operation on first row of database
                        this.RowFinalize();
                    }
                    // Go to the first control on the screen.
                    this.PerformGUI(0, true, true);
                    
                    // Select the first control
                    this.SelectNextControl(this, true, true, true, true);
                }

                // The result is true on every path.
                return true;
        }
            
            /* Active_KeyPress */
            private void Browse_Dostawy_25_04_KeyDown(object sender, KeyEventArgs e) {
                Keyboard.KeyPut(e.KeyData);
                this.ProcessKeys(false);
        }
            
            /* OnBindControls */
            public virtual void BindControls(object sender, EventArgs e) {
                // Adapter with the EventHandler signature, so the model's update events can call
                // the parameterless BindControls.
                this.BindControls();
        }
            
            /* BindControls */
            private void BindControls() {
                // Deter from binding controls while clearing changes.
                if (this.executionControl == null || !this.executionControl.BindControls) {
                // Before Run, executionControl is null, and during a row load RowLoadData switches
                // BindControls off. In either case nothing is written to the grid and
                // UpdateActiveControl is not called.
                return;
            }
            
                /* Bind Table Browse_Dostawy_25_04. */
                if (TableBrowse_Dostawy_25_04.SelectedRow != null) {
                    // Process on all columns of table
                    // Dostawca
                    ((TextEditor)TableBrowse_Dostawy_25_04.SelectedRow.EdittableDostawy_25_04_Dostawca_Konto_anal_).ReadOnly = this.executionControl.IsSelectMode;
                    // Every column below follows the same pattern. ReadOnly follows IsSelectMode,
                    // so query mode shows values but blocks edits. The model value is written to
                    // the control only if it differs from what the control already holds. Numeric
                    // columns pass through decimal to SetValueIfDifferent, after a TextEditor cast
                    // to reach ReadOnly.
                    decimal v_Dostawca_Dostawca = tableDostawy_25_04.Dostawca.Konto_anal_;
                    TableBrowse_Dostawy_25_04.SelectedRow.EdittableDostawy_25_04_Dostawca_Konto_anal_.SetValueIfDifferent(v_Dostawca_Dostawca);
                    // RokZam
                    ((TextEditor)TableBrowse_Dostawy_25_04.SelectedRow.EdittableDostawy_25_04_RokZam_Rok).ReadOnly = this.executionControl.IsSelectMode;
                    decimal v_RokZam_RokZam = tableDostawy_25_04.RokZam.Rok;
                    TableBrowse_Dostawy_25_04.SelectedRow.EdittableDostawy_25_04_RokZam_Rok.SetValueIfDifferent(v_RokZam_RokZam);
                    // NrZam
                    ((TextEditor)TableBrowse_Dostawy_25_04.SelectedRow.EdittableDostawy_25_04_NrZam).ReadOnly = this.executionControl.IsSelectMode;
                    decimal v_NrZam_NrZam = tableDostawy_25_04.NrZam;
                    TableBrowse_Dostawy_25_04.SelectedRow.EdittableDostawy_25_04_NrZam.SetValueIfDifferent(v_NrZam_NrZam);
                    // OperBran
                    TableBrowse_Dostawy_25_04.SelectedRow.EdittableDostawy_25_04_OperBran_Operator.ReadOnly = this.executionControl.IsSelectMode;
                    // Text columns go through SetTextIfDifferent and need no cast for ReadOnly.
                    string v_OperBran_OperBran = tableDostawy_25_04.OperBran.Operator;
                    TableBrowse_Dostawy_25_04.SelectedRow.EdittableDostawy_25_04_OperBran_Operator.SetTextIfDifferent(v_OperBran_OperBran);
                    // Symat
                    TableBrowse_Dostawy_25_04.SelectedRow.EdittableDostawy_25_04_Symat_SY_asortymentu_Z.ReadOnly = this.executionControl.IsSelectMode;
                    string v_Symat_Symat = tableDostawy_25_04.Symat.SY_asortymentu_Z;
                    TableBrowse_Dostawy_25_04.SelectedRow.EdittableDostawy_25_04_Symat_SY_asortymentu_Z.SetTextIfDifferent(v_Symat_Symat);
                    // NrFakturyDost
                    TableBrowse_Dostawy_25_04.SelectedRow.EdittableDostawy_25_04_NrFakturyDost_Nr_dokumentu.ReadOnly = this.executionControl.IsSelectMode;
                    string v_NrFakturyDost_NrFakturyDost = tableDostawy_25_04.NrFakturyDost.Nr_dokumentu;
                    TableBrowse_Dostawy_25_04.SelectedRow.EdittableDostawy_25_04_NrFakturyDost_Nr_dokumentu.SetTextIfDifferent(v_NrFakturyDost_NrFakturyDost);
                    // NrFakturyNasz
                    TableBrowse_Dostawy_25_04.SelectedRow.EdittableDostawy_25_04_NrFakturyNasz_Nr_dokumentu.ReadOnly = this.executionControl.IsSelectMode;
                    string v_NrFakturyNasz_NrFakturyNasz = tableDostawy_25_04.NrFakturyNasz.Nr_dokumentu;
                    TableBrowse_Dostawy_25_04.SelectedRow.EdittableDostawy_25_04_NrFakturyNasz_Nr_dokumentu.SetTextIfDifferent(v_NrFakturyNasz_NrFakturyNasz);
                    // NrPZ
                    ((TextEditor)TableBrowse_Dostawy_25_04.SelectedRow.EdittableDostawy_25_04_NrPZ_NR_dokumentu_1).ReadOnly = this.executionControl.IsSelectMode;
                    decimal v_NrPZ_NrPZ = tableDostawy_25_04.NrPZ.NR_dokumentu_1;
                    TableBrowse_Dostawy_25_04.SelectedRow.EdittableDostawy_25_04_NrPZ_NR_dokumentu_1.SetValueIfDifferent(v_NrPZ_NrPZ);
                    // RokPZ
                    ((TextEditor)TableBrowse_Dostawy_25_04.SelectedRow.EdittableDostawy_25_04_RokPZ_Rok).ReadOnly = this.executionControl.IsSelectMode;
                    decimal v_RokPZ_RokPZ = tableDostawy_25_04.RokPZ.Rok;
                    TableBrowse_Dostawy_25_04.SelectedRow.EdittableDostawy_25_04_RokPZ_Rok.SetValueIfDifferent(v_RokPZ_RokPZ);
                    // McPZ
                    ((TextEditor)TableBrowse_Dostawy_25_04.SelectedRow.EdittableDostawy_25_04_McPZ_Miesiac).ReadOnly = this.executionControl.IsSelectMode;
                    decimal v_McPZ_McPZ = tableDostawy_25_04.McPZ.Miesiac;
                    TableBrowse_Dostawy_25_04.SelectedRow.EdittableDostawy_25_04_McPZ_Miesiac.SetValueIfDifferent(v_McPZ_McPZ);
                    // DataWystFa
                    TableBrowse_Dostawy_25_04.SelectedRow.EdittableDostawy_25_04_DataWystFa_Data_string.ReadOnly = this.executionControl.IsSelectMode;
                    string v_DataWystFa_DataWystFa = tableDostawy_25_04.DataWystFa.Data_string;
                    TableBrowse_Dostawy_25_04.SelectedRow.EdittableDostawy_25_04_DataWystFa_Data_string.SetTextIfDifferent(v_DataWystFa_DataWystFa);
                    // Ilosc
                    ((TextEditor)TableBrowse_Dostawy_25_04.SelectedRow.EdittableDostawy_25_04_Ilosc).ReadOnly = this.executionControl.IsSelectMode;
                    decimal v_Ilosc_Ilosc = tableDostawy_25_04.Ilosc;
                    TableBrowse_Dostawy_25_04.SelectedRow.EdittableDostawy_25_04_Ilosc.SetValueIfDifferent(v_Ilosc_Ilosc);
                    // Cena
                    ((TextEditor)TableBrowse_Dostawy_25_04.SelectedRow.EdittableDostawy_25_04_Cena_wartosc).ReadOnly = this.executionControl.IsSelectMode;
                    decimal v_Cena_Cena = tableDostawy_25_04.Cena.wartosc;
                    TableBrowse_Dostawy_25_04.SelectedRow.EdittableDostawy_25_04_Cena_wartosc.SetValueIfDifferent(v_Cena_Cena);
                    // Wartosc
                    ((TextEditor)TableBrowse_Dostawy_25_04.SelectedRow.EdittableDostawy_25_04_Wartosc_wartosc).ReadOnly = this.executionControl.IsSelectMode;
                    decimal v_Wartosc_Wartosc = tableDostawy_25_04.Wartosc.wartosc;
                    TableBrowse_Dostawy_25_04.SelectedRow.EdittableDostawy_25_04_Wartosc_wartosc.SetValueIfDifferent(v_Wartosc_Wartosc);
                    // SyZakMagazyn
                    ((TextEditor)TableBrowse_Dostawy_25_04.SelectedRow.EdittableDostawy_25_04_SyZakMagazyn_SY_zakladu_Z).ReadOnly = this.executionControl.IsSelectMode;
                    decimal v_SyZakMagazyn_SyZakMagazyn = tableDostawy_25_04.SyZakMagazyn.SY_zakladu_Z;
                    TableBrowse_Dostawy_25_04.SelectedRow.EdittableDostawy_25_04_SyZakMagazyn_SY_zakladu_Z.SetValueIfDifferent(v_SyZakMagazyn_SyZakMagazyn);
                    // SyMagazyn
                    ((TextEditor)TableBrowse_Dostawy_25_04.SelectedRow.EdittableDostawy_25_04_SyMagazyn_SY_magazynu_Z).ReadOnly = this.executionControl.IsSelectMode;
                    decimal v_SyMagazyn_SyMagazyn = tableDostawy_25_04.SyMagazyn.SY_magazynu_Z;
                    TableBrowse_Dostawy_25_04.SelectedRow.EdittableDostawy_25_04_SyMagazyn_SY_magazynu_Z.SetValueIfDifferent(v_SyMagazyn_SyMagazyn);
                    // OperMag
                    TableBrowse_Dostawy_25_04.SelectedRow.EdittableDostawy_25_04_OperMag_Operator.ReadOnly = this.executionControl.IsSelectMode;
                    string v_OperMag_OperMag = tableDostawy_25_04.OperMag.Operator;
                    TableBrowse_Dostawy_25_04.SelectedRow.EdittableDostawy_25_04_OperMag_Operator.SetTextIfDifferent(v_OperMag_OperMag);
                    // Akceptacja
                    TableBrowse_Dostawy_25_04.SelectedRow.EdittableDostawy_25_04_Akceptacja.ReadOnly = this.executionControl.IsSelectMode;
                    // Flag columns such as Akceptacja are shown through the model's _String text
                    // property instead of the bool value.
                    string v_Akceptacja_Akceptacja = tableDostawy_25_04.Akceptacja_String;
                    TableBrowse_Dostawy_25_04.SelectedRow.EdittableDostawy_25_04_Akceptacja.SetTextIfDifferent(v_Akceptacja_Akceptacja);
                    // OdbiorBHP
                    TableBrowse_Dostawy_25_04.SelectedRow.EdittableDostawy_25_04_OdbiorBHP.ReadOnly = this.executionControl.IsSelectMode;
                    string v_OdbiorBHP_OdbiorBHP = tableDostawy_25_04.OdbiorBHP_String;
                    TableBrowse_Dostawy_25_04.SelectedRow.EdittableDostawy_25_04_OdbiorBHP.SetTextIfDifferent(v_OdbiorBHP_OdbiorBHP);
                    // NrProfBHP
                    TableBrowse_Dostawy_25_04.SelectedRow.EdittableDostawy_25_04_NrProfBHP_Nr_dokumentu.ReadOnly = this.executionControl.IsSelectMode;
                    string v_NrProfBHP_NrProfBHP = tableDostawy_25_04.NrProfBHP.Nr_dokumentu;
                    TableBrowse_Dostawy_25_04.SelectedRow.EdittableDostawy_25_04_NrProfBHP_Nr_dokumentu.SetTextIfDifferent(v_NrProfBHP_NrProfBHP);
                    // DataProtBHP
                    TableBrowse_Dostawy_25_04.SelectedRow.EdittableDostawy_25_04_DataProtBHP_Data_string.ReadOnly = this.executionControl.IsSelectMode;
                    string v_DataProtBHP_DataProtBHP = tableDostawy_25_04.DataProtBHP.Data_string;
                    TableBrowse_Dostawy_25_04.SelectedRow.EdittableDostawy_25_04_DataProtBHP_Data_string.SetTextIfDifferent(v_DataProtBHP_DataProtBHP);
                    // DataZaplaty
                    TableBrowse_Dostawy_25_04.SelectedRow.EdittableDostawy_25_04_DataZaplaty_Data_string.ReadOnly = this.executionControl.IsSelectMode;
                    string v_DataZaplaty_DataZaplaty = tableDostawy_25_04.DataZaplaty.Data_string;
                    TableBrowse_Dostawy_25_04.SelectedRow.EdittableDostawy_25_04_DataZaplaty_Data_string.SetTextIfDifferent(v_DataZaplaty_DataZaplaty);
                    // DataZapisu
                    TableBrowse_Dostawy_25_04.SelectedRow.EdittableDostawy_25_04_DataZapisu_Data_string.ReadOnly = this.executionControl.IsSelectMode;
                    string v_DataZapisu_DataZapisu = tableDostawy_25_04.DataZapisu.Data_string;
                    TableBrowse_Dostawy_25_04.SelectedRow.EdittableDostawy_25_04_DataZapisu_Data_string.SetTextIfDifferent(v_DataZapisu_DataZapisu);
                    // Data_string
                    TableBrowse_Dostawy_25_04.SelectedRow.EdittableDostawy_25_04_Data_string_Data_string.ReadOnly = this.executionControl.IsSelectMode;
                    string v_Data_string_Data_string = tableDostawy_25_04.Data_string.Data_string;
                    TableBrowse_Dostawy_25_04.SelectedRow.EdittableDostawy_25_04_Data_string_Data_string.SetTextIfDifferent(v_Data_string_Data_string);
                    // Logical_25
                    TableBrowse_Dostawy_25_04.SelectedRow.EdittableDostawy_25_04_Logical_25.ReadOnly = this.executionControl.IsSelectMode;
                    string v_Logical_25_Logical_25 = tableDostawy_25_04.Logical_25_String;
                    TableBrowse_Dostawy_25_04.SelectedRow.EdittableDostawy_25_04_Logical_25.SetTextIfDifferent(v_Logical_25_Logical_25);
                    // Logical_26
                    TableBrowse_Dostawy_25_04.SelectedRow.EdittableDostawy_25_04_Logical_26.ReadOnly = this.executionControl.IsSelectMode;
                    string v_Logical_26_Logical_26 = tableDostawy_25_04.Logical_26_String;
                    TableBrowse_Dostawy_25_04.SelectedRow.EdittableDostawy_25_04_Logical_26.SetTextIfDifferent(v_Logical_26_Logical_26);
                    // Logical_27
                    TableBrowse_Dostawy_25_04.SelectedRow.EdittableDostawy_25_04_Logical_27.ReadOnly = this.executionControl.IsSelectMode;
                    string v_Logical_27_Logical_27 = tableDostawy_25_04.Logical_27_String;
                    TableBrowse_Dostawy_25_04.SelectedRow.EdittableDostawy_25_04_Logical_27.SetTextIfDifferent(v_Logical_27_Logical_27);
                    // Alpha_28
                    TableBrowse_Dostawy_25_04.SelectedRow.EdittableDostawy_25_04_Alpha_28_Nr_dokumentu.ReadOnly = this.executionControl.IsSelectMode;
                    string v_Alpha_28_Alpha_28 = tableDostawy_25_04.Alpha_28.Nr_dokumentu;
                    TableBrowse_Dostawy_25_04.SelectedRow.EdittableDostawy_25_04_Alpha_28_Nr_dokumentu.SetTextIfDifferent(v_Alpha_28_Alpha_28);
                    // Alpha_29
                    TableBrowse_Dostawy_25_04.SelectedRow.EdittableDostawy_25_04_Alpha_29_Nr_dokumentu.ReadOnly = this.executionControl.IsSelectMode;
                    string v_Alpha_29_Alpha_29 = tableDostawy_25_04.Alpha_29.Nr_dokumentu;
                    TableBrowse_Dostawy_25_04.SelectedRow.EdittableDostawy_25_04_Alpha_29_Nr_dokumentu.SetTextIfDifferent(v_Alpha_29_Alpha_29);
                    // Alpha_30
                    TableBrowse_Dostawy_25_04.SelectedRow.EdittableDostawy_25_04_Alpha_30_Nr_dokumentu.ReadOnly = this.executionControl.IsSelectMode;
                    string v_Alpha_30_Alpha_30 = tableDostawy_25_04.Alpha_30.Nr_dokumentu;
                    TableBrowse_Dostawy_25_04.SelectedRow.EdittableDostawy_25_04_Alpha_30_Nr_dokumentu.SetTextIfDifferent(v_Alpha_30_Alpha_30);
                }
                // Runs even when the grid has no selected row.
                Runtime.UpdateActiveControl(this);
        }
            
            /* Leaving_RecordInit */
            private void recordInitControl_Validated(object sender, EventArgs e) {
                if (this.executionControl.PreviousControl != sender) {
                    this.executionControl.PreviousControl = (Control)sender;
                    this.executionControl.CurrentControl = this.ActiveControl;
                    this.executionControl.ExecuteFlow(
                    this,
                    null,
                    this.executionControl.CurrentControl);
                }
        }
            
            /* Enter_RecordFinalize */
            private void recordFinalizeControl_Enter(object sender, EventArgs e) {
        }
            
            /* HookKeys */
            protected override bool ProcessCmdKey(ref Message msg, Keys keyData) {
                // Ignore keys from parent at this level
                if (Keyboard.IgnoreNextKey(keyData) == true) {
                    // Send keys to parent control
                    return base.ProcessCmdKey(ref msg, keyData);
                }
                // Store the event key pressed into the key buffer.
                Keyboard.KeyPress(keyData);
                // Process keys here
                if (this.ProcessKeys(false) == true) {
                // ProcessKeys returns true only on the NextField path, so most keys handled here
                // are also passed on to base.ProcessCmdKey below.
                return true;
                }
                // Send keys to parent control
                return base.ProcessCmdKey(ref msg, keyData);
        }
            
            /* Dispose */
            protected override void Dispose(bool disposing) {
                // Disposes the container only when called from Dispose() and the container exists,
                // then lets the base Form release its own resources in every case.
                if (disposing && (components != null)) {
                    components.Dispose();
                }
                base.Dispose(disposing);
        }
            
            /* INITIALIZECOMPONENT */
            private void InitializeComponent() {
                this.TableBrowse_Dostawy_25_04 = new Browse_Dostawy_25_04Table();
                this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
                this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
                this.SuspendLayout();
                this.TableBrowse_Dostawy_25_04.BackColor = System.Drawing.SystemColors.ButtonFace;
                this.TableBrowse_Dostawy_25_04.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                this.TableBrowse_Dostawy_25_04.ForeColor = System.Drawing.SystemColors.ControlText;
                this.TableBrowse_Dostawy_25_04.Location = new System.Drawing.Point(5, 13);
                this.TableBrowse_Dostawy_25_04.Name = "TableBrowse_Dostawy_25_04";
                this.TableBrowse_Dostawy_25_04.Size = new System.Drawing.Size(2574, 578);
                // 
                // recordFinalizeControl
                // 
                this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
                this.recordFinalizeControl.Name = "recordFinalizeControl";
                this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
                this.recordFinalizeControl.TabIndex = 32;
                this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
                // 
                // recordInitControl
                // 
                this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
                this.recordInitControl.Name = "recordInitControl";
                this.recordInitControl.Size = new System.Drawing.Size(10, 20);
                this.recordInitControl.TabIndex = 0;
                this.AutoScroll = true;
                this.BackColor = System.Drawing.SystemColors.ButtonFace;
                this.ClientSize = new System.Drawing.Size(1000, 611);
                this.Controls.Add(this.TableBrowse_Dostawy_25_04);
                this.Controls.Add(this.recordFinalizeControl);
                this.Controls.Add(this.recordInitControl);
                this.ForeColor = System.Drawing.SystemColors.WindowText;
                this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
                this.KeyPreview = true;
                this.Location = new System.Drawing.Point(0, 0);
                this.MinimumSize = new System.Drawing.Size(1, 1);
                this.Name = "Browse_Dostawy_25_04";
                this.ShowInTaskbar = false;
                this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
                this.Text = "Browse - Dostawy 25.04";
                this.Click += new System.EventHandler(this.Browse_Dostawy_25_04_Click);
                this.Shown += new System.EventHandler(this.Browse_Dostawy_25_04_Shown);
                this.ResumeLayout(false);
                this.PerformLayout();
        }
        }
}
