/*
 * Runs a keyboard-driven Windows Forms browse window over one table of three text columns, shown
 * in a grid with two off-screen controls that mark where a record starts and ends. Run builds an
 * ExecutionControl, hooks the form-init, GUI-flow and terminate callbacks, and shows the form as a
 * dialog; InitializeForm then opens the data source, fills the grid and binds the selected row's
 * edit boxes. Keys from ProcessCmdKey and KeyDown go into a shared key buffer, and ProcessKeys
 * drains it, turning event keys into navigation, mode switches, search, delete, sort and refresh.
 * Moving between rows goes through RowLoadData, which writes a dirty row (update or insert) before
 * reading the next row into the model's fields. Flags on executionControl (IsActive,
 * FinalizeRecord, IsTerminating, BindControls, DisableKeys) are the shared state that stops these
 * paths from re-entering each other.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using System.Drawing;

namespace Zapotrz.iBROWSY_dla_FK_U
{
    public class SL_zdarzen: System.Windows.Forms.Form
    {
        /// <summary>
        /// Model that holds the current row's field values and tracks whether they are dirty;
        /// DataInitialize reads rows into it and RowFinalize writes it back with Update or Insert.
        /// </summary>
        public Zapotrz.Model.TableSL_zdarzen tableSL_zdarzen = new Zapotrz.Model.TableSL_zdarzen();
        /// <summary>
        /// Created only in Run; nearly every method dereferences it, so none of them may run before
        /// Run.
        /// </summary>
        public ExecutionControl executionControl;
        public FieldStack reflect;
        [ParentProgram(false, true)]
        public iBROWSY_dla_FK_U parent;
        /// <summary>
        /// Assigned in InitDatabase and set back to null in Terminate; DataInitialize returns false
        /// while it is null.
        /// </summary>
        public DataEngine DataSourcetableSL_zdarzen;
        private System.ComponentModel.IContainer components;
        public KMPRuntime.UI.WideLabel LabelSymb_;
        /// <summary>
        /// Grid control, a different object from the tableSL_zdarzen model field even though the
        /// two names differ only in letter case.
        /// </summary>
        private SL_zdarzenTable TableSL_zdarzen;
        /// <summary>
        /// Both park controls sit at (-500,-500) so they can take focus without being seen;
        /// PerformGUI recognises the end of a record by recordFinalizeControl's TabIndex of 5.
        /// </summary>
        public CursorParkControl recordInitControl;
        public CursorParkControl recordFinalizeControl;

        public SL_zdarzen()
        {
            this.InitializeComponent();
            RegisterFields();
            // parentTask can only be set after InitializeComponent, because that method creates
            // the grid.
            TableSL_zdarzen.parentTask = this;
        }

        public SL_zdarzen(iBROWSY_dla_FK_U parentControl)
        {
            this.InitializeComponent();
            this.parent = parentControl;
            RegisterFields();
            TableSL_zdarzen.parentTask = this;
        }
        #region UpdateHandling
        /// <summary>
        /// Each of the three field-update events rebinds the edit boxes, so they show model
        /// changes; DataInitialize removes these handlers while it writes fields, so a row load
        /// does not trigger one rebind per field.
        /// </summary>
        private void RegisterUpdateHandlers()
        {
            this.tableSL_zdarzen.Symb_GRZ.eventUpdate_Symb_GRZ += new System.EventHandler(BindControls);
			this.tableSL_zdarzen.Symb_ZD.eventUpdate_SYMB_Zdarzenia += new System.EventHandler(BindControls);
			this.tableSL_zdarzen.NZ_Zdarzenia.eventUpdate_Nazwa_1 += new System.EventHandler(BindControls);
        }

        /// <summary>
        /// Removing a freshly built delegate works because delegate equality compares the target
        /// and the method, not the instance.
        /// </summary>
        private void UnregisterUpdateHandlers()
        {
            this.tableSL_zdarzen.Symb_GRZ.eventUpdate_Symb_GRZ -= new System.EventHandler(BindControls);
			this.tableSL_zdarzen.Symb_ZD.eventUpdate_SYMB_Zdarzenia -= new System.EventHandler(BindControls);
			this.tableSL_zdarzen.NZ_Zdarzenia.eventUpdate_Nazwa_1 -= new System.EventHandler(BindControls);
        }
        #endregion UpdateHandling
        #region Dirty
        private void RegisterFields()
        {
            // Each of the three columns is registered on this FieldStack; the constructors call
            // this once, after the controls exist.
            reflect = new FieldStack(this, false);

            tableSL_zdarzen.RegisterSymb_GRZ(reflect);
			tableSL_zdarzen.RegisterSymb_ZD(reflect);
			tableSL_zdarzen.RegisterNZ_Zdarzenia(reflect);

        }

        private void ResetDirty()
        {
            tableSL_zdarzen.ResetDirty();
        }

        private bool IsDirty()
        {
            bool dirty = false;
            dirty |= tableSL_zdarzen.IsDirty();
            return dirty;
        }
        #endregion Dirty
        public static SL_zdarzen Provide(iBROWSY_dla_FK_U parentControl)
        {
            return new SL_zdarzen(parentControl);
        }

        public virtual void TaskFinalize()
        {
            if (!executionControl.IsActive)
                return;
            executionControl.IsActive = false;
        }

        public virtual void RowInitialize()
        {
            recordInitControl.Visible = false;
            executionControl.FinalizeRecord = false;
            ProcessKeys(true);
        }

        /// <summary>
        /// FinalizeRecord makes sure a row is written at most once until RowInitialize clears the
        /// flag again. In update mode the row is updated; in create mode it is inserted, and if
        /// RestoreCurrentMode then reports a mode change, the source is reopened and the grid
        /// refreshed so the new row is listed.
        /// </summary>
        public virtual void RowFinalize()
        {
            if (executionControl.FinalizeRecord)
                return;
            executionControl.FinalizeRecord = true;
            ProcessKeys(true);
            if (executionControl.IsUpdateMode)
            {
                tableSL_zdarzen.Update();
            }
            if (executionControl.IsCreateMode)
            {
                tableSL_zdarzen.Insert();
                if (this.executionControl.RestoreCurrentMode())
                {
                    InitDatabase();
                    this.TableSL_zdarzen.ViewRefresh();
                }
            }
        }

        /// <summary>
        /// Resets the mode, then sets fields, table, an empty filter and the order before asking
        /// for the source. When IsCustomSort is false the order is the ascending first key from
        /// GetKey(1, true).
        /// </summary>
        private void InitDatabase()
        {
            executionControl.RestoreCurrentMode();
            tableSL_zdarzen.SetFields("id_num,SymbGRZ,SymbZD,NZZdarzenia");
            tableSL_zdarzen.CreateTable();
            tableSL_zdarzen.SetWhereFilter("");
            tableSL_zdarzen.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableSL_zdarzen.GetKey(1, true));
            DataSourcetableSL_zdarzen = tableSL_zdarzen.GetSource();
            if (DataSourcetableSL_zdarzen != null)
            {
                DataSourcetableSL_zdarzen.InitSource();
            }
        }

        public virtual void Run()
        {
            // The first constructor argument, 'Q', is the mode the task starts in; handlers are
            // registered before ShowDialog because InitializeForm runs from inside it.
            executionControl = new ExecutionControl('Q', true, true, true, true);
            executionControl.Flow = new GUIFlowControl(this.PerformGUI);
            executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(this.InitializeForm);
            executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(this.Terminate);
            RegisterUpdateHandlers();
            executionControl.ShowDialog(this);
        }

        /// <summary>
        /// IsTerminating makes a second call return at once; CloseForm leads to OnClosed, which
        /// calls Terminate again. A dirty row being edited is written first, while the model and
        /// its handlers are still in place; the source and identity are cleared last.
        /// </summary>
        public virtual void Terminate()
        {
            if (executionControl.IsTerminating)
                return;
            executionControl.IsTerminating = true;
            if (executionControl.IsEditing && IsDirty())
                this.RowFinalize();
            TaskFinalize();
            this.TableSL_zdarzen.UnregisterUpdateHandlers();
            this.executionControl.IsActive = false;
            UnregisterUpdateHandlers();
            this.CloseForm();
            DataSourcetableSL_zdarzen = null;
            tableSL_zdarzen.ResetIdentity();
        }

        protected override void OnClosed(EventArgs e)
        {
            // Setting IsOnClosed before Terminate stops CloseForm from calling Close on a form
            // that is already closing.
            executionControl.IsOnClosed = true;
            Terminate();
            Runtime.FocusParent(this);
            base.OnClosed(e);
        }

        public virtual void CloseForm()
        {
            if (this.Visible && !executionControl.IsOnClosed)
            {
                Close();
            }
        }

        /// <summary>
        /// A click on the form itself sends focus back to the current control while the task is
        /// active.
        /// </summary>
        private void SL_zdarzen_Click(object sender, System.EventArgs e)
        {
            if (executionControl.IsActive)
            {
                executionControl.FocusCurrent();
            }
        }

        /// <summary>
        /// Example: editing row 3 with changes, then moving to row 4, writes row 3, reads row 4,
        /// binds, resets dirty and runs RowInitialize. In create mode a nonzero row number with a
        /// mode change reloads everything and returns true without reading a row.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;
            if (executionControl.IsEditing && this.IsDirty() && executionControl.CurrentDataRow != -1)
                this.RowFinalize();
            if (executionControl.IsCreateMode && RowNumber != 0 && this.executionControl.RestoreCurrentMode())
            {
                InitDatabase();
                this.TableSL_zdarzen.ViewRefresh();
                return true;
            }
            // Binding is off during the read, so field writes don't update half-loaded controls;
            // CurrentDataRow is set even when the read fails.
            executionControl.BindControls = false;
            bool result = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            bool error = false;
            executionControl.BindControls = true;
            if (result && !error)
            {
                // Binds both before and after RowInitialize, because RowInitialize processes
                // pending keys that can change fields or the mode.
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
        /// Row 0 in create mode gives a blank new record with empty strings; any other case reads
        /// the row from the source. Returns false when there is no source or no such row, and
        /// handlers are registered again on every exit path.
        /// </summary>
        public virtual bool DataInitialize(int RowNumber)
        {
            this.UnregisterUpdateHandlers();
            if (!executionControl.IsCreateMode || RowNumber != 0)
            {
                tableSL_zdarzen.ResetIdentity();
                if (DataSourcetableSL_zdarzen == null)
                {
                    RegisterUpdateHandlers();
                    return false;
                }
                if (!DataSourcetableSL_zdarzen.HasRow(RowNumber))
                {
                    RegisterUpdateHandlers();
                    return false;
                }
                DataRowView row = DataSourcetableSL_zdarzen.ReadRow(RowNumber);
                tableSL_zdarzen.ReadIdentity(row);
                tableSL_zdarzen.ReadSymb_GRZ(row);
				tableSL_zdarzen.ReadSymb_ZD(row);
				tableSL_zdarzen.ReadNZ_Zdarzenia(row);

            }
            else
            {
                tableSL_zdarzen.ResetIdentity();
                tableSL_zdarzen.Symb_GRZ.Symb_GRZ = (String) ("");
				tableSL_zdarzen.Symb_ZD.SYMB_Zdarzenia = (String) ("");
				tableSL_zdarzen.NZ_Zdarzenia.Nazwa_1 = (String) ("");
            }
            RegisterUpdateHandlers();
            return true;
        }

        /// <summary>
        /// Returns true only when a next-field key that the active control does not accept moves to
        /// the next row, so ProcessCmdKey treats the key as handled. Each handled branch sets
        /// keyToCompare to null, so later checks skip it and it is not sent back. After the finally
        /// block the method calls itself to drain the next buffered key; this ends when keys cannot
        /// be accepted or the buffer is empty.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            try
            {
                if (!executionControl.CanAcceptKeys(this, recordInitControl))
                {
                    Keyboard.KeyClear();
                    return false;
                }
                executionControl.DisableKeys = true;
                // Peeks first, so an empty buffer returns without taking anything out.
                string keyToCompare = Keyboard.PeekKeyBuffer();
                if (keyToCompare == "" || keyToCompare == null)
                {
                    return false;
                }
                keyToCompare = Keyboard.PoolKeyBuffer();
                // The main program gets the first chance at every key; if it handles the key,
                // nothing below matches.
                if (Main_Program.Main_Program.This.ProcessKeys(keyToCompare, this))
                {
                    keyToCompare = null;
                }
                if (Keyboard.IsEventKey(keyToCompare, EventDefs.EventClose)) //eventClose
                {
                    Terminate();
                    keyToCompare = null;
                }
                if (Keyboard.IsEventKey(keyToCompare, EventDefs.EventCancel)) //eventCancel
                {
                    InitDatabase();
                    if (!this.TableSL_zdarzen.ViewRefresh())
                    {
                        Terminate();
                    }
                    keyToCompare = null;
                }
                if (Keyboard.IsEventKey(keyToCompare, EventDefs.EventExit)) //eventExit
                {
                    Terminate();
                    keyToCompare = null;
                }
                if (Keyboard.IsEventKey(keyToCompare, EventDefs.EventNextRow)) //eventNextRow
                {
                    TableSL_zdarzen.NextRow();
                    keyToCompare = null;
                }
                if (Keyboard.IsEventKey(keyToCompare, EventDefs.EventNextScreen)) //eventNextScreen
                {
                    this.TableSL_zdarzen.NextScreen();
                    keyToCompare = null;
                }
                if (Keyboard.IsEventKey(keyToCompare, EventDefs.EventEndTable)) //eventEndTable
                {
                    this.TableSL_zdarzen.LastRow();
                    keyToCompare = null;
                }
                if (Keyboard.IsEventKey(keyToCompare, EventDefs.EventPreviousRow)) //eventPreviousRow
                {
                    this.TableSL_zdarzen.PreviousRow();
                    keyToCompare = null;
                }
                if (Keyboard.IsEventKey(keyToCompare, EventDefs.EventPreviousScreen)) //eventPreviousScreen
                {
                    this.TableSL_zdarzen.PreviousScreen();
                    keyToCompare = null;
                }
                if (Keyboard.IsEventKey(keyToCompare, EventDefs.EventBeginTable)) //eventBeginTable
                {
                    this.TableSL_zdarzen.FirstRow();
                    keyToCompare = null;
                }
                if (Keyboard.IsEventKey(keyToCompare, EventDefs.EventLocateaRecord)) //eventLocateaRecord
                {
                    // After a successful search a refresh key is queued and processed at once, so
                    // the grid moves to the record found.
                    if (executionControl.SearchRecord())
                    {
                        Keyboard.KeyPut(EventDefs.EventViewRefresh);
                        Runtime.ProcessKeys();
                    }
                    keyToCompare = null;
                }
                if (Keyboard.IsEventKey(keyToCompare, EventDefs.EventLocateNext)) //eventLocateNext
                {
                    if (executionControl.SearchNextRecord())
                    {
                        Keyboard.KeyPut(EventDefs.EventViewRefresh);
                        Runtime.ProcessKeys();
                    }
                    keyToCompare = null;
                }
                if (Keyboard.IsEventKey(keyToCompare, EventDefs.EventDeleteLine)) //eventDeleteLine
                {
                    // Deletes only in update mode and only after the user confirms.
                    if (this.executionControl.IsUpdateMode && UserMessages.AskDelete())
                    {
                        tableSL_zdarzen.Delete();
                        Keyboard.KeyPut(EventDefs.EventViewRefresh);
                        Runtime.ProcessKeys();
                    }
                    keyToCompare = null;
                }
                if (Keyboard.IsEventKey(keyToCompare, EventDefs.EventViewRefresh)) //eventViewRefresh
                {
                    InitDatabase();
                    if (!this.TableSL_zdarzen.ViewRefresh())
                    {
                        Terminate();
                    }
                    keyToCompare = null;
                }
                if (Keyboard.IsEventKey(keyToCompare, EventDefs.EventPreviousField)) //eventPreviousField
                {
                    if (!Keyboard.AcceptsKey(keyToCompare, this.ActiveControl))
                    {
                        Keyboard.SendShiftTabKey();
                    }
                    keyToCompare = null;
                }
                if (Keyboard.IsEventKey(keyToCompare, KMPRuntime.Lang.EventDefs.EventNextField)) //eventNextField
                {
                    // At the last field, a next-field key moves to the next row instead of being
                    // passed on as a Tab.
                    if (!Keyboard.AcceptsKey(keyToCompare, this.ActiveControl))
                    {
                        this.TableSL_zdarzen.NextRow();
                        return true;
                    }
                    keyToCompare = null;
                }
                if (Keyboard.IsEventKey(keyToCompare, EventDefs.EventCreateRecords)) //eventCreateRecords
                {
                    // Temporary insert is entered only outside create mode; a blank row is created
                    // in the source and the grid jumps to the first row to show it.
                    if (!executionControl.IsCreateMode)
                    {
                        executionControl.SwitchToTemporaryInsert();
                        DataSourcetableSL_zdarzen.CreateNewRow();
                        this.TableSL_zdarzen.FirstRow();
                        this.TableSL_zdarzen.ViewRefresh();
                        BindControls();
                    }
                    keyToCompare = null;
                }
                if (Keyboard.IsEventKey(keyToCompare, EventDefs.EventModifyRecords)) //eventModifyRecords
                {
                    executionControl.SwitchToUpdate();
                    BindControls();
                    Keyboard.KeyPut(EventDefs.EventViewRefresh);
                    Runtime.ProcessKeys();
                    keyToCompare = null;
                }
                if (Keyboard.IsEventKey(keyToCompare, EventDefs.EventQueryRecords)) //eventQueryRecords
                {
                    executionControl.SwitchToSelect();
                    BindControls();
                    Keyboard.KeyPut(EventDefs.EventViewRefresh);
                    Runtime.ProcessKeys();
                    keyToCompare = null;
                }
                if (Keyboard.IsEventKey(keyToCompare, EventDefs.EventSortRecords)) //eventSortRecords
                {
                    // Sorts on the first three structure columns, so the table must have at least
                    // three.
                    List<SqlColumn> columns = tableSL_zdarzen.GetStructure();
                    executionControl.ResetSortColumns();
                    executionControl.AddSortColumn(columns[0]);
					executionControl.AddSortColumn(columns[1]);
					executionControl.AddSortColumn(columns[2]);
					executionControl.SortByCols(tableSL_zdarzen);
                    BindControls();
                    Keyboard.KeyPut(EventDefs.EventViewRefresh);
                    Runtime.ProcessKeys();
                    keyToCompare = null;
                }
                if (Keyboard.IsEventKey(keyToCompare, EventDefs.EventViewbyKey)) //eventViewbyKey
                {
                    executionControl.SortByIndex(tableSL_zdarzen);
                    BindControls();
                    Keyboard.KeyPut(EventDefs.EventViewRefresh);
                    Runtime.ProcessKeys();
                    keyToCompare = null;
                }
                // Keys not handled here go to the global handler; anything left is sent back only
                // when sendKeyBack is true, as from RowInitialize and RowFinalize. The keyboard
                // entry paths pass false.
                keyToCompare = GlobalEventHandler.HandleGlobalEvents(keyToCompare);
                if (sendKeyBack && keyToCompare != null)
                {
                    Keyboard.SendKeys(keyToCompare);
                }
            }
            finally
            {
                executionControl.DisableKeys = false;
            }
            this.ProcessKeys(sendKeyBack);
            return false;
        }

        private void InitializeForm()
        {
            bool result = true;
            this.InitDatabase();
            // An empty table gets a new row and temporary insert mode, so the grid opens on a row
            // that can be edited.
            if (DataSourcetableSL_zdarzen.RowCount() == 0)
            {
                DataSourcetableSL_zdarzen.CreateNewRow();
                executionControl.SwitchToTemporaryInsert();
            }
            TableSL_zdarzen.LoadData();
            // The && chain skips FetchData when InitializeTable fails; if either fails, the task
            // terminates after binding.
            result = result && this.TableSL_zdarzen.InitializeTable(true);
            result = result && this.TableSL_zdarzen.FetchData();
            executionControl.ExecuteFlow(this, null, this.ActiveControl);
            BindControls();
            if (!result)
            {
                this.Terminate();
            }
        }

        private void SL_zdarzen_Shown(object sender, System.EventArgs e)
        {

        }

        /// <summary>
        /// When tabbing reaches recordFinalizeControl (TabIndex 5) in create mode with exactly one
        /// row, that row is inserted. The recursive call with tabIndex 0 does not match 5, so it
        /// returns true at once, and focus then moves forward past the park control.
        /// </summary>
        public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
        {
            if (tabIndex == recordFinalizeControl.TabIndex)
            {
                if (executionControl.IsCreateMode && DataSourcetableSL_zdarzen.RowCount() == 1)
                {
                    RowFinalize();
                }
                PerformGUI(0, true, true); // recursion
                SelectNextControl(this, true, true, true, true);
            }
            return true;
        }

        /// <summary>
        /// KeyPreview is true, so the form sees a key before the focused control does; the key is
        /// queued and processed without being sent back.
        /// </summary>
        private void SL_zdarzen_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            Keyboard.KeyPut(e.KeyData);
            ProcessKeys(false);
        }

        public virtual void BindControls(object sender, System.EventArgs e)
        {
            BindControls();
        }

        /// <summary>
        /// Returns early when executionControl is null (update events can fire before Run) and
        /// while a row load has binding turned off. In select mode the edit boxes are read-only;
        /// SetTextIfDifferent leaves text that already matches alone.
        /// </summary>
        private void BindControls()
        {
            if (executionControl == null)
                return;
            if (!executionControl.BindControls)
                return;
            if (TableSL_zdarzen.SelectedRow != null)
            {
                TableSL_zdarzen.SelectedRow.EdittableSL_zdarzen_Symb_GRZ_Symb_GRZ.ReadOnly = executionControl.IsSelectMode;
                string edittableSL_zdarzen_Symb_GRZ_Symb_GRZ_string = (String) (tableSL_zdarzen.Symb_GRZ.Symb_GRZ);
                TableSL_zdarzen.SelectedRow.EdittableSL_zdarzen_Symb_GRZ_Symb_GRZ.SetTextIfDifferent(edittableSL_zdarzen_Symb_GRZ_Symb_GRZ_string);
				TableSL_zdarzen.SelectedRow.EdittableSL_zdarzen_Symb_ZD_SYMB_Zdarzenia.ReadOnly = executionControl.IsSelectMode;
                string edittableSL_zdarzen_Symb_ZD_SYMB_Zdarzenia_string = (String) (tableSL_zdarzen.Symb_ZD.SYMB_Zdarzenia);
                TableSL_zdarzen.SelectedRow.EdittableSL_zdarzen_Symb_ZD_SYMB_Zdarzenia.SetTextIfDifferent(edittableSL_zdarzen_Symb_ZD_SYMB_Zdarzenia_string);
				TableSL_zdarzen.SelectedRow.EdittableSL_zdarzen_NZ_Zdarzenia_Nazwa_1.ReadOnly = executionControl.IsSelectMode;
                string edittableSL_zdarzen_NZ_Zdarzenia_Nazwa_1_string = (String) (tableSL_zdarzen.NZ_Zdarzenia.Nazwa_1);
                TableSL_zdarzen.SelectedRow.EdittableSL_zdarzen_NZ_Zdarzenia_Nazwa_1.SetTextIfDifferent(edittableSL_zdarzen_NZ_Zdarzenia_Nazwa_1_string);
			}
            // Runs even when no grid row is selected.
            Runtime.UpdateActiveControl(this);
        }

        /// <summary>
        /// The flow runs only when a different control is validated, so repeated validation of the
        /// same control does not run it again.
        /// </summary>
        private void recordInitControl_Validated(object sender, System.EventArgs e)
        {
            if (executionControl.PreviousControl != sender)
            {
                executionControl.PreviousControl = (System.Windows.Forms.Control) sender;
                executionControl.CurrentControl = this.ActiveControl;
                executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
            }
        }

        private void recordFinalizeControl_Enter(object sender, System.EventArgs e)
        {

        }

        /// <summary>
        /// Keys that are not ignored go into the buffer; when ProcessKeys returns true the base
        /// handling is skipped.
        /// </summary>
        protected override bool ProcessCmdKey(ref System.Windows.Forms.Message msg, System.Windows.Forms.Keys keyData)
        {
            if (!Keyboard.IgnoreNextKey(keyData))
            {
                Keyboard.KeyPress(keyData);
                if (ProcessKeys(false))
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

        #region Windows Form Designer generated code

        /// <summary>
        /// Sets up the layout: a label, the grid, and the two park controls off-screen at TabIndex
        /// 0 and 5. KeyPreview routes keys to the form's KeyDown first.
        /// </summary>
        private void InitializeComponent()
        {
            this.LabelSymb_ = new KMPRuntime.UI.WideLabel();
            this.TableSL_zdarzen = new SL_zdarzenTable();
            this.recordFinalizeControl = new CursorParkControl();
            this.recordInitControl = new CursorParkControl();
            this.SuspendLayout();
            //
            //LabelSymb_
            //
            this.LabelSymb_.AllowBreak = true;
            this.LabelSymb_.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelSymb_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.LabelSymb_.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelSymb_.Location = new System.Drawing.Point(15, 3);
            this.LabelSymb_.Name = "LabelSymb_";
            this.LabelSymb_.Size = new System.Drawing.Size(36, 18);
            this.LabelSymb_.TabIndex = 0;
            this.LabelSymb_.TabStop = false;
            this.LabelSymb_.Text = "Symb.";
            //
            //TableSL_zdarzen
            //
            this.TableSL_zdarzen.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.TableSL_zdarzen.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.TableSL_zdarzen.ForeColor = System.Drawing.SystemColors.WindowText;
            this.TableSL_zdarzen.Location = new System.Drawing.Point(2, 28);
            this.TableSL_zdarzen.Name = "TableSL_zdarzen";
            this.TableSL_zdarzen.Size = new System.Drawing.Size(598, 314);
            //
            //recordFinalizeControl
            //
            this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
            this.recordFinalizeControl.Name = "recordFinalizeControl";
            this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
            this.recordFinalizeControl.TabIndex = 5;
            this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
            //
            //recordInitControl
            //
            this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
            this.recordInitControl.Name = "recordInitControl";
            this.recordInitControl.Size = new System.Drawing.Size(10, 20);
            this.recordInitControl.TabIndex = 0;
            //
            //SL_zdarzen
            //
            this.AutoScroll = true;
            this.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.ClientSize = new System.Drawing.Size(615, 377);
            this.Controls.Add(this.TableSL_zdarzen);
            this.Controls.Add(this.LabelSymb_);
            this.Controls.Add(this.recordFinalizeControl);
            this.Controls.Add(this.recordInitControl);
            this.ForeColor = System.Drawing.SystemColors.WindowText;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
            this.KeyPreview = true;
            this.Location = new System.Drawing.Point(0, 3);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.MinimumSize = new System.Drawing.Size(1, 1);
            this.Name = "SL_zdarzen";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "SL zdarzen";
            this.Click += new System.EventHandler(this.SL_zdarzen_Click);
            this.Shown += new System.EventHandler(this.SL_zdarzen_Shown);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        #endregion
    }
}
