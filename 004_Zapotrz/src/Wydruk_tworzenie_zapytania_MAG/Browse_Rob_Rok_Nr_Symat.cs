/*
 * Implements a modal browse window over the ROB_Rok_Nr_Symat table: rows of Rok, Nr and Symat
 * shown in a grid control, where the user can query, modify, insert, delete, search and sort them.
 * Run attaches an ExecutionControl and shows the form as a dialog, and its init hook opens the
 * data source through InitDatabase and fills the grid. RowLoadData loads a row by number: it saves
 * a dirty previous row through RowFinalize, copies the new row into tableROB_Rok_Nr_Symat through
 * DataInitialize, and BindControls pushes the values into the grid editors. Keys queued in the
 * runtime key buffer are drained by ProcessKeys, and Terminate saves pending edits and unhooks
 * handlers once.
 */
using Zapotrz.Model;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace Zapotrz.Wydruk_tworzenie_zapytania_MAG
{
    /// <summary>
    /// Browse form for the ROB_Rok_Nr_Symat rows; the grid control calls back into it through its
    /// parentTask reference.
    /// </summary>
    public class Browse_ROB_Rok_Nr_Symat : Form
    {
        /// <summary>
        /// Created in Run, so it is null until Run is called; BindControls checks for that, and
        /// most other members use it unchecked.
        /// </summary>
        public ExecutionControl executionControl;
        /// <summary>
        /// Field registry for this form, filled by RegisterFields with the Rok, Nr and Symat fields
        /// of the table object.
        /// </summary>
        public FieldStack reflect;

        /// <summary>
        /// Owning program; it stays null when the parameterless constructor is used.
        /// </summary>
        [KMPRuntime.Attribute.ParentProgram(false, true)]
        public Wydruk_tworzenie_zapytania_MAG parent;

        //--Data sources

        public DataEngine DataSourcetableROB_Rok_Nr_Symat;

        //--(Private)

        public TableROB_Rok_Nr_Symat tableROB_Rok_Nr_Symat = new TableROB_Rok_Nr_Symat();

        //--Methods

        public Browse_ROB_Rok_Nr_Symat()
        {
            InitializeComponent();
            RegisterFields();
            // The grid gets a back-reference to this form so it can drive row loading and
            // finalization.
            TableBrowse_ROB_Rok_Nr_Symat.parentTask = this;
        }

        /// <summary>
        /// Same setup as the parameterless constructor, but it stores the owning program before the
        /// fields are registered.
        /// </summary>
        public Browse_ROB_Rok_Nr_Symat(Wydruk_tworzenie_zapytania_MAG parentControl)
        {
            InitializeComponent();
            this.parent = parentControl;
            RegisterFields();
            TableBrowse_ROB_Rok_Nr_Symat.parentTask = this;
        }

        /// <summary>
        /// Any change to Rok, Nr or Symat on the table object re-runs BindControls, so the grid
        /// editors follow the record buffer.
        /// </summary>
        private void RegisterUpdateHandlers()
        {
            tableROB_Rok_Nr_Symat.Rok.eventUpdate_Rok += BindControls;
            tableROB_Rok_Nr_Symat.eventUpdate_Nr += BindControls;
            tableROB_Rok_Nr_Symat.Symat.eventUpdate_SY_asortymentu_Z += BindControls;
        }

        private void UnregisterUpdateHandlers()
        {
            tableROB_Rok_Nr_Symat.Rok.eventUpdate_Rok -= BindControls;
            tableROB_Rok_Nr_Symat.eventUpdate_Nr -= BindControls;
            tableROB_Rok_Nr_Symat.Symat.eventUpdate_SY_asortymentu_Z -= BindControls;
        }
        /// <summary>
        /// A new FieldStack is created each call, so this is meant to run once per form instance,
        /// from a constructor.
        /// </summary>
        private void RegisterFields()
        {
            reflect = new FieldStack(this, false);
            tableROB_Rok_Nr_Symat.RegisterRok(reflect);
            tableROB_Rok_Nr_Symat.RegisterNr(reflect);
            tableROB_Rok_Nr_Symat.RegisterSymat(reflect);
        }

        private void ResetDirty()
        {
            tableROB_Rok_Nr_Symat.ResetDirty();
        }

        /// <summary>
        /// The form is dirty only when its one table object reports unsaved changes.
        /// </summary>
        private bool IsDirty()
        {
            bool curDirty = false;

            curDirty = curDirty || tableROB_Rok_Nr_Symat.IsDirty();

            return curDirty;
        }

        /// <summary>
        /// Factory used by the parent program; it is equivalent to the one-argument constructor.
        /// </summary>
        public static Browse_ROB_Rok_Nr_Symat Provide(Wydruk_tworzenie_zapytania_MAG parentControl)
        {
            return new Browse_ROB_Rok_Nr_Symat(parentControl);
        }

        /// <summary>
        /// The IsActive guard makes repeated calls harmless, so Terminate may run this after it has
        /// already been cleared.
        /// </summary>
        public virtual void TaskFinalize()
        {
            if (!executionControl.IsActive) return;
            executionControl.IsActive = false;
        }

        /// <summary>
        /// Clearing FinalizeRecord re-arms RowFinalize for the newly loaded row, and keys buffered
        /// during the load are then processed.
        /// </summary>
        public virtual void RowInitialize()
        {
            recordInitControl.Visible = false;
            executionControl.FinalizeRecord = false;
            this.ProcessKeys(true);
        }

        public virtual  void RowFinalize()
        {
            // The FinalizeRecord flag makes saving happen at most once per loaded row, even when
            // both Terminate and RowLoadData reach this method.
            if (executionControl.FinalizeRecord) return;
            executionControl.FinalizeRecord = true;
            ProcessKeys(true);
            if (executionControl.IsUpdateMode)
            {
                tableROB_Rok_Nr_Symat.Update();
            }
            if (executionControl.IsCreateMode)
            {
                tableROB_Rok_Nr_Symat.Insert();
                // After an insert, if the temporary insert mode is left, the source is reopened
                // and the grid refreshed so the new row appears in its sorted place.
                if (executionControl.RestoreCurrentMode())
                {
                    InitDatabase();
                    TableBrowse_ROB_Rok_Nr_Symat.ViewRefresh();
                }
            }
        }
        /// <summary>
        /// Rebuilds the data source from scratch: the column list, an empty filter and the sort
        /// order, then a fresh engine from GetSource.
        /// </summary>
        private void InitDatabase()
        {
            executionControl.RestoreCurrentMode();
            tableROB_Rok_Nr_Symat.SetFields("id_num,Rok,Nr,Symat");
            tableROB_Rok_Nr_Symat.CreateTable();
            tableROB_Rok_Nr_Symat.SetWhereFilter("");
            // A user sort chosen through the sort keys wins; otherwise the order is the table's
            // first key, taken with the flag true.
            tableROB_Rok_Nr_Symat.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableROB_Rok_Nr_Symat.GetKey(1, true));
            DataSourcetableROB_Rok_Nr_Symat = tableROB_Rok_Nr_Symat.GetSource();
            // GetSource can yield null, and DataInitialize then reports every row as missing
            // instead of failing.
            if (DataSourcetableROB_Rok_Nr_Symat != null) DataSourcetableROB_Rok_Nr_Symat.InitSource();
        }

        /// <summary>
        /// Mode 'Q' plus four true flags set up the controller; the form init and terminate
        /// callbacks are attached before the dialog is shown, because ShowDialog is what triggers
        /// them.
        /// </summary>
        public virtual void Run()
        {
            executionControl = new ExecutionControl('Q',true,true,true,true);
            executionControl.Flow = new GUIFlowControl(PerformGUI);
            executionControl.FormInitMethod = InitializeForm;
            executionControl.TerminateMethod = Terminate;
            RegisterUpdateHandlers();
            executionControl.ShowDialog(this);
        }

        /// <summary>
        /// IsTerminating makes this run once, even though it is reached from close and exit keys,
        /// failed refreshes, InitializeForm and OnClosed.
        /// </summary>
        public virtual void Terminate()
        {
            if (executionControl.IsTerminating) return;
            executionControl.IsTerminating = true;
            // A dirty record that is being edited is saved before teardown, so closing the window
            // keeps the edit instead of losing it.
            if ((executionControl.IsEditing) && (IsDirty())) RowFinalize();
            TaskFinalize();
            TableBrowse_ROB_Rok_Nr_Symat.UnregisterUpdateHandlers();
            executionControl.IsActive = false;
            UnregisterUpdateHandlers();
            // CloseForm skips Close when the form is already closing, so calling it from OnClosed
            // does not close twice.
            CloseForm();
            DataSourcetableROB_Rok_Nr_Symat = null;
            tableROB_Rok_Nr_Symat.ResetIdentity();
        }

        protected override void OnClosed(EventArgs e)
        {
            // The flag is set before Terminate so CloseForm knows the window is already closing.
            executionControl.IsOnClosed = true;
            Terminate();
            Runtime.FocusParent(this);
            base.OnClosed(e);
        }

        public virtual void CloseForm()
        {
            if ((Visible) && (!executionControl.IsOnClosed)) this.Close();
        }

        /// <summary>
        /// Clicking the form background returns focus to the current control, but only while the
        /// task is active.
        /// </summary>
        private void Browse_ROB_Rok_Nr_Symat_Click(object sender, EventArgs e)
        {
            if (executionControl.IsActive) executionControl.FocusCurrent();
        }

        /// <summary>
        /// Returns true when the row was loaded and bound, and false when no such row exists; keys
        /// are disabled for the duration.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;

            // CurrentDataRow -1 means nothing was loaded yet, so there is no previous row to save.
            if (executionControl.IsEditing && IsDirty() && (executionControl.CurrentDataRow != -1)) RowFinalize();
            // In create mode, leaving row 0 (the new row) ends the temporary insert and reloads
            // the whole view instead of reading a row.
            if (executionControl.IsCreateMode && RowNumber != 0 && executionControl.RestoreCurrentMode())
            {
                InitDatabase();
                TableBrowse_ROB_Rok_Nr_Symat.ViewRefresh();
                return true;
            }
            // Binding is switched off while DataInitialize writes the fields, so the update events
            // it raises do not push half-read values into the editors.
            executionControl.BindControls = false;
            bool result = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            bool errorOccured = false;
            executionControl.BindControls = true;
            if (result && !errorOccured)
            {
                this.BindControls();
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
        /// Copies the row into the table object, with update handlers detached for the whole read;
        /// every return path reattaches them.
        /// </summary>
        public virtual bool DataInitialize(int RowNumber)
        {
            UnregisterUpdateHandlers();
            // Create mode on row 0 is the blank new record; every other case reads existing data
            // from the source.
            if ((!executionControl.IsCreateMode) || (RowNumber != 0))
            {

                tableROB_Rok_Nr_Symat.ResetIdentity();

                // A null source or a missing row both return false, which makes RowLoadData skip
                // binding and leave the editors as they were.
                if (DataSourcetableROB_Rok_Nr_Symat == null)
                {
                    RegisterUpdateHandlers();
                    return false;
                }

                if (!DataSourcetableROB_Rok_Nr_Symat.HasRow(RowNumber))
                {
                    RegisterUpdateHandlers();
                    return false;
                }
                DataRowView MyRow = DataSourcetableROB_Rok_Nr_Symat.ReadRow(RowNumber);

                tableROB_Rok_Nr_Symat.ReadIdentity(MyRow);
                tableROB_Rok_Nr_Symat.ReadRok(MyRow);
                tableROB_Rok_Nr_Symat.ReadNr(MyRow);
                tableROB_Rok_Nr_Symat.ReadSymat(MyRow);

                
            }
            else
            {
                // A new record starts as Rok 0, Nr 0 and an empty Symat.
                tableROB_Rok_Nr_Symat.ResetIdentity();
                tableROB_Rok_Nr_Symat.Rok.Rok = 0;
                tableROB_Rok_Nr_Symat.Nr = 0;
                tableROB_Rok_Nr_Symat.Symat.SY_asortymentu_Z = "";

            }
            RegisterUpdateHandlers();
            return true;
        }

        /// <summary>
        /// Takes one key from the runtime buffer, handles it, then calls itself for the next key,
        /// so a call drains the buffer. It returns true only when EventNextField moved to the next
        /// row, which stops the draining.
        /// </summary>
        public virtual  bool ProcessKeys(bool sendKeyBack)
        {
            try
            {
                // When the controller refuses keys, the whole buffer is discarded instead of being
                // left for later.
                if (!executionControl.CanAcceptKeys(this, recordInitControl))
                {
                    Keyboard.KeyClear();
                    return false;
                }
                executionControl.DisableKeys = true;
                string flowKey = Keyboard.PeekKeyBuffer();
                if (string.IsNullOrEmpty(flowKey)) return false;
                // The key is only peeked first, so an empty buffer ends the draining without
                // consuming anything.
                flowKey = Keyboard.PoolKeyBuffer(); 
                
				// The main program gets the first chance at each key, and setting flowKey to null
				// after any match makes all later checks skip it.
				if(Zapotrz.Main_Program.Main_Program.This.ProcessKeys(flowKey, this)) {
					flowKey = null;
				} 
				if(Keyboard.IsEventKey(flowKey, EventDefs.EventClose)) {
					Terminate();
					flowKey = null;
				} 
				// Cancel reopens the source and refreshes the grid; if the refresh fails, the form
				// terminates.
				if(Keyboard.IsEventKey(flowKey, EventDefs.EventCancel)) {
					InitDatabase();
					if(!TableBrowse_ROB_Rok_Nr_Symat.ViewRefresh()) { Terminate(); }
					flowKey = null;
				} 
				if(Keyboard.IsEventKey(flowKey, EventDefs.EventExit)) {
					Terminate();
					flowKey = null;
				} 
				if(Keyboard.IsEventKey(flowKey, EventDefs.EventNextRow)) {
					TableBrowse_ROB_Rok_Nr_Symat.NextRow();
					flowKey = null;
				} 
				if(Keyboard.IsEventKey(flowKey, EventDefs.EventNextScreen)) {
					TableBrowse_ROB_Rok_Nr_Symat.NextScreen();
					flowKey = null;
				} 
				if(Keyboard.IsEventKey(flowKey, EventDefs.EventEndTable)) {
					TableBrowse_ROB_Rok_Nr_Symat.LastRow();
					flowKey = null;
				} 
				if(Keyboard.IsEventKey(flowKey, EventDefs.EventPreviousRow)) {
					TableBrowse_ROB_Rok_Nr_Symat.PreviousRow();
					flowKey = null;
				} 
				if(Keyboard.IsEventKey(flowKey, EventDefs.EventPreviousScreen)) {
					TableBrowse_ROB_Rok_Nr_Symat.PreviousScreen();
					flowKey = null;
				} 
				if(Keyboard.IsEventKey(flowKey, EventDefs.EventBeginTable)) {
					TableBrowse_ROB_Rok_Nr_Symat.FirstRow();
					flowKey = null;
				} 
				// After a successful search a refresh key is queued and processed at once, so the
				// grid shows the found position.
				if(Keyboard.IsEventKey(flowKey, EventDefs.EventLocateaRecord)) {
					if(executionControl.SearchRecord()) {
						Keyboard.KeyPut(EventDefs.EventViewRefresh);
						Runtime.ProcessKeys();
					}
					flowKey = null;
				} 
				if(Keyboard.IsEventKey(flowKey, EventDefs.EventLocateNext)) {
					if(executionControl.SearchNextRecord()) {
						Keyboard.KeyPut(EventDefs.EventViewRefresh);
						Runtime.ProcessKeys();
					}
					flowKey = null;
				} 
				// Deleting needs update mode and a confirmation; the record removed is the one in
				// the table object's buffer.
				if(Keyboard.IsEventKey(flowKey, EventDefs.EventDeleteLine)) {
					if(executionControl.IsUpdateMode && UserMessages.AskDelete()) {
						tableROB_Rok_Nr_Symat.Delete();
						Keyboard.KeyPut(EventDefs.EventViewRefresh);
						Runtime.ProcessKeys();
					}
					flowKey = null;
				} 
				if(Keyboard.IsEventKey(flowKey, EventDefs.EventViewRefresh)) {
					InitDatabase();
					if(!TableBrowse_ROB_Rok_Nr_Symat.ViewRefresh()) { Terminate(); }
					flowKey = null;
				} 
				if(Keyboard.IsEventKey(flowKey, EventDefs.EventPreviousField)) {
					// When the active editor does not use the key itself, Shift+Tab is sent to
					// move focus back.
					if(!Keyboard.AcceptsKey(flowKey, this.ActiveControl)) {
						Keyboard.SendShiftTabKey();
					}
					flowKey = null;
				} 
				if(Keyboard.IsEventKey(flowKey, EventDefs.EventNextField)) {
					// When the editor does not use the key, moving forward from the last field
					// goes to the next grid row.
					if(!Keyboard.AcceptsKey(flowKey, this.ActiveControl)) {
						TableBrowse_ROB_Rok_Nr_Symat.NextRow();
						return true;
					}
					flowKey = null;
				} 
				// A new empty row is added to the source in temporary insert mode, and the grid
				// goes to its first row.
				if(Keyboard.IsEventKey(flowKey, EventDefs.EventCreateRecords)) {
					if(!executionControl.IsCreateMode) {
						executionControl.SwitchToTemporaryInsert();
						DataSourcetableROB_Rok_Nr_Symat.CreateNewRow();
						TableBrowse_ROB_Rok_Nr_Symat.FirstRow();
						TableBrowse_ROB_Rok_Nr_Symat.ViewRefresh();
						BindControls();
					}
					flowKey = null;
				} 
				if(Keyboard.IsEventKey(flowKey, EventDefs.EventModifyRecords)) {
					executionControl.SwitchToUpdate();
					BindControls();
					Keyboard.KeyPut(EventDefs.EventViewRefresh);
					Runtime.ProcessKeys();
					flowKey = null;
				} 
				if(Keyboard.IsEventKey(flowKey, EventDefs.EventQueryRecords)) {
					executionControl.SwitchToSelect();
					BindControls();
					Keyboard.KeyPut(EventDefs.EventViewRefresh);
					Runtime.ProcessKeys();
					flowKey = null;
				} 
				// The sort columns are reset to the first three columns from GetStructure, so this
				// fails if fewer than three are returned.
				if(Keyboard.IsEventKey(flowKey, EventDefs.EventSortRecords)) {
					List<SqlColumn> SortColumns;
					SortColumns = tableROB_Rok_Nr_Symat.GetStructure();
					executionControl.ResetSortColumns();
					executionControl.AddSortColumn(SortColumns[0]);
					executionControl.AddSortColumn(SortColumns[1]);
					executionControl.AddSortColumn(SortColumns[2]);
					executionControl.SortByCols(tableROB_Rok_Nr_Symat);
					BindControls();
					Keyboard.KeyPut(EventDefs.EventViewRefresh);
					Runtime.ProcessKeys();
					flowKey = null;
				} 
				if(Keyboard.IsEventKey(flowKey, EventDefs.EventViewbyKey)) {
					executionControl.SortByIndex(tableROB_Rok_Nr_Symat);
					BindControls();
					Keyboard.KeyPut(EventDefs.EventViewRefresh);
					Runtime.ProcessKeys();
					flowKey = null;
				}
				// Keys not handled above go to the global handler, which may consume them by
				// returning null.
				flowKey = GlobalEventHandler.HandleGlobalEvents(flowKey);

				// Only callers that pass sendKeyBack get an unhandled key re-sent to the window;
				// ProcessCmdKey passes false and lets base processing handle it.
				if(sendKeyBack && (flowKey!=null)) Keyboard.SendKeys(flowKey);
            }
            finally
            {
                executionControl.DisableKeys = false;
            }
            // The recursion runs after the finally block, so keys are enabled again before the
            // next buffered key is handled.
            ProcessKeys(sendKeyBack);
            return false;
        }

        /// <summary>
        /// Dialog init hook: opens the data, fills the grid, starts the flow at the active control
        /// and binds the editors, terminating if the grid cannot be set up.
        /// </summary>
        private void InitializeForm()
        {
            bool flowContinue = true;

            InitDatabase();

            // An empty table opens straight into a blank new row in temporary insert mode, so the
            // user can type a first record.
            if (DataSourcetableROB_Rok_Nr_Symat.RowCount() == 0)
            {
                DataSourcetableROB_Rok_Nr_Symat.CreateNewRow();
                executionControl.SwitchToTemporaryInsert();
            }

            TableBrowse_ROB_Rok_Nr_Symat.LoadData();
            // The && short-circuits, so FetchData is skipped once InitializeTable fails.
            flowContinue = flowContinue && TableBrowse_ROB_Rok_Nr_Symat.InitializeTable(true);
            flowContinue = flowContinue && TableBrowse_ROB_Rok_Nr_Symat.FetchData();
            executionControl.ExecuteFlow(this, null, this.ActiveControl);
            BindControls();
            if (!flowContinue) Terminate();

        }

        private void Browse_ROB_Rok_Nr_Symat_Shown(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Flow callback run on tab moves; only reaching the hidden recordFinalizeControl (TabIndex
        /// 5) does anything, and it always returns true.
        /// </summary>
        public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
        {
            if (tabIndex == this.recordFinalizeControl.TabIndex)
            {
                // A new record is saved on leaving the row only while it is the source's one row.
                if ((executionControl.IsCreateMode) && (DataSourcetableROB_Rok_Nr_Symat.RowCount() == 1)) this.RowFinalize();
                // Index 0 never matches TabIndex 5, so this inner call only returns true;
                // SelectNextControl then wraps focus forward past the off-screen control.
                this.PerformGUI(0, true, true);
                this.SelectNextControl(this, true, true, true, true);
            }
            return true;

        }

        private void Browse_ROB_Rok_Nr_Symat_KeyDown(object sender, KeyEventArgs e)
        {
            Keyboard.KeyPut(e.KeyData);
            ProcessKeys(false);
        }

        public virtual void BindControls(object sender, EventArgs e)
        {
            this.BindControls();
        }

        /// <summary>
        /// Copies the table object's Rok, Nr and Symat into the selected grid row's editors and
        /// makes them read-only in select mode.
        /// </summary>
        private void BindControls()
        {
            // Update events can fire before Run sets the controller, or while RowLoadData has
            // binding turned off; both cases are skipped.
            if (executionControl == null) return;
            if (!executionControl.BindControls) return;

            if (TableBrowse_ROB_Rok_Nr_Symat.SelectedRow != null)
            {
                ((TextEditor)TableBrowse_ROB_Rok_Nr_Symat.SelectedRow.EdittableROB_Rok_Nr_Symat_Rok_Rok).ReadOnly = executionControl.IsSelectMode;
                Decimal ROB_Rok_Nr_Symat_Rok_Rok = tableROB_Rok_Nr_Symat.Rok.Rok;
                // SetValueIfDifferent writes only on change, which avoids needless editor updates
                // when several fields trigger a bind.
                TableBrowse_ROB_Rok_Nr_Symat.SelectedRow.EdittableROB_Rok_Nr_Symat_Rok_Rok.SetValueIfDifferent(ROB_Rok_Nr_Symat_Rok_Rok);
                ((TextEditor)TableBrowse_ROB_Rok_Nr_Symat.SelectedRow.EdittableROB_Rok_Nr_Symat_Nr).ReadOnly = executionControl.IsSelectMode;
                Decimal ROB_Rok_Nr_Symat_Nr = tableROB_Rok_Nr_Symat.Nr;
                TableBrowse_ROB_Rok_Nr_Symat.SelectedRow.EdittableROB_Rok_Nr_Symat_Nr.SetValueIfDifferent(ROB_Rok_Nr_Symat_Nr);
                TableBrowse_ROB_Rok_Nr_Symat.SelectedRow.EdittableROB_Rok_Nr_Symat_Symat_SY_asortymentu_Z.ReadOnly = executionControl.IsSelectMode;
                String ROB_Rok_Nr_Symat_Symat_SY_asortymentu_Z = tableROB_Rok_Nr_Symat.Symat.SY_asortymentu_Z;
                TableBrowse_ROB_Rok_Nr_Symat.SelectedRow.EdittableROB_Rok_Nr_Symat_Symat_SY_asortymentu_Z.SetTextIfDifferent(ROB_Rok_Nr_Symat_Symat_SY_asortymentu_Z);
            }
            Runtime.UpdateActiveControl(this);
            
        }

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
        /// Each command key goes into the buffer and is drained at once; it is marked handled only
        /// when ProcessKeys reports a row move, and all other keys still reach the base handler.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            if (Keyboard.IgnoreNextKey(keyData))
                return base.ProcessCmdKey(ref msg, keyData);

            Keyboard.KeyPress(keyData);
            if (ProcessKeys(false)) return true;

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

        //--User Controls

        private IContainer components;
        /// <summary>
        /// The grid that shows the rows; it holds a back-reference to this form through parentTask.
        /// </summary>
        private Browse_ROB_Rok_Nr_SymatTable TableBrowse_ROB_Rok_Nr_Symat;
        /// <summary>
        /// recordInitControl and recordFinalizeControl sit off-screen at -500,-500 with tab indexes
        /// 0 and 5, marking where a row starts and ends in the tab order.
        /// </summary>
        public CursorParkControl recordInitControl;
        public CursorParkControl recordFinalizeControl;

        private void InitializeComponent()
        {
            this.TableBrowse_ROB_Rok_Nr_Symat = new Browse_ROB_Rok_Nr_SymatTable();
            this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
            this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
            this.SuspendLayout();
            // 
            // TableBrowse_ROB_Rok_Nr_Symat
            // 
            this.TableBrowse_ROB_Rok_Nr_Symat.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.TableBrowse_ROB_Rok_Nr_Symat.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.TableBrowse_ROB_Rok_Nr_Symat.ForeColor = System.Drawing.SystemColors.ControlText;
            this.TableBrowse_ROB_Rok_Nr_Symat.Location = new System.Drawing.Point(5, 13);
            this.TableBrowse_ROB_Rok_Nr_Symat.Name = "TableBrowse_ROB_Rok_Nr_Symat";
            this.TableBrowse_ROB_Rok_Nr_Symat.Size = new System.Drawing.Size(296, 307);
            // 
            // recordFinalizeControl
            // 
            this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
            this.recordFinalizeControl.Name = "recordFinalizeControl";
            this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
            this.recordFinalizeControl.TabIndex = 5;
            this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
            // 
            // recordInitControl
            // 
            this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
            this.recordInitControl.Name = "recordInitControl";
            this.recordInitControl.Size = new System.Drawing.Size(10, 20);
            this.recordInitControl.TabIndex = 0;
            // 
            // Browse_ROB_Rok_Nr_Symat
            // 
            this.AutoScroll = true;
            this.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.ClientSize = new System.Drawing.Size(301, 320);
            this.Controls.Add(this.TableBrowse_ROB_Rok_Nr_Symat);
            this.Controls.Add(this.recordFinalizeControl);
            this.Controls.Add(this.recordInitControl);
            this.ForeColor = System.Drawing.SystemColors.WindowText;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
            this.KeyPreview = true;
            this.Location = new System.Drawing.Point(0, 0);
            this.MinimumSize = new System.Drawing.Size(1, 1);
            this.Name = "Browse_ROB_Rok_Nr_Symat";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "Browse - ROB Rok Nr Symat";
            this.Click += new System.EventHandler(this.Browse_ROB_Rok_Nr_Symat_Click);
            this.Shown += new System.EventHandler(this.Browse_ROB_Rok_Nr_Symat_Shown);
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
