/*
 * Shows the Sortymenty 1 table as an editable grid in a dialog form and maps keyboard events to
 * navigation, search, sort, insert, update and delete actions. Run builds an ExecutionControl that
 * holds PerformGUI, InitializeForm and Terminate as callbacks. InitializeForm opens the data
 * source through InitDatabase. RowLoadData loads a numbered row: DataInitialize copies it into the
 * shared tableSortymenty_1 model, and BindControls pushes the model values into the selected grid
 * row's editors. Model update events are wired to BindControls and are detached while a row is
 * being read. RowFinalize writes an edited row back with Update or Insert, and ProcessKeys handles
 * buffered keys one at a time, recursing until the buffer is empty.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.UI;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using Zapotrz.Model;

namespace Zapotrz.iBrows_1_91
{
	/// <summary>
	/// Browse form over the Sortymenty 1 table. Every method reads and writes one model instance,
	/// tableSortymenty_1, which holds the values of the current row only; the grid control
	/// TableBrowse_Sortymenty_1 shows them through BindControls.
	/// </summary>
	public class Browse_Sortymenty_1 : Form
    {
        /**
         * KMP hint: Declaration of Database table class
         * @KMP.Inserted
         */
        public Zapotrz.Model.TableSortymenty_1 tableSortymenty_1 = new Zapotrz.Model.TableSortymenty_1();

        /**
         * KMP hint: Declaration of Temporary Database Data Source for the table
         * @KMP.Inserted
         */
        public DataEngine DataSourcetableSortymenty_1;
		
		/**
		 * KMP hint: Declaration of LC (Language Component) Task
		 * @KMP.Inserted
		 */
		public LC_8 TaskLC_8;

        /**
         * KMP hint: Declaration of Execution Control
         * @KMP.Inserted
         */
        public ExecutionControl executionControl;

        /**
         * KMP hint: Declaration of Reflection object for variable binding
         * @KMP.Inserted
         */
        public FieldStack reflect;
        
        /**
         * KMP hint: Declaration of Container
         * @KMP.Inserted
         */
        [ParentProgram(false,true)] public iBrows_1_91 parent;
        /**
         * KMP hint: Trigger Update functions for driving variables
         * @KMP.Inserted
         */
        private void RegisterUpdateHandlers()
        {
            ((Zapotrz.Model.TableSortymenty_1)tableSortymenty_1).Okres.eventUpdate_Rok += new System.EventHandler(this.BindControls);
            ((Zapotrz.Model.TableSortymenty_1)tableSortymenty_1).SyRoBHP.eventUpdate_RodzBHP += new System.EventHandler(this.BindControls);
            ((Zapotrz.Model.TableSortymenty_1)tableSortymenty_1).NaRoBHP.eventUpdate_NZ_konta += new System.EventHandler(this.BindControls);
            ((Zapotrz.Model.TableSortymenty_1)tableSortymenty_1).SyMat.eventUpdate_SY_asortymentu_Z += new System.EventHandler(this.BindControls);
            ((Zapotrz.Model.TableSortymenty_1)tableSortymenty_1).NaMat.eventUpdate_nazwa += new System.EventHandler(this.BindControls);
            ((Zapotrz.Model.TableSortymenty_1)tableSortymenty_1).WyrCen.eventUpdate_wyroznik_ceny_Z += new System.EventHandler(this.BindControls);
            ((Zapotrz.Model.TableSortymenty_1)tableSortymenty_1).SyGrBHP.eventUpdate_RodzBHP += new System.EventHandler(this.BindControls);
            ((Zapotrz.Model.TableSortymenty_1)tableSortymenty_1).Opis1.eventUpdate_S_Opis += new System.EventHandler(this.BindControls);
            ((Zapotrz.Model.TableSortymenty_1)tableSortymenty_1).Branzysta.eventUpdate_Konto_anal_ += new System.EventHandler(this.BindControls);
            ((Zapotrz.Model.TableSortymenty_1)tableSortymenty_1).DzOtw.eventUpdate_Data_string += new System.EventHandler(this.BindControls);
            ((Zapotrz.Model.TableSortymenty_1)tableSortymenty_1).eventUpdate_Log1 += new System.EventHandler(this.BindControls);
            ((Zapotrz.Model.TableSortymenty_1)tableSortymenty_1).eventUpdate_Log2 += new System.EventHandler(this.BindControls);
            ((Zapotrz.Model.TableSortymenty_1)tableSortymenty_1).eventUpdate_Log3 += new System.EventHandler(this.BindControls);
            ((Zapotrz.Model.TableSortymenty_1)tableSortymenty_1).Num1.eventUpdate_wartosc += new System.EventHandler(this.BindControls);
            ((Zapotrz.Model.TableSortymenty_1)tableSortymenty_1).Num2.eventUpdate_wartosc += new System.EventHandler(this.BindControls);
            ((Zapotrz.Model.TableSortymenty_1)tableSortymenty_1).Num3.eventUpdate_wartosc += new System.EventHandler(this.BindControls);
            ((Zapotrz.Model.TableSortymenty_1)tableSortymenty_1).Num4.eventUpdate_wartosc += new System.EventHandler(this.BindControls);
            ((Zapotrz.Model.TableSortymenty_1)tableSortymenty_1).Num5.eventUpdate_wartosc += new System.EventHandler(this.BindControls);
            ((Zapotrz.Model.TableSortymenty_1)tableSortymenty_1).Num6.eventUpdate_wartosc += new System.EventHandler(this.BindControls);
            ((Zapotrz.Model.TableSortymenty_1)tableSortymenty_1).Opis2.eventUpdate_S_Opis += new System.EventHandler(this.BindControls);

        }

        /**
         * KMP hint: Unregister Update functions for driving variables
         * @KMP.Inserted
         */
        private void UnregisterUpdateHandlers()
        {
            ((Zapotrz.Model.TableSortymenty_1)tableSortymenty_1).Okres.eventUpdate_Rok -= new System.EventHandler(this.BindControls);
            ((Zapotrz.Model.TableSortymenty_1)tableSortymenty_1).SyRoBHP.eventUpdate_RodzBHP -= new System.EventHandler(this.BindControls);
            ((Zapotrz.Model.TableSortymenty_1)tableSortymenty_1).NaRoBHP.eventUpdate_NZ_konta -= new System.EventHandler(this.BindControls);
            ((Zapotrz.Model.TableSortymenty_1)tableSortymenty_1).SyMat.eventUpdate_SY_asortymentu_Z -= new System.EventHandler(this.BindControls);
            ((Zapotrz.Model.TableSortymenty_1)tableSortymenty_1).NaMat.eventUpdate_nazwa -= new System.EventHandler(this.BindControls);
            ((Zapotrz.Model.TableSortymenty_1)tableSortymenty_1).WyrCen.eventUpdate_wyroznik_ceny_Z -= new System.EventHandler(this.BindControls);
            ((Zapotrz.Model.TableSortymenty_1)tableSortymenty_1).SyGrBHP.eventUpdate_RodzBHP -= new System.EventHandler(this.BindControls);
            ((Zapotrz.Model.TableSortymenty_1)tableSortymenty_1).Opis1.eventUpdate_S_Opis -= new System.EventHandler(this.BindControls);
            ((Zapotrz.Model.TableSortymenty_1)tableSortymenty_1).Branzysta.eventUpdate_Konto_anal_ -= new System.EventHandler(this.BindControls);
            ((Zapotrz.Model.TableSortymenty_1)tableSortymenty_1).DzOtw.eventUpdate_Data_string -= new System.EventHandler(this.BindControls);
            ((Zapotrz.Model.TableSortymenty_1)tableSortymenty_1).eventUpdate_Log1 -= new System.EventHandler(this.BindControls);
            ((Zapotrz.Model.TableSortymenty_1)tableSortymenty_1).eventUpdate_Log2 -= new System.EventHandler(this.BindControls);
            ((Zapotrz.Model.TableSortymenty_1)tableSortymenty_1).eventUpdate_Log3 -= new System.EventHandler(this.BindControls);
            ((Zapotrz.Model.TableSortymenty_1)tableSortymenty_1).Num1.eventUpdate_wartosc -= new System.EventHandler(this.BindControls);
            ((Zapotrz.Model.TableSortymenty_1)tableSortymenty_1).Num2.eventUpdate_wartosc -= new System.EventHandler(this.BindControls);
            ((Zapotrz.Model.TableSortymenty_1)tableSortymenty_1).Num3.eventUpdate_wartosc -= new System.EventHandler(this.BindControls);
            ((Zapotrz.Model.TableSortymenty_1)tableSortymenty_1).Num4.eventUpdate_wartosc -= new System.EventHandler(this.BindControls);
            ((Zapotrz.Model.TableSortymenty_1)tableSortymenty_1).Num5.eventUpdate_wartosc -= new System.EventHandler(this.BindControls);
            ((Zapotrz.Model.TableSortymenty_1)tableSortymenty_1).Num6.eventUpdate_wartosc -= new System.EventHandler(this.BindControls);
            ((Zapotrz.Model.TableSortymenty_1)tableSortymenty_1).Opis2.eventUpdate_S_Opis -= new System.EventHandler(this.BindControls);

        }

        /**
         * KMP hint: Register fields for variable binding
         * @KMP.Inserted
         */
        private void RegisterFields()
        {
            // A new FieldStack replaces any earlier one, and each Register call below adds one of
            // the 20 model columns to it. The columns follow the same order as the column list in
            // InitDatabase.
            this.reflect = new FieldStack(this, false);
			((Zapotrz.Model.TableSortymenty_1)tableSortymenty_1).RegisterOkres(reflect);
			((Zapotrz.Model.TableSortymenty_1)tableSortymenty_1).RegisterSyRoBHP(reflect);
			((Zapotrz.Model.TableSortymenty_1)tableSortymenty_1).RegisterNaRoBHP(reflect);
			((Zapotrz.Model.TableSortymenty_1)tableSortymenty_1).RegisterSyMat(reflect);
			((Zapotrz.Model.TableSortymenty_1)tableSortymenty_1).RegisterNaMat(reflect);
			((Zapotrz.Model.TableSortymenty_1)tableSortymenty_1).RegisterWyrCen(reflect);
			((Zapotrz.Model.TableSortymenty_1)tableSortymenty_1).RegisterSyGrBHP(reflect);
			((Zapotrz.Model.TableSortymenty_1)tableSortymenty_1).RegisterOpis1(reflect);
			((Zapotrz.Model.TableSortymenty_1)tableSortymenty_1).RegisterBranzysta(reflect);
			((Zapotrz.Model.TableSortymenty_1)tableSortymenty_1).RegisterDzOtw(reflect);
			((Zapotrz.Model.TableSortymenty_1)tableSortymenty_1).RegisterLog1(reflect);
			((Zapotrz.Model.TableSortymenty_1)tableSortymenty_1).RegisterLog2(reflect);
			((Zapotrz.Model.TableSortymenty_1)tableSortymenty_1).RegisterLog3(reflect);
			((Zapotrz.Model.TableSortymenty_1)tableSortymenty_1).RegisterNum1(reflect);
			((Zapotrz.Model.TableSortymenty_1)tableSortymenty_1).RegisterNum2(reflect);
			((Zapotrz.Model.TableSortymenty_1)tableSortymenty_1).RegisterNum3(reflect);
			((Zapotrz.Model.TableSortymenty_1)tableSortymenty_1).RegisterNum4(reflect);
			((Zapotrz.Model.TableSortymenty_1)tableSortymenty_1).RegisterNum5(reflect);
			((Zapotrz.Model.TableSortymenty_1)tableSortymenty_1).RegisterNum6(reflect);
			((Zapotrz.Model.TableSortymenty_1)tableSortymenty_1).RegisterOpis2(reflect);

        }

        /**
         * KMP hint: Reset dirty bits for fields
         * @KMP.Inserted
         */
        private void ResetDirty()
        {
            ((Zapotrz.Model.TableSortymenty_1)tableSortymenty_1).ResetDirty();
        }

        /**
         * KMP hint: Check whether any of the fields are dirty
         * @KMP.Inserted
         */
        private bool IsDirty()
        {
            // The form binds a single table, so the result is simply that table's dirty state.
            // Terminate and RowLoadData use it to decide whether an edited row must be written
            // back before they move on.
            bool result = false;
            result = result || ((Zapotrz.Model.TableSortymenty_1)tableSortymenty_1).IsDirty();
            return result;
        }

		/**
		 * KMP hint: Browse task constructor
		 */
		public static Browse_Sortymenty_1 Provide(iBrows_1_91 parentControl) 
		{
			// Factory used by the parent program; it behaves the same as the parented constructor
			// below.
			return new Browse_Sortymenty_1(parentControl);
		} 

		/**
		 * KMP hint: Standard constructor
		 */
        public Browse_Sortymenty_1()
        {
            //initialize visual component
            InitializeComponent();

            // Binding registration runs after InitializeComponent, so the grid and park controls
            // exist first. A form built with this constructor has a null parent, and
            // EventCustomKeyF4_1 reads parent.v_CSharp, so an F4 press needs a form built with a
            // parent.
            RegisterFields();

            //initialize visual tables
            TableBrowse_Sortymenty_1.parentTask = this;
        }

		/**
		 * KMP hint: Browse task constructor
		 */
		public Browse_Sortymenty_1(iBrows_1_91 parentControl)
        {
            //initialize visual component
            InitializeComponent();

            // The parent must be set before any key handling, because the F4 handler reads
            // parent.v_CSharp.
            parent = parentControl;

            // Fields are registered on every construction, so each form instance gets its own
            // FieldStack.
            RegisterFields();

            //initialize visual tables
            TableBrowse_Sortymenty_1.parentTask = this;
        }

        /// <summary>
        /// The grid control. Navigation keys, view refresh and the editors written by BindControls
        /// all go through it, and its parentTask points back at this form.
        /// </summary>
        private Browse_Sortymenty_1Table TableBrowse_Sortymenty_1;
        private System.ComponentModel.IContainer components;
		/// <summary>
		/// Invisible controls parked at (-500,-500) with tab indexes 0 and 22. They mark the start
		/// and end of a record's tab order: PerformGUI treats reaching tab index 22 as the end of
		/// the record, and CanAcceptKeys is given recordInitControl.
		/// </summary>
		public CursorParkControl recordInitControl;
		public CursorParkControl recordFinalizeControl;

        /**
         * KMP hint: Finalize task
         */ 
        public virtual void TaskFinalize()
        {
            // Guard so that finalizing twice does nothing. Terminate calls this method, and
            // IsActive is cleared only once.
            if (!this.executionControl.IsActive) 
            {
                return;
            }

            executionControl.IsActive = false;
            return;
        }
        
        /**
         * KMP hint: Initialize Row
         */
        public virtual void RowInitialize()
        {
            // Starting a row clears FinalizeRecord, which lets RowFinalize run once for this row.
            // ProcessKeys then handles any keys already queued.
            recordInitControl.Visible = false;
            executionControl.FinalizeRecord = false;
            ProcessKeys(true);
        }

        /**
         * KMP hint: Finalize Row
         */
        public virtual void RowFinalize()
        {
            // FinalizeRecord makes sure a row is written at most once: RowInitialize clears it and
            // this method sets it. A second call, for example from Terminate after RowLoadData has
            // already finalized, returns here without writing.
            if (executionControl.FinalizeRecord)
            {
                return;
            }
            executionControl.FinalizeRecord = true;
            // Queued keys are handled before the write, so edits they cause are in the model when
            // Update or Insert runs.
            ProcessKeys(true);

            // Update mode writes the model back over the current record. The model identity read
            // by ReadIdentity in DataInitialize tells which record that is.
            if (executionControl.IsUpdateMode)
            {
                ((Zapotrz.Model.TableSortymenty_1)tableSortymenty_1).Update();
            }

            // Create mode inserts the model as a new record. If RestoreCurrentMode returns true,
            // the source is reopened and the grid refreshed so the inserted row appears in the
            // query.
            if (executionControl.IsCreateMode)
            {
                ((Zapotrz.Model.TableSortymenty_1)tableSortymenty_1).Insert();
                // Only when the mode was restored does the data need reloading; otherwise the grid
                // stays as it is.
                if (this.executionControl.RestoreCurrentMode())
                {
                    InitDatabase();
                    TableBrowse_Sortymenty_1.ViewRefresh();
                }
            }
        }

        /**
         * KMP hint: Process F4 custom event
         */
		public virtual bool EventCustomKeyF4_1()
        {
			// The LC_8 task starts only when the parent's v_CSharp flag is set; otherwise F4 is
			// left for the other handlers in ProcessKeys.
			if (this.parent.v_CSharp)
			{
				// A new LC_8 instance replaces any earlier one. Terminate, CloseForm and
				// ProcessKeys reach the child through this field.
				TaskLC_8 = LC_8.Provide(this);
				TaskLC_8.Run();
	            // After the child task returns, keys still in the buffer are handled on this form.
	            ProcessKeys(true);
	            ProcessKeys(true);
				// Returning true makes ProcessKeys clear the F4 key, so no later handler sees it.
				return true;
			}
			// F4 stays in keyPressed, so the main program and the event checks that follow still
			// get it.
			return false;
        }

		/// <summary>
		/// Rebuilds the query behind the grid. The column list, an empty where filter and the sort
		/// order are applied before GetSource, so the source reflects the current sort.
		/// </summary>
		private void InitDatabase()
		{
			// The mode is restored first, before the query is rebuilt.
			this.executionControl.RestoreCurrentMode();
            ((Zapotrz.Model.TableSortymenty_1)tableSortymenty_1).SetFields("Okres,SyRoBHP,NaRoBHP,SyMat,NaMat,WyrCen,SyGrBHP,Opis1,Branzysta,DzOtw,Log1,Log2,Log3,Num1,Num2,Num3,Num4,Num5,Num6,Opis2");

            ((Zapotrz.Model.TableSortymenty_1)tableSortymenty_1).CreateTable();
            ((Zapotrz.Model.TableSortymenty_1)tableSortymenty_1).SetWhereFilter("");

			((Zapotrz.Model.TableSortymenty_1)tableSortymenty_1).SetOrder((executionControl.IsCustomSort ? executionControl.CustomSort : ((Zapotrz.Model.TableSortymenty_1)tableSortymenty_1).GetKey(1, true)));

            // The sort key is the custom sort when one is active (set by the sort and view-by-key
            // handlers in ProcessKeys), otherwise key 1 of the table. A null source is allowed
            // here: DataInitialize then reports that no row exists.
            DataSourcetableSortymenty_1 = ((Zapotrz.Model.TableSortymenty_1)tableSortymenty_1).GetSource();
            // InitSource runs only on a real source. InitializeForm reads RowCount right after
            // this call, so it expects a source to be present.
            if (DataSourcetableSortymenty_1 != null) { DataSourcetableSortymenty_1.InitSource(); }
		}

        /**
		 * KMP hint: Run the task and return to caller when finished
		 */
		public virtual void Run()
		{
			// A fresh ExecutionControl is built on every Run. BindControls returns early while
			// this field is still null.
			executionControl = new ExecutionControl('Q', true, true, true, true);
			// The flow callback PerformGUI is where reaching the end of a record's tab order
			// triggers RowFinalize.
			executionControl.Flow = new GUIFlowControl(this.PerformGUI);
			// Form setup and teardown are handed over as callbacks, so executionControl decides
			// when InitializeForm and Terminate run.
			executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(this.InitializeForm);
			executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(this.Terminate);
			// Model events must reach BindControls before the dialog opens, so that values set
			// while the form starts up appear in the editors.
			RegisterUpdateHandlers();
			// From here on, the form's life is driven by executionControl. Closing the form leads
			// to Terminate through OnClosed.
			executionControl.ShowDialog(this);
		}
        
        /**
         * KMP hint: Terminate this task
         */ 
        public virtual void Terminate()
        { 
            // Terminate can be reached from OnClosed, from keys in ProcessKeys and from
            // InitializeForm. Close also raises OnClosed again, so this flag stops a second run.
            if (executionControl.IsTerminating) 
            { 
                return; 
            } 
            executionControl.IsTerminating = true; 
            // An edited row with unsaved changes is written back before the task winds down, so
            // closing the form does not lose changes.
            if (executionControl.IsEditing && this.IsDirty()) 
            { 
                RowFinalize(); 
            } 
            // The steps below run in a set order: deactivate the task, stop the child LC_8 task,
            // detach the grid's and this form's handlers, close the form, then drop the data
            // source and model identity.
            TaskFinalize();
			if (TaskLC_8 != null) 
			{ 
				TaskLC_8.Terminate(); 
			} 
            // The grid's own handlers are detached before the form closes, so later model changes
            // do not reach a disposed grid.
            TableBrowse_Sortymenty_1.UnregisterUpdateHandlers();
            executionControl.IsActive = false;
            UnregisterUpdateHandlers(); 
            // CloseForm does not call Close when OnClosed started the shutdown.
            CloseForm(); 
            // Clearing the source and identity means a later Run starts from InitDatabase instead
            // of a stale row.
            DataSourcetableSortymenty_1 = null;
            ((Zapotrz.Model.TableSortymenty_1)tableSortymenty_1).ResetIdentity();
        } 
        /// <summary>
        /// Raised when the window closes by any route.
        /// </summary>
        protected override void OnClosed(EventArgs e) 
        { 
            // IsOnClosed is set before Terminate, so CloseForm does not call Close on a form that
            // is already closing.
            executionControl.IsOnClosed = true; 
            Terminate(); 
            // After shutdown, focus goes back to the parent window.
            Runtime.FocusParent(this); 
            base.OnClosed(e);
        } 
         
        /// <summary>
        /// The child LC_8 form, if one was created, is closed first.
        /// </summary>
        public virtual void CloseForm() 
        { 
			if (TaskLC_8 != null) 
			{ 
				TaskLC_8.CloseForm(); 
			} 
            // Close is called only when the form is still visible and not already inside OnClosed,
            // which avoids closing twice.
            if (Visible && !executionControl.IsOnClosed) 
            { 
                Close(); 
            } 
        }
		/**
		 * KMP hint: Event Handler for form selection (Click)
		 */
		private void Browse_Sortymenty_1_Click(object sender, EventArgs e) 
		{ 
			// A click on the form background puts focus back on the current control while the task
			// is active.
			if (executionControl.IsActive) 
			{ 
				executionControl.FocusCurrent(); 
			} 
		}

		/**
		 * KMP Hint: Load row to freestyle
		 */
		public virtual bool RowLoadData(int RowNumber) 
		{
            // Keys are disabled while a row loads, so input cannot act on half-loaded data. Every
            // path that returns true or false at the end re-enables them.
            executionControl.DisableKeys = true;
			// Before another row is loaded, the current row is written back if the form is
			// editing, the row is dirty and a row was loaded before (CurrentDataRow is not -1).
			if (executionControl.IsEditing && this.IsDirty() && executionControl.CurrentDataRow != -1)
			{
				RowFinalize();
			}
			// In create mode, only row 0 is the new record. Asking for any other row ends the
			// insert: if RestoreCurrentMode returns true, the query is reloaded and the grid
			// refreshed instead of loading the row.
			if (executionControl.IsCreateMode && RowNumber != 0 && executionControl.RestoreCurrentMode())
			{
				InitDatabase();
				TableBrowse_Sortymenty_1.ViewRefresh();
				return true;
			} 
			// Binding is switched off while the model is filled, so the per-field events raised
			// during the read do not update the editors partway through.
			executionControl.BindControls = false; 
			// DataInitialize returns false when there is no data source or no row RowNumber, and
			// true after it fills the model.
			bool result = DataInitialize(RowNumber); 
			executionControl.CurrentDataRow = RowNumber; 
			// empty_filter is set to false here, so only result decides the branch below.
			bool empty_filter = false; 
			executionControl.BindControls = true; 
			// On success the editors are bound first and the dirty flags cleared, so the values
			// just read do not count as edits. RowInitialize may then handle queued keys that
			// change the model, and the second BindControls shows those changes.
			if (result && !empty_filter) 
			{ 
				BindControls();
				ResetDirty();
                executionControl.DisableKeys = false;
				RowInitialize();
				BindControls(); 
				return true;
			} 
			// When no row is loaded, the dirty state is still cleared, so a later Terminate does
			// not try to write an empty model.
			ResetDirty(); 
            executionControl.DisableKeys = false; 
            return false;
		}

		/**
		 * KMP Hint: Data initialize
		 */
		public virtual bool DataInitialize(int RowNumber) 
		{
            // Model handlers are detached while fields are overwritten, so each assignment does
            // not call BindControls. Every return below re-attaches them first.
            UnregisterUpdateHandlers();
			// Any row other than row 0 in create mode is read from the data source. Row 0 in
			// create mode becomes a blank record.
			if (!executionControl.IsCreateMode || RowNumber != 0)
			{
                ((Zapotrz.Model.TableSortymenty_1)tableSortymenty_1).ResetIdentity();
				// Without a source there is nothing to read, so false tells RowLoadData that no
				// row was loaded.
				if (DataSourcetableSortymenty_1 == null)
                {
                    RegisterUpdateHandlers();
                    return false;
                }
				// A row number outside the source, for example past the last row, also gives
				// false.
				if (!DataSourcetableSortymenty_1.HasRow(RowNumber))
                {
                    RegisterUpdateHandlers();
					return false;
				}
				// The identity is read first, so a later Update in RowFinalize targets this
				// record. Then each of the 20 columns is copied from the same row.
				DataRowView DataRowtableSortymenty_1 = DataSourcetableSortymenty_1.ReadRow(RowNumber);
                ((Zapotrz.Model.TableSortymenty_1)tableSortymenty_1).ReadIdentity(DataRowtableSortymenty_1);

                ((Zapotrz.Model.TableSortymenty_1)tableSortymenty_1).ReadOkres(DataRowtableSortymenty_1);
                ((Zapotrz.Model.TableSortymenty_1)tableSortymenty_1).ReadSyRoBHP(DataRowtableSortymenty_1);
                ((Zapotrz.Model.TableSortymenty_1)tableSortymenty_1).ReadNaRoBHP(DataRowtableSortymenty_1);
                ((Zapotrz.Model.TableSortymenty_1)tableSortymenty_1).ReadSyMat(DataRowtableSortymenty_1);
                ((Zapotrz.Model.TableSortymenty_1)tableSortymenty_1).ReadNaMat(DataRowtableSortymenty_1);
                ((Zapotrz.Model.TableSortymenty_1)tableSortymenty_1).ReadWyrCen(DataRowtableSortymenty_1);
                ((Zapotrz.Model.TableSortymenty_1)tableSortymenty_1).ReadSyGrBHP(DataRowtableSortymenty_1);
                ((Zapotrz.Model.TableSortymenty_1)tableSortymenty_1).ReadOpis1(DataRowtableSortymenty_1);
                ((Zapotrz.Model.TableSortymenty_1)tableSortymenty_1).ReadBranzysta(DataRowtableSortymenty_1);
                ((Zapotrz.Model.TableSortymenty_1)tableSortymenty_1).ReadDzOtw(DataRowtableSortymenty_1);
                ((Zapotrz.Model.TableSortymenty_1)tableSortymenty_1).ReadLog1(DataRowtableSortymenty_1);
                ((Zapotrz.Model.TableSortymenty_1)tableSortymenty_1).ReadLog2(DataRowtableSortymenty_1);
                ((Zapotrz.Model.TableSortymenty_1)tableSortymenty_1).ReadLog3(DataRowtableSortymenty_1);
                ((Zapotrz.Model.TableSortymenty_1)tableSortymenty_1).ReadNum1(DataRowtableSortymenty_1);
                ((Zapotrz.Model.TableSortymenty_1)tableSortymenty_1).ReadNum2(DataRowtableSortymenty_1);
                ((Zapotrz.Model.TableSortymenty_1)tableSortymenty_1).ReadNum3(DataRowtableSortymenty_1);
                ((Zapotrz.Model.TableSortymenty_1)tableSortymenty_1).ReadNum4(DataRowtableSortymenty_1);
                ((Zapotrz.Model.TableSortymenty_1)tableSortymenty_1).ReadNum5(DataRowtableSortymenty_1);
                ((Zapotrz.Model.TableSortymenty_1)tableSortymenty_1).ReadNum6(DataRowtableSortymenty_1);
                ((Zapotrz.Model.TableSortymenty_1)tableSortymenty_1).ReadOpis2(DataRowtableSortymenty_1);
			} 
			else 
			{

                ((Zapotrz.Model.TableSortymenty_1)tableSortymenty_1).ResetIdentity();
                ((Zapotrz.Model.TableSortymenty_1)tableSortymenty_1).Okres.Rok = 0;
                ((Zapotrz.Model.TableSortymenty_1)tableSortymenty_1).SyRoBHP.RodzBHP = "";
                ((Zapotrz.Model.TableSortymenty_1)tableSortymenty_1).NaRoBHP.NZ_konta = "";
                ((Zapotrz.Model.TableSortymenty_1)tableSortymenty_1).SyMat.SY_asortymentu_Z = "";
                ((Zapotrz.Model.TableSortymenty_1)tableSortymenty_1).NaMat.nazwa = "";
                ((Zapotrz.Model.TableSortymenty_1)tableSortymenty_1).WyrCen.wyroznik_ceny_Z = 0;
                ((Zapotrz.Model.TableSortymenty_1)tableSortymenty_1).SyGrBHP.RodzBHP = "";
                ((Zapotrz.Model.TableSortymenty_1)tableSortymenty_1).Opis1.S_Opis = "";
                ((Zapotrz.Model.TableSortymenty_1)tableSortymenty_1).Branzysta.Konto_anal_ = 0;
                ((Zapotrz.Model.TableSortymenty_1)tableSortymenty_1).DzOtw.Data_string = "";
                ((Zapotrz.Model.TableSortymenty_1)tableSortymenty_1).Log1 = false;
                ((Zapotrz.Model.TableSortymenty_1)tableSortymenty_1).Log2 = false;
                ((Zapotrz.Model.TableSortymenty_1)tableSortymenty_1).Log3 = false;
                ((Zapotrz.Model.TableSortymenty_1)tableSortymenty_1).Num1.wartosc = 0;
                ((Zapotrz.Model.TableSortymenty_1)tableSortymenty_1).Num2.wartosc = 0;
                ((Zapotrz.Model.TableSortymenty_1)tableSortymenty_1).Num3.wartosc = 0;
                ((Zapotrz.Model.TableSortymenty_1)tableSortymenty_1).Num4.wartosc = 0;
                ((Zapotrz.Model.TableSortymenty_1)tableSortymenty_1).Num5.wartosc = 0;
                ((Zapotrz.Model.TableSortymenty_1)tableSortymenty_1).Num6.wartosc = 0;
                ((Zapotrz.Model.TableSortymenty_1)tableSortymenty_1).Opis2.S_Opis = "";
			}
            // Handlers are restored on the success path too, so later edits reach the editors
            // again.
            RegisterUpdateHandlers();
			return true;
		}
		/// <summary>
		/// Handles buffered keys until the buffer is empty. Each key is offered in turn to the
		/// child LC_8 task, the F4 handler, the main program, this form's event checks and the
		/// global handler; the first one that acts sets keyPressed to null, so later checks skip
		/// it. Returns true only when a next-field key moves to the next row.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			try
			{
				// The child task handles its own keys before this form looks at the buffer.
				if (TaskLC_8 != null)
				{
					TaskLC_8.ProcessKeys(sendKeyBack);
				}

				// When the form cannot take keys now, the buffer is emptied so stale keys are not
				// replayed later.
				if (!executionControl.CanAcceptKeys(this, recordInitControl))
				{
					Keyboard.KeyClear();
					return false;
				}
				// DisableKeys blocks reentrant key handling while this key is processed. The
				// finally block clears it even if a handler throws.
				executionControl.DisableKeys = true;

				// Peek looks at the key without removing it. An empty buffer ends the recursion
				// begun at the end of this method.
				string keyPressed = Keyboard.PeekKeyBuffer();
				if (String.IsNullOrEmpty(keyPressed))
				{
					return false;
				}

				// The key is taken off the buffer only after the checks above have passed.
				keyPressed = Keyboard.PoolKeyBuffer();
                 if (keyPressed == EventDefs.KeyF4 && this.EventCustomKeyF4_1())
                 {
                    keyPressed = null;
                 }

				// The main program gets the key after F4 and before this form's own events, so
				// program-wide keys take priority over form actions.
				if (Zapotrz.Main_Program.Main_Program.This.ProcessKeys(keyPressed, this))
                {
                   keyPressed = null;
                }

                 if (Keyboard.IsEventKey(keyPressed, EventDefs.EventClose))
                 {
                    this.Terminate();
                    keyPressed = null;
                 }

                 // Cancel reloads the query and redraws the grid. If the refresh fails, the form
                 // terminates.
                 if (Keyboard.IsEventKey(keyPressed, EventDefs.EventCancel))
                 {
                    this.InitDatabase();
                    if (!TableBrowse_Sortymenty_1.ViewRefresh())
                    this.Terminate();
                    keyPressed = null;
                 }

                 if (Keyboard.IsEventKey(keyPressed, EventDefs.EventExit))
                 {
                    this.Terminate();
                    keyPressed = null;
                 }

                 if (Keyboard.IsEventKey(keyPressed, EventDefs.EventNextRow))
                 {
                    TableBrowse_Sortymenty_1.NextRow();
                    keyPressed = null;
                 }

                 if (Keyboard.IsEventKey(keyPressed, EventDefs.EventNextScreen))
                 {
                    TableBrowse_Sortymenty_1.NextScreen();
                    keyPressed = null;
                 }

                 if (Keyboard.IsEventKey(keyPressed, EventDefs.EventEndTable))
                 {
                    TableBrowse_Sortymenty_1.LastRow();
                    keyPressed = null;
                 }

                 if (Keyboard.IsEventKey(keyPressed, EventDefs.EventPreviousRow))
                 {
                    TableBrowse_Sortymenty_1.PreviousRow();
                    keyPressed = null;
                 }

                 if (Keyboard.IsEventKey(keyPressed, EventDefs.EventPreviousScreen))
                 {
                    TableBrowse_Sortymenty_1.PreviousScreen();
                    keyPressed = null;
                 }

                 if (Keyboard.IsEventKey(keyPressed, EventDefs.EventBeginTable))
                 {
                    TableBrowse_Sortymenty_1.FirstRow();
                    keyPressed = null;
                 }

                 // A successful search queues a view refresh and runs it at once through
                 // Runtime.ProcessKeys, so the grid jumps to the found record.
                 if (Keyboard.IsEventKey(keyPressed, EventDefs.EventLocateaRecord))
                 {
                    if (this.executionControl.SearchRecord())
                    {
                        Keyboard.KeyPut(EventDefs.EventViewRefresh);
                        Runtime.ProcessKeys();
                    }
                    keyPressed = null;
                 }

                 if (Keyboard.IsEventKey(keyPressed, EventDefs.EventLocateNext))
                 {
                    if (this.executionControl.SearchNextRecord())
                    {
                        Keyboard.KeyPut(EventDefs.EventViewRefresh);
                        Runtime.ProcessKeys();
                    }
                    keyPressed = null;
                 }

                 // Records are deleted only in update mode and only after the user confirms. A
                 // refresh then removes the row from the grid.
                 if (Keyboard.IsEventKey(keyPressed, EventDefs.EventDeleteLine))
                 {
                    if (this.executionControl.IsUpdateMode && UserMessages.AskDelete())
                    {
                        ((Zapotrz.Model.TableSortymenty_1)tableSortymenty_1).Delete();
                        Keyboard.KeyPut(EventDefs.EventViewRefresh);
                        Runtime.ProcessKeys();
                    }
                    keyPressed = null;
                 }

                 // Reopens the query through InitDatabase, so the current sort is applied. If the
                 // grid cannot refresh, the task ends.
                 if (Keyboard.IsEventKey(keyPressed, EventDefs.EventViewRefresh))
                 {
                    this.InitDatabase();
                    if (!TableBrowse_Sortymenty_1.ViewRefresh())
                    this.Terminate();
                    keyPressed = null;
                 }

                 // If the active control does not take the previous-field key itself, a Shift+Tab
                 // is sent, so focus moves back one field.
                 if (Keyboard.IsEventKey(keyPressed, EventDefs.EventPreviousField))
                 {
                    if(!Keyboard.AcceptsKey(keyPressed, this.ActiveControl))
                    {
                        Keyboard.SendShiftTabKey();
                    }
                    keyPressed = null;
                 }

                 // If the active control does not use the next-field key, the grid moves to the
                 // next row. Returning true here skips the global handler and the recursive call.
                 if (Keyboard.IsEventKey(keyPressed, EventDefs.EventNextField))
                 {
                    if(!Keyboard.AcceptsKey(keyPressed, this.ActiveControl))
                    {
                        TableBrowse_Sortymenty_1.NextRow();
                        return true;
                    }
                    keyPressed = null;
                 }

                 // Entering create mode works only from another mode: a temporary insert is
                 // started, a blank row added to the source and the grid refreshed at its first
                 // row. Row 0 in create mode is the new record in DataInitialize.
                 if (Keyboard.IsEventKey(keyPressed, EventDefs.EventCreateRecords))
                 {
                     if (!this.executionControl.IsCreateMode)
                     {
                        this.executionControl.SwitchToTemporaryInsert();
                       DataSourcetableSortymenty_1.CreateNewRow();
                       TableBrowse_Sortymenty_1.FirstRow();
                       TableBrowse_Sortymenty_1.ViewRefresh();
                        BindControls();
                     }   
                    keyPressed = null;
                 }

                 // After the mode switch, BindControls is called so each editor's ReadOnly state
                 // follows IsSelectMode; then a queued refresh reloads the grid.
                 if (Keyboard.IsEventKey(keyPressed, EventDefs.EventModifyRecords))
                 {
                    this.executionControl.SwitchToUpdate();
                   BindControls();
                    Keyboard.KeyPut(EventDefs.EventViewRefresh);
                    Runtime.ProcessKeys();
                    keyPressed = null;
                 }

                 if (Keyboard.IsEventKey(keyPressed, EventDefs.EventQueryRecords))
                 {
                    this.executionControl.SwitchToSelect();
                   BindControls();
                    Keyboard.KeyPut(EventDefs.EventViewRefresh);
                    Runtime.ProcessKeys();
                    keyPressed = null;
                 }

                 // All 20 columns of the table structure are offered as sort columns, indexes 0 to
                 // 19. GetStructure must return at least 20 columns, matching the list in
                 // InitDatabase. After SortByCols, a refresh rebuilds the query in the new order.
                 if (Keyboard.IsEventKey(keyPressed, EventDefs.EventSortRecords))
                 {
                     List<SqlColumn> fieldList = ((Zapotrz.Model.TableSortymenty_1)tableSortymenty_1).GetStructure();
                     executionControl.ResetSortColumns();
                     executionControl.AddSortColumn(fieldList[0]);
                     executionControl.AddSortColumn(fieldList[1]);
                     executionControl.AddSortColumn(fieldList[2]);
                     executionControl.AddSortColumn(fieldList[3]);
                     executionControl.AddSortColumn(fieldList[4]);
                     executionControl.AddSortColumn(fieldList[5]);
                     executionControl.AddSortColumn(fieldList[6]);
                     executionControl.AddSortColumn(fieldList[7]);
                     executionControl.AddSortColumn(fieldList[8]);
                     executionControl.AddSortColumn(fieldList[9]);
                     executionControl.AddSortColumn(fieldList[10]);
                     executionControl.AddSortColumn(fieldList[11]);
                     executionControl.AddSortColumn(fieldList[12]);
                     executionControl.AddSortColumn(fieldList[13]);
                     executionControl.AddSortColumn(fieldList[14]);
                     executionControl.AddSortColumn(fieldList[15]);
                     executionControl.AddSortColumn(fieldList[16]);
                     executionControl.AddSortColumn(fieldList[17]);
                     executionControl.AddSortColumn(fieldList[18]);
                     executionControl.AddSortColumn(fieldList[19]);
                     executionControl.SortByCols(((Zapotrz.Model.TableSortymenty_1)tableSortymenty_1));
                   BindControls();
                   Keyboard.KeyPut(EventDefs.EventViewRefresh);
                   Runtime.ProcessKeys();
                   keyPressed = null;
                 }

                 // Sorting by index goes through executionControl. The queued refresh then runs
                 // InitDatabase, which picks up the custom sort if one is active.
                 if (Keyboard.IsEventKey(keyPressed, EventDefs.EventViewbyKey))
                 {
                     executionControl.SortByIndex(((Zapotrz.Model.TableSortymenty_1)tableSortymenty_1));
                     BindControls();
                     Keyboard.KeyPut(EventDefs.EventViewRefresh);
                     Runtime.ProcessKeys();
                     keyPressed = null;
                 }

				// Keys not handled above go to the global handler, which returns the key it leaves
				// unhandled.
				keyPressed = GlobalEventHandler.HandleGlobalEvents(keyPressed);
				// Only callers that pass sendKeyBack true get an unhandled key re-posted.
				// ProcessCmdKey and KeyDown pass false and let Windows Forms handle it instead.
				if (sendKeyBack && keyPressed != null)
				{
					Keyboard.SendKeys(keyPressed);
				}
			}
			finally
			{
				// Keys are always re-enabled, even when an early return or an exception leaves the
				// try block.
				executionControl.DisableKeys = false;
			}
			// The recursion handles the next buffered key. It stops when the buffer is empty or
			// CanAcceptKeys refuses, and this outer call then returns false.
			ProcessKeys(sendKeyBack);
			return false;
		}

        /// <summary>
        /// Setup callback passed to executionControl in Run. A failure in any step terminates the
        /// task after the first binding.
        /// </summary>
        private void InitializeForm()
        {
			bool result = true;
            InitDatabase();

            // An empty table starts with one blank row in temporary insert mode, so the grid
            // always has a row to edit.
            if (DataSourcetableSortymenty_1.RowCount() == 0)
            {
                DataSourcetableSortymenty_1.CreateNewRow();
                executionControl.SwitchToTemporaryInsert();
            }
            TableBrowse_Sortymenty_1.LoadData();
			// The && short-circuit skips FetchData when the table fails to initialize. Either
			// failure leaves result false.
			result = result && TableBrowse_Sortymenty_1.InitializeTable(true);
			result = result && TableBrowse_Sortymenty_1.FetchData();
			// The flow runs once with the control that is active at startup, then the editors are
			// bound to the first loaded row.
			executionControl.ExecuteFlow(this, null, this.ActiveControl);
            BindControls();
            if (!result)
			{
				Terminate();
			}

        }

        private void Browse_Sortymenty_1_Shown(object sender, EventArgs e)
        {

        }
        /// <summary>
        /// Flow callback. When focus reaches tab index 22 (recordFinalizeControl), the end of the
        /// record has been reached. Always returns true.
        /// </summary>
        public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
        {
            if (tabIndex == this.recordFinalizeControl.TabIndex)
            {
                // A new record is inserted here only while the source holds exactly the one blank
                // row. With more rows, finalizing is left to RowLoadData when the row changes.
                if (this.executionControl.IsCreateMode && DataSourcetableSortymenty_1.RowCount() == 1)
                {
                    this.RowFinalize();
                }
                // The recursive call uses tab index 0, which does not match 22, so it returns true
                // at once. SelectNextControl then wraps focus back to the start of the record.
                this.PerformGUI(0, true, true);
                this.SelectNextControl(this, true, true, true, true);
		}
            return true;
        }
        private void Browse_Sortymenty_1_KeyDown(object sender, KeyEventArgs e)
        {
            // The key is queued and handled with sendKeyBack false, so an unhandled key is not
            // re-posted.
            Keyboard.KeyPut(e.KeyData);
            ProcessKeys(false);
        }
        /// <summary>
        /// EventHandler-shaped wrapper, so the model's update events can call BindControls.
        /// RegisterUpdateHandlers and UnregisterUpdateHandlers both use it.
        /// </summary>
        public virtual void BindControls(object sender, EventArgs e)
        {
            BindControls();
        }
        private void BindControls() 
        {
            // Binding is skipped before Run creates executionControl and while RowLoadData has it
            // switched off.
            if (this.executionControl == null || !this.executionControl.BindControls)
            {
                return;
            }
            // Each editor of the selected row gets ReadOnly set from select mode and its value
            // refreshed from the model. Numeric fields are cast to decimal for
            // SetValueIfDifferent; text and logical fields use SetTextIfDifferent, and logical
            // fields use the model's Log1_String to Log3_String text. The IfDifferent setters
            // leave an unchanged editor as it is.
            if (TableBrowse_Sortymenty_1.SelectedRow != null )
            {


                ((TextEditor)TableBrowse_Sortymenty_1.SelectedRow.EdittableSortymenty_1_Okres_Rok).ReadOnly = executionControl.IsSelectMode;
                decimal local_Rok = (decimal) ((Zapotrz.Model.TableSortymenty_1)tableSortymenty_1).Okres.Rok; 
                TableBrowse_Sortymenty_1.SelectedRow.EdittableSortymenty_1_Okres_Rok.SetValueIfDifferent(local_Rok);


                TableBrowse_Sortymenty_1.SelectedRow.EdittableSortymenty_1_SyRoBHP_RodzBHP.ReadOnly = executionControl.IsSelectMode;
                string local_RodzBHP = (string) ((Zapotrz.Model.TableSortymenty_1)tableSortymenty_1).SyRoBHP.RodzBHP; 
                TableBrowse_Sortymenty_1.SelectedRow.EdittableSortymenty_1_SyRoBHP_RodzBHP.SetTextIfDifferent(local_RodzBHP);


                TableBrowse_Sortymenty_1.SelectedRow.EdittableSortymenty_1_NaRoBHP_NZ_konta.ReadOnly = executionControl.IsSelectMode;
                string local_NZ_konta = (string) ((Zapotrz.Model.TableSortymenty_1)tableSortymenty_1).NaRoBHP.NZ_konta; 
                TableBrowse_Sortymenty_1.SelectedRow.EdittableSortymenty_1_NaRoBHP_NZ_konta.SetTextIfDifferent(local_NZ_konta);


                TableBrowse_Sortymenty_1.SelectedRow.EdittableSortymenty_1_SyMat_SY_asortymentu_Z.ReadOnly = executionControl.IsSelectMode;
                string local_SY_asortymentu_Z = (string) ((Zapotrz.Model.TableSortymenty_1)tableSortymenty_1).SyMat.SY_asortymentu_Z; 
                TableBrowse_Sortymenty_1.SelectedRow.EdittableSortymenty_1_SyMat_SY_asortymentu_Z.SetTextIfDifferent(local_SY_asortymentu_Z);


                TableBrowse_Sortymenty_1.SelectedRow.EdittableSortymenty_1_NaMat_nazwa.ReadOnly = executionControl.IsSelectMode;
                string local_nazwa = (string) ((Zapotrz.Model.TableSortymenty_1)tableSortymenty_1).NaMat.nazwa; 
                TableBrowse_Sortymenty_1.SelectedRow.EdittableSortymenty_1_NaMat_nazwa.SetTextIfDifferent(local_nazwa);


                ((TextEditor)TableBrowse_Sortymenty_1.SelectedRow.EdittableSortymenty_1_WyrCen_wyroznik_ceny_Z).ReadOnly = executionControl.IsSelectMode;
                decimal local_wyroznik_ceny_Z = (decimal) ((Zapotrz.Model.TableSortymenty_1)tableSortymenty_1).WyrCen.wyroznik_ceny_Z; 
                TableBrowse_Sortymenty_1.SelectedRow.EdittableSortymenty_1_WyrCen_wyroznik_ceny_Z.SetValueIfDifferent(local_wyroznik_ceny_Z);


                TableBrowse_Sortymenty_1.SelectedRow.EdittableSortymenty_1_SyGrBHP_RodzBHP.ReadOnly = executionControl.IsSelectMode;
                string local_SyGrBHP_RodzBHP = (string) ((Zapotrz.Model.TableSortymenty_1)tableSortymenty_1).SyGrBHP.RodzBHP; 
                TableBrowse_Sortymenty_1.SelectedRow.EdittableSortymenty_1_SyGrBHP_RodzBHP.SetTextIfDifferent(local_SyGrBHP_RodzBHP);


                TableBrowse_Sortymenty_1.SelectedRow.EdittableSortymenty_1_Opis1_S_Opis.ReadOnly = executionControl.IsSelectMode;
                string local_Opis1_S_Opis = (string) ((Zapotrz.Model.TableSortymenty_1)tableSortymenty_1).Opis1.S_Opis; 
                TableBrowse_Sortymenty_1.SelectedRow.EdittableSortymenty_1_Opis1_S_Opis.SetTextIfDifferent(local_Opis1_S_Opis);


                ((TextEditor)TableBrowse_Sortymenty_1.SelectedRow.EdittableSortymenty_1_Branzysta_Konto_anal_).ReadOnly = executionControl.IsSelectMode;
                decimal local_Konto_anal_ = (decimal) ((Zapotrz.Model.TableSortymenty_1)tableSortymenty_1).Branzysta.Konto_anal_; 
                TableBrowse_Sortymenty_1.SelectedRow.EdittableSortymenty_1_Branzysta_Konto_anal_.SetValueIfDifferent(local_Konto_anal_);


                TableBrowse_Sortymenty_1.SelectedRow.EdittableSortymenty_1_DzOtw_Data_string.ReadOnly = executionControl.IsSelectMode;
                string local_Data_string = (string) ((Zapotrz.Model.TableSortymenty_1)tableSortymenty_1).DzOtw.Data_string; 
                TableBrowse_Sortymenty_1.SelectedRow.EdittableSortymenty_1_DzOtw_Data_string.SetTextIfDifferent(local_Data_string);


                TableBrowse_Sortymenty_1.SelectedRow.EdittableSortymenty_1_Log1.ReadOnly = executionControl.IsSelectMode;
                string local_Log1_String = (string) ((TableSortymenty_1)tableSortymenty_1).Log1_String; 
                TableBrowse_Sortymenty_1.SelectedRow.EdittableSortymenty_1_Log1.SetTextIfDifferent(local_Log1_String);


                TableBrowse_Sortymenty_1.SelectedRow.EdittableSortymenty_1_Log2.ReadOnly = executionControl.IsSelectMode;
                string local_Log2_String = (string) ((TableSortymenty_1)tableSortymenty_1).Log2_String; 
                TableBrowse_Sortymenty_1.SelectedRow.EdittableSortymenty_1_Log2.SetTextIfDifferent(local_Log2_String);


                TableBrowse_Sortymenty_1.SelectedRow.EdittableSortymenty_1_Log3.ReadOnly = executionControl.IsSelectMode;
                string local_Log3_String = (string) ((TableSortymenty_1)tableSortymenty_1).Log3_String; 
                TableBrowse_Sortymenty_1.SelectedRow.EdittableSortymenty_1_Log3.SetTextIfDifferent(local_Log3_String);


                ((TextEditor)TableBrowse_Sortymenty_1.SelectedRow.EdittableSortymenty_1_Num1_wartosc).ReadOnly = executionControl.IsSelectMode;
                decimal local_Num1_wartosc = (decimal) ((Zapotrz.Model.TableSortymenty_1)tableSortymenty_1).Num1.wartosc; 
                TableBrowse_Sortymenty_1.SelectedRow.EdittableSortymenty_1_Num1_wartosc.SetValueIfDifferent(local_Num1_wartosc);


                ((TextEditor)TableBrowse_Sortymenty_1.SelectedRow.EdittableSortymenty_1_Num2_wartosc).ReadOnly = executionControl.IsSelectMode;
                decimal local_Num2_wartosc = (decimal) ((Zapotrz.Model.TableSortymenty_1)tableSortymenty_1).Num2.wartosc; 
                TableBrowse_Sortymenty_1.SelectedRow.EdittableSortymenty_1_Num2_wartosc.SetValueIfDifferent(local_Num2_wartosc);


                ((TextEditor)TableBrowse_Sortymenty_1.SelectedRow.EdittableSortymenty_1_Num3_wartosc).ReadOnly = executionControl.IsSelectMode;
                decimal local_Num3_wartosc = (decimal) ((Zapotrz.Model.TableSortymenty_1)tableSortymenty_1).Num3.wartosc; 
                TableBrowse_Sortymenty_1.SelectedRow.EdittableSortymenty_1_Num3_wartosc.SetValueIfDifferent(local_Num3_wartosc);


                ((TextEditor)TableBrowse_Sortymenty_1.SelectedRow.EdittableSortymenty_1_Num4_wartosc).ReadOnly = executionControl.IsSelectMode;
                decimal local_Num4_wartosc = (decimal) ((Zapotrz.Model.TableSortymenty_1)tableSortymenty_1).Num4.wartosc; 
                TableBrowse_Sortymenty_1.SelectedRow.EdittableSortymenty_1_Num4_wartosc.SetValueIfDifferent(local_Num4_wartosc);


                ((TextEditor)TableBrowse_Sortymenty_1.SelectedRow.EdittableSortymenty_1_Num5_wartosc).ReadOnly = executionControl.IsSelectMode;
                decimal local_Num5_wartosc = (decimal) ((Zapotrz.Model.TableSortymenty_1)tableSortymenty_1).Num5.wartosc; 
                TableBrowse_Sortymenty_1.SelectedRow.EdittableSortymenty_1_Num5_wartosc.SetValueIfDifferent(local_Num5_wartosc);


                ((TextEditor)TableBrowse_Sortymenty_1.SelectedRow.EdittableSortymenty_1_Num6_wartosc).ReadOnly = executionControl.IsSelectMode;
                decimal local_Num6_wartosc = (decimal) ((Zapotrz.Model.TableSortymenty_1)tableSortymenty_1).Num6.wartosc; 
                TableBrowse_Sortymenty_1.SelectedRow.EdittableSortymenty_1_Num6_wartosc.SetValueIfDifferent(local_Num6_wartosc);


                TableBrowse_Sortymenty_1.SelectedRow.EdittableSortymenty_1_Opis2_S_Opis.ReadOnly = executionControl.IsSelectMode;
                string local_Opis2_S_Opis = (string) ((Zapotrz.Model.TableSortymenty_1)tableSortymenty_1).Opis2.S_Opis; 
                TableBrowse_Sortymenty_1.SelectedRow.EdittableSortymenty_1_Opis2_S_Opis.SetTextIfDifferent(local_Opis2_S_Opis);

            }
            // The active control is updated even when no row is selected.
            Runtime.UpdateActiveControl(this);
        }
        /// <summary>
        /// The flow runs only when validation comes from a different control than last time. The
        /// sender and the active control are recorded first, so ExecuteFlow sees the new position.
        /// </summary>
        private void recordInitControl_Validated(object sender, EventArgs e)
        {
            if (this.executionControl.PreviousControl != sender)
            {
                this.executionControl.PreviousControl = (Control) sender;
                this.executionControl.CurrentControl = this.ActiveControl;
                this.executionControl.ExecuteFlow(this, null, this.executionControl.CurrentControl);
            }
        }
        private void recordFinalizeControl_Enter(object sender, EventArgs e)
        {
        }
		/// <summary>
		/// Each key the form sees is first recorded in the keyboard buffer and handled by
		/// ProcessKeys. A key is consumed only when ProcessKeys returns true; otherwise normal
		/// Windows Forms handling continues.
		/// </summary>
		protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
		{
			// A key that the keyboard layer marks to be ignored goes straight to default handling,
			// so keys the runtime sends itself are not handled twice.
			if (Keyboard.IgnoreNextKey(keyData))
			{
				return base.ProcessCmdKey(ref msg, keyData);
			}
			
			Keyboard.KeyPress(keyData);

			if (ProcessKeys(false))
			{
				return true;
			}
			else
			{
				return base.ProcessCmdKey(ref msg, keyData);
			}
		}
        /// <summary>
        /// Standard disposal of designer components, followed by the base form.
        /// </summary>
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
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.TableBrowse_Sortymenty_1 = new Zapotrz.iBrows_1_91.Browse_Sortymenty_1Table();
            this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
            this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
            this.SuspendLayout();
            // 
            // TableBrowse_Sortymenty_1
            // 
            this.TableBrowse_Sortymenty_1.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.TableBrowse_Sortymenty_1.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.TableBrowse_Sortymenty_1.ForeColor = System.Drawing.SystemColors.ControlText;
            this.TableBrowse_Sortymenty_1.Location = new System.Drawing.Point(5, 13);
            this.TableBrowse_Sortymenty_1.Name = "TableBrowse_Sortymenty_1";
            this.TableBrowse_Sortymenty_1.Size = new System.Drawing.Size(2765, 578);
            // 
            // recordFinalizeControl
            // 
            this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
            this.recordFinalizeControl.Name = "recordFinalizeControl";
            this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
            this.recordFinalizeControl.TabIndex = 22;
            this.recordFinalizeControl.Enter += new EventHandler(recordFinalizeControl_Enter);
            // 
            // recordInitControl
            // 
            this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
            this.recordInitControl.Name = "recordInitControl";
            this.recordInitControl.Size = new System.Drawing.Size(10, 20);
            this.recordInitControl.TabIndex = 0;
            // 
            // Browse_Sortymenty_1
            // 
            this.AutoScroll = true;
            this.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.ClientSize = new System.Drawing.Size(1000, 611);
            this.Controls.Add(this.TableBrowse_Sortymenty_1);
            this.Controls.Add(this.recordFinalizeControl);
            this.Controls.Add(this.recordInitControl);
            this.ForeColor = System.Drawing.SystemColors.WindowText;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
            this.KeyPreview = true;
            this.Location = new System.Drawing.Point(0, 0);
            this.MinimumSize = new System.Drawing.Size(1, 1);
            this.Name = "Browse_Sortymenty_1";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "Browse - Sortymenty 1";
            this.Click += new System.EventHandler(this.Browse_Sortymenty_1_Click);
            this.Shown += new System.EventHandler(this.Browse_Sortymenty_1_Shown);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion
    }
}
