/*
 * Displays one table's records in a scrolling grid on a form and lets the user move, locate,
 * insert, modify, delete and sort them from the keyboard. Run creates executionControl and must
 * come first, because most other methods read it without a null check. The single
 * tableUmowyODofinansowanie1 object holds the current record. DataInitialize fills it from the
 * data source row by row. BindControls copies it into the grid's selected row, and RowFinalize
 * writes it back with Update or Insert. Keys reach ProcessKeys, which handles them one at a time,
 * passes leftovers to the main program and global handlers, and recurses until the key buffer is
 * empty.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using Zapotrz.Model;
using KMPRuntime.Attribute;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using Zapotrz.Main_Program;

namespace Zapotrz.iBrows_151_164
{
    public partial class Browse_UmowyODofinansowanie1 : Form
    {
        /// <summary>
        /// Created only in Run, so it is null until then. Its flags (IsActive, IsTerminating,
        /// FinalizeRecord, BindControls, DisableKeys, IsOnClosed) carry the state that the methods
        /// below share and check.
        /// </summary>
        public ExecutionControl executionControl;
        /// <summary>
        /// Built in RegisterFields and filled with the record's 42 fields.
        /// </summary>
        public FieldStack reflect;
        /// <summary>
        /// Set only by the constructor that takes a parent; the parameterless constructor leaves it
        /// null. EventCustomKeyF4_1 reads parent.v_CSharp.
        /// </summary>
        [ParentProgram(false, true)]
        public iBrows_151_164 parent;

        /// <summary>
        /// Assigned by each InitDatabase call from GetSource, so it can be null. Terminate sets it
        /// to null. DataInitialize returns false for every row while it is null.
        /// </summary>
        public DataEngine DataSourcetableUmowyODofinansowanie1;
        /// <summary>
        /// One instance is reused for every row. DataInitialize overwrites all of its fields each
        /// time a row is loaded, and RowFinalize saves whatever it holds at that moment.
        /// </summary>
        public TableUmowyODofinansowanie1 tableUmowyODofinansowanie1 = new TableUmowyODofinansowanie1();
        /// <summary>
        /// Stays null until F4 opens it. ProcessKeys, CloseForm and Terminate forward to it only
        /// when it is non-null.
        /// </summary>
        public LC_8 TaskLC_8;

        /// <summary>
        /// Placed off-screen at (-500,-500) with TabIndex 0 by the designer. ProcessKeys passes it
        /// to CanAcceptKeys, and RowInitialize hides it.
        /// </summary>
        public CursorParkControl recordInitControl;

        /// <summary>
        /// Its TabIndex of 44 is what PerformGUI compares against to detect that focus has reached
        /// the end of the record.
        /// </summary>
        public CursorParkControl recordFinalizeControl;

        /// <summary>Provides Browse -UmowyODofinansowanie1 services for Main_Program.
         /// </summary> 
        public Browse_UmowyODofinansowanie1() { 
            // InitializeComponent must run first, because it creates the grid table that the
            // back-reference below is set on.
            InitializeComponent();
            RegisterFields();
            // Gives the grid a reference back to this task.
            TableBrowse_UmowyODofinansowanie1.parentTask = this;
        }

        /// <summary>Provides Browse -UmowyODofinansowanie1 services for a parent task.
         /// </summary> 
        /// <param name="parentControl">Pass -this- to bind this task to the parent task.</param>
        public Browse_UmowyODofinansowanie1(iBrows_151_164 parentControl)
        {
            InitializeComponent();
            // The parent is stored before RegisterFields, matching the order in which the
            // parameterless constructor runs InitializeComponent then RegisterFields.
            parent = parentControl;
            RegisterFields();
            TableBrowse_UmowyODofinansowanie1.parentTask = this;
        }

        /// <summary>
        /// Subscribes BindControls to all 42 field update events, so that changing any field of the
        /// record repaints the selected grid row. Run calls it once. DataInitialize removes the
        /// handlers while it loads values and then adds them back on every return path, which keeps
        /// exactly one subscription per event. Registering twice without unregistering would make
        /// each change repaint twice.
        /// </summary>
        private void RegisterUpdateHandlers() {
            tableUmowyODofinansowanie1.eventUpdate_NrUmowy += new EventHandler(BindControls);
            tableUmowyODofinansowanie1.eventUpdate_NazwaProjektu += new EventHandler(BindControls);
            tableUmowyODofinansowanie1.eventUpdate_NrRachunkuBankowego += new EventHandler(BindControls);
            tableUmowyODofinansowanie1.OkresOd.eventUpdate_Data += new EventHandler(BindControls);
            tableUmowyODofinansowanie1.OkresDo.eventUpdate_Data += new EventHandler(BindControls);
            tableUmowyODofinansowanie1.eventUpdate_KierunekDofinansowania += new EventHandler(BindControls);
            tableUmowyODofinansowanie1.eventUpdate_Kierownik += new EventHandler(BindControls);
            tableUmowyODofinansowanie1.eventUpdate_CzyPodzialNaZadania += new EventHandler(BindControls);
            tableUmowyODofinansowanie1.eventUpdate_CzyPodzialNaKategorie += new EventHandler(BindControls);
            tableUmowyODofinansowanie1.eventUpdate_A1 += new EventHandler(BindControls);
            tableUmowyODofinansowanie1.eventUpdate_A2 += new EventHandler(BindControls);
            tableUmowyODofinansowanie1.eventUpdate_A3 += new EventHandler(BindControls);
            tableUmowyODofinansowanie1.eventUpdate_A4 += new EventHandler(BindControls);
            tableUmowyODofinansowanie1.eventUpdate_A5 += new EventHandler(BindControls);
            tableUmowyODofinansowanie1.eventUpdate_A5_1 += new EventHandler(BindControls);
            tableUmowyODofinansowanie1.eventUpdate_A5_2 += new EventHandler(BindControls);
            tableUmowyODofinansowanie1.eventUpdate_A5_3 += new EventHandler(BindControls);
            tableUmowyODofinansowanie1.eventUpdate_A5_4 += new EventHandler(BindControls);
            tableUmowyODofinansowanie1.eventUpdate_A5_5 += new EventHandler(BindControls);
            tableUmowyODofinansowanie1.K1.eventUpdate_K_Kod_ze_slownika += new EventHandler(BindControls);
            tableUmowyODofinansowanie1.K2.eventUpdate_K_Kod_ze_slownika += new EventHandler(BindControls);
            tableUmowyODofinansowanie1.K3.eventUpdate_K_Kod_ze_slownika += new EventHandler(BindControls);
            tableUmowyODofinansowanie1.L1.eventUpdate_Tak_Nie_P += new EventHandler(BindControls);
            tableUmowyODofinansowanie1.L2.eventUpdate_Tak_Nie_P += new EventHandler(BindControls);
            tableUmowyODofinansowanie1.L3.eventUpdate_Tak_Nie_P += new EventHandler(BindControls);
            tableUmowyODofinansowanie1.L4.eventUpdate_Tak_Nie_P += new EventHandler(BindControls);
            tableUmowyODofinansowanie1.L5.eventUpdate_Tak_Nie_P += new EventHandler(BindControls);
            tableUmowyODofinansowanie1.D1.eventUpdate_Data_string += new EventHandler(BindControls);
            tableUmowyODofinansowanie1.D2.eventUpdate_Data_string += new EventHandler(BindControls);
            tableUmowyODofinansowanie1.D3.eventUpdate_Data_string += new EventHandler(BindControls);
            tableUmowyODofinansowanie1.D4.eventUpdate_Data_string += new EventHandler(BindControls);
            tableUmowyODofinansowanie1.D5.eventUpdate_Data_string += new EventHandler(BindControls);
            tableUmowyODofinansowanie1.N1.eventUpdate_wartosc += new EventHandler(BindControls);
            tableUmowyODofinansowanie1.N2.eventUpdate_wartosc += new EventHandler(BindControls);
            tableUmowyODofinansowanie1.N3.eventUpdate_wartosc += new EventHandler(BindControls);
            tableUmowyODofinansowanie1.N4.eventUpdate_wartosc += new EventHandler(BindControls);
            tableUmowyODofinansowanie1.N5.eventUpdate_wartosc += new EventHandler(BindControls);
            tableUmowyODofinansowanie1.eventUpdate_A30_1 += new EventHandler(BindControls);
            tableUmowyODofinansowanie1.eventUpdate_A30_2 += new EventHandler(BindControls);
            tableUmowyODofinansowanie1.eventUpdate_A50 += new EventHandler(BindControls);
            tableUmowyODofinansowanie1.Oper.eventUpdate_Operator += new EventHandler(BindControls);
            tableUmowyODofinansowanie1.DataCzas.eventUpdate_Data += new EventHandler(BindControls);
        }
        /// <summary>
        /// Removal works with a fresh delegate because delegates for the same method and target
        /// compare equal. Removing a handler that is not subscribed does nothing.
        /// </summary>
        private void UnregisterUpdateHandlers() {
            tableUmowyODofinansowanie1.eventUpdate_NrUmowy -= new EventHandler(BindControls);
            tableUmowyODofinansowanie1.eventUpdate_NazwaProjektu -= new EventHandler(BindControls);
            tableUmowyODofinansowanie1.eventUpdate_NrRachunkuBankowego -= new EventHandler(BindControls);
            tableUmowyODofinansowanie1.OkresOd.eventUpdate_Data -= new EventHandler(BindControls);
            tableUmowyODofinansowanie1.OkresDo.eventUpdate_Data -= new EventHandler(BindControls);
            tableUmowyODofinansowanie1.eventUpdate_KierunekDofinansowania -= new EventHandler(BindControls);
            tableUmowyODofinansowanie1.eventUpdate_Kierownik -= new EventHandler(BindControls);
            tableUmowyODofinansowanie1.eventUpdate_CzyPodzialNaZadania -= new EventHandler(BindControls);
            tableUmowyODofinansowanie1.eventUpdate_CzyPodzialNaKategorie -= new EventHandler(BindControls);
            tableUmowyODofinansowanie1.eventUpdate_A1 -= new EventHandler(BindControls);
            tableUmowyODofinansowanie1.eventUpdate_A2 -= new EventHandler(BindControls);
            tableUmowyODofinansowanie1.eventUpdate_A3 -= new EventHandler(BindControls);
            tableUmowyODofinansowanie1.eventUpdate_A4 -= new EventHandler(BindControls);
            tableUmowyODofinansowanie1.eventUpdate_A5 -= new EventHandler(BindControls);
            tableUmowyODofinansowanie1.eventUpdate_A5_1 -= new EventHandler(BindControls);
            tableUmowyODofinansowanie1.eventUpdate_A5_2 -= new EventHandler(BindControls);
            tableUmowyODofinansowanie1.eventUpdate_A5_3 -= new EventHandler(BindControls);
            tableUmowyODofinansowanie1.eventUpdate_A5_4 -= new EventHandler(BindControls);
            tableUmowyODofinansowanie1.eventUpdate_A5_5 -= new EventHandler(BindControls);
            tableUmowyODofinansowanie1.K1.eventUpdate_K_Kod_ze_slownika -= new EventHandler(BindControls);
            tableUmowyODofinansowanie1.K2.eventUpdate_K_Kod_ze_slownika -= new EventHandler(BindControls);
            tableUmowyODofinansowanie1.K3.eventUpdate_K_Kod_ze_slownika -= new EventHandler(BindControls);
            tableUmowyODofinansowanie1.L1.eventUpdate_Tak_Nie_P -= new EventHandler(BindControls);
            tableUmowyODofinansowanie1.L2.eventUpdate_Tak_Nie_P -= new EventHandler(BindControls);
            tableUmowyODofinansowanie1.L3.eventUpdate_Tak_Nie_P -= new EventHandler(BindControls);
            tableUmowyODofinansowanie1.L4.eventUpdate_Tak_Nie_P -= new EventHandler(BindControls);
            tableUmowyODofinansowanie1.L5.eventUpdate_Tak_Nie_P -= new EventHandler(BindControls);
            tableUmowyODofinansowanie1.D1.eventUpdate_Data_string -= new EventHandler(BindControls);
            tableUmowyODofinansowanie1.D2.eventUpdate_Data_string -= new EventHandler(BindControls);
            tableUmowyODofinansowanie1.D3.eventUpdate_Data_string -= new EventHandler(BindControls);
            tableUmowyODofinansowanie1.D4.eventUpdate_Data_string -= new EventHandler(BindControls);
            tableUmowyODofinansowanie1.D5.eventUpdate_Data_string -= new EventHandler(BindControls);
            tableUmowyODofinansowanie1.N1.eventUpdate_wartosc -= new EventHandler(BindControls);
            tableUmowyODofinansowanie1.N2.eventUpdate_wartosc -= new EventHandler(BindControls);
            tableUmowyODofinansowanie1.N3.eventUpdate_wartosc -= new EventHandler(BindControls);
            tableUmowyODofinansowanie1.N4.eventUpdate_wartosc -= new EventHandler(BindControls);
            tableUmowyODofinansowanie1.N5.eventUpdate_wartosc -= new EventHandler(BindControls);
            tableUmowyODofinansowanie1.eventUpdate_A30_1 -= new EventHandler(BindControls);
            tableUmowyODofinansowanie1.eventUpdate_A30_2 -= new EventHandler(BindControls);
            tableUmowyODofinansowanie1.eventUpdate_A50 -= new EventHandler(BindControls);
            tableUmowyODofinansowanie1.Oper.eventUpdate_Operator -= new EventHandler(BindControls);
            tableUmowyODofinansowanie1.DataCzas.eventUpdate_Data -= new EventHandler(BindControls);
        }
        /// <summary>
        /// Creates the FieldStack for this form and registers the same 42 fields, in the same order
        /// as the column list in InitDatabase.
        /// </summary>
        private void RegisterFields() {
            reflect = new FieldStack(this, false);
            tableUmowyODofinansowanie1.RegisterNrUmowy(reflect);
            tableUmowyODofinansowanie1.RegisterNazwaProjektu(reflect);
            tableUmowyODofinansowanie1.RegisterNrRachunkuBankowego(reflect);
            tableUmowyODofinansowanie1.RegisterOkresOd(reflect);
            tableUmowyODofinansowanie1.RegisterOkresDo(reflect);
            tableUmowyODofinansowanie1.RegisterKierunekDofinansowania(reflect);
            tableUmowyODofinansowanie1.RegisterKierownik(reflect);
            tableUmowyODofinansowanie1.RegisterCzyPodzialNaZadania(reflect);
            tableUmowyODofinansowanie1.RegisterCzyPodzialNaKategorie(reflect);
            tableUmowyODofinansowanie1.RegisterA1(reflect);
            tableUmowyODofinansowanie1.RegisterA2(reflect);
            tableUmowyODofinansowanie1.RegisterA3(reflect);
            tableUmowyODofinansowanie1.RegisterA4(reflect);
            tableUmowyODofinansowanie1.RegisterA5(reflect);
            tableUmowyODofinansowanie1.RegisterA5_1(reflect);
            tableUmowyODofinansowanie1.RegisterA5_2(reflect);
            tableUmowyODofinansowanie1.RegisterA5_3(reflect);
            tableUmowyODofinansowanie1.RegisterA5_4(reflect);
            tableUmowyODofinansowanie1.RegisterA5_5(reflect);
            tableUmowyODofinansowanie1.RegisterK1(reflect);
            tableUmowyODofinansowanie1.RegisterK2(reflect);
            tableUmowyODofinansowanie1.RegisterK3(reflect);
            tableUmowyODofinansowanie1.RegisterL1(reflect);
            tableUmowyODofinansowanie1.RegisterL2(reflect);
            tableUmowyODofinansowanie1.RegisterL3(reflect);
            tableUmowyODofinansowanie1.RegisterL4(reflect);
            tableUmowyODofinansowanie1.RegisterL5(reflect);
            tableUmowyODofinansowanie1.RegisterD1(reflect);
            tableUmowyODofinansowanie1.RegisterD2(reflect);
            tableUmowyODofinansowanie1.RegisterD3(reflect);
            tableUmowyODofinansowanie1.RegisterD4(reflect);
            tableUmowyODofinansowanie1.RegisterD5(reflect);
            tableUmowyODofinansowanie1.RegisterN1(reflect);
            tableUmowyODofinansowanie1.RegisterN2(reflect);
            tableUmowyODofinansowanie1.RegisterN3(reflect);
            tableUmowyODofinansowanie1.RegisterN4(reflect);
            tableUmowyODofinansowanie1.RegisterN5(reflect);
            tableUmowyODofinansowanie1.RegisterA30_1(reflect);
            tableUmowyODofinansowanie1.RegisterA30_2(reflect);
            tableUmowyODofinansowanie1.RegisterA50(reflect);
            tableUmowyODofinansowanie1.RegisterOper(reflect);
            tableUmowyODofinansowanie1.RegisterDataCzas(reflect);
        }
        /// <summary>
        /// Clears the record's dirty state. RowLoadData calls this right after loading, so values
        /// just read from the source do not count as edits.
        /// </summary>
        private void ResetDirty() {
            tableUmowyODofinansowanie1.ResetDirty();
        }
        /// <summary>
        /// With one table the result equals that table's IsDirty. The OR chain lets more tables be
        /// added by appending lines.
        /// </summary>
        private bool IsDirty()
        {
            bool dirty = false;
            dirty = dirty || tableUmowyODofinansowanie1.IsDirty();
            return dirty;
        }
        /// <summary>
        /// Factory that does the same as the constructor taking a parent.
        /// </summary>
        public static Browse_UmowyODofinansowanie1 Provide(iBrows_151_164 parentControl)
        {
            return new Browse_UmowyODofinansowanie1(parentControl);
        }
        /// <summary>Executes when the task is finalized.
        /// </summary> 
        public virtual void TaskFinalize()
        {
            // The guard makes repeated calls do nothing. Terminate calls this, and the only effect
            // is clearing IsActive.
            if (!executionControl.IsActive) return;
            executionControl.IsActive = false;

        }
        public virtual void RowInitialize()
        {
            // Hides the off-screen init control once a row is ready.
            recordInitControl.Visible = false;
            // Re-arms RowFinalize, which returns early while FinalizeRecord is true.
            executionControl.FinalizeRecord = false;
            // Handles any keys queued while the row was loading.
            ProcessKeys(true);
        }
        public virtual void RowFinalize()
        {
            // A second call before RowInitialize resets the flag returns at once. RowLoadData and
            // Terminate can both call this on the same row, but only the first call writes.
            if (executionControl.FinalizeRecord == true) return;
            executionControl.FinalizeRecord = true;
            // Pending keys are handled before the write, so edits they make reach the record
            // before Update or Insert.
            ProcessKeys(true);
            // In update mode the current record is written back over its row, using the identity
            // that DataInitialize read.
            if (executionControl.IsUpdateMode)
            {
                tableUmowyODofinansowanie1.Update();
            }
            // In create mode the record is inserted as a new row.
            if (executionControl.IsCreateMode)
            {
                tableUmowyODofinansowanie1.Insert();
                // When RestoreCurrentMode reports true, the source is rebuilt and the grid
                // refreshed so that the inserted row is read back from the database.
                if (executionControl.RestoreCurrentMode())
                {
                    InitDatabase();
                    TableBrowse_UmowyODofinansowanie1.ViewRefresh();
                }
            }
        }

        #region Event Handlers

        /// <summary>Executes when the custom key [F4] is pressed.
        /// </summary> 
        public virtual bool EventCustomKeyF4_1()
        {
            // F4 opens LC_8 only when the parent's v_CSharp flag is set. Returning true tells
            // ProcessKeys the key is consumed; false lets it fall through to the main program's
            // handler.
            if (parent.v_CSharp == true)
            {
                // Keeping the child in TaskLC_8 lets later key processing, CloseForm and Terminate
                // reach it.
                TaskLC_8 = LC_8.Provide(this);
                TaskLC_8.Run();
                ProcessKeys(true);
                ProcessKeys(true);
                return true;
            }
            return false;
        
        }
        #endregion Event Handlers

        /// <summary>
        /// Rebuilds the data source from scratch. It restores the mode, declares the column list,
        /// creates the table, sets an empty filter and the order, fetches the source and
        /// initialises it. Cancel, view refresh and the create-mode exits in RowFinalize and
        /// RowLoadData all call this before refreshing the grid, so the grid always reads a freshly
        /// built source.
        /// </summary>
        private void InitDatabase()
        {
            executionControl.RestoreCurrentMode();
            // These are column names, so they do not match the property names exactly. For
            // example, the property A5_1 reads column A51, and A30_1 reads A301. The list has 42
            // names in the same order as RegisterFields.
            tableUmowyODofinansowanie1.SetFields("NrUmowy,NazwaProjektu,NrRachunkuBankowego,OkresOd,OkresDo,KierunekDofinansowania,Kierownik,CzyPodzialNaZadania,CzyPodzialNaKategorie,A1,A2,A3,A4,A5,A51,A52,A53,A54,A55,K1,K2,K3,L1,L2,L3,L4,L5,D1,D2,D3,D4,D5,N1,N2,N3,N4,N5,A301,A302,A50,Oper,DataCzas");
            tableUmowyODofinansowanie1.CreateTable();
            tableUmowyODofinansowanie1.SetWhereFilter("");
            // A custom sort chosen with [S] or [K] takes effect here on the next reload. Otherwise
            // rows are ordered by GetKey(1, true).
            tableUmowyODofinansowanie1.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableUmowyODofinansowanie1.GetKey(1, true));
            DataSourcetableUmowyODofinansowanie1 = tableUmowyODofinansowanie1.GetSource();
            // A null source is kept as null. DataInitialize then rejects every row, and
            // InitializeForm would read RowCount on it.
            if (DataSourcetableUmowyODofinansowanie1 != null)
            {
                DataSourcetableUmowyODofinansowanie1.InitSource();
            }


        }
        public virtual void Run()
        {
            // The four true arguments and the 'Q' are passed as they stand. Nothing else in this
            // class reads them directly.
            executionControl = new ExecutionControl('Q', true, true, true, true);
            // PerformGUI becomes the flow callback, InitializeForm the form setup and Terminate
            // the shutdown. All three are wired before the dialog is shown, so they are in place
            // when it runs.
            executionControl.Flow = new GUIFlowControl(PerformGUI);
            executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(InitializeForm);
            executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(Terminate);
            // This is the initial subscription. DataInitialize and Terminate unregister and
            // re-register relative to it.
            RegisterUpdateHandlers();
            executionControl.ShowDialog(this);


        }

        public virtual void Terminate()
        {
            // The guard makes Terminate run only once. This matters because the Close call inside
            // CloseForm raises OnClosed, which calls Terminate again; that second call returns
            // here.
            if (executionControl.IsTerminating) return;
            executionControl.IsTerminating = true;
            // Pending edits are saved before anything is torn down, but only when editing is
            // active and the record is dirty.
            if (executionControl.IsEditing)
                if (IsDirty())
                {
                    RowFinalize();
                }
            TaskFinalize();
            // The child task is shut down before this form's handlers are removed.
            if (TaskLC_8 != null) TaskLC_8.Terminate();
            // The grid's own field subscriptions are removed, then this form's.
            TableBrowse_UmowyODofinansowanie1.UnregisterUpdateHandlers();
            executionControl.IsActive = false;
            UnregisterUpdateHandlers();
            // Closing happens after handlers are removed, so the OnClosed path cannot trigger a
            // repaint of a half-torn-down form.
            CloseForm();
            DataSourcetableUmowyODofinansowanie1 = null;
            // Clears the record identity so no later write can target the last row read.
            tableUmowyODofinansowanie1.ResetIdentity();
            
        }
        protected override void OnClosed(EventArgs e)
        {
            // Set before Terminate so that CloseForm does not call Close again on a form that is
            // already closing.
            executionControl.IsOnClosed = true;
            Terminate();
            // Focus returns to the parent form once this one is shut down.
            Runtime.FocusParent(this);
            base.OnClosed(e);
        }
        public virtual void CloseForm()
        {
            // Any child form is closed first.
            if (TaskLC_8 != null) TaskLC_8.CloseForm(); 

            // Close is called only if the form is still visible and the close did not come from
            // OnClosed. This stops Close from running twice.
            if (Visible == true && executionControl.IsOnClosed == false)
            {
                this.Close();
            }
        }
        private void Browse_UmowyODofinansowanie1_Click(object sender, EventArgs e)
        {
            // Clicking the form's background sends focus back to the current control while the
            // task is active.
            if (executionControl.IsActive)
            {
                executionControl.FocusCurrent();
            }
        }
        /// <summary>
        /// Loads row RowNumber into the record and the grid's selected row. It returns true when
        /// the row was shown or the source was rebuilt, and false when the row could not be read.
        /// Keys stay disabled until the row is ready.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;
            // CurrentDataRow is -1 until a row has been loaded. This condition saves edits to the
            // previous row, if any, before the record is overwritten.
            if (executionControl.IsEditing && IsDirty() && executionControl.CurrentDataRow != -1)
            {
                RowFinalize();
            }
            // In create mode the new row is row 0. For example, moving from row 0 to row 3 leaves
            // insert mode: if RestoreCurrentMode reports true, the source is rebuilt and the grid
            // refreshed, and true is returned without reading row 3 here.
            if (executionControl.IsCreateMode && RowNumber != 0)
            {
                if (executionControl.RestoreCurrentMode())
                {
                    InitDatabase();
                    TableBrowse_UmowyODofinansowanie1.ViewRefresh();
                    return true;
                }
            }
            // With the flag off, BindControls returns immediately while the record is being
            // filled.
            executionControl.BindControls = false;
            bool success = DataInitialize(RowNumber);
            // CurrentDataRow is recorded even when loading fails.
            executionControl.CurrentDataRow = RowNumber;
            bool cancelOperation = false;

            executionControl.BindControls = true;
            if (success == true && cancelOperation == false)
            {
                // Binding, clearing the dirty state and running RowInitialize happen in this
                // order. The values shown and the clean baseline both come from the loaded row,
                // and the second bind reflects anything RowInitialize's key handling changed.
                BindControls();
                ResetDirty();
                executionControl.DisableKeys = false;
                RowInitialize();
                BindControls();
                return true;
            }
            else
            {
                // On failure the dirty flag is still cleared and keys are re-enabled, but
                // RowInitialize is not run.
                ResetDirty();
                executionControl.DisableKeys = false;
                return false;
            }
        }
        /// <summary>
        /// Fills the record for one row. A stored row is read unless this is create mode at row 0,
        /// which gets a blank record instead. For example, create mode with row 0 gives blanks,
        /// while create mode with row 2 reads row 2. Handlers are removed first so the 42
        /// assignments do not each repaint the grid. Every path re-registers them before returning.
        /// </summary>
        public virtual bool DataInitialize(int RowNumber)
        {
            UnregisterUpdateHandlers();
            if (!executionControl.IsCreateMode || RowNumber != 0)
            {
                // The identity is cleared before a read, so a failed read leaves no identity from
                // an earlier row.
                tableUmowyODofinansowanie1.ResetIdentity();
                // A missing source or missing row returns false. RowLoadData then skips
                // RowInitialize.
                if (DataSourcetableUmowyODofinansowanie1 == null)
                {
                    RegisterUpdateHandlers();
                    return false;
                }
                if (!DataSourcetableUmowyODofinansowanie1.HasRow(RowNumber))
                {
                    RegisterUpdateHandlers();
                    return false;
                }
                DataRowView rowUmowyODofinansowanie1 = DataSourcetableUmowyODofinansowanie1.ReadRow(RowNumber);
                // The identity is read from the same row view as the fields. RowFinalize's Update
                // uses this identity to find the row.
                tableUmowyODofinansowanie1.ReadIdentity(rowUmowyODofinansowanie1);
                tableUmowyODofinansowanie1.ReadNrUmowy(rowUmowyODofinansowanie1);
                tableUmowyODofinansowanie1.ReadNazwaProjektu(rowUmowyODofinansowanie1);
                tableUmowyODofinansowanie1.ReadNrRachunkuBankowego(rowUmowyODofinansowanie1);
                tableUmowyODofinansowanie1.ReadOkresOd(rowUmowyODofinansowanie1);
                tableUmowyODofinansowanie1.ReadOkresDo(rowUmowyODofinansowanie1);
                tableUmowyODofinansowanie1.ReadKierunekDofinansowania(rowUmowyODofinansowanie1);
                tableUmowyODofinansowanie1.ReadKierownik(rowUmowyODofinansowanie1);
                tableUmowyODofinansowanie1.ReadCzyPodzialNaZadania(rowUmowyODofinansowanie1);
                tableUmowyODofinansowanie1.ReadCzyPodzialNaKategorie(rowUmowyODofinansowanie1);
                tableUmowyODofinansowanie1.ReadA1(rowUmowyODofinansowanie1);
                tableUmowyODofinansowanie1.ReadA2(rowUmowyODofinansowanie1);
                tableUmowyODofinansowanie1.ReadA3(rowUmowyODofinansowanie1);
                tableUmowyODofinansowanie1.ReadA4(rowUmowyODofinansowanie1);
                tableUmowyODofinansowanie1.ReadA5(rowUmowyODofinansowanie1);
                tableUmowyODofinansowanie1.ReadA5_1(rowUmowyODofinansowanie1);
                tableUmowyODofinansowanie1.ReadA5_2(rowUmowyODofinansowanie1);
                tableUmowyODofinansowanie1.ReadA5_3(rowUmowyODofinansowanie1);
                tableUmowyODofinansowanie1.ReadA5_4(rowUmowyODofinansowanie1);
                tableUmowyODofinansowanie1.ReadA5_5(rowUmowyODofinansowanie1);
                tableUmowyODofinansowanie1.ReadK1(rowUmowyODofinansowanie1);
                tableUmowyODofinansowanie1.ReadK2(rowUmowyODofinansowanie1);
                tableUmowyODofinansowanie1.ReadK3(rowUmowyODofinansowanie1);
                tableUmowyODofinansowanie1.ReadL1(rowUmowyODofinansowanie1);
                tableUmowyODofinansowanie1.ReadL2(rowUmowyODofinansowanie1);
                tableUmowyODofinansowanie1.ReadL3(rowUmowyODofinansowanie1);
                tableUmowyODofinansowanie1.ReadL4(rowUmowyODofinansowanie1);
                tableUmowyODofinansowanie1.ReadL5(rowUmowyODofinansowanie1);
                tableUmowyODofinansowanie1.ReadD1(rowUmowyODofinansowanie1);
                tableUmowyODofinansowanie1.ReadD2(rowUmowyODofinansowanie1);
                tableUmowyODofinansowanie1.ReadD3(rowUmowyODofinansowanie1);
                tableUmowyODofinansowanie1.ReadD4(rowUmowyODofinansowanie1);
                tableUmowyODofinansowanie1.ReadD5(rowUmowyODofinansowanie1);
                tableUmowyODofinansowanie1.ReadN1(rowUmowyODofinansowanie1);
                tableUmowyODofinansowanie1.ReadN2(rowUmowyODofinansowanie1);
                tableUmowyODofinansowanie1.ReadN3(rowUmowyODofinansowanie1);
                tableUmowyODofinansowanie1.ReadN4(rowUmowyODofinansowanie1);
                tableUmowyODofinansowanie1.ReadN5(rowUmowyODofinansowanie1);
                tableUmowyODofinansowanie1.ReadA30_1(rowUmowyODofinansowanie1);
                tableUmowyODofinansowanie1.ReadA30_2(rowUmowyODofinansowanie1);
                tableUmowyODofinansowanie1.ReadA50(rowUmowyODofinansowanie1);
                tableUmowyODofinansowanie1.ReadOper(rowUmowyODofinansowanie1);
                tableUmowyODofinansowanie1.ReadDataCzas(rowUmowyODofinansowanie1);
            }
            else
            {
                // Defaults for a new record: text is empty, flags are false, amounts are 0 and
                // dates are Dates.InitialDate.
                tableUmowyODofinansowanie1.ResetIdentity();
                tableUmowyODofinansowanie1.NrUmowy = "";
                tableUmowyODofinansowanie1.NazwaProjektu = "";
                tableUmowyODofinansowanie1.NrRachunkuBankowego = "";
                tableUmowyODofinansowanie1.OkresOd.Data = Dates.InitialDate;
                tableUmowyODofinansowanie1.OkresDo.Data = Dates.InitialDate;
                tableUmowyODofinansowanie1.KierunekDofinansowania = "";
                tableUmowyODofinansowanie1.Kierownik = "";
                tableUmowyODofinansowanie1.CzyPodzialNaZadania = false;
                tableUmowyODofinansowanie1.CzyPodzialNaKategorie = false;
                tableUmowyODofinansowanie1.A1 = "";
                tableUmowyODofinansowanie1.A2 = "";
                tableUmowyODofinansowanie1.A3 = "";
                tableUmowyODofinansowanie1.A4 = "";
                tableUmowyODofinansowanie1.A5 = "";
                tableUmowyODofinansowanie1.A5_1 = "";
                tableUmowyODofinansowanie1.A5_2 = "";
                tableUmowyODofinansowanie1.A5_3 = "";
                tableUmowyODofinansowanie1.A5_4 = "";
                tableUmowyODofinansowanie1.A5_5 = "";
                tableUmowyODofinansowanie1.K1.K_Kod_ze_slownika = "";
                tableUmowyODofinansowanie1.K2.K_Kod_ze_slownika = "";
                tableUmowyODofinansowanie1.K3.K_Kod_ze_slownika = "";
                tableUmowyODofinansowanie1.L1.Tak_Nie_P = false;
                tableUmowyODofinansowanie1.L2.Tak_Nie_P = false;
                tableUmowyODofinansowanie1.L3.Tak_Nie_P = false;
                tableUmowyODofinansowanie1.L4.Tak_Nie_P = false;
                tableUmowyODofinansowanie1.L5.Tak_Nie_P = false;
                tableUmowyODofinansowanie1.D1.Data_string = "";
                tableUmowyODofinansowanie1.D2.Data_string = "";
                tableUmowyODofinansowanie1.D3.Data_string = "";
                tableUmowyODofinansowanie1.D4.Data_string = "";
                tableUmowyODofinansowanie1.D5.Data_string = "";
                tableUmowyODofinansowanie1.N1.wartosc = 0;
                tableUmowyODofinansowanie1.N2.wartosc = 0;
                tableUmowyODofinansowanie1.N3.wartosc = 0;
                tableUmowyODofinansowanie1.N4.wartosc = 0;
                tableUmowyODofinansowanie1.N5.wartosc = 0;
                tableUmowyODofinansowanie1.A30_1 = "";
                tableUmowyODofinansowanie1.A30_2 = "";
                tableUmowyODofinansowanie1.A50 = "";
                tableUmowyODofinansowanie1.Oper.Operator = "";
                tableUmowyODofinansowanie1.DataCzas.Data = Dates.InitialDate;
            }
            RegisterUpdateHandlers();
            return true;
        }
        /// <summary>
        /// Handles one key from the buffer and then calls itself to handle the next. The first call
        /// pops A and recurses, the second pops B and recurses, and the third finds the buffer
        /// empty and returns false. Each branch below sets key to null once handled, so later
        /// checks see no key. It returns true only from the next-field branch, which ProcessCmdKey
        /// uses to swallow the keystroke.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            #region Process keys


            try
            {
                // An open child task gets its keys processed first.
                if (TaskLC_8 != null) TaskLC_8.ProcessKeys(sendKeyBack);

                // When the task cannot accept keys, the whole buffer is discarded rather than left
                // for later.
                if (!executionControl.CanAcceptKeys(this, recordInitControl))
                {
                    Keyboard.KeyClear();
                    return false;
                }
                // Keys stay disabled while one is being dispatched. The finally block re-enables
                // them on every exit, including the early returns.
                executionControl.DisableKeys = true;

                // Peeking first means an empty buffer returns without consuming anything.
                // PoolKeyBuffer then removes the key.
                string key = Keyboard.PeekKeyBuffer();
                if (string.IsNullOrEmpty(key)) return false;
                key = Keyboard.PoolKeyBuffer();

                #region EventCutsomKeyF4[1]
                if (key == EventDefs.KeyF4)
                {
                    if (EventCustomKeyF4_1())
                        key = null;
                }
                #endregion EventCutsomKeyF4[1]
                // The main program gets the key next and consumes it by returning true.
                if (Main_Program.Main_Program.This.ProcessKeys(key, this)) key = null;


                if (Keyboard.IsEventKey(key, EventDefs.EventClose))
                {
                    Terminate();
                    key = null;
                }
                #region Cancel
                // Cancel discards the view state by rebuilding the source and refreshing the grid.
                // If the refresh fails, the task ends.
                if (Keyboard.IsEventKey(key, EventDefs.EventCancel))
                {
                    InitDatabase();
                    if (!TableBrowse_UmowyODofinansowanie1.ViewRefresh())
                    {
                        Terminate();
                    }
                    key = null;
                }
                #endregion Cancel
                if (Keyboard.IsEventKey(key, EventDefs.EventExit))
                {
                    Terminate();
                    key = null;
                }
                #region [Nr] - Next row
                if (Keyboard.IsEventKey(key, EventDefs.EventNextRow))
                {
                    TableBrowse_UmowyODofinansowanie1.NextRow();
                    key = null;
                }
                #endregion [Nr] - Next row
                #region [Nnr] - Next screen|page
                if (Keyboard.IsEventKey(key, EventDefs.EventNextScreen))
                {
                    TableBrowse_UmowyODofinansowanie1.NextScreen();
                    key = null;
                }
                #endregion [Nnr] - Next screen|page
                #region [E] - End table
                if (Keyboard.IsEventKey(key, EventDefs.EventEndTable))
                {
                    TableBrowse_UmowyODofinansowanie1.LastRow();
                    key = null;
                }
                #endregion [E] - End table
                #region [Pr] - Previous row
                if (Keyboard.IsEventKey(key, EventDefs.EventPreviousRow))
                {
                    TableBrowse_UmowyODofinansowanie1.PreviousRow();
                    key = null;
                }
                #endregion [Pr] - Previous row
                #region [Pp] - Previous screen|page
                if (Keyboard.IsEventKey(key, EventDefs.EventPreviousScreen))
                {
                    TableBrowse_UmowyODofinansowanie1.PreviousScreen();
                    key = null;
                }
                #endregion [Pp] - Previous screen|page
                #region [B] - Begin table
                if (Keyboard.IsEventKey(key, EventDefs.EventBeginTable))
                {
                    TableBrowse_UmowyODofinansowanie1.FirstRow();
                    key = null;
                }
                #endregion [B] - Begin table
                #region [L] - Locate a row
                if (Keyboard.IsEventKey(key, EventDefs.EventLocateaRecord))
                {
                    // After a successful search, a view refresh is queued and Runtime.ProcessKeys
                    // is run so the refresh goes through the same dispatch.
                    if (executionControl.SearchRecord())
                    {

                        Keyboard.KeyPut(EventDefs.EventViewRefresh);
                        Runtime.ProcessKeys();
                    }
                    key = null;
                }

                #endregion [L] - Locate a row
                #region [C] - Continued Locate
                if (Keyboard.IsEventKey(key, EventDefs.EventLocateNext))
                {
                    if (executionControl.SearchNextRecord())
                    {

                        Keyboard.KeyPut(EventDefs.EventViewRefresh);
                        Runtime.ProcessKeys();
                    }
                    key = null;
                }
                #endregion [C] - Continued Locate
                #region [D] - Delete line
                if (Keyboard.IsEventKey(key, EventDefs.EventDeleteLine))
                {
                    // Deleting needs update mode and the user's confirmation. The refresh queued
                    // afterwards rebuilds the source without the deleted row.
                    if (executionControl.IsUpdateMode && UserMessages.AskDelete())
                    {
                        tableUmowyODofinansowanie1.Delete();

                        Keyboard.KeyPut(EventDefs.EventViewRefresh);
                        Runtime.ProcessKeys();
                    }
                    key = null;
                }
                #endregion [D] - Delete line
                #region [< >] - Scroll view, refresh
                // Every queued refresh ends here. It rebuilds the source, which applies any new
                // sort order, and terminates if the grid cannot refresh.
                if (Keyboard.IsEventKey(key, EventDefs.EventViewRefresh))
                {
                    InitDatabase();
                    if (!TableBrowse_UmowyODofinansowanie1.ViewRefresh())
                    {
                        Terminate();
                    }
                    key = null;
                }
                #endregion [< >] - Scroll view, refresh
                #region [< >] - Shift+Tab, Tab
                if (Keyboard.IsEventKey(key, EventDefs.EventPreviousField))
                {
                    // Shift+Tab is sent only when the active control does not take the key itself.
                    if (!Keyboard.AcceptsKey(key, ActiveControl))
                    {

                        Keyboard.SendShiftTabKey();
                    }
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventNextField))
                {
                    // When the active control does not take the key, the grid moves to the next
                    // row. The early return skips the global handler, any resend and the recursive
                    // drain.
                    if (!Keyboard.AcceptsKey(key, ActiveControl))
                    {
                        TableBrowse_UmowyODofinansowanie1.NextRow();
                        return true;
                    }
                    key = null;
                }
                #endregion [< >] - Shift+Tab, Tab
                #region [I] - Insert (begin create mode)
                if (Keyboard.IsEventKey(key, EventDefs.EventCreateRecords))
                {
                    // Pressing insert again while already in create mode does nothing.
                    // DataInitialize blanks the record for row 0 in create mode.
                    if (!executionControl.IsCreateMode)
                    {
                        executionControl.SwitchToTemporaryInsert();
                        DataSourcetableUmowyODofinansowanie1.CreateNewRow();
                        TableBrowse_UmowyODofinansowanie1.FirstRow();
                        TableBrowse_UmowyODofinansowanie1.ViewRefresh();
                        BindControls();
                    }
                    key = null;
                }
                #endregion [I] - Insert (begin create mode)
                #region [M] - Modify (begin update mode)
                if (Keyboard.IsEventKey(key, EventDefs.EventModifyRecords))
                {
                    // Switches to update mode, rebinds so the controls' ReadOnly state is updated,
                    // and queues a refresh.
                    executionControl.SwitchToUpdate();
                    BindControls();

                    Keyboard.KeyPut(EventDefs.EventViewRefresh);
                    Runtime.ProcessKeys();
                    key = null;
                }
                #endregion [M] - Modify (begin update mode)
                #region [Q] - Query (begin query mode)
                if (Keyboard.IsEventKey(key, EventDefs.EventQueryRecords))
                {
                    // In select mode BindControls makes every edit control read-only.
                    executionControl.SwitchToSelect();
                    BindControls();

                    Keyboard.KeyPut(EventDefs.EventViewRefresh);
                    Runtime.ProcessKeys();
                    key = null;
                }
                #endregion [Q] - Query (begin query mode)
                #region [S] - Select sort criteria (columns)
                if (Keyboard.IsEventKey(key, EventDefs.EventSortRecords))
                {
                    // Offers columns 0 to 41 as sort choices, so GetStructure must return at least
                    // 42 columns or indexing throws. SortByCols records the choice, and the queued
                    // refresh reloads the rows through InitDatabase with that order.
                    List<SqlColumn> cols = tableUmowyODofinansowanie1.GetStructure();
                    executionControl.ResetSortColumns();
                    executionControl.AddSortColumn(cols[0]);
                    executionControl.AddSortColumn(cols[1]);
                    executionControl.AddSortColumn(cols[2]);
                    executionControl.AddSortColumn(cols[3]);
                    executionControl.AddSortColumn(cols[4]);
                    executionControl.AddSortColumn(cols[5]);
                    executionControl.AddSortColumn(cols[6]);
                    executionControl.AddSortColumn(cols[7]);
                    executionControl.AddSortColumn(cols[8]);
                    executionControl.AddSortColumn(cols[9]);
                    executionControl.AddSortColumn(cols[10]);
                    executionControl.AddSortColumn(cols[11]);
                    executionControl.AddSortColumn(cols[12]);
                    executionControl.AddSortColumn(cols[13]);
                    executionControl.AddSortColumn(cols[14]);
                    executionControl.AddSortColumn(cols[15]);
                    executionControl.AddSortColumn(cols[16]);
                    executionControl.AddSortColumn(cols[17]);
                    executionControl.AddSortColumn(cols[18]);
                    executionControl.AddSortColumn(cols[19]);
                    executionControl.AddSortColumn(cols[20]);
                    executionControl.AddSortColumn(cols[21]);
                    executionControl.AddSortColumn(cols[22]);
                    executionControl.AddSortColumn(cols[23]);
                    executionControl.AddSortColumn(cols[24]);
                    executionControl.AddSortColumn(cols[25]);
                    executionControl.AddSortColumn(cols[26]);
                    executionControl.AddSortColumn(cols[27]);
                    executionControl.AddSortColumn(cols[28]);
                    executionControl.AddSortColumn(cols[29]);
                    executionControl.AddSortColumn(cols[30]);
                    executionControl.AddSortColumn(cols[31]);
                    executionControl.AddSortColumn(cols[32]);
                    executionControl.AddSortColumn(cols[33]);
                    executionControl.AddSortColumn(cols[34]);
                    executionControl.AddSortColumn(cols[35]);
                    executionControl.AddSortColumn(cols[36]);
                    executionControl.AddSortColumn(cols[37]);
                    executionControl.AddSortColumn(cols[38]);
                    executionControl.AddSortColumn(cols[39]);
                    executionControl.AddSortColumn(cols[40]);
                    executionControl.AddSortColumn(cols[41]);
                    executionControl.SortByCols(tableUmowyODofinansowanie1);
                    BindControls();
                    Keyboard.KeyPut(EventDefs.EventViewRefresh);
                    Runtime.ProcessKeys();
                    key = null;
                }
                #endregion [S] - Select sort criteria (columns)
                #region [K] - Sort by key
                if (Keyboard.IsEventKey(key, EventDefs.EventViewbyKey))
                {
                    // Resets ordering to the table's index, and the queued refresh reloads the
                    // rows.
                    executionControl.SortByIndex(tableUmowyODofinansowanie1);
                    BindControls();
                    Keyboard.KeyPut(EventDefs.EventViewRefresh);
                    Runtime.ProcessKeys();
                    key = null;
                }
                #endregion [K] - Sort by key
                // Any key no branch handled goes to the global handler, which returns what
                // remains.
                key = GlobalEventHandler.HandleGlobalEvents(key);
                // Only callers passing true resend leftover keys. KeyDown and ProcessCmdKey pass
                // false.
                if (sendKeyBack && key != null) Keyboard.SendKeys(key);
            }
            finally
            {
                executionControl.DisableKeys = false;
            }
            // Recursion drains the buffer one key per call. It stops when the buffer is empty or
            // keys cannot be accepted.
            ProcessKeys(sendKeyBack);
            return false;

            #endregion Process keys

        }
        /// <summary>
        /// Callback run through executionControl when the form starts. It builds the source, loads
        /// the grid and runs the flow.
        /// </summary>
        private void InitializeForm()
        {
            bool success = true;
            InitDatabase();
            // An empty table gets one new row in temporary insert mode, so the grid always has a
            // row to edit.
            if (DataSourcetableUmowyODofinansowanie1.RowCount() == 0)
            {
                DataSourcetableUmowyODofinansowanie1.CreateNewRow();
                executionControl.SwitchToTemporaryInsert();
            }
            TableBrowse_UmowyODofinansowanie1.LoadData();
            // The && chain skips later steps once one fails, and any failure terminates the task
            // after the flow and binding have run.
            success = success && TableBrowse_UmowyODofinansowanie1.InitializeTable(true);
            success = success && TableBrowse_UmowyODofinansowanie1.FetchData();

            executionControl.ExecuteFlow(this, null, this.ActiveControl);
            BindControls();
            if (!success) Terminate();
        }
        private void Browse_UmowyODofinansowanie1_Shown(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Flow callback for focus moves. Only reaching the tab index of recordFinalizeControl (44)
        /// does anything. In create mode with exactly one row in the source, the new record is
        /// finalized, and so inserted, and focus wraps to the next control. With two or more rows
        /// no insert happens here. It always returns true.
        /// </summary>
        public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
        {
            #region Custom
            if (tabIndex == recordFinalizeControl.TabIndex)
            {
                if (executionControl.IsCreateMode && DataSourcetableUmowyODofinansowanie1.RowCount() == 1)
                {
                    RowFinalize();
                }
                PerformGUI(0, true, true);
                SelectNextControl(this, true, true, true, true);
            }
            #endregion Custom
            return true;
        }
        private void Browse_UmowyODofinansowanie1_KeyDown(object sender, KeyEventArgs e)
        {
            // The key is queued and handled without resending any leftovers.
            Keyboard.KeyPut(e.KeyData);
            ProcessKeys(false);
        }

        /// <summary>
        /// Matches EventHandler so it can be subscribed to the field update events.
        /// </summary>
        public virtual void BindControls(object sender, EventArgs e)
        {
            BindControls();
        }
        private void BindControls()
        {
            // Does nothing before Run has created executionControl, or while RowLoadData has
            // switched binding off.
            if (executionControl == null || executionControl.BindControls == false) return;
            // Without a selected row no edit controls are touched, but the active control is still
            // updated below.
            if (TableBrowse_UmowyODofinansowanie1.SelectedRow != null)
            {
                // Each of the 42 fields follows the same pattern. The control is made read-only in
                // select mode, and the record value is pushed to it only if different. Text fields
                // use SetTextIfDifferent, while dates and decimals use SetValueIfDifferent.
                TableBrowse_UmowyODofinansowanie1.SelectedRow.EdittableUmowyODofinansowanie1_NrUmowy.ReadOnly = executionControl.IsSelectMode;
                string    NrUmowy = tableUmowyODofinansowanie1.NrUmowy;
                TableBrowse_UmowyODofinansowanie1.SelectedRow.EdittableUmowyODofinansowanie1_NrUmowy.SetTextIfDifferent(NrUmowy);

                TableBrowse_UmowyODofinansowanie1.SelectedRow.EdittableUmowyODofinansowanie1_NazwaProjektu.ReadOnly = executionControl.IsSelectMode;
                string    NazwaProjektu = tableUmowyODofinansowanie1.NazwaProjektu;
                TableBrowse_UmowyODofinansowanie1.SelectedRow.EdittableUmowyODofinansowanie1_NazwaProjektu.SetTextIfDifferent(NazwaProjektu);

                TableBrowse_UmowyODofinansowanie1.SelectedRow.EdittableUmowyODofinansowanie1_NrRachunkuBankowego.ReadOnly = executionControl.IsSelectMode;
                string    NrRachunkuBankowego = tableUmowyODofinansowanie1.NrRachunkuBankowego;
                TableBrowse_UmowyODofinansowanie1.SelectedRow.EdittableUmowyODofinansowanie1_NrRachunkuBankowego.SetTextIfDifferent(NrRachunkuBankowego);

                TableBrowse_UmowyODofinansowanie1.SelectedRow.EdittableUmowyODofinansowanie1_OkresOd_Data.ReadOnly = executionControl.IsSelectMode;
                DateTime  OkresOd_Data = tableUmowyODofinansowanie1.OkresOd.Data;
                TableBrowse_UmowyODofinansowanie1.SelectedRow.EdittableUmowyODofinansowanie1_OkresOd_Data.SetValueIfDifferent(OkresOd_Data);

                TableBrowse_UmowyODofinansowanie1.SelectedRow.EdittableUmowyODofinansowanie1_OkresDo_Data.ReadOnly = executionControl.IsSelectMode;
                DateTime  OkresDo_Data = tableUmowyODofinansowanie1.OkresDo.Data;
                TableBrowse_UmowyODofinansowanie1.SelectedRow.EdittableUmowyODofinansowanie1_OkresDo_Data.SetValueIfDifferent(OkresDo_Data);

                TableBrowse_UmowyODofinansowanie1.SelectedRow.EdittableUmowyODofinansowanie1_KierunekDofinansowania.ReadOnly = executionControl.IsSelectMode;
                string    KierunekDofinansowania = tableUmowyODofinansowanie1.KierunekDofinansowania;
                TableBrowse_UmowyODofinansowanie1.SelectedRow.EdittableUmowyODofinansowanie1_KierunekDofinansowania.SetTextIfDifferent(KierunekDofinansowania);

                TableBrowse_UmowyODofinansowanie1.SelectedRow.EdittableUmowyODofinansowanie1_Kierownik.ReadOnly = executionControl.IsSelectMode;
                string    Kierownik = tableUmowyODofinansowanie1.Kierownik;
                TableBrowse_UmowyODofinansowanie1.SelectedRow.EdittableUmowyODofinansowanie1_Kierownik.SetTextIfDifferent(Kierownik);

                TableBrowse_UmowyODofinansowanie1.SelectedRow.EdittableUmowyODofinansowanie1_CzyPodzialNaZadania.ReadOnly = executionControl.IsSelectMode;
                // Boolean fields are shown through their _String form, so the control receives
                // text rather than a bool.
                string    CzyPodzialNaZadania = tableUmowyODofinansowanie1.CzyPodzialNaZadania_String;
                TableBrowse_UmowyODofinansowanie1.SelectedRow.EdittableUmowyODofinansowanie1_CzyPodzialNaZadania.SetTextIfDifferent(CzyPodzialNaZadania);

                TableBrowse_UmowyODofinansowanie1.SelectedRow.EdittableUmowyODofinansowanie1_CzyPodzialNaKategorie.ReadOnly = executionControl.IsSelectMode;
                string    CzyPodzialNaKategorie = tableUmowyODofinansowanie1.CzyPodzialNaKategorie_String;
                TableBrowse_UmowyODofinansowanie1.SelectedRow.EdittableUmowyODofinansowanie1_CzyPodzialNaKategorie.SetTextIfDifferent(CzyPodzialNaKategorie);

                TableBrowse_UmowyODofinansowanie1.SelectedRow.EdittableUmowyODofinansowanie1_A1.ReadOnly = executionControl.IsSelectMode;
                string    A1 = tableUmowyODofinansowanie1.A1;
                TableBrowse_UmowyODofinansowanie1.SelectedRow.EdittableUmowyODofinansowanie1_A1.SetTextIfDifferent(A1);

                TableBrowse_UmowyODofinansowanie1.SelectedRow.EdittableUmowyODofinansowanie1_A2.ReadOnly = executionControl.IsSelectMode;
                string    A2 = tableUmowyODofinansowanie1.A2;
                TableBrowse_UmowyODofinansowanie1.SelectedRow.EdittableUmowyODofinansowanie1_A2.SetTextIfDifferent(A2);

                TableBrowse_UmowyODofinansowanie1.SelectedRow.EdittableUmowyODofinansowanie1_A3.ReadOnly = executionControl.IsSelectMode;
                string    A3 = tableUmowyODofinansowanie1.A3;
                TableBrowse_UmowyODofinansowanie1.SelectedRow.EdittableUmowyODofinansowanie1_A3.SetTextIfDifferent(A3);

                TableBrowse_UmowyODofinansowanie1.SelectedRow.EdittableUmowyODofinansowanie1_A4.ReadOnly = executionControl.IsSelectMode;
                string    A4 = tableUmowyODofinansowanie1.A4;
                TableBrowse_UmowyODofinansowanie1.SelectedRow.EdittableUmowyODofinansowanie1_A4.SetTextIfDifferent(A4);

                TableBrowse_UmowyODofinansowanie1.SelectedRow.EdittableUmowyODofinansowanie1_A5.ReadOnly = executionControl.IsSelectMode;
                string    A5 = tableUmowyODofinansowanie1.A5;
                TableBrowse_UmowyODofinansowanie1.SelectedRow.EdittableUmowyODofinansowanie1_A5.SetTextIfDifferent(A5);

                TableBrowse_UmowyODofinansowanie1.SelectedRow.EdittableUmowyODofinansowanie1_A5_1.ReadOnly = executionControl.IsSelectMode;
                string    A5_1 = tableUmowyODofinansowanie1.A5_1;
                TableBrowse_UmowyODofinansowanie1.SelectedRow.EdittableUmowyODofinansowanie1_A5_1.SetTextIfDifferent(A5_1);

                TableBrowse_UmowyODofinansowanie1.SelectedRow.EdittableUmowyODofinansowanie1_A5_2.ReadOnly = executionControl.IsSelectMode;
                string    A5_2 = tableUmowyODofinansowanie1.A5_2;
                TableBrowse_UmowyODofinansowanie1.SelectedRow.EdittableUmowyODofinansowanie1_A5_2.SetTextIfDifferent(A5_2);

                TableBrowse_UmowyODofinansowanie1.SelectedRow.EdittableUmowyODofinansowanie1_A5_3.ReadOnly = executionControl.IsSelectMode;
                string    A5_3 = tableUmowyODofinansowanie1.A5_3;
                TableBrowse_UmowyODofinansowanie1.SelectedRow.EdittableUmowyODofinansowanie1_A5_3.SetTextIfDifferent(A5_3);

                TableBrowse_UmowyODofinansowanie1.SelectedRow.EdittableUmowyODofinansowanie1_A5_4.ReadOnly = executionControl.IsSelectMode;
                string    A5_4 = tableUmowyODofinansowanie1.A5_4;
                TableBrowse_UmowyODofinansowanie1.SelectedRow.EdittableUmowyODofinansowanie1_A5_4.SetTextIfDifferent(A5_4);

                TableBrowse_UmowyODofinansowanie1.SelectedRow.EdittableUmowyODofinansowanie1_A5_5.ReadOnly = executionControl.IsSelectMode;
                string    A5_5 = tableUmowyODofinansowanie1.A5_5;
                TableBrowse_UmowyODofinansowanie1.SelectedRow.EdittableUmowyODofinansowanie1_A5_5.SetTextIfDifferent(A5_5);

                TableBrowse_UmowyODofinansowanie1.SelectedRow.EdittableUmowyODofinansowanie1_K1_K_Kod_ze_slownika.ReadOnly = executionControl.IsSelectMode;
                string    K1_K_Kod_ze_slownika = tableUmowyODofinansowanie1.K1.K_Kod_ze_slownika;
                TableBrowse_UmowyODofinansowanie1.SelectedRow.EdittableUmowyODofinansowanie1_K1_K_Kod_ze_slownika.SetTextIfDifferent(K1_K_Kod_ze_slownika);

                TableBrowse_UmowyODofinansowanie1.SelectedRow.EdittableUmowyODofinansowanie1_K2_K_Kod_ze_slownika.ReadOnly = executionControl.IsSelectMode;
                string    K2_K_Kod_ze_slownika = tableUmowyODofinansowanie1.K2.K_Kod_ze_slownika;
                TableBrowse_UmowyODofinansowanie1.SelectedRow.EdittableUmowyODofinansowanie1_K2_K_Kod_ze_slownika.SetTextIfDifferent(K2_K_Kod_ze_slownika);

                TableBrowse_UmowyODofinansowanie1.SelectedRow.EdittableUmowyODofinansowanie1_K3_K_Kod_ze_slownika.ReadOnly = executionControl.IsSelectMode;
                string    K3_K_Kod_ze_slownika = tableUmowyODofinansowanie1.K3.K_Kod_ze_slownika;
                TableBrowse_UmowyODofinansowanie1.SelectedRow.EdittableUmowyODofinansowanie1_K3_K_Kod_ze_slownika.SetTextIfDifferent(K3_K_Kod_ze_slownika);

                TableBrowse_UmowyODofinansowanie1.SelectedRow.EdittableUmowyODofinansowanie1_L1_Tak_Nie_P.ReadOnly = executionControl.IsSelectMode;
                string    L1_Tak_Nie_P = tableUmowyODofinansowanie1.L1.Tak_Nie_P_String;
                TableBrowse_UmowyODofinansowanie1.SelectedRow.EdittableUmowyODofinansowanie1_L1_Tak_Nie_P.SetTextIfDifferent(L1_Tak_Nie_P);

                TableBrowse_UmowyODofinansowanie1.SelectedRow.EdittableUmowyODofinansowanie1_L2_Tak_Nie_P.ReadOnly = executionControl.IsSelectMode;
                string    L2_Tak_Nie_P = tableUmowyODofinansowanie1.L2.Tak_Nie_P_String;
                TableBrowse_UmowyODofinansowanie1.SelectedRow.EdittableUmowyODofinansowanie1_L2_Tak_Nie_P.SetTextIfDifferent(L2_Tak_Nie_P);

                TableBrowse_UmowyODofinansowanie1.SelectedRow.EdittableUmowyODofinansowanie1_L3_Tak_Nie_P.ReadOnly = executionControl.IsSelectMode;
                string    L3_Tak_Nie_P = tableUmowyODofinansowanie1.L3.Tak_Nie_P_String;
                TableBrowse_UmowyODofinansowanie1.SelectedRow.EdittableUmowyODofinansowanie1_L3_Tak_Nie_P.SetTextIfDifferent(L3_Tak_Nie_P);

                TableBrowse_UmowyODofinansowanie1.SelectedRow.EdittableUmowyODofinansowanie1_L4_Tak_Nie_P.ReadOnly = executionControl.IsSelectMode;
                string    L4_Tak_Nie_P = tableUmowyODofinansowanie1.L4.Tak_Nie_P_String;
                TableBrowse_UmowyODofinansowanie1.SelectedRow.EdittableUmowyODofinansowanie1_L4_Tak_Nie_P.SetTextIfDifferent(L4_Tak_Nie_P);

                TableBrowse_UmowyODofinansowanie1.SelectedRow.EdittableUmowyODofinansowanie1_L5_Tak_Nie_P.ReadOnly = executionControl.IsSelectMode;
                string    L5_Tak_Nie_P = tableUmowyODofinansowanie1.L5.Tak_Nie_P_String;
                TableBrowse_UmowyODofinansowanie1.SelectedRow.EdittableUmowyODofinansowanie1_L5_Tak_Nie_P.SetTextIfDifferent(L5_Tak_Nie_P);

                TableBrowse_UmowyODofinansowanie1.SelectedRow.EdittableUmowyODofinansowanie1_D1_Data_string.ReadOnly = executionControl.IsSelectMode;
                string    D1_Data_string = tableUmowyODofinansowanie1.D1.Data_string;
                TableBrowse_UmowyODofinansowanie1.SelectedRow.EdittableUmowyODofinansowanie1_D1_Data_string.SetTextIfDifferent(D1_Data_string);

                TableBrowse_UmowyODofinansowanie1.SelectedRow.EdittableUmowyODofinansowanie1_D2_Data_string.ReadOnly = executionControl.IsSelectMode;
                string    D2_Data_string = tableUmowyODofinansowanie1.D2.Data_string;
                TableBrowse_UmowyODofinansowanie1.SelectedRow.EdittableUmowyODofinansowanie1_D2_Data_string.SetTextIfDifferent(D2_Data_string);

                TableBrowse_UmowyODofinansowanie1.SelectedRow.EdittableUmowyODofinansowanie1_D3_Data_string.ReadOnly = executionControl.IsSelectMode;
                string    D3_Data_string = tableUmowyODofinansowanie1.D3.Data_string;
                TableBrowse_UmowyODofinansowanie1.SelectedRow.EdittableUmowyODofinansowanie1_D3_Data_string.SetTextIfDifferent(D3_Data_string);

                TableBrowse_UmowyODofinansowanie1.SelectedRow.EdittableUmowyODofinansowanie1_D4_Data_string.ReadOnly = executionControl.IsSelectMode;
                string    D4_Data_string = tableUmowyODofinansowanie1.D4.Data_string;
                TableBrowse_UmowyODofinansowanie1.SelectedRow.EdittableUmowyODofinansowanie1_D4_Data_string.SetTextIfDifferent(D4_Data_string);

                TableBrowse_UmowyODofinansowanie1.SelectedRow.EdittableUmowyODofinansowanie1_D5_Data_string.ReadOnly = executionControl.IsSelectMode;
                string    D5_Data_string = tableUmowyODofinansowanie1.D5.Data_string;
                TableBrowse_UmowyODofinansowanie1.SelectedRow.EdittableUmowyODofinansowanie1_D5_Data_string.SetTextIfDifferent(D5_Data_string);

                TableBrowse_UmowyODofinansowanie1.SelectedRow.EdittableUmowyODofinansowanie1_N1_wartosc.ReadOnly = executionControl.IsSelectMode;
                decimal    N1_wartosc = tableUmowyODofinansowanie1.N1.wartosc;
                TableBrowse_UmowyODofinansowanie1.SelectedRow.EdittableUmowyODofinansowanie1_N1_wartosc.SetValueIfDifferent(N1_wartosc);

                TableBrowse_UmowyODofinansowanie1.SelectedRow.EdittableUmowyODofinansowanie1_N2_wartosc.ReadOnly = executionControl.IsSelectMode;
                decimal    N2_wartosc = tableUmowyODofinansowanie1.N2.wartosc;
                TableBrowse_UmowyODofinansowanie1.SelectedRow.EdittableUmowyODofinansowanie1_N2_wartosc.SetValueIfDifferent(N2_wartosc);

                TableBrowse_UmowyODofinansowanie1.SelectedRow.EdittableUmowyODofinansowanie1_N3_wartosc.ReadOnly = executionControl.IsSelectMode;
                decimal    N3_wartosc = tableUmowyODofinansowanie1.N3.wartosc;
                TableBrowse_UmowyODofinansowanie1.SelectedRow.EdittableUmowyODofinansowanie1_N3_wartosc.SetValueIfDifferent(N3_wartosc);

                TableBrowse_UmowyODofinansowanie1.SelectedRow.EdittableUmowyODofinansowanie1_N4_wartosc.ReadOnly = executionControl.IsSelectMode;
                decimal    N4_wartosc = tableUmowyODofinansowanie1.N4.wartosc;
                TableBrowse_UmowyODofinansowanie1.SelectedRow.EdittableUmowyODofinansowanie1_N4_wartosc.SetValueIfDifferent(N4_wartosc);

                TableBrowse_UmowyODofinansowanie1.SelectedRow.EdittableUmowyODofinansowanie1_N5_wartosc.ReadOnly = executionControl.IsSelectMode;
                decimal    N5_wartosc = tableUmowyODofinansowanie1.N5.wartosc;
                TableBrowse_UmowyODofinansowanie1.SelectedRow.EdittableUmowyODofinansowanie1_N5_wartosc.SetValueIfDifferent(N5_wartosc);

                TableBrowse_UmowyODofinansowanie1.SelectedRow.EdittableUmowyODofinansowanie1_A30_1.ReadOnly = executionControl.IsSelectMode;
                string    A30_1 = tableUmowyODofinansowanie1.A30_1;
                TableBrowse_UmowyODofinansowanie1.SelectedRow.EdittableUmowyODofinansowanie1_A30_1.SetTextIfDifferent(A30_1);

                TableBrowse_UmowyODofinansowanie1.SelectedRow.EdittableUmowyODofinansowanie1_A30_2.ReadOnly = executionControl.IsSelectMode;
                string    A30_2 = tableUmowyODofinansowanie1.A30_2;
                TableBrowse_UmowyODofinansowanie1.SelectedRow.EdittableUmowyODofinansowanie1_A30_2.SetTextIfDifferent(A30_2);

                TableBrowse_UmowyODofinansowanie1.SelectedRow.EdittableUmowyODofinansowanie1_A50.ReadOnly = executionControl.IsSelectMode;
                string    A50 = tableUmowyODofinansowanie1.A50;
                TableBrowse_UmowyODofinansowanie1.SelectedRow.EdittableUmowyODofinansowanie1_A50.SetTextIfDifferent(A50);

                TableBrowse_UmowyODofinansowanie1.SelectedRow.EdittableUmowyODofinansowanie1_Oper_Operator.ReadOnly = executionControl.IsSelectMode;
                string    Oper_Operator = tableUmowyODofinansowanie1.Oper.Operator;
                TableBrowse_UmowyODofinansowanie1.SelectedRow.EdittableUmowyODofinansowanie1_Oper_Operator.SetTextIfDifferent(Oper_Operator);

                TableBrowse_UmowyODofinansowanie1.SelectedRow.EdittableUmowyODofinansowanie1_DataCzas_Data.ReadOnly = executionControl.IsSelectMode;
                DateTime  DataCzas_Data = tableUmowyODofinansowanie1.DataCzas.Data;
                TableBrowse_UmowyODofinansowanie1.SelectedRow.EdittableUmowyODofinansowanie1_DataCzas_Data.SetValueIfDifferent(DataCzas_Data);

            }

            // Runs on every bind, even when no row is selected.
            Runtime.UpdateActiveControl(this);
        }

        private void recordInitControl_Validated(object sender, EventArgs e)
        {

            // The flow runs once each time the previous control changes, with the active control
            // becoming current.
            if (executionControl.PreviousControl != sender)
            {
                executionControl.PreviousControl = (Control)sender;
                executionControl.CurrentControl = ActiveControl;
                executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
            }

        }
        private void recordFinalizeControl_Enter(object sender, EventArgs e)
        {
        }
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {

            // Keys marked to be ignored go straight to the default handling.
            if (Keyboard.IgnoreNextKey(keyData))
                return base.ProcessCmdKey(ref msg, keyData);
            Keyboard.KeyPress(keyData);
            // ProcessKeys returns true only for a next-field key that the active control would not
            // take. That key moves the grid to the next row and is kept from default processing;
            // every other key continues to the base method.
            if (ProcessKeys(false))
                return true;

            return base.ProcessCmdKey(ref msg, keyData);
        }

    }


}
