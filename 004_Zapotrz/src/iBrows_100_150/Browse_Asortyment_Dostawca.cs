/*
 * Presents the Asortyment_Dostawca table as an editable grid form with four columns: NrZapisu,
 * SyMat, Dostawca and Cena. Run wires an ExecutionControl to this form's callbacks. InitializeForm
 * loads the data source and fills the grid. The grid calls RowLoadData to copy a row into
 * tableAsortyment_Dostawca, and BindControls pushes those values into the selected row's editors.
 * Keys arrive through ProcessCmdKey and are drained by ProcessKeys, which maps them to navigation,
 * mode switches, sort, delete and refresh. RowFinalize writes the current record back with Update
 * or Insert. Terminate saves a dirty row and then tears down the handlers, the child LC_38 task
 * and the form, in that order.
 */
using KMPRuntime.Flow;
using KMPRuntime.Database;
using KMPRuntime.Lang;
using KMPRuntime.Attribute;
using KMPRuntime.UI;

using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace Zapotrz.iBrows_100_150
{
    public class Browse_Asortyment_Dostawca : Form
    {
        
        /// <summary>
        /// Holds the mode flags (query, update, create), the editing state and the key-disabling
        /// state that every method here reads; it is null until Run creates it.
        /// </summary>
        public ExecutionControl executionControl;
        /// <summary>
        /// Field registry built in RegisterFields, holding the four table fields registered on it.
        /// </summary>
        public FieldStack reflect;
        [ParentProgram(false, true)]
        public iBrows_100_150 parent;

        /// <summary>
        /// Row source for the grid, replaced on every InitDatabase call and cleared to null in
        /// Terminate.
        /// </summary>
        public DataEngine DataSourcetableAsortyment_Dostawca;
        /// <summary>
        /// Holds the values of the record currently loaded or being edited; RowFinalize saves from
        /// it.
        /// </summary>
        public Zapotrz.Model.TableAsortyment_Dostawca tableAsortyment_Dostawca = new Zapotrz.Model.TableAsortyment_Dostawca();

        /// <summary>
        /// Child task started by the F4 handler; it stays null until then, and Terminate, CloseForm
        /// and ProcessKeys check for null before forwarding to it.
        /// </summary>
        public LC_38 TaskLC_38;

        #region Windows Form Designer generated code
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private IContainer components;
        private Browse_Asortyment_DostawcaTable TableBrowse_Asortyment_Dostawca;

        public CursorParkControl recordInitControl;
        public CursorParkControl recordFinalizeControl;
        #endregion

        public Browse_Asortyment_Dostawca()
        {
            
            InitializeComponent();
            RegisterFields();
            // InitializeComponent creates the grid, so this link back to the form can only be set
            // after it.
            TableBrowse_Asortyment_Dostawca.parentTask = this;
        }

        public Browse_Asortyment_Dostawca(iBrows_100_150 parentControl)
        {
            
			InitializeComponent();
			parent = parentControl;
            RegisterFields();
            TableBrowse_Asortyment_Dostawca.parentTask = this;
        }

        /// <summary>
        /// Makes any change to one of the four record fields re-run BindControls, so the grid
        /// editors follow the record.
        /// </summary>
        private void RegisterUpdateHandlers()
        {
            this.tableAsortyment_Dostawca.eventUpdate_NrZapisu += new System.EventHandler(BindControls);
            this.tableAsortyment_Dostawca.SyMat.eventUpdate_SY_asortymentu_Z += new System.EventHandler(BindControls);
            this.tableAsortyment_Dostawca.Dostawca.eventUpdate_Konto_anal_ += new System.EventHandler(BindControls);
            this.tableAsortyment_Dostawca.Cena.eventUpdate_wartosc += new System.EventHandler(BindControls);
        }
        /// <summary>
        /// Must remove exactly the handlers added by RegisterUpdateHandlers; DataInitialize relies
        /// on the pair to avoid rebinding while it loads field values.
        /// </summary>
        private void UnregisterUpdateHandlers()
        {
            this.tableAsortyment_Dostawca.eventUpdate_NrZapisu -= new System.EventHandler(BindControls);
            this.tableAsortyment_Dostawca.SyMat.eventUpdate_SY_asortymentu_Z -= new System.EventHandler(BindControls);
            this.tableAsortyment_Dostawca.Dostawca.eventUpdate_Konto_anal_ -= new System.EventHandler(BindControls);
            this.tableAsortyment_Dostawca.Cena.eventUpdate_wartosc -= new System.EventHandler(BindControls);
        }

        private void RegisterFields()
        {
            reflect = new FieldStack(this, false);

            tableAsortyment_Dostawca.RegisterNrZapisu(reflect);
            tableAsortyment_Dostawca.RegisterSyMat(reflect);
            tableAsortyment_Dostawca.RegisterDostawca(reflect);
            tableAsortyment_Dostawca.RegisterCena(reflect);
        }

        /// <summary>
        /// Clears the change tracking on the record, so a freshly loaded row is not seen as edited.
        /// </summary>
        private void ResetDirty()
        {
            tableAsortyment_Dostawca.ResetDirty();
        }

        /// <summary>
        /// Only one table contributes, so the result is simply that table's dirty state.
        /// </summary>
        private bool IsDirty()
        {
            bool result = false;

            result = result || (tableAsortyment_Dostawca.IsDirty());

            return result;
        }
    

        public static Browse_Asortyment_Dostawca Provide(iBrows_100_150 parentControl)
        {
            Browse_Asortyment_Dostawca task = new Browse_Asortyment_Dostawca(parentControl);
            return task;
        }

        /// <summary>
        /// Only the first call after activation clears IsActive; later calls return at once.
        /// </summary>
        public virtual void TaskFinalize() {
            if (!executionControl.IsActive) {
                return;
            }

            executionControl.IsActive = false;
        }
        /// <summary>
        /// Clearing FinalizeRecord re-arms RowFinalize for the newly entered row.
        /// </summary>
        public virtual void RowInitialize() {
            recordInitControl.Visible = false;
            executionControl.FinalizeRecord = false;
            ProcessKeys(true);
        }

        public virtual void RowFinalize() {
            // Guards against saving the same row twice when both RowLoadData and Terminate reach
            // RowFinalize.
            if (executionControl.FinalizeRecord) {
                return;
            }

            executionControl.FinalizeRecord = true;
            ProcessKeys(true);

            // Update mode rewrites the existing record, while create mode inserts it; RowFinalize
            // checks the two modes separately.
            if (executionControl.IsUpdateMode) {
                
                tableAsortyment_Dostawca.Update();
                
            }

            if (executionControl.IsCreateMode) {
                
                tableAsortyment_Dostawca.Insert();
                
                // When the insert ends a temporary insert and the previous mode comes back, the
                // source is rebuilt so the grid shows the stored row.
                if (executionControl.RestoreCurrentMode()) {

                    InitDatabase();
                    TableBrowse_Asortyment_Dostawca.ViewRefresh();
                    
                }
            }
        }

        /// <summary>
        /// Returns true only when parent.v_CSharp is set and LC_38 has run, which tells ProcessKeys
        /// that F4 was consumed; otherwise F4 falls through to the other handlers.
        /// </summary>
        public virtual bool EventCustomKeyF4_1() {
            if (parent.v_CSharp) {
                    
                    TaskLC_38 = LC_38.Provide(this);
                    TaskLC_38.Run();

                    ProcessKeys(true);

                    ProcessKeys(true);
                    return true;
                }

            return false;
        }

        private void InitDatabase() {
            // Rebuilds the query from scratch: fields, an empty filter, then the sort order.
            executionControl.RestoreCurrentMode();

            tableAsortyment_Dostawca.SetFields("NrZapisu,SyMat,Dostawca,Cena");
            tableAsortyment_Dostawca.CreateTable();
            tableAsortyment_Dostawca.SetWhereFilter("");
            // A user-chosen sort from the sort keys wins; otherwise the order comes from
            // tableAsortyment_Dostawca.GetKey(1, true).
            tableAsortyment_Dostawca.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableAsortyment_Dostawca.GetKey(1, true));
            DataSourcetableAsortyment_Dostawca = tableAsortyment_Dostawca.GetSource();

            // A null source is left as is; DataInitialize then reports no row, but InitializeForm
            // calls RowCount on the source without a null check.
            if (DataSourcetableAsortyment_Dostawca != null) {
                    DataSourcetableAsortyment_Dostawca.InitSource();
                }
        }

        public virtual void Run()
        {
            // The arguments are passed unchanged to the runtime; the three delegates below are how
            // it calls back into this form.
            executionControl = new ExecutionControl('Q', true, true, true, true);

            executionControl.Flow = PerformGUI;
            executionControl.FormInitMethod = InitializeForm;
            executionControl.TerminateMethod = Terminate;
            
            // The handlers are attached before the dialog is shown, so edits made during
            // InitializeForm already rebind the controls.
            RegisterUpdateHandlers();

            executionControl.ShowDialog(this);
        }

        public virtual void Terminate()
        {
            // Reentry guard: CloseForm can close the form, OnClosed then calls Terminate again,
            // and the flag makes that second call return at once.
            if (executionControl.IsTerminating) {
                return;
            }

            executionControl.IsTerminating = true;

            // An edited, unsaved row is written back before anything is torn down.
            if (executionControl.IsEditing && IsDirty()) {
                RowFinalize();
            }

            TaskFinalize();
            if (TaskLC_38 != null) { TaskLC_38.Terminate();  }

            TableBrowse_Asortyment_Dostawca.UnregisterUpdateHandlers();

            executionControl.IsActive = false;


            UnregisterUpdateHandlers();
            // Closes the child form and then this one; the data source is dropped only afterwards,
            // so nothing that runs while closing finds it already null.
            CloseForm();
            
            DataSourcetableAsortyment_Dostawca = null;
            tableAsortyment_Dostawca.ResetIdentity();
        }

        protected override void OnClosed(EventArgs e)
        {
            // Setting IsOnClosed first stops CloseForm, called from Terminate, from calling Close
            // again on a form that is already closing.
            executionControl.IsOnClosed = true;
            Terminate();
            Runtime.FocusParent(this);
            base.OnClosed(e);
        }

        public virtual void CloseForm() {
            if (TaskLC_38 != null) { TaskLC_38.CloseForm(); }

            // Close is skipped when the form is hidden or is already inside OnClosed.
            if (this.Visible && !executionControl.IsOnClosed) {
                Close();
            }
        }

        private void Browse_Asortyment_Dostawca_Click(object sender, System.EventArgs e)
        {
            if (executionControl.IsActive) {
                executionControl.FocusCurrent();
            }
        }
        public virtual bool RowLoadData(int RowNumber)
        {
            // Keys stay disabled while the row is being switched and are re-enabled on both
            // success and failure.
            executionControl.DisableKeys = true;

            // Saves the row being left if it was edited; CurrentDataRow of -1 means no row has
            // been loaded yet.
            if (executionControl.IsEditing && IsDirty() && executionControl.CurrentDataRow != -1) {
                RowFinalize();
            }

            // In create mode the new row sits at index 0, so moving to any other row ends the
            // insert. If RestoreCurrentMode succeeds, the source is reloaded and the grid
            // refreshed instead of loading the row.
            if (
                executionControl.IsCreateMode &&
                RowNumber != 0 &&
                executionControl.RestoreCurrentMode()
            ) {
                InitDatabase();
                TableBrowse_Asortyment_Dostawca.ViewRefresh();

                return true;
            }

            // Turning binding off makes BindControls return early while DataInitialize writes the
            // fields.
            executionControl.BindControls = false;
            
            bool localResult = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;

            bool needLocate = false;


            executionControl.BindControls = true;
            
            if (localResult && !needLocate)
            {
                // BindControls runs again after RowInitialize because RowInitialize processes
                // pending keys, which may change the record.
                BindControls();
                ResetDirty();

                executionControl.DisableKeys = false;

                RowInitialize();

                BindControls();
            
                return true;
            }
            else
            {
               // On failure the record is still marked clean, so the next row switch does not try
               // to save it.
               ResetDirty();
               executionControl.DisableKeys = false;

               return false;
            }
        }

        public virtual bool DataInitialize(int RowNumber)
        {
            // Handlers are detached so that each field read below does not fire BindControls;
            // every return path re-attaches them.
            UnregisterUpdateHandlers();

            // Reads from the source except for row 0 in create mode, which is the blank row being
            // inserted.
            if (!executionControl.IsCreateMode ||
                RowNumber != 0)
            {
                tableAsortyment_Dostawca.ResetIdentity();

                if (DataSourcetableAsortyment_Dostawca == null)
                {
                    RegisterUpdateHandlers();
                    return false;
                }

                // Row numbers outside the source give false, which RowLoadData passes on to the
                // grid.
                if (!DataSourcetableAsortyment_Dostawca.HasRow(RowNumber)) {
                    RegisterUpdateHandlers();
                    return false;
                }

                DataRowView row = DataSourcetableAsortyment_Dostawca.ReadRow(RowNumber);

                tableAsortyment_Dostawca.ReadIdentity(row);
            
                tableAsortyment_Dostawca.ReadNrZapisu(row);
                tableAsortyment_Dostawca.ReadSyMat(row);
                tableAsortyment_Dostawca.ReadDostawca(row);
                tableAsortyment_Dostawca.ReadCena(row);
            }
            else
            {
                // Blank new record: both numeric fields 0, SY_asortymentu_Z empty and wartosc 0M.
                tableAsortyment_Dostawca.ResetIdentity();

                    tableAsortyment_Dostawca.NrZapisu = 0;
                    tableAsortyment_Dostawca.SyMat.SY_asortymentu_Z = "";
                    tableAsortyment_Dostawca.Dostawca.Konto_anal_ = 0;
                    tableAsortyment_Dostawca.Cena.wartosc = 0M;
            }
                
            RegisterUpdateHandlers();

            return true;
        }

        /// <summary>
        /// Takes one key from the buffer, runs it through the handlers below, then calls itself to
        /// take the next one. This repeats until the buffer is empty or keys are refused, so the
        /// usual result is false. Only the next-field case that moves to another row returns true.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            try
            {
                // The child task gets the chance to handle keys first, even when this form then
                // refuses them.
                if (TaskLC_38 != null) { TaskLC_38.ProcessKeys(sendKeyBack); }

                // When this form cannot accept keys, the whole buffer is discarded, so none of
                // those keys is replayed later.
                if (!executionControl.CanAcceptKeys(this, recordInitControl))
                {
                    Keyboard.KeyClear();
                    return false;
                }

                executionControl.DisableKeys = true;
                // The key is only peeked first, so an empty buffer ends the loop without removing
                // anything.
                string key = Keyboard.PeekKeyBuffer();

                if (string.IsNullOrEmpty(key)) {
                    return false;
                }

                key = Keyboard.PoolKeyBuffer();

                // Each handled branch sets key to null to mark it consumed; only a key that is
                // still non-null at the end can be sent back.
                if (key == EventDefs.KeyF4 && EventCustomKeyF4_1())
				{
					key = null;
				}

				// The main program gets a chance at every key before the form-level events.
				if (Main_Program.Main_Program.This.ProcessKeys(key, this))
				{
					key = null;
				}

				if (Keyboard.IsEventKey(key, EventDefs.EventClose))
				{
					Terminate();

					key = null;
				}

				// Cancel drops any edits by rebuilding the source; if the grid can no longer be
				// refreshed, the form terminates.
				if (Keyboard.IsEventKey(key, EventDefs.EventCancel))
				{
					InitDatabase();
					
					if (!TableBrowse_Asortyment_Dostawca.ViewRefresh()){
						Terminate();
					}

					key = null;
				}

				if (Keyboard.IsEventKey(key, EventDefs.EventExit))
				{
					Terminate();

					key = null;
				}


				if (Keyboard.IsEventKey(key, EventDefs.EventNextRow))
				{
					TableBrowse_Asortyment_Dostawca.NextRow();

					key = null;
				}

				if (Keyboard.IsEventKey(key, EventDefs.EventNextScreen))
				{
					TableBrowse_Asortyment_Dostawca.NextScreen();

					key = null;
				}

				if (Keyboard.IsEventKey(key, EventDefs.EventEndTable))
				{
					TableBrowse_Asortyment_Dostawca.LastRow();

					key = null;
				}

				if (Keyboard.IsEventKey(key, EventDefs.EventPreviousRow))
				{
					TableBrowse_Asortyment_Dostawca.PreviousRow();

					key = null;
				}

				if (Keyboard.IsEventKey(key, EventDefs.EventPreviousScreen))
				{
					TableBrowse_Asortyment_Dostawca.PreviousScreen();

					key = null;
				}

				if (Keyboard.IsEventKey(key, EventDefs.EventBeginTable))
				{
					TableBrowse_Asortyment_Dostawca.FirstRow();

					key = null;
				}


				// Both search branches queue a ViewRefresh event and run the key loop again, so
				// the grid is reloaded only when a record was found.
				if (Keyboard.IsEventKey(key, EventDefs.EventLocateaRecord))
				{
					if (executionControl.SearchRecord()) {
						Keyboard.KeyPut(EventDefs.EventViewRefresh);
						Runtime.ProcessKeys();
					}

					key = null;
				}

				if (Keyboard.IsEventKey(key, EventDefs.EventLocateNext))
				{
					if (executionControl.SearchNextRecord()) {
						Keyboard.KeyPut(EventDefs.EventViewRefresh);
						Runtime.ProcessKeys();
					}

					key = null;
				}

				if (Keyboard.IsEventKey(key, EventDefs.EventDeleteLine))
				{
					// Deletion needs update mode and a confirmation from the user; in any other
					// case the key is consumed and nothing happens.
					if (executionControl.IsUpdateMode && UserMessages.AskDelete())
					{
						tableAsortyment_Dostawca.Delete();

						Keyboard.KeyPut(EventDefs.EventViewRefresh);
						Runtime.ProcessKeys();
					}

					key = null;
				}

                if (Keyboard.IsEventKey(key, EventDefs.EventViewRefresh))
																{
					InitDatabase();
					if (!TableBrowse_Asortyment_Dostawca.ViewRefresh()){
						Terminate();
					}

					key = null;
				}

				if (Keyboard.IsEventKey(key, EventDefs.EventPreviousField)) {
					
					// Shift+Tab is sent only when the active control does not handle the key
					// itself.
					if (!Keyboard.AcceptsKey(key, ActiveControl)) {
						Keyboard.SendShiftTabKey();
					}

					key = null;

				}

				if (Keyboard.IsEventKey(key, EventDefs.EventNextField)) {
					// When the editor cannot use the key, the move goes to the next row and the
					// method returns true at once, without reading the remaining keys.
					if (!Keyboard.AcceptsKey(key, ActiveControl)) {
						TableBrowse_Asortyment_Dostawca.NextRow();

						return true;
					}

					key = null;

				}

				if (Keyboard.IsEventKey(key, EventDefs.EventCreateRecords)) {
					// Ignored when already in create mode, so repeating the key does not add more
					// blank rows.
					if (!executionControl.IsCreateMode) {
						executionControl.SwitchToTemporaryInsert();
						
						DataSourcetableAsortyment_Dostawca.CreateNewRow();

						// The new row is placed at index 0, which is why the grid jumps to the
						// first row.
						TableBrowse_Asortyment_Dostawca.FirstRow();
						TableBrowse_Asortyment_Dostawca.ViewRefresh();
						BindControls();
					}
					
					key = null;
				}

				if (Keyboard.IsEventKey(key, EventDefs.EventModifyRecords)) {
					executionControl.SwitchToUpdate();
					BindControls();

					Keyboard.KeyPut(EventDefs.EventViewRefresh);
					Runtime.ProcessKeys();

					key = null;
				}

				if (Keyboard.IsEventKey(key, EventDefs.EventQueryRecords)) {
					executionControl.SwitchToSelect();
					BindControls();

					Keyboard.KeyPut(EventDefs.EventViewRefresh);
					Runtime.ProcessKeys();
					
					key = null;
				}

				if (Keyboard.IsEventKey(key, EventDefs.EventSortRecords)) {
					// Sorts on the first four columns of the table structure, in order, so the
					// structure must have at least four columns.
					List<SqlColumn> theColumns = tableAsortyment_Dostawca.GetStructure();

					executionControl.ResetSortColumns();

					executionControl.AddSortColumn(theColumns[0]);
					executionControl.AddSortColumn(theColumns[1]);
					executionControl.AddSortColumn(theColumns[2]);
					executionControl.AddSortColumn(theColumns[3]);
					
					executionControl.SortByCols(tableAsortyment_Dostawca);
					BindControls();

					Keyboard.KeyPut(EventDefs.EventViewRefresh);
					Runtime.ProcessKeys();
					
					key = null;
				}

				if (Keyboard.IsEventKey(key, EventDefs.EventViewbyKey)) {
					executionControl.SortByIndex(tableAsortyment_Dostawca);
					BindControls();

					Keyboard.KeyPut(EventDefs.EventViewRefresh);
					Runtime.ProcessKeys();

					key = null;
				}

				// Unhandled keys go through the global handler, and what comes back is sent back
				// only when sendKeyBack is set.
				key = GlobalEventHandler.HandleGlobalEvents(key);

				if (sendKeyBack && (key != null))
				{
					Keyboard.SendKeys(key);
				}
			}
			finally
			{
				executionControl.DisableKeys = false;
			}

			// Keys stay disabled only for the current pass; the finally block re-enables them
			// before the next one.
			ProcessKeys(sendKeyBack);
			return false;
        }

        private void InitializeForm()
        {
            bool localResult = true;

            InitDatabase();

            // An empty table gets one blank row in temporary insert mode, so the grid always has a
            // row to edit.
            if (DataSourcetableAsortyment_Dostawca.RowCount() == 0) {
                DataSourcetableAsortyment_Dostawca.CreateNewRow();
                executionControl.SwitchToTemporaryInsert();
            }

            TableBrowse_Asortyment_Dostawca.LoadData();
            // The && chain skips the later steps as soon as one step fails; a failure terminates
            // the form after the flow has run.
            localResult = localResult && TableBrowse_Asortyment_Dostawca.InitializeTable(true);
            localResult = localResult && TableBrowse_Asortyment_Dostawca.FetchData();

            executionControl.ExecuteFlow(this, null, ActiveControl);
            BindControls();

            if (!localResult)
            {
                Terminate();
            }
        }
        
        

        private void Browse_Asortyment_Dostawca_Shown(object sender, System.EventArgs e)
        {
        }

        public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard) {
            // Reaching the hidden recordFinalizeControl (TabIndex 6) means the cursor has left the
            // last field of the row.
            if (tabIndex == recordFinalizeControl.TabIndex)
            {
                // With a single row in create mode, leaving the last field saves the insert right
                // away.
                if (executionControl.IsCreateMode && DataSourcetableAsortyment_Dostawca.RowCount() == 1)
                {
                    RowFinalize();
                }

                // Index 0 never matches the finalize control, so this call just returns true;
                // SelectNextControl then wraps focus forward.
                PerformGUI(0, true, true);
                SelectNextControl(this, true, true, true, true);
            }

            return true;
        }

        private void Browse_Asortyment_Dostawca_KeyDown(object sender, KeyEventArgs e)
        {
            Keyboard.KeyPut(e.KeyData);
            ProcessKeys(false);
        }

        public virtual void BindControls(object sender, EventArgs e)
        {
            BindControls();
        }

        private void BindControls()
        {
            // Returns early before Run creates the execution control, and while RowLoadData is
            // loading a row.
            if (executionControl == null || !executionControl.BindControls)
            {
                return;
            }

            if (TableBrowse_Asortyment_Dostawca.SelectedRow != null)
            {
                // Editors are read-only in select mode and editable in update or create mode.
                TableBrowse_Asortyment_Dostawca.SelectedRow.EdittableAsortyment_Dostawca_NrZapisu.ReadOnly = (executionControl.IsSelectMode);
                // Numeric editors take decimals, so NrZapisu and Konto_anal_ are converted and
                // only written when the value differs.
                decimal value_tableAsortyment_Dostawca_NrZapisu = (decimal)(tableAsortyment_Dostawca.NrZapisu);
                TableBrowse_Asortyment_Dostawca.SelectedRow.EdittableAsortyment_Dostawca_NrZapisu.SetValueIfDifferent(value_tableAsortyment_Dostawca_NrZapisu);

                TableBrowse_Asortyment_Dostawca.SelectedRow.EdittableAsortyment_Dostawca_SyMat_SY_asortymentu_Z.ReadOnly = (executionControl.IsSelectMode);
                string value_tableAsortyment_Dostawca_SyMat_SY_asortymentu_Z = tableAsortyment_Dostawca.SyMat.SY_asortymentu_Z;
                TableBrowse_Asortyment_Dostawca.SelectedRow.EdittableAsortyment_Dostawca_SyMat_SY_asortymentu_Z.SetTextIfDifferent(value_tableAsortyment_Dostawca_SyMat_SY_asortymentu_Z);

                TableBrowse_Asortyment_Dostawca.SelectedRow.EdittableAsortyment_Dostawca_Dostawca_Konto_anal_.ReadOnly = (executionControl.IsSelectMode);
                decimal value_tableAsortyment_Dostawca_Dostawca_Konto_anal_ = (decimal)(tableAsortyment_Dostawca.Dostawca.Konto_anal_);
                TableBrowse_Asortyment_Dostawca.SelectedRow.EdittableAsortyment_Dostawca_Dostawca_Konto_anal_.SetValueIfDifferent(value_tableAsortyment_Dostawca_Dostawca_Konto_anal_);

                TableBrowse_Asortyment_Dostawca.SelectedRow.EdittableAsortyment_Dostawca_Cena_wartosc.ReadOnly = (executionControl.IsSelectMode);
                decimal value_tableAsortyment_Dostawca_Cena_wartosc = (decimal)(tableAsortyment_Dostawca.Cena.wartosc);
                TableBrowse_Asortyment_Dostawca.SelectedRow.EdittableAsortyment_Dostawca_Cena_wartosc.SetValueIfDifferent(value_tableAsortyment_Dostawca_Cena_wartosc);

            }

            Runtime.UpdateActiveControl(this);
        }

        private void InitializeComponent()
        {
            this.TableBrowse_Asortyment_Dostawca = new Browse_Asortyment_DostawcaTable();
            this.recordFinalizeControl = new CursorParkControl();
            this.recordInitControl = new CursorParkControl();
            this.SuspendLayout();
            this.TableBrowse_Asortyment_Dostawca.BackColor = SystemColors.ButtonFace;
            this.TableBrowse_Asortyment_Dostawca.BorderStyle = BorderStyle.Fixed3D;
            this.TableBrowse_Asortyment_Dostawca.ForeColor = SystemColors.ControlText;
            this.TableBrowse_Asortyment_Dostawca.Location = new Point(5, 13);
            this.TableBrowse_Asortyment_Dostawca.Name = "TableBrowse_Asortyment_Dostawca";
            this.TableBrowse_Asortyment_Dostawca.Size = new Size(472, 578);
            this.recordFinalizeControl.Location = new Point(-500, -500);
            this.recordFinalizeControl.Name = "recordFinalizeControl";
            this.recordFinalizeControl.Size = new Size(10, 20);
            this.recordFinalizeControl.TabIndex = 6;
            this.recordFinalizeControl.Enter += new EventHandler(this.recordFinalizeControl_Enter);
            this.recordInitControl.Location = new Point(-500, -500);
            this.recordInitControl.Name = "recordInitControl";
            this.recordInitControl.Size = new Size(10, 20);
            this.recordInitControl.TabIndex = 0;
            this.AutoScroll = true;
            this.BackColor = SystemColors.ButtonFace;
            base.ClientSize = new Size(1000, 611);
            base.Controls.Add(this.TableBrowse_Asortyment_Dostawca);
            base.Controls.Add(this.recordFinalizeControl);
            base.Controls.Add(this.recordInitControl);
            this.ForeColor = SystemColors.WindowText;
            base.FormBorderStyle = FormBorderStyle.Sizable;
            base.KeyPreview = true;
            base.Location = new Point(0, 0);
            this.MinimumSize = new Size(1, 1);
            base.Name = "Browse_Asortyment_Dostawca";
            base.ShowInTaskbar = false;
            base.StartPosition = FormStartPosition.Manual;
            this.Text = "Browse - Asortyment Dostawca";
            this.Click += new EventHandler(this.Browse_Asortyment_Dostawca_Click);
            base.Shown += new EventHandler(this.Browse_Asortyment_Dostawca_Shown);
            base.ResumeLayout(false);
            base.PerformLayout();
        }

        private void recordInitControl_Validated(object sender, EventArgs e) {
            // The flow runs only when a different control is validated than the one recorded last,
            // so a repeated validation of the same control does nothing.
            if (executionControl.PreviousControl != sender) {
                executionControl.PreviousControl = (Control) sender;
                executionControl.CurrentControl = ActiveControl;
                executionControl.ExecuteFlow(this, null, (Control) executionControl.CurrentControl);
            }
        }
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            // Keys the keyboard layer marks as ignored go straight to default Windows Forms
            // handling.
            if (Keyboard.IgnoreNextKey(keyData))
            {
                return base.ProcessCmdKey(ref msg, keyData);
            }

            Keyboard.KeyPress(keyData);

            // True means ProcessKeys consumed the key by moving to another row, so default
            // handling is suppressed.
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

        private void recordFinalizeControl_Enter(object sender, EventArgs e) {
        }
    }
}
