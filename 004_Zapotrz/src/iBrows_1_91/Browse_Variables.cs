/*
 * Presents the Variables table as an editable grid form, with Variable_No and Watch columns, and
 * turns keyboard events into row navigation, record edits, searches and sorting. Run builds an
 * ExecutionControl, registers callbacks and shows the dialog. InitializeForm then loads the data
 * source through InitDatabase and fills the grid. Each row shown goes through RowLoadData,
 * DataInitialize, BindControls and RowInitialize, and is saved by RowFinalize. Key presses reach
 * ProcessKeys from ProcessCmdKey or KeyDown. Terminate and OnClosed guard each other with flags so
 * that closing runs only once.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using Zapotrz.Main_Program;
using Zapotrz.Model;

namespace Zapotrz.iBrows_1_91
{
    public class Browse_Variables : System.Windows.Forms.Form
    {
        /// <summary>
        /// Created in Run, so it is null before Run is called; BindControls checks for that null,
        /// but most other members use it without a check.
        /// </summary>
        public KMPRuntime.Flow.ExecutionControl executionControl;
        /// <summary>
        /// Set up in RegisterFields, which registers the Variable_No and Watch fields of
        /// tableVariables with it.
        /// </summary>
        public KMPRuntime.Lang.FieldStack reflect;

        [KMPRuntime.Attribute.ParentProgram(false, true)]
        public iBrows_1_91 parent;

        /// <summary>
        /// Assigned by InitDatabase from tableVariables.GetSource and set to null again by
        /// Terminate; DataInitialize returns false while it is null.
        /// </summary>
        public KMPRuntime.Database.DataEngine DataSourcetableVariables;
        /// <summary>
        /// Child task, created only when EventCustomKeyF4_1 runs; Terminate, CloseForm and
        /// ProcessKeys pass their calls on to it when it is not null.
        /// </summary>
        public Zapotrz.iBrows_1_91.LC_90 TaskLC_90;
        private System.ComponentModel.IContainer components;
        private Zapotrz.iBrows_1_91.Browse_VariablesTable TableBrowse_Variables;
        /// <summary>
        /// Placed off screen at (-500, -500) with TabIndex 0; RowInitialize hides it, and
        /// ProcessKeys passes it to CanAcceptKeys.
        /// </summary>
        public KMPRuntime.UI.CursorParkControl recordInitControl;
        /// <summary>
        /// Off-screen control with TabIndex 4; when tabbing reaches it, PerformGUI treats the row
        /// as finished.
        /// </summary>
        public KMPRuntime.UI.CursorParkControl recordFinalizeControl;

        public Zapotrz.Model.TableVariables tableVariables = new Zapotrz.Model.TableVariables();

        /// <summary>
        /// Leaves parent null, and EventCustomKeyF4_1 reads this.parent, so a form that must handle
        /// F4 needs the other constructor or Provide.
        /// </summary>
        public Browse_Variables()
        {
            // This call is required by the Win Form Designer.
            // Do not delete it or move it.
            this.InitializeComponent();

            this.RegisterFields();

            // Gives the grid a back reference to this form, after InitializeComponent has created
            // the grid.
            this.TableBrowse_Variables.parentTask = this;
            return;
        }

        public Browse_Variables(iBrows_1_91 parentControl)
        {
            // This call is required by the Win Form Designer.
            // Do not delete it or move it.
            this.InitializeComponent();

            this.parent = parentControl;
            this.RegisterFields();

            this.TableBrowse_Variables.parentTask = this;
            return;
        }

        /// <summary>
        /// Connects both table change events to BindControls, so that a change to either field
        /// updates the selected grid row.
        /// </summary>
        private void RegisterUpdateHandlers()
        {
            this.tableVariables.eventUpdate_Variable_No += new System.EventHandler(this.BindControls);
            this.tableVariables.eventUpdate_Watch += new System.EventHandler(this.BindControls);
        }

        /// <summary>
        /// Removal works even with new delegate instances, because delegates with the same target
        /// and method compare equal.
        /// </summary>
        private void UnregisterUpdateHandlers()
        {
            this.tableVariables.eventUpdate_Variable_No -= new System.EventHandler(this.BindControls);
            this.tableVariables.eventUpdate_Watch -= new System.EventHandler(this.BindControls);
        }

        private void RegisterFields()
        {
            this.reflect = new KMPRuntime.Lang.FieldStack(this, false);

            this.tableVariables.RegisterVariable_No(reflect);
            this.tableVariables.RegisterWatch(reflect);
        }

        private void ResetDirty()
        {
            this.tableVariables.ResetDirty();
        }

        private bool IsDirty()
        {
            bool result = false;

            // Only tableVariables is checked, so the form is dirty exactly when that table reports
            // unsaved changes.
            result = result || this.tableVariables.IsDirty();

            return result;
        }

        public static Zapotrz.iBrows_1_91.Browse_Variables Provide(iBrows_1_91 parentControl)
        {
            return new Browse_Variables(parentControl);
        }

        /// <summary>
        /// Clears IsActive once; later calls return early.
        /// </summary>
        public virtual void TaskFinalize()
        {
            if (!this.executionControl.IsActive)
            {
                return;
            }
            this.executionControl.IsActive = false;
        }

        /// <summary>
        /// Clears FinalizeRecord so that the next RowFinalize on this row runs again, then handles
        /// any keys already waiting.
        /// </summary>
        public virtual void RowInitialize()
        {
            this.recordInitControl.Visible = false;
            this.executionControl.FinalizeRecord = false;
            this.ProcessKeys(true);
        }

        /// <summary>
        /// The FinalizeRecord flag makes a second call on the same row return at once. Update mode
        /// writes the row, while create mode inserts it and reloads the grid when
        /// RestoreCurrentMode returns true.
        /// </summary>
        public virtual void RowFinalize()
        {
            if (this.executionControl.FinalizeRecord)
            {
                return;
            }
            this.executionControl.FinalizeRecord = true;
            this.ProcessKeys(true);
            if (this.executionControl.IsUpdateMode)
            {
                this.tableVariables.Update();
            }
            if (this.executionControl.IsCreateMode)
            {
                this.tableVariables.Insert();
                if (this.executionControl.RestoreCurrentMode())
                {
                    this.InitDatabase();
                    this.TableBrowse_Variables.ViewRefresh();
                }
            }
        }

        /// <summary>
        /// Runs only when parent.v_CSharp is set. It starts LC_90 as a child task and returns true,
        /// which tells ProcessKeys that the F4 key was handled.
        /// </summary>
        public virtual bool EventCustomKeyF4_1()
        {
            if (this.parent.v_CSharp)
            {
                this.TaskLC_90 = Zapotrz.iBrows_1_91.LC_90.Provide(this);
                this.TaskLC_90.Run();
                this.ProcessKeys(true);
                this.ProcessKeys(true);
                return true;
            }
            return false;
        }

        /// <summary>
        /// Rebuilds the query: the field list is set before CreateTable, the filter is empty, and
        /// the order comes from the custom sort when IsCustomSort is set, or otherwise from
        /// GetKey(1, true). The result is stored in DataSourcetableVariables.
        /// </summary>
        private void InitDatabase()
        {
            executionControl.RestoreCurrentMode();
            tableVariables.SetFields("Variable_No,Watch");
            tableVariables.CreateTable();
            tableVariables.SetWhereFilter("");
            tableVariables.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableVariables.GetKey(1, true));
            this.DataSourcetableVariables = tableVariables.GetSource();
            if (this.DataSourcetableVariables != null)
            {
                this.DataSourcetableVariables.InitSource();
            }
        }

        /// <summary>
        /// The order matters: executionControl must exist before the update handlers are registered
        /// and before ShowDialog calls back through PerformGUI, InitializeForm or Terminate.
        /// </summary>
        public virtual void Run()
        {
            executionControl = new ExecutionControl('Q', true, true, true, true);
            
            executionControl.Flow = new GUIFlowControl(this.PerformGUI);
            
            executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(this.InitializeForm);
            executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(this.Terminate);
            
            this.RegisterUpdateHandlers();
            
            executionControl.ShowDialog(this);
        }

        /// <summary>
        /// IsTerminating guards against re-entry, because CloseForm can close the form and OnClosed
        /// calls Terminate again. Pending dirty edits are saved first, then the child task is
        /// stopped, and then handlers and the data source are released.
        /// </summary>
        public virtual void Terminate()
        {
            if (executionControl.IsTerminating)
            {
                return;
            }
            executionControl.IsTerminating = true;
            // Unsaved changes on the current row are written through RowFinalize, and only while
            // editing, before the task is taken down.
            if (executionControl.IsEditing && this.IsDirty())
                this.RowFinalize();

            this.TaskFinalize();

            // Terminar todas las tareas hijas:
            if (this.TaskLC_90 != null)
                this.TaskLC_90.Terminate();

            this.TableBrowse_Variables.UnregisterUpdateHandlers();
            executionControl.IsActive = false;

            this.UnregisterUpdateHandlers();
            this.CloseForm();

            this.DataSourcetableVariables = null;
            tableVariables.ResetIdentity();
        }

        /// <summary>
        /// IsOnClosed is set before Terminate, so CloseForm does not call Close again on a form
        /// that is already closing.
        /// </summary>
        override protected void OnClosed(System.EventArgs e)
        {
            executionControl.IsOnClosed = true;

            this.Terminate();

            // Gives focus back to the parent through Runtime.FocusParent once this form's task has
            // ended.
            Runtime.FocusParent(this);

            base.OnClosed(e);
        }

        public virtual void CloseForm()
        {
            // Cerrar todos los formularios de las tareas abiertas:
            if (this.TaskLC_90 != null)
            {
                this.TaskLC_90.CloseForm();
            }

            // Calls Close only when the close did not start from OnClosed, which avoids a second
            // close.
            if (Visible && !executionControl.IsOnClosed)
            {
                this.Close();
            }
        }

        /// <summary>
        /// Clicking on the form background sends focus back to the current control, but only while
        /// the task is active.
        /// </summary>
        private void Browse_Variables_Click(System.Object sender, System.EventArgs e)
        {
            if (executionControl.IsActive)
            {
                executionControl.FocusCurrent();
            }
        }

        /// <summary>
        /// Saves the row being left if it is dirty, then loads RowNumber. For example, in create
        /// mode with RowNumber 3, if RestoreCurrentMode returns true the grid is rebuilt and true
        /// is returned without loading row 3.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;

            if (executionControl.IsEditing && this.IsDirty() && executionControl.CurrentDataRow != -1)
            {
                this.RowFinalize();
            }

            if (executionControl.IsCreateMode && RowNumber != 0 && executionControl.RestoreCurrentMode())
            {
                this.InitDatabase();
                this.TableBrowse_Variables.ViewRefresh();
                return true;
            }

            // Turning BindControls off stops the grid from being updated while DataInitialize
            // fills tableVariables.
            executionControl.BindControls = false;

            bool result = this.DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;

            bool restart = false;

            executionControl.BindControls = true;

            if (result && !restart)
            {
                // BindControls is called twice because RowInitialize can handle keys that change
                // the record, and the grid must show the result.
                this.BindControls();
                this.ResetDirty();
                executionControl.DisableKeys = false;
                this.RowInitialize();
                this.BindControls();
                return true;
            }
            else
            {
                // Even when loading fails, the dirty flags are cleared and keys are enabled again,
                // so a failed load leaves nothing pending.
                this.ResetDirty();
                executionControl.DisableKeys = false;
                return false;
            }
        }

        /// <summary>
        /// Handlers are detached while the fields are read and attached again on every return path,
        /// so BindControls does not run on a row that is only half loaded.
        /// </summary>
        public virtual bool DataInitialize(int RowNumber)
        {
            this.UnregisterUpdateHandlers();

            // Row 0 in create mode is a new record and gets blank values (Variable_No 0, Watch
            // false). Every other case reads the stored row, and returns false when there is no
            // source or no such row.
            if (!executionControl.IsCreateMode || RowNumber != 0)
            {
                tableVariables.ResetIdentity();
                
                if (this.DataSourcetableVariables == null)
                {
                    this.RegisterUpdateHandlers();
                    return false;
                }
                
                if (!this.DataSourcetableVariables.HasRow(RowNumber))
                {
                    this.RegisterUpdateHandlers();
                    return false;
                }
                
                DataRowView row = this.DataSourcetableVariables.ReadRow(RowNumber);

                tableVariables.ReadIdentity(row);
                tableVariables.ReadVariable_No(row);
                tableVariables.ReadWatch(row);
            }
            else
            {
                tableVariables.ResetIdentity();
                tableVariables.Variable_No = 0;
                tableVariables.Watch = false;
            }
            
            this.RegisterUpdateHandlers();
            
            return true;
        }

        /// <summary>
        /// Handles one key at a time. Setting keys to null marks a key as handled, so the final
        /// send-back skips it. After the finally block the method calls itself again, and this goes
        /// on until CanAcceptKeys refuses keys or the buffer is empty. It returns true only on the
        /// NextField path that moves to the next row.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            try
            {
                // Manejar las teclas recursivamente en las tareas sub-ordinadas
                if (this.TaskLC_90 != null)
                    this.TaskLC_90.ProcessKeys(sendKeyBack);

                // REM ignorar las teclas de eventos si se esta cargando la pantalla
                if (!executionControl.CanAcceptKeys(this, this.recordInitControl))
                {
                    // Keys that arrive while the screen cannot accept them are dropped, not left
                    // in the buffer.
                    Keyboard.KeyClear();
                    return false;
                }

                executionControl.DisableKeys = true;

                string keys = Keyboard.PeekKeyBuffer();
                if (string.IsNullOrEmpty(keys))
                {
                    return false;
                }

                // The buffer is peeked first, so that an empty buffer ends the recursion without
                // consuming anything, and only then is the key taken.
                keys = Keyboard.PoolKeyBuffer();

                // Evento generico de teclas sobre la tarea.
                if ((keys == EventDefs.KeyF4) && this.EventCustomKeyF4_1())
                {
                    keys = null;
                }

                // Evento generico de teclas sobre el programa.
                if (Main_Program.Main_Program.This.ProcessKeys(keys, this))
                {
                    keys = null;
                }

                if (Keyboard.IsEventKey(keys, EventDefs.EventClose))
                {
                    this.Terminate();
                    keys = null;
                }

                if (Keyboard.IsEventKey(keys, EventDefs.EventCancel))
                {
                    // Cancel throws away the current view by reloading from the source; if the
                    // refresh fails, the task ends.
                    this.InitDatabase();
                    if (!this.TableBrowse_Variables.ViewRefresh())
                    {
                        this.Terminate();
                    }
                    keys = null;
                }

                if (Keyboard.IsEventKey(keys, EventDefs.EventExit))
                {
                    this.Terminate();
                    keys = null;
                }

                if (Keyboard.IsEventKey(keys, EventDefs.EventNextRow))
                {
                    this.TableBrowse_Variables.NextRow();
                    keys = null;
                }

                if (Keyboard.IsEventKey(keys, EventDefs.EventNextScreen))
                {
                    this.TableBrowse_Variables.NextScreen();
                    keys = null;
                }

                if (Keyboard.IsEventKey(keys, EventDefs.EventEndTable))
                {
                    this.TableBrowse_Variables.LastRow();
                    keys = null;
                }

                if (Keyboard.IsEventKey(keys, EventDefs.EventPreviousRow))
                {
                    this.TableBrowse_Variables.PreviousRow();
                    keys = null;
                }

                if (Keyboard.IsEventKey(keys, EventDefs.EventPreviousScreen))
                {
                    this.TableBrowse_Variables.PreviousScreen();
                    keys = null;
                }

                if (Keyboard.IsEventKey(keys, EventDefs.EventBeginTable))
                {
                    this.TableBrowse_Variables.FirstRow();
                    keys = null;
                }

                if (Keyboard.IsEventKey(keys, EventDefs.EventLocateaRecord))
                {
                    // A successful search puts a ViewRefresh event in the buffer and has the
                    // runtime process it, so the grid is reloaded through the ViewRefresh branch
                    // below.
                    if (executionControl.SearchRecord())
                    {
                        Keyboard.KeyPut(EventDefs.EventViewRefresh);
                        Runtime.ProcessKeys();
                    }
                    keys = null;
                }

                if (Keyboard.IsEventKey(keys, EventDefs.EventLocateNext))
                {
                    if (executionControl.SearchNextRecord())
                    {
                        Keyboard.KeyPut(EventDefs.EventViewRefresh);
                        Runtime.ProcessKeys();
                    }
                    keys = null;
                }

                if (Keyboard.IsEventKey(keys, EventDefs.EventDeleteLine))
                {
                    // Deleting is allowed only in update mode and only after the user confirms.
                    if (executionControl.IsUpdateMode && UserMessages.AskDelete())
                    {
                        tableVariables.Delete();
                        Keyboard.KeyPut(EventDefs.EventViewRefresh);
                        Runtime.ProcessKeys();
                    }
                    keys = null;
                }

                if (Keyboard.IsEventKey(keys, EventDefs.EventViewRefresh))
                {
                    this.InitDatabase();
                    if (!this.TableBrowse_Variables.ViewRefresh())
                    {
                        this.Terminate();
                    }
                    keys = null;
                }

                if (Keyboard.IsEventKey(keys, EventDefs.EventPreviousField))
                {
                    if (!Keyboard.AcceptsKey(keys, this.ActiveControl))
                    {
                        Keyboard.SendShiftTabKey();
                    }
                    keys = null;
                }

                if (Keyboard.IsEventKey(keys, EventDefs.EventNextField))
                {
                    if (!Keyboard.AcceptsKey(keys, this.ActiveControl))
                    {
                        // When the active control does not take the key itself, moving to the next
                        // field means moving to the next row. The method returns true right away,
                        // so ProcessCmdKey swallows the key.
                        this.TableBrowse_Variables.NextRow();
                        return true;
                    }
                    keys = null;
                }

                if (Keyboard.IsEventKey(keys, EventDefs.EventCreateRecords))
                {
                    // Entering create mode adds one new row and moves to the first row, so the
                    // blank record is shown. It does nothing if create mode is already active.
                    if (!executionControl.IsCreateMode)
                    {
                        executionControl.SwitchToTemporaryInsert();
                        this.DataSourcetableVariables.CreateNewRow();
                        this.TableBrowse_Variables.FirstRow();
                        this.TableBrowse_Variables.ViewRefresh();
                        this.BindControls();
                    }
                    keys = null;
                }

                if (Keyboard.IsEventKey(keys, EventDefs.EventModifyRecords))
                {
                    executionControl.SwitchToUpdate();
                    this.BindControls();
                    Keyboard.KeyPut(EventDefs.EventViewRefresh);
                    Runtime.ProcessKeys();
                    keys = null;
                }

                if (Keyboard.IsEventKey(keys, EventDefs.EventQueryRecords))
                {
                    executionControl.SwitchToSelect();
                    this.BindControls();
                    Keyboard.KeyPut(EventDefs.EventViewRefresh);
                    Runtime.ProcessKeys();
                    keys = null;
                }

                if (Keyboard.IsEventKey(keys, EventDefs.EventSortRecords))
                {
                    // Sorts by the first two columns that GetStructure returns, in that order, and
                    // then refreshes the view.
                    var cols = tableVariables.GetStructure();
                    executionControl.ResetSortColumns();
                    executionControl.AddSortColumn(cols[0]);
                    executionControl.AddSortColumn(cols[1]);
                    executionControl.SortByCols(tableVariables);
                    this.BindControls();
                    Keyboard.KeyPut(EventDefs.EventViewRefresh);
                    Runtime.ProcessKeys();
                    keys = null;
                }

                if (Keyboard.IsEventKey(keys, EventDefs.EventViewbyKey))
                {
                    executionControl.SortByIndex(tableVariables);
                    this.BindControls();
                    Keyboard.KeyPut(EventDefs.EventViewRefresh);
                    Runtime.ProcessKeys();
                    keys = null;
                }

                // Manejar eventos globales en la ultima tarea en ejecucion.
                keys = GlobalEventHandler.HandleGlobalEvents(keys);

                // Keys no handler took are sent back only when the caller asks for it; KeyDown and
                // ProcessCmdKey pass false.
                if (sendKeyBack && keys != null)
                {
                    Keyboard.SendKeys(keys);
                }
            }
            finally
            {
                executionControl.DisableKeys = false;
            }

            this.ProcessKeys(sendKeyBack);
            return false;
        }

        /// <summary>
        /// An empty table gets one new row in temporary insert mode, so the grid always opens with
        /// a row to edit. FetchData runs only if InitializeTable succeeded, and the task ends if
        /// either one fails.
        /// </summary>
        private void InitializeForm()
        {
            bool returnValue = true;
            this.InitDatabase();

            if (this.DataSourcetableVariables.RowCount() == 0)
            {
                this.DataSourcetableVariables.CreateNewRow();
                executionControl.SwitchToTemporaryInsert();
            }
            this.TableBrowse_Variables.LoadData();
            returnValue = returnValue && this.TableBrowse_Variables.InitializeTable(true);
            returnValue = returnValue && this.TableBrowse_Variables.FetchData();
            executionControl.ExecuteFlow(this, null, this.ActiveControl);
            this.BindControls();
            if (!returnValue)
                this.Terminate();
        }

        private void Browse_Variables_Shown(System.Object sender, System.EventArgs e)
        {

        }

        /// <summary>
        /// When tabbing reaches recordFinalizeControl in create mode with exactly one row (the
        /// temporary one), that row is saved. The call with tabIndex 0 does not match TabIndex 4,
        /// so it just returns true, and focus then moves on to the next control.
        /// </summary>
        public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
        {
            // Falta Finalizar el registro y egresar
            if (tabIndex == this.recordFinalizeControl.TabIndex)
            {
                // Hay temporales guardados
                if (executionControl.IsCreateMode && this.DataSourcetableVariables.RowCount() == 1)
                {
                    this.RowFinalize();
                }
                this.PerformGUI(0, true, true);

                this.SelectNextControl(this, true, true, true, true);
            }

            return true;
        }

        /// <summary>
        /// Puts the key in the buffer and processes it without sending unhandled keys back, which
        /// avoids the same key coming back in a loop.
        /// </summary>
        private void Browse_Variables_KeyDown(System.Object sender, System.Windows.Forms.KeyEventArgs e)
        {
            Keyboard.KeyPut(e.KeyData);
            this.ProcessKeys(false);
        }

        public virtual void BindControls(System.Object sender, System.EventArgs e)
        {
            this.BindControls();
        }

        /// <summary>
        /// Does nothing before Run or while RowLoadData has binding turned off. Both editors become
        /// read-only in select mode, and values are written only when they differ from what is
        /// shown.
        /// </summary>
        private void BindControls()
        {
            if (executionControl == null || !executionControl.BindControls)
            {
                return;
            }

            if (this.TableBrowse_Variables.SelectedRow != null)
            {
                ((KMPRuntime.UI.TextEditor)this.TableBrowse_Variables.SelectedRow.EdittableVariables_Variable_No).ReadOnly = executionControl.IsSelectMode;

                decimal newVariable_No = (decimal)this.tableVariables.Variable_No;
                this.TableBrowse_Variables.SelectedRow.EdittableVariables_Variable_No.SetValueIfDifferent(newVariable_No);

                this.TableBrowse_Variables.SelectedRow.EdittableVariables_Watch.ReadOnly = executionControl.IsSelectMode;

                string newWatch = this.tableVariables.Watch_String;
                this.TableBrowse_Variables.SelectedRow.EdittableVariables_Watch.SetTextIfDifferent(newWatch);

            }

            Runtime.UpdateActiveControl(this);
        }

        /// <summary>
        /// Runs the flow only when the validated control differs from PreviousControl, so
        /// validating the same control again does not run it again.
        /// </summary>
        private void recordInitControl_Validated(System.Object sender, System.EventArgs e)
        {
            if (executionControl.PreviousControl != sender)
            {
                executionControl.PreviousControl = (Control)sender;
                executionControl.CurrentControl = this.ActiveControl;
                executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
            }
        }

        private void recordFinalizeControl_Enter(System.Object sender, System.EventArgs e)
        {

        }

        /// <summary>
        /// Keys marked to be ignored go straight to the base handler. Other keys go through
        /// ProcessKeys, and the key is consumed only when ProcessKeys returns true.
        /// </summary>
        protected override bool ProcessCmdKey(ref System.Windows.Forms.Message msg, System.Windows.Forms.Keys keyData)
        {
            if (Keyboard.IgnoreNextKey(keyData))
            {
                return base.ProcessCmdKey(ref msg, keyData);
            }

            Keyboard.KeyPress(keyData);

            if (this.ProcessKeys(false))
            {
                return true;
            }
            else
            {
                return base.ProcessCmdKey(ref msg, keyData);
            }
        }

        /// <summary>
        /// Disposes the designer components container when it exists, then calls the base Form
        /// disposal.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }

            base.Dispose(disposing);
        }

        /// <summary>
        /// The two CursorParkControls sit off screen so they can take focus without being seen.
        /// KeyPreview lets the form see keys before its child controls do.
        /// </summary>
        private void InitializeComponent()
        {
            this.TableBrowse_Variables = new Zapotrz.iBrows_1_91.Browse_VariablesTable();
            this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
            this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
            this.SuspendLayout();
            // 
            // TableBrowse_Variables
            // 
            this.TableBrowse_Variables.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.TableBrowse_Variables.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.TableBrowse_Variables.ForeColor = System.Drawing.SystemColors.ControlText;
            this.TableBrowse_Variables.Location = new System.Drawing.Point(5, 13);
            this.TableBrowse_Variables.Name = "TableBrowse_Variables";
            this.TableBrowse_Variables.Size = new System.Drawing.Size(141, 578);
            // 
            // recordFinalizeControl
            // 
            this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
            this.recordFinalizeControl.Name = "recordFinalizeControl";
            this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
            this.recordFinalizeControl.TabIndex = 4;
            this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
            // 
            // recordInitControl
            // 
            this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
            this.recordInitControl.Name = "recordInitControl";
            this.recordInitControl.Size = new System.Drawing.Size(10, 20);
            this.recordInitControl.TabIndex = 0;
            // 
            // Browse_Variables
            // 
            this.AutoScroll = true;
            this.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.ClientSize = new System.Drawing.Size(1000, 611);
            this.Controls.Add(this.TableBrowse_Variables);
            this.Controls.Add(this.recordFinalizeControl);
            this.Controls.Add(this.recordInitControl);
            this.ForeColor = System.Drawing.SystemColors.WindowText;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
            this.KeyPreview = true;
            this.Location = new System.Drawing.Point(0, 0);
            this.MinimumSize = new System.Drawing.Size(1, 1);
            this.Name = "Browse_Variables";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "Browse - Variables";
            this.Click += new System.EventHandler(this.Browse_Variables_Click);
            this.Shown += new System.EventHandler(this.Browse_Variables_Shown);
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
