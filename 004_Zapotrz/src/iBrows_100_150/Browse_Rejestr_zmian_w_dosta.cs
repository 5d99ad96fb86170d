/*
 * Shows the rows of TableRejestr_zmian_w_dostawach in a grid form and lets the user browse, query,
 * modify, create, delete and sort them, with all 35 columns read, bound and written through the
 * one table model object. Run builds the ExecutionControl, wires InitializeForm, PerformGUI and
 * Terminate into it, subscribes to the model's change events and shows the form modally.
 * InitializeForm opens the data source and fills the grid. Each row load goes RowLoadData →
 * DataInitialize → BindControls, and each key goes through ProcessCmdKey or KeyDown into
 * ProcessKeys. Edits are written by RowFinalize as Update or Insert depending on the mode.
 * Terminate tears everything down once, guarded by flags on the shared ExecutionControl.
 */
namespace Zapotrz.iBrows_100_150
{
    using global::System;
    using global::System.Collections.Generic;
    using global::System.Data;
    using global::System.Diagnostics;
    using global::System.Drawing;
    using global::System.Windows.Forms;

    using global::KMPRuntime.Attribute;
    using global::KMPRuntime.Database;
    using global::KMPRuntime.Flow;
    using global::KMPRuntime.Lang;
    using global::KMPRuntime.UI;

    /// <summary>
    /// One instance is one running task. The shared state is the table model, which holds the
    /// values of the current row, and executionControl, which holds the mode and the re-entry flags
    /// that decide what each method does.
    /// </summary>
    public class Browse_Rejestr_zmian_w_dosta : Form
    {
        /// <summary>
        /// Created fresh in Run and null before it. BindControls checks it for null, but the other
        /// methods here dereference it directly, so they must not run before Run.
        /// </summary>
        public ExecutionControl executionControl;
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// Built in RegisterFields over this form, with every field of the table model registered
        /// into it.
        /// </summary>
        public FieldStack reflect;
        /// <summary>
        /// Set only by the constructor that takes a parent. EventCustomKeyF4_1 reads
        /// parent.v_CSharp, so a form built with the parameterless constructor has no parent for
        /// that check.
        /// </summary>
        [ParentProgram(false, true)]
        public iBrows_100_150 parent;
        /// <summary>
        /// Holds the current row's values. Every read, default, bind, insert, update and delete in
        /// this class goes through this single object, so whatever row was loaded last is the row
        /// that gets written.
        /// </summary>
        public Zapotrz.Model.TableRejestr_zmian_w_dostawach tableRejestr_zmian_w_dostawach = new Zapotrz.Model.TableRejestr_zmian_w_dostawach();
        /// <summary>
        /// Assigned by InitDatabase from GetSource and may be null. DataInitialize checks it for
        /// null before reading rows. Terminate sets it back to null.
        /// </summary>
        public DataEngine DataSourcetableRejestr_zmian_w_dostawach;
        /// <summary>
        /// Replaced by a new instance on each accepted F4. While it is non-null, ProcessKeys,
        /// CloseForm and Terminate forward to it first.
        /// </summary>
        public LC_34 TaskLC_34;                             // Task launched on F4
        /// <summary>
        /// The grid layout. Both constructors point its parentTask back at this form, and
        /// navigation, refresh and SelectedRow all go through it.
        /// </summary>
        private Browse_Rejestr_zmian_w_dostaTable TableBrowse_Rejestr_zmian_w_dosta;
        /// <summary>
        /// An off-screen park control at tab index 0. It is passed to CanAcceptKeys when deciding
        /// whether keys are taken, and RowInitialize hides it.
        /// </summary>
        public global::KMPRuntime.UI.CursorParkControl recordInitControl;
        /// <summary>
        /// An off-screen park control with TabIndex 37. PerformGUI compares the incoming tab index
        /// with it to detect that focus has run past the last field of a row.
        /// </summary>
        public global::KMPRuntime.UI.CursorParkControl recordFinalizeControl;

        // Class constructors
        public Browse_Rejestr_zmian_w_dosta()
        {
            // InitializeComponent creates the grid, so it has to run before the parentTask
            // assignment below. Otherwise that assignment would hit a null reference.
            InitializeComponent();
            RegisterFields();

            // Link constructed Form to the constructed FormLayout (one-to-one)
            TableBrowse_Rejestr_zmian_w_dosta.parentTask = this;
        }

        /// <summary>
        /// Used by Provide. It differs from the parameterless constructor only in storing the
        /// parent task.
        /// </summary>
        public Browse_Rejestr_zmian_w_dosta(iBrows_100_150 parentControl)
        {

            InitializeComponent();
            parent = parentControl;
            RegisterFields();

            // Link constructed Form to the constructed FormLayout (one-to-one)
            TableBrowse_Rejestr_zmian_w_dosta.parentTask = this;
        }

        // Register interface events to update controls
        private void RegisterUpdateHandlers()
        {
            // Routes every field-change event of the model to BindControls, so any change to the
            // model repaints the selected grid row. The method is called in Run and again at every
            // exit of DataInitialize, each time after a matching unsubscribe. Calling it twice
            // without UnregisterUpdateHandlers in between would run BindControls twice per change.
            tableRejestr_zmian_w_dostawach.Dostawca.eventUpdate_Konto_anal_ += new System.EventHandler(BindControls);
            tableRejestr_zmian_w_dostawach.RokZam.eventUpdate_Rok += new System.EventHandler(BindControls);
            tableRejestr_zmian_w_dostawach.eventUpdate_NrZam += new System.EventHandler(BindControls);
            tableRejestr_zmian_w_dostawach.OperBran.eventUpdate_Operator += new System.EventHandler(BindControls);
            tableRejestr_zmian_w_dostawach.Symat.eventUpdate_SY_asortymentu_Z += new System.EventHandler(BindControls);
            tableRejestr_zmian_w_dostawach.NrFakturyDost.eventUpdate_Nr_dokumentu += new System.EventHandler(BindControls);
            tableRejestr_zmian_w_dostawach.eventUpdate_NrFakturyNasz += new System.EventHandler(BindControls);
            tableRejestr_zmian_w_dostawach.NrPZ.eventUpdate_NR_dokumentu_1 += new System.EventHandler(BindControls);
            tableRejestr_zmian_w_dostawach.RokPZ.eventUpdate_Rok += new System.EventHandler(BindControls);
            tableRejestr_zmian_w_dostawach.McPZ.eventUpdate_Miesiac += new System.EventHandler(BindControls);
            tableRejestr_zmian_w_dostawach.DataWystFa.eventUpdate_Data_string += new System.EventHandler(BindControls);
            tableRejestr_zmian_w_dostawach.eventUpdate_Ilosc += new System.EventHandler(BindControls);
            tableRejestr_zmian_w_dostawach.Cena.eventUpdate_wartosc += new System.EventHandler(BindControls);
            tableRejestr_zmian_w_dostawach.Wartosc.eventUpdate_wartosc += new System.EventHandler(BindControls);
            tableRejestr_zmian_w_dostawach.SyZakMagazyn.eventUpdate_SY_zakladu_Z += new System.EventHandler(BindControls);
            tableRejestr_zmian_w_dostawach.SyMagazyn.eventUpdate_SY_magazynu_Z += new System.EventHandler(BindControls);
            tableRejestr_zmian_w_dostawach.OperMag.eventUpdate_Operator += new System.EventHandler(BindControls);
            tableRejestr_zmian_w_dostawach.eventUpdate_Akceptacja += new System.EventHandler(BindControls);
            tableRejestr_zmian_w_dostawach.eventUpdate_OdbiorBHP += new System.EventHandler(BindControls);
            tableRejestr_zmian_w_dostawach.eventUpdate_NrProtBHP += new System.EventHandler(BindControls);
            tableRejestr_zmian_w_dostawach.DataProtBHP.eventUpdate_Data_string += new System.EventHandler(BindControls);
            tableRejestr_zmian_w_dostawach.DataZaplaty.eventUpdate_Data_string += new System.EventHandler(BindControls);
            tableRejestr_zmian_w_dostawach.DataZapisu.eventUpdate_Data_string += new System.EventHandler(BindControls);
            tableRejestr_zmian_w_dostawach.Data_string.eventUpdate_Data_string += new System.EventHandler(BindControls);
            tableRejestr_zmian_w_dostawach.eventUpdate_Logical_25 += new System.EventHandler(BindControls);
            tableRejestr_zmian_w_dostawach.eventUpdate_Logical_26 += new System.EventHandler(BindControls);
            tableRejestr_zmian_w_dostawach.eventUpdate_Blokada += new System.EventHandler(BindControls);
            tableRejestr_zmian_w_dostawach.eventUpdate_OperBlok += new System.EventHandler(BindControls);
            tableRejestr_zmian_w_dostawach.Alpha_29.eventUpdate_Nr_dokumentu += new System.EventHandler(BindControls);
            tableRejestr_zmian_w_dostawach.Alpha_30.eventUpdate_Nr_dokumentu += new System.EventHandler(BindControls);
            tableRejestr_zmian_w_dostawach.TypRej.eventUpdate_K_Kod_ze_slownika += new System.EventHandler(BindControls);
            tableRejestr_zmian_w_dostawach.DataRej.eventUpdate_Data_string += new System.EventHandler(BindControls);
            tableRejestr_zmian_w_dostawach.eventUpdate_CzasRej += new System.EventHandler(BindControls);
            tableRejestr_zmian_w_dostawach.OperRej.eventUpdate_Operator += new System.EventHandler(BindControls);
            tableRejestr_zmian_w_dostawach.eventUpdate_OpisRej += new System.EventHandler(BindControls);
        }

        /// <summary>
        /// Removes exactly the 35 handlers that RegisterUpdateHandlers adds. A freshly created
        /// delegate is enough to remove them because C# delegate equality compares the target and
        /// the method. The two lists must be kept in step when fields are added or removed.
        /// </summary>
        private void UnregisterUpdateHandlers()
        {
            tableRejestr_zmian_w_dostawach.Dostawca.eventUpdate_Konto_anal_ -= new System.EventHandler(BindControls);
            tableRejestr_zmian_w_dostawach.RokZam.eventUpdate_Rok -= new System.EventHandler(BindControls);
            tableRejestr_zmian_w_dostawach.eventUpdate_NrZam -= new System.EventHandler(BindControls);
            tableRejestr_zmian_w_dostawach.OperBran.eventUpdate_Operator -= new System.EventHandler(BindControls);
            tableRejestr_zmian_w_dostawach.Symat.eventUpdate_SY_asortymentu_Z -= new System.EventHandler(BindControls);
            tableRejestr_zmian_w_dostawach.NrFakturyDost.eventUpdate_Nr_dokumentu -= new System.EventHandler(BindControls);
            tableRejestr_zmian_w_dostawach.eventUpdate_NrFakturyNasz -= new System.EventHandler(BindControls);
            tableRejestr_zmian_w_dostawach.NrPZ.eventUpdate_NR_dokumentu_1 -= new System.EventHandler(BindControls);
            tableRejestr_zmian_w_dostawach.RokPZ.eventUpdate_Rok -= new System.EventHandler(BindControls);
            tableRejestr_zmian_w_dostawach.McPZ.eventUpdate_Miesiac -= new System.EventHandler(BindControls);
            tableRejestr_zmian_w_dostawach.DataWystFa.eventUpdate_Data_string -= new System.EventHandler(BindControls);
            tableRejestr_zmian_w_dostawach.eventUpdate_Ilosc -= new System.EventHandler(BindControls);
            tableRejestr_zmian_w_dostawach.Cena.eventUpdate_wartosc -= new System.EventHandler(BindControls);
            tableRejestr_zmian_w_dostawach.Wartosc.eventUpdate_wartosc -= new System.EventHandler(BindControls);
            tableRejestr_zmian_w_dostawach.SyZakMagazyn.eventUpdate_SY_zakladu_Z -= new System.EventHandler(BindControls);
            tableRejestr_zmian_w_dostawach.SyMagazyn.eventUpdate_SY_magazynu_Z -= new System.EventHandler(BindControls);
            tableRejestr_zmian_w_dostawach.OperMag.eventUpdate_Operator -= new System.EventHandler(BindControls);
            tableRejestr_zmian_w_dostawach.eventUpdate_Akceptacja -= new System.EventHandler(BindControls);
            tableRejestr_zmian_w_dostawach.eventUpdate_OdbiorBHP -= new System.EventHandler(BindControls);
            tableRejestr_zmian_w_dostawach.eventUpdate_NrProtBHP -= new System.EventHandler(BindControls);
            tableRejestr_zmian_w_dostawach.DataProtBHP.eventUpdate_Data_string -= new System.EventHandler(BindControls);
            tableRejestr_zmian_w_dostawach.DataZaplaty.eventUpdate_Data_string -= new System.EventHandler(BindControls);
            tableRejestr_zmian_w_dostawach.DataZapisu.eventUpdate_Data_string -= new System.EventHandler(BindControls);
            tableRejestr_zmian_w_dostawach.Data_string.eventUpdate_Data_string -= new System.EventHandler(BindControls);
            tableRejestr_zmian_w_dostawach.eventUpdate_Logical_25 -= new System.EventHandler(BindControls);
            tableRejestr_zmian_w_dostawach.eventUpdate_Logical_26 -= new System.EventHandler(BindControls);
            tableRejestr_zmian_w_dostawach.eventUpdate_Blokada -= new System.EventHandler(BindControls);
            tableRejestr_zmian_w_dostawach.eventUpdate_OperBlok -= new System.EventHandler(BindControls);
            tableRejestr_zmian_w_dostawach.Alpha_29.eventUpdate_Nr_dokumentu -= new System.EventHandler(BindControls);
            tableRejestr_zmian_w_dostawach.Alpha_30.eventUpdate_Nr_dokumentu -= new System.EventHandler(BindControls);
            tableRejestr_zmian_w_dostawach.TypRej.eventUpdate_K_Kod_ze_slownika -= new System.EventHandler(BindControls);
            tableRejestr_zmian_w_dostawach.DataRej.eventUpdate_Data_string -= new System.EventHandler(BindControls);
            tableRejestr_zmian_w_dostawach.eventUpdate_CzasRej -= new System.EventHandler(BindControls);
            tableRejestr_zmian_w_dostawach.OperRej.eventUpdate_Operator -= new System.EventHandler(BindControls);
            tableRejestr_zmian_w_dostawach.eventUpdate_OpisRej -= new System.EventHandler(BindControls);
        }

        // Register fields in Stack
        private void RegisterFields()
        {
            // A new FieldStack replaces any earlier one. The calls that follow register all 35
            // model fields into it, in the same order as the SetFields list in InitDatabase.
            this.reflect = new global::KMPRuntime.Lang.FieldStack(this, false);

            tableRejestr_zmian_w_dostawach.RegisterDostawca(this.reflect);
            tableRejestr_zmian_w_dostawach.RegisterRokZam(this.reflect);
            tableRejestr_zmian_w_dostawach.RegisterNrZam(this.reflect);
            tableRejestr_zmian_w_dostawach.RegisterOperBran(this.reflect);
            tableRejestr_zmian_w_dostawach.RegisterSymat(this.reflect);
            tableRejestr_zmian_w_dostawach.RegisterNrFakturyDost(this.reflect);
            tableRejestr_zmian_w_dostawach.RegisterNrFakturyNasz(this.reflect);
            tableRejestr_zmian_w_dostawach.RegisterNrPZ(this.reflect);
            tableRejestr_zmian_w_dostawach.RegisterRokPZ(this.reflect);
            tableRejestr_zmian_w_dostawach.RegisterMcPZ(this.reflect);
            tableRejestr_zmian_w_dostawach.RegisterDataWystFa(this.reflect);
            tableRejestr_zmian_w_dostawach.RegisterIlosc(this.reflect);
            tableRejestr_zmian_w_dostawach.RegisterCena(this.reflect);
            tableRejestr_zmian_w_dostawach.RegisterWartosc(this.reflect);
            tableRejestr_zmian_w_dostawach.RegisterSyZakMagazyn(this.reflect);
            tableRejestr_zmian_w_dostawach.RegisterSyMagazyn(this.reflect);
            tableRejestr_zmian_w_dostawach.RegisterOperMag(this.reflect);
            tableRejestr_zmian_w_dostawach.RegisterAkceptacja(this.reflect);
            tableRejestr_zmian_w_dostawach.RegisterOdbiorBHP(this.reflect);
            tableRejestr_zmian_w_dostawach.RegisterNrProtBHP(this.reflect);
            tableRejestr_zmian_w_dostawach.RegisterDataProtBHP(this.reflect);
            tableRejestr_zmian_w_dostawach.RegisterDataZaplaty(this.reflect);
            tableRejestr_zmian_w_dostawach.RegisterDataZapisu(this.reflect);
            tableRejestr_zmian_w_dostawach.RegisterData_string(this.reflect);
            tableRejestr_zmian_w_dostawach.RegisterLogical_25(this.reflect);
            tableRejestr_zmian_w_dostawach.RegisterLogical_26(this.reflect);
            tableRejestr_zmian_w_dostawach.RegisterBlokada(this.reflect);
            tableRejestr_zmian_w_dostawach.RegisterOperBlok(this.reflect);
            tableRejestr_zmian_w_dostawach.RegisterAlpha_29(this.reflect);
            tableRejestr_zmian_w_dostawach.RegisterAlpha_30(this.reflect);
            tableRejestr_zmian_w_dostawach.RegisterTypRej(this.reflect);
            tableRejestr_zmian_w_dostawach.RegisterDataRej(this.reflect);
            tableRejestr_zmian_w_dostawach.RegisterCzasRej(this.reflect);
            tableRejestr_zmian_w_dostawach.RegisterOperRej(this.reflect);
            tableRejestr_zmian_w_dostawach.RegisterOpisRej(this.reflect);
        }

        // Reset dirty flag in database table
        private void ResetDirty()
        {
            // Clears the model's dirty flag. RowLoadData calls this right after binding, so values
            // just read from the source do not count as user edits.
            tableRejestr_zmian_w_dostawach.ResetDirty();

        }

        // Form dirty indicator
        private bool IsDirty()
        {
            // ORs the dirty state of every table this task uses; here that is only one. Terminate
            // and RowLoadData use it to decide whether the current row needs RowFinalize before
            // leaving it.
            bool isDirty = false;

            isDirty = isDirty || tableRejestr_zmian_w_dostawach.IsDirty();

            return isDirty;
        }

        // Static task provider
        public static Browse_Rejestr_zmian_w_dosta Provide(iBrows_100_150 parentControl)
        {
            // Factory that builds the form with its parent set. EventCustomKeyF4_1 uses the same
            // pattern on LC_34.
            return (new Browse_Rejestr_zmian_w_dosta(parentControl));
        }

        public virtual void TaskFinalize()
        {
            // Makes the method idempotent. Only the first call after activation clears IsActive,
            // and later calls return at once.
            if (!executionControl.IsActive) return;
            executionControl.IsActive = false;
        }

        /// <summary>
        /// Runs after a row has been bound by RowLoadData. It hides the init park control, reopens
        /// FinalizeRecord so the next RowFinalize can write this row, and then drains any keys
        /// queued during the load.
        /// </summary>
        public virtual void RowInitialize()
        {
            { this.recordInitControl.Visible = false; };
            executionControl.FinalizeRecord = false;
            ProcessKeys(true);
        }

        public virtual void RowFinalize()
        {
            // Re-entry guard. Once a row has been finalized, further calls return here until
            // RowInitialize resets the flag for the next row. This stops a second write when, for
            // example, PerformGUI has already finalized the row and Terminate runs afterwards.
            if (executionControl.FinalizeRecord)
            {
                return;
            }

            executionControl.FinalizeRecord = true;
            // The flag is set before ProcessKeys so that a key handler calling back into
            // RowFinalize returns at the guard above. Queued keys act on the row before it is
            // written.
            ProcessKeys(true);

            // In update mode the loaded row is written back through the model. Create mode takes
            // the Insert branch below instead.
            if (executionControl.IsUpdateMode)
            {
                this.tableRejestr_zmian_w_dostawach.Update();
            }

            if (executionControl.IsCreateMode)
            {
                tableRejestr_zmian_w_dostawach.Insert();

                // After an insert, a true result from RestoreCurrentMode rebuilds the source and
                // refreshes the grid so the inserted row shows in the normal view. A false result
                // leaves the view as it is.
                if (executionControl.RestoreCurrentMode())
                {
                    InitDatabase();
                    this.TableBrowse_Rejestr_zmian_w_dosta.ViewRefresh();
                }
            }
        }

        /// <summary>
        /// Only acts when the parent's v_CSharp is true. It then creates and runs LC_34 with this
        /// form as parent, drains pending keys, and returns true so ProcessKeys treats F4 as
        /// consumed. When v_CSharp is false it returns false and F4 carries on through the main
        /// program, the rest of the event chain and the global handler.
        /// </summary>
        public virtual bool EventCustomKeyF4_1()
        {
            if (parent.v_CSharp == true)
            {
                { TaskLC_34 = LC_34.Provide(this); TaskLC_34.Run(); };
                ProcessKeys(true);
                ProcessKeys(true);

                return (true);
            }

            return (false);
        }

        // Database initialization routine
        void InitDatabase()
        {
            // Ends any temporary insert mode before the source is rebuilt, so the reload reflects
            // the current mode rather than a half-created row.
            executionControl.RestoreCurrentMode();

            // The 35 names here match the Register and Read calls and the 35 column indexes used
            // by the SortRecords handler. Adding a field means changing all of them together.
            this.tableRejestr_zmian_w_dostawach.SetFields("Dostawca,RokZam,NrZam,OperBran,Symat,NrFakturyDost,NrFakturyNasz,NrPZ,RokPZ,McPZ,DataWystFa,Ilosc,Cena,Wartosc,SyZakMagazyn,SyMagazyn,OperMag,Akceptacja,OdbiorBHP,NrProtBHP,DataProtBHP,DataZaplaty,DataZapisu,Data_string,Logical_25,Logical_26,Blokada,OperBlok,Alpha_29,Alpha_30,TypRej,DataRej,CzasRej,OperRej,OpisRej");
            tableRejestr_zmian_w_dostawach.CreateTable();
            // An empty filter, so the source covers every row.
            tableRejestr_zmian_w_dostawach.SetWhereFilter("");
            // Uses the sort chosen through SortRecords or ViewbyKey when a custom sort is set.
            // Otherwise it orders by the model's key 1.
            this.tableRejestr_zmian_w_dostawach.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : this.tableRejestr_zmian_w_dostawach.GetKey(1, true));
            // GetSource may return null. InitSource runs only on a real source, and DataInitialize
            // later returns false for every row while the source stays null.
            DataSourcetableRejestr_zmian_w_dostawach = tableRejestr_zmian_w_dostawach.GetSource();
            if (DataSourcetableRejestr_zmian_w_dostawach != null)
            {
                DataSourcetableRejestr_zmian_w_dostawach.InitSource();
            }
        }

        // Use task object as a procedure call
        public virtual void Run()
        {
            // Every Run starts from a new ExecutionControl, so no mode or flags carry over from an
            // earlier run of this form.
            executionControl = new ExecutionControl('Q', true, true, true, true);
            // Hands the runtime the three callbacks it drives: PerformGUI for focus flow,
            // InitializeForm for the first load, and Terminate for shutdown.
            executionControl.Flow = new GUIFlowControl(this.PerformGUI);
            executionControl.FormInitMethod = this.InitializeForm;
            executionControl.TerminateMethod = this.Terminate;
            // Subscribed before ShowDialog so that model changes made during InitializeForm
            // already rebind the grid.
            RegisterUpdateHandlers();
            // Shows the form modally through the runtime. InitializeForm runs as the form init
            // method.
            executionControl.ShowDialog(this);
        }

        // Task terminate function
        public virtual void Terminate()
        {
            // Terminate can be reached from OnClosed, from ProcessKeys (Close, Exit, or a failed
            // refresh) and from InitializeForm. CloseForm below can also raise OnClosed, which
            // calls Terminate again. This flag turns every call after the first into a no-op.
            if (executionControl.IsTerminating)
            {
                return;
            }

            executionControl.IsTerminating = true;

            // Writes a dirty row that is being edited before teardown. RowFinalize itself returns
            // early if that row was already finalized.
            if (executionControl.IsEditing && IsDirty())
            {
                RowFinalize();
            }

            TaskFinalize();
            // The child task is shut down before this form drops its handlers and closes, so it
            // does not outlive its parent.
            if (TaskLC_34 != null) TaskLC_34.Terminate();

            // The grid's own handlers are removed before this form's, and IsActive is cleared in
            // between. Any event raised during teardown then finds the task inactive.
            TableBrowse_Rejestr_zmian_w_dosta.UnregisterUpdateHandlers();
            executionControl.IsActive = false;
            UnregisterUpdateHandlers();
            // Closes the form unless closing is already in progress, then drops the data source
            // and clears the model's row identity so no stale row can be written if the object is
            // reused.
            CloseForm();
            DataSourcetableRejestr_zmian_w_dostawach = null;
            tableRejestr_zmian_w_dostawach.ResetIdentity();
        }

        protected override void OnClosed(EventArgs e)
        {
            // Marks that closing is already under way, so CloseForm, when reached through
            // Terminate, does not call Close a second time.
            executionControl.IsOnClosed = true;
            Terminate();
            // Returns focus to the owning window before the base Closed handling runs.
            global::KMPRuntime.Lang.Runtime.FocusParent(this);
            base.OnClosed(e);
        }

        public virtual void CloseForm()
        {
            // Closes the child task's form first. This form then closes itself only if it is
            // visible and not already inside OnClosed.
            if (TaskLC_34 != null) TaskLC_34.CloseForm();
            if (this.Visible == true && !executionControl.IsOnClosed)
            {
                this.Close();
            }

        }

        private void Browse_Rejestr_zmian_w_dosta_Click(object sender, System.EventArgs e)
        {
            // A click on the bare form puts focus back on the current control, but only while the
            // task is active.
            if (executionControl.IsActive)
            {
                executionControl.FocusCurrent();
            }
        }

        /// <summary>
        /// Loads row RowNumber into the model and binds it to the grid. It returns true when the
        /// row was bound, or when leaving create mode caused a reload. It returns false when the
        /// source or the row is missing.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            // Keys are blocked while the row is swapped so that no key handler sees a half-loaded
            // model.
            executionControl.DisableKeys = true;

            // Leaving an edited, dirty row writes it first. CurrentDataRow is -1 when no row has
            // been loaded yet, and in that case there is nothing to finalize.
            if (executionControl.IsEditing && IsDirty() && executionControl.CurrentDataRow != -1)
            {
                RowFinalize();
            }

            // In create mode row 0 is the new blank row. Moving to any other row ends create mode,
            // and if RestoreCurrentMode reports a change the source is rebuilt and the grid
            // refreshed instead of loading the requested row.
            if (executionControl.IsCreateMode && RowNumber != 0)
            {
                if (executionControl.RestoreCurrentMode())
                {
                    InitDatabase();
                    this.TableBrowse_Rejestr_zmian_w_dosta.ViewRefresh();
                    return (true);
                }
            }

            // BindControls returns at once while this flag is false. This is a second guard, on
            // top of DataInitialize unsubscribing the change handlers, against binding mid-load.
            executionControl.BindControls = false;
            bool Continue = DataInitialize(RowNumber);

            // Recorded even when DataInitialize failed, so a later RowLoadData checks dirtiness
            // against this row number.
            executionControl.CurrentDataRow = RowNumber;

            bool dirtyTemp = false;
            executionControl.BindControls = true;

            if (Continue && !dirtyTemp)
            {
                // The first bind shows the loaded values, and ResetDirty clears the dirty state
                // those writes caused. RowInitialize then drains queued keys, and the second bind
                // shows anything those keys changed.
                BindControls();
                ResetDirty();
                executionControl.DisableKeys = false;
                RowInitialize();

                BindControls();
                return (true);
            }

            // Failure path. The dirty flag is cleared and keys are re-enabled, but nothing is
            // bound and RowInitialize is skipped, so FinalizeRecord keeps its old value.
            ResetDirty();
            executionControl.DisableKeys = false;
            return (false);
        }

        public virtual bool DataInitialize(int RowNumber)
        {
            // Unsubscribes so the 35 reads or default assignments below do not each fire
            // BindControls. Every return path re-subscribes.
            UnregisterUpdateHandlers();

            // A stored row is read unless this is create mode at row 0. For example, create mode
            // with RowNumber 0 takes the blank-defaults branch, while create mode with RowNumber
            // 3, or any row in another mode, reads from the source.
            if (executionControl.IsCreateMode == false || RowNumber != 0)
            {
                // Clears the previous row's identity first, so a failed read below leaves no old
                // identity behind.
                tableRejestr_zmian_w_dostawach.ResetIdentity();

                // Without a source there is no row to read. Handlers are restored before returning
                // false so the model keeps updating the grid.
                if (DataSourcetableRejestr_zmian_w_dostawach == null)
                {
                    RegisterUpdateHandlers();
                    return (false);
                }
                // The same handling applies for a row number the source does not hold, such as one
                // past the last row.
                if (DataSourcetableRejestr_zmian_w_dostawach.HasRow(RowNumber) == false)
                {
                    RegisterUpdateHandlers();
                    return (false);
                }

                global::System.Data.DataRowView row = DataSourcetableRejestr_zmian_w_dostawach.ReadRow(RowNumber);

                // The row's identity is taken from the same DataRowView as its values, just before
                // the field reads.
                tableRejestr_zmian_w_dostawach.ReadIdentity(row);

                tableRejestr_zmian_w_dostawach.ReadDostawca(row);
                tableRejestr_zmian_w_dostawach.ReadRokZam(row);
                tableRejestr_zmian_w_dostawach.ReadNrZam(row);
                tableRejestr_zmian_w_dostawach.ReadOperBran(row);
                tableRejestr_zmian_w_dostawach.ReadSymat(row);
                tableRejestr_zmian_w_dostawach.ReadNrFakturyDost(row);
                tableRejestr_zmian_w_dostawach.ReadNrFakturyNasz(row);
                tableRejestr_zmian_w_dostawach.ReadNrPZ(row);
                tableRejestr_zmian_w_dostawach.ReadRokPZ(row);
                tableRejestr_zmian_w_dostawach.ReadMcPZ(row);
                tableRejestr_zmian_w_dostawach.ReadDataWystFa(row);
                tableRejestr_zmian_w_dostawach.ReadIlosc(row);
                tableRejestr_zmian_w_dostawach.ReadCena(row);
                tableRejestr_zmian_w_dostawach.ReadWartosc(row);
                tableRejestr_zmian_w_dostawach.ReadSyZakMagazyn(row);
                tableRejestr_zmian_w_dostawach.ReadSyMagazyn(row);
                tableRejestr_zmian_w_dostawach.ReadOperMag(row);
                tableRejestr_zmian_w_dostawach.ReadAkceptacja(row);
                tableRejestr_zmian_w_dostawach.ReadOdbiorBHP(row);
                tableRejestr_zmian_w_dostawach.ReadNrProtBHP(row);
                tableRejestr_zmian_w_dostawach.ReadDataProtBHP(row);
                tableRejestr_zmian_w_dostawach.ReadDataZaplaty(row);
                tableRejestr_zmian_w_dostawach.ReadDataZapisu(row);
                tableRejestr_zmian_w_dostawach.ReadData_string(row);
                tableRejestr_zmian_w_dostawach.ReadLogical_25(row);
                tableRejestr_zmian_w_dostawach.ReadLogical_26(row);
                tableRejestr_zmian_w_dostawach.ReadBlokada(row);
                tableRejestr_zmian_w_dostawach.ReadOperBlok(row);
                tableRejestr_zmian_w_dostawach.ReadAlpha_29(row);
                tableRejestr_zmian_w_dostawach.ReadAlpha_30(row);
                tableRejestr_zmian_w_dostawach.ReadTypRej(row);
                tableRejestr_zmian_w_dostawach.ReadDataRej(row);
                tableRejestr_zmian_w_dostawach.ReadCzasRej(row);
                tableRejestr_zmian_w_dostawach.ReadOperRej(row);
                tableRejestr_zmian_w_dostawach.ReadOpisRej(row);
            }
            else
            {
                // The new row starts empty: whole numbers at 0, money values at 0m, text at "",
                // flags false, and CzasRej a zero TimeSpan. These assignments happen with handlers
                // detached, so they do not rebind one by one.
                tableRejestr_zmian_w_dostawach.ResetIdentity();

                tableRejestr_zmian_w_dostawach.Dostawca.Konto_anal_ = 0;
                tableRejestr_zmian_w_dostawach.RokZam.Rok = 0;
                tableRejestr_zmian_w_dostawach.NrZam = 0;
                tableRejestr_zmian_w_dostawach.OperBran.Operator = "";
                tableRejestr_zmian_w_dostawach.Symat.SY_asortymentu_Z = "";
                tableRejestr_zmian_w_dostawach.NrFakturyDost.Nr_dokumentu = "";
                tableRejestr_zmian_w_dostawach.NrFakturyNasz = "";
                tableRejestr_zmian_w_dostawach.NrPZ.NR_dokumentu_1 = 0;
                tableRejestr_zmian_w_dostawach.RokPZ.Rok = 0;
                tableRejestr_zmian_w_dostawach.McPZ.Miesiac = 0;
                tableRejestr_zmian_w_dostawach.DataWystFa.Data_string = "";
                tableRejestr_zmian_w_dostawach.Ilosc = 0;
                tableRejestr_zmian_w_dostawach.Cena.wartosc = 0m;
                tableRejestr_zmian_w_dostawach.Wartosc.wartosc = 0m;
                tableRejestr_zmian_w_dostawach.SyZakMagazyn.SY_zakladu_Z = 0;
                tableRejestr_zmian_w_dostawach.SyMagazyn.SY_magazynu_Z = 0;
                tableRejestr_zmian_w_dostawach.OperMag.Operator = "";
                tableRejestr_zmian_w_dostawach.Akceptacja = false;
                tableRejestr_zmian_w_dostawach.OdbiorBHP = false;
                tableRejestr_zmian_w_dostawach.NrProtBHP = 0;
                tableRejestr_zmian_w_dostawach.DataProtBHP.Data_string = "";
                tableRejestr_zmian_w_dostawach.DataZaplaty.Data_string = "";
                tableRejestr_zmian_w_dostawach.DataZapisu.Data_string = "";
                tableRejestr_zmian_w_dostawach.Data_string.Data_string = "";
                tableRejestr_zmian_w_dostawach.Logical_25 = false;
                tableRejestr_zmian_w_dostawach.Logical_26 = false;
                tableRejestr_zmian_w_dostawach.Blokada = false;
                tableRejestr_zmian_w_dostawach.OperBlok = "";
                tableRejestr_zmian_w_dostawach.Alpha_29.Nr_dokumentu = "";
                tableRejestr_zmian_w_dostawach.Alpha_30.Nr_dokumentu = "";
                tableRejestr_zmian_w_dostawach.TypRej.K_Kod_ze_slownika = "";
                tableRejestr_zmian_w_dostawach.DataRej.Data_string = "";
                tableRejestr_zmian_w_dostawach.CzasRej = new global::System.TimeSpan(0, 0, 0, 0);
                tableRejestr_zmian_w_dostawach.OperRej.Operator = "";
                tableRejestr_zmian_w_dostawach.OpisRej = "";
            }

            // Success path. Handlers are restored, and RowLoadData does the binding itself.
            RegisterUpdateHandlers();

            return (true);
        }

        // Keyboard and event processing
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            // Handles one key per call and then calls itself to take the next, so a single call
            // drains the buffer. It stops when the buffer is empty or keys are not accepted. Each
            // key goes to the child task, then the F4 handler, the main program, this task's event
            // chain, and finally the global handler. It returns true only when NextField moved to
            // the next row, and false otherwise.
            try
            {
                // The child task gets its own chance at the buffer before this form looks at it.
                if (TaskLC_34 != null) TaskLC_34.ProcessKeys(sendKeyBack);

                // When CanAcceptKeys refuses, the whole buffer is thrown away rather than left for
                // later, and the method returns without recursing.
                if (executionControl.CanAcceptKeys(this, recordInitControl) == false)
                {
                    global::KMPRuntime.Lang.Keyboard.KeyClear();
                    return (false);
                }
                else
                {
                    // Blocks nested key handling while this key is processed. The finally block
                    // re-enables it on every exit, including the early returns.
                    executionControl.DisableKeys = true;
                }

                // Peeks first, so an empty buffer returns without consuming anything. The empty
                // buffer is what ends the recursion.
                string eventKey = global::KMPRuntime.Lang.Keyboard.PeekKeyBuffer();
                if (string.IsNullOrEmpty(eventKey))
                {
                    return (false);
                }

                eventKey = global::KMPRuntime.Lang.Keyboard.PoolKeyBuffer();

                if (eventKey == global::KMPRuntime.Lang.EventDefs.KeyF4)
                {
                    if (EventCustomKeyF4_1())
                    {
                        eventKey = null;
                    }
                }

                // The main program's handler sees every key next. A true result marks the key as
                // consumed, and eventKey is set to null.
                if (Zapotrz.Main_Program.Main_Program.This.ProcessKeys(eventKey, this))
                {
                    eventKey = null;
                }

                // Close and Exit both end the task. Clearing eventKey keeps the key from being
                // sent back at the end.
                if (global::KMPRuntime.Lang.Keyboard.IsEventKey(eventKey, global::KMPRuntime.Lang.EventDefs.EventClose))
                {
                    Terminate();
                    eventKey = null;
                }

                // Cancel rebuilds the source and redraws the grid. If the grid cannot refresh, the
                // task terminates.
                if (global::KMPRuntime.Lang.Keyboard.IsEventKey(eventKey, global::KMPRuntime.Lang.EventDefs.EventCancel))
                {
                    InitDatabase();

                    if (!TableBrowse_Rejestr_zmian_w_dosta.ViewRefresh())
                    {
                        Terminate();
                    }
                    eventKey = null;
                }

                if (global::KMPRuntime.Lang.Keyboard.IsEventKey(eventKey, global::KMPRuntime.Lang.EventDefs.EventExit))
                {
                    Terminate();
                    eventKey = null;
                }

                // The navigation events only move the grid's position. Loading the newly reached
                // row is left to the grid.
                if (global::KMPRuntime.Lang.Keyboard.IsEventKey(eventKey, global::KMPRuntime.Lang.EventDefs.EventNextRow))
                {
                    TableBrowse_Rejestr_zmian_w_dosta.NextRow();
                    eventKey = null;
                }

                if (global::KMPRuntime.Lang.Keyboard.IsEventKey(eventKey, global::KMPRuntime.Lang.EventDefs.EventNextScreen))
                {
                    TableBrowse_Rejestr_zmian_w_dosta.NextScreen();
                    eventKey = null;
                }

                if (global::KMPRuntime.Lang.Keyboard.IsEventKey(eventKey, global::KMPRuntime.Lang.EventDefs.EventEndTable))
                {
                    TableBrowse_Rejestr_zmian_w_dosta.LastRow();
                    eventKey = null;
                }
                if (global::KMPRuntime.Lang.Keyboard.IsEventKey(eventKey, global::KMPRuntime.Lang.EventDefs.EventPreviousRow))
                {
                    TableBrowse_Rejestr_zmian_w_dosta.PreviousRow();
                    eventKey = null;
                }

                if (global::KMPRuntime.Lang.Keyboard.IsEventKey(eventKey, global::KMPRuntime.Lang.EventDefs.EventPreviousScreen))
                {
                    TableBrowse_Rejestr_zmian_w_dosta.PreviousScreen();
                    eventKey = null;
                }

                if (global::KMPRuntime.Lang.Keyboard.IsEventKey(eventKey, global::KMPRuntime.Lang.EventDefs.EventBeginTable))
                {
                    TableBrowse_Rejestr_zmian_w_dosta.FirstRow();
                    eventKey = null;
                }

                if (global::KMPRuntime.Lang.Keyboard.IsEventKey(eventKey, global::KMPRuntime.Lang.EventDefs.EventLocateaRecord))
                {
                    // After a successful search, a ViewRefresh event is queued and the runtime
                    // processes it straight away, so the grid shows the found position. A failed
                    // search still consumes the key.
                    if (executionControl.SearchRecord())
                    {
                        global::KMPRuntime.Lang.Keyboard.KeyPut(global::KMPRuntime.Lang.EventDefs.EventViewRefresh);
                        global::KMPRuntime.Lang.Runtime.ProcessKeys();
                    }
                    eventKey = null;
                }

                if (global::KMPRuntime.Lang.Keyboard.IsEventKey(eventKey, global::KMPRuntime.Lang.EventDefs.EventLocateNext))
                {
                    if (executionControl.SearchNextRecord())
                    {
                        global::KMPRuntime.Lang.Keyboard.KeyPut(global::KMPRuntime.Lang.EventDefs.EventViewRefresh);
                        global::KMPRuntime.Lang.Runtime.ProcessKeys();
                    }
                    eventKey = null;
                }

                if (global::KMPRuntime.Lang.Keyboard.IsEventKey(eventKey, global::KMPRuntime.Lang.EventDefs.EventDeleteLine))
                {
                    // Deleting needs update mode and a confirmed prompt. In any other mode the key
                    // is consumed without effect. After a delete, a queued ViewRefresh reloads the
                    // grid.
                    if (executionControl.IsUpdateMode)
                    {
                        if (global::KMPRuntime.Lang.UserMessages.AskDelete())
                        {
                            tableRejestr_zmian_w_dostawach.Delete();
                            global::KMPRuntime.Lang.Keyboard.KeyPut(global::KMPRuntime.Lang.EventDefs.EventViewRefresh);
                            global::KMPRuntime.Lang.Runtime.ProcessKeys();
                        }
                    }
                    eventKey = null;
                }

                // This is the handler that every queued ViewRefresh above ends up in. It rebuilds
                // the source and redraws, and terminates if the redraw fails.
                if (global::KMPRuntime.Lang.Keyboard.IsEventKey(eventKey, global::KMPRuntime.Lang.EventDefs.EventViewRefresh))
                {
                    InitDatabase();

                    if (!TableBrowse_Rejestr_zmian_w_dosta.ViewRefresh())
                    {
                        Terminate();
                    }
                    eventKey = null;
                }

                if (global::KMPRuntime.Lang.Keyboard.IsEventKey(eventKey, global::KMPRuntime.Lang.EventDefs.EventPreviousField))
                {
                    // When the focused control does not take the key itself, focus moves back with
                    // Shift+Tab.
                    if (global::KMPRuntime.Lang.Keyboard.AcceptsKey(eventKey, this.ActiveControl) == false)
                    {
                        global::KMPRuntime.Lang.Keyboard.SendShiftTabKey();
                    }
                    eventKey = null;
                }

                if (global::KMPRuntime.Lang.Keyboard.IsEventKey(eventKey, global::KMPRuntime.Lang.EventDefs.EventNextField))
                {
                    // When the focused control does not take the key, the grid advances a row and
                    // the method returns true straight away. That skips the global handler, the
                    // send-back and the recursion, while the finally block still re-enables keys.
                    if (global::KMPRuntime.Lang.Keyboard.AcceptsKey(eventKey, this.ActiveControl) == false)
                    {
                        TableBrowse_Rejestr_zmian_w_dosta.NextRow();
                        return (true);
                    }
                    eventKey = null;
                }

                if (global::KMPRuntime.Lang.Keyboard.IsEventKey(eventKey, global::KMPRuntime.Lang.EventDefs.EventCreateRecords))
                {
                    // Ignored when already in create mode, so repeated presses do not add more
                    // blank rows.
                    if (executionControl.IsCreateMode == false)
                    {
                        executionControl.SwitchToTemporaryInsert();

                        // The new row is reached as the first row. In create mode, row 0 is the
                        // one DataInitialize fills with blank defaults.
                        DataSourcetableRejestr_zmian_w_dostawach.CreateNewRow();
                        TableBrowse_Rejestr_zmian_w_dosta.FirstRow();
                        TableBrowse_Rejestr_zmian_w_dosta.ViewRefresh();

                        this.BindControls();
                    }
                    eventKey = null;
                }

                if (global::KMPRuntime.Lang.Keyboard.IsEventKey(eventKey, global::KMPRuntime.Lang.EventDefs.EventModifyRecords))
                {
                    // Switching between update and select only changes the mode. BindControls then
                    // flips every cell's ReadOnly from IsSelectMode, and the queued refresh
                    // reloads the view.
                    executionControl.SwitchToUpdate();
                    this.BindControls();
                    global::KMPRuntime.Lang.Keyboard.KeyPut(global::KMPRuntime.Lang.EventDefs.EventViewRefresh);
                    global::KMPRuntime.Lang.Runtime.ProcessKeys();
                    eventKey = null;
                }

                if (global::KMPRuntime.Lang.Keyboard.IsEventKey(eventKey, global::KMPRuntime.Lang.EventDefs.EventQueryRecords))
                {
                    executionControl.SwitchToSelect();
                    this.BindControls();
                    global::KMPRuntime.Lang.Keyboard.KeyPut(global::KMPRuntime.Lang.EventDefs.EventViewRefresh);
                    global::KMPRuntime.Lang.Runtime.ProcessKeys();
                    eventKey = null;
                }

                if (global::KMPRuntime.Lang.Keyboard.IsEventKey(eventKey, global::KMPRuntime.Lang.EventDefs.EventSortRecords))
                {
                    // GetStructure must return at least 35 columns. Indexes 0 to 34 correspond to
                    // the 35 names in InitDatabase, and a shorter list makes the List indexer
                    // throw ArgumentOutOfRangeException.
                    List<SqlColumn> Columns = tableRejestr_zmian_w_dostawach.GetStructure();

                    // Clears earlier choices so each SortRecords press starts from the full column
                    // list again.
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
                    executionControl.AddSortColumn(Columns[16]);
                    executionControl.AddSortColumn(Columns[17]);
                    executionControl.AddSortColumn(Columns[18]);
                    executionControl.AddSortColumn(Columns[19]);
                    executionControl.AddSortColumn(Columns[20]);
                    executionControl.AddSortColumn(Columns[21]);
                    executionControl.AddSortColumn(Columns[22]);
                    executionControl.AddSortColumn(Columns[23]);
                    executionControl.AddSortColumn(Columns[24]);
                    executionControl.AddSortColumn(Columns[25]);
                    executionControl.AddSortColumn(Columns[26]);
                    executionControl.AddSortColumn(Columns[27]);
                    executionControl.AddSortColumn(Columns[28]);
                    executionControl.AddSortColumn(Columns[29]);
                    executionControl.AddSortColumn(Columns[30]);
                    executionControl.AddSortColumn(Columns[31]);
                    executionControl.AddSortColumn(Columns[32]);
                    executionControl.AddSortColumn(Columns[33]);
                    executionControl.AddSortColumn(Columns[34]);

                    // SortByCols presumably lets the user pick from these columns. The queued
                    // refresh then reloads the view, and InitDatabase uses the custom sort when
                    // one is set.
                    executionControl.SortByCols(tableRejestr_zmian_w_dostawach);
                    this.BindControls();
                    global::KMPRuntime.Lang.Keyboard.KeyPut(global::KMPRuntime.Lang.EventDefs.EventViewRefresh);
                    global::KMPRuntime.Lang.Runtime.ProcessKeys();
                    eventKey = null;
                }

                if (global::KMPRuntime.Lang.Keyboard.IsEventKey(eventKey, global::KMPRuntime.Lang.EventDefs.EventViewbyKey))
                {
                    // Sorts by the table's index. The view is then rebound and refreshed the same
                    // way as after a column sort.
                    executionControl.SortByIndex(tableRejestr_zmian_w_dostawach);
                    this.BindControls();
                    global::KMPRuntime.Lang.Keyboard.KeyPut(global::KMPRuntime.Lang.EventDefs.EventViewRefresh);
                    global::KMPRuntime.Lang.Runtime.ProcessKeys();
                    eventKey = null;
                }

                // Any key still set goes to the global handler, which returns whatever it leaves
                // unhandled.
                eventKey = global::KMPRuntime.Flow.GlobalEventHandler.HandleGlobalEvents(eventKey);

                // Only callers passing true get unhandled keys re-sent. ProcessCmdKey and the
                // KeyDown handler pass false, which leaves unhandled keys to normal Windows Forms
                // processing.
                if (sendKeyBack && eventKey != null)
                {
                    global::KMPRuntime.Lang.Keyboard.SendKeys(eventKey);
                }
            }
            finally
            {
                executionControl.DisableKeys = false;
            }
            // Recursion for the next queued key. The depth grows with the number of keys waiting,
            // and the empty-buffer check at the top ends it.
            ProcessKeys(sendKeyBack);

            return (false);
        }

        // Form initialization - Data bindings initialization
        private void InitializeForm()
        {
            // Runs as the runtime's form init method. Each of the three grid steps below runs only
            // while Continue is still true, so the first failure skips the rest. If any step
            // fails, Terminate runs after the flow has started.
            bool Continue = true;
            InitDatabase();

            // An empty table opens on a blank new row in temporary insert mode, rather than on an
            // empty grid.
            if (DataSourcetableRejestr_zmian_w_dostawach.RowCount() == 0)
            {
                DataSourcetableRejestr_zmian_w_dostawach.CreateNewRow();

                executionControl.SwitchToTemporaryInsert();
            }

            TableBrowse_Rejestr_zmian_w_dosta.LoadData();

            Continue = Continue && (TableBrowse_Rejestr_zmian_w_dosta.InitializeTable(true));
            Continue = Continue && (TableBrowse_Rejestr_zmian_w_dosta.FetchData());

            // Start task GUI cycles execution
            executionControl.ExecuteFlow(this, null, this.ActiveControl);
            // Binds once after the flow has started, so the selected row shows the model's values
            // from the start.
            this.BindControls();

            if (!Continue) Terminate();
        }

        private void Browse_Rejestr_zmian_w_dosta_Shown(object sender, System.EventArgs e)
        {

        }

        public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
        {
            // Acts only when the tab flow reaches the finalize park control, which means focus has
            // passed the last field. In create mode with exactly one row, that row is finalized
            // and inserted. With two rows in create mode nothing is written here.
            if (tabIndex == recordFinalizeControl.TabIndex)
            {
                if (executionControl.IsCreateMode && DataSourcetableRejestr_zmian_w_dostawach.RowCount() == 1)
                {
                    RowFinalize();
                }

                // The inner call passes tab index 0, which does not match the designer's 37, so it
                // returns true at once. SelectNextControl then moves focus forward with
                // wrap-around, back to the start of the tab order.
                PerformGUI(0, true, true);
                this.SelectNextControl(this, true, true, true, true);
            }

            return (true);
        }

        private void Browse_Rejestr_zmian_w_dosta_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            // Queues the raw key and processes it without sending it back, so keys this task does
            // not handle are left alone.
            global::KMPRuntime.Lang.Keyboard.KeyPut(e.KeyData);
            ProcessKeys(false);
        }

        /// <summary>
        /// Adapter with the event signature, so the model's change events can call the
        /// parameterless BindControls.
        /// </summary>
        public virtual void BindControls(object sender, System.EventArgs e)
        {
            BindControls();
        }

        private void BindControls()
        {
            // Update controls enabled according to current mode
            if (executionControl == null || executionControl.BindControls == false) return;

            // Every block repeats this null check, so with no selected row nothing is updated
            // except the active control. In each block the cell becomes read-only exactly in
            // select mode. Numbers are pushed with SetValueIfDifferent and text with
            // SetTextIfDifferent, so unchanged cells are not rewritten.
            if (TableBrowse_Rejestr_zmian_w_dosta.SelectedRow != null)
            {
                TableBrowse_Rejestr_zmian_w_dosta.SelectedRow.EdittableRejestr_zmian_w_dostawach_Dostawca_Konto_anal.ReadOnly = executionControl.IsSelectMode;

                decimal Dostawca_Konto_anal_tempvar = tableRejestr_zmian_w_dostawach.Dostawca.Konto_anal_;
                TableBrowse_Rejestr_zmian_w_dosta.SelectedRow.EdittableRejestr_zmian_w_dostawach_Dostawca_Konto_anal.SetValueIfDifferent(Dostawca_Konto_anal_tempvar);
            }


            if (TableBrowse_Rejestr_zmian_w_dosta.SelectedRow != null)
            {
                TableBrowse_Rejestr_zmian_w_dosta.SelectedRow.EdittableRejestr_zmian_w_dostawach_RokZam_Rok.ReadOnly = executionControl.IsSelectMode;

                decimal RokZam_Rok_tempvar = tableRejestr_zmian_w_dostawach.RokZam.Rok;
                TableBrowse_Rejestr_zmian_w_dosta.SelectedRow.EdittableRejestr_zmian_w_dostawach_RokZam_Rok.SetValueIfDifferent(RokZam_Rok_tempvar);
            }


            if (TableBrowse_Rejestr_zmian_w_dosta.SelectedRow != null)
            {
                TableBrowse_Rejestr_zmian_w_dosta.SelectedRow.EdittableRejestr_zmian_w_dostawach_NrZam.ReadOnly = executionControl.IsSelectMode;

                decimal NrZam_tempvar = tableRejestr_zmian_w_dostawach.NrZam;
                TableBrowse_Rejestr_zmian_w_dosta.SelectedRow.EdittableRejestr_zmian_w_dostawach_NrZam.SetValueIfDifferent(NrZam_tempvar);
            }


            if (TableBrowse_Rejestr_zmian_w_dosta.SelectedRow != null)
            {
                TableBrowse_Rejestr_zmian_w_dosta.SelectedRow.EdittableRejestr_zmian_w_dostawach_OperBran_Operator.ReadOnly = executionControl.IsSelectMode;

                string OperBran_Operator_tempvar = tableRejestr_zmian_w_dostawach.OperBran.Operator;
                TableBrowse_Rejestr_zmian_w_dosta.SelectedRow.EdittableRejestr_zmian_w_dostawach_OperBran_Operator.SetTextIfDifferent(OperBran_Operator_tempvar);
            }


            if (TableBrowse_Rejestr_zmian_w_dosta.SelectedRow != null)
            {
                TableBrowse_Rejestr_zmian_w_dosta.SelectedRow.EdittableRejestr_zmian_w_dostawach_Symat_SY_asortyment.ReadOnly = executionControl.IsSelectMode;

                string Symat_SY_asortyment_tempvar = tableRejestr_zmian_w_dostawach.Symat.SY_asortymentu_Z;
                TableBrowse_Rejestr_zmian_w_dosta.SelectedRow.EdittableRejestr_zmian_w_dostawach_Symat_SY_asortyment.SetTextIfDifferent(Symat_SY_asortyment_tempvar);
            }


            if (TableBrowse_Rejestr_zmian_w_dosta.SelectedRow != null)
            {
                TableBrowse_Rejestr_zmian_w_dosta.SelectedRow.EdittableRejestr_zmian_w_dostawach_NrFakturyDost_Nr_do.ReadOnly = executionControl.IsSelectMode;

                string NrFakturyDost_Nr_do_tempvar = tableRejestr_zmian_w_dostawach.NrFakturyDost.Nr_dokumentu;
                TableBrowse_Rejestr_zmian_w_dosta.SelectedRow.EdittableRejestr_zmian_w_dostawach_NrFakturyDost_Nr_do.SetTextIfDifferent(NrFakturyDost_Nr_do_tempvar);
            }


            if (TableBrowse_Rejestr_zmian_w_dosta.SelectedRow != null)
            {
                TableBrowse_Rejestr_zmian_w_dosta.SelectedRow.EdittableRejestr_zmian_w_dostawach_NrFakturyNasz.ReadOnly = executionControl.IsSelectMode;

                string NrFakturyNasz_tempvar = tableRejestr_zmian_w_dostawach.NrFakturyNasz;
                TableBrowse_Rejestr_zmian_w_dosta.SelectedRow.EdittableRejestr_zmian_w_dostawach_NrFakturyNasz.SetTextIfDifferent(NrFakturyNasz_tempvar);
            }


            if (TableBrowse_Rejestr_zmian_w_dosta.SelectedRow != null)
            {
                TableBrowse_Rejestr_zmian_w_dosta.SelectedRow.EdittableRejestr_zmian_w_dostawach_NrPZ_NR_dokumentu_1.ReadOnly = executionControl.IsSelectMode;

                decimal NrPZ_NR_dokumentu_1_tempvar = tableRejestr_zmian_w_dostawach.NrPZ.NR_dokumentu_1;
                TableBrowse_Rejestr_zmian_w_dosta.SelectedRow.EdittableRejestr_zmian_w_dostawach_NrPZ_NR_dokumentu_1.SetValueIfDifferent(NrPZ_NR_dokumentu_1_tempvar);
            }


            if (TableBrowse_Rejestr_zmian_w_dosta.SelectedRow != null)
            {
                TableBrowse_Rejestr_zmian_w_dosta.SelectedRow.EdittableRejestr_zmian_w_dostawach_RokPZ_Rok.ReadOnly = executionControl.IsSelectMode;

                decimal RokPZ_Rok_tempvar = tableRejestr_zmian_w_dostawach.RokPZ.Rok;
                TableBrowse_Rejestr_zmian_w_dosta.SelectedRow.EdittableRejestr_zmian_w_dostawach_RokPZ_Rok.SetValueIfDifferent(RokPZ_Rok_tempvar);
            }


            if (TableBrowse_Rejestr_zmian_w_dosta.SelectedRow != null)
            {
                TableBrowse_Rejestr_zmian_w_dosta.SelectedRow.EdittableRejestr_zmian_w_dostawach_McPZ_Miesiac.ReadOnly = executionControl.IsSelectMode;

                decimal McPZ_Miesiac_tempvar = tableRejestr_zmian_w_dostawach.McPZ.Miesiac;
                TableBrowse_Rejestr_zmian_w_dosta.SelectedRow.EdittableRejestr_zmian_w_dostawach_McPZ_Miesiac.SetValueIfDifferent(McPZ_Miesiac_tempvar);
            }


            if (TableBrowse_Rejestr_zmian_w_dosta.SelectedRow != null)
            {
                TableBrowse_Rejestr_zmian_w_dosta.SelectedRow.EdittableRejestr_zmian_w_dostawach_DataWystFa_Data_str.ReadOnly = executionControl.IsSelectMode;

                string DataWystFa_Data_str_tempvar = tableRejestr_zmian_w_dostawach.DataWystFa.Data_string;
                TableBrowse_Rejestr_zmian_w_dosta.SelectedRow.EdittableRejestr_zmian_w_dostawach_DataWystFa_Data_str.SetTextIfDifferent(DataWystFa_Data_str_tempvar);
            }


            if (TableBrowse_Rejestr_zmian_w_dosta.SelectedRow != null)
            {
                TableBrowse_Rejestr_zmian_w_dosta.SelectedRow.EdittableRejestr_zmian_w_dostawach_Ilosc.ReadOnly = executionControl.IsSelectMode;

                decimal Ilosc_tempvar = tableRejestr_zmian_w_dostawach.Ilosc;
                TableBrowse_Rejestr_zmian_w_dosta.SelectedRow.EdittableRejestr_zmian_w_dostawach_Ilosc.SetValueIfDifferent(Ilosc_tempvar);
            }


            if (TableBrowse_Rejestr_zmian_w_dosta.SelectedRow != null)
            {
                TableBrowse_Rejestr_zmian_w_dosta.SelectedRow.EdittableRejestr_zmian_w_dostawach_Cena_wartosc.ReadOnly = executionControl.IsSelectMode;

                decimal Cena_wartosc_tempvar = tableRejestr_zmian_w_dostawach.Cena.wartosc;
                TableBrowse_Rejestr_zmian_w_dosta.SelectedRow.EdittableRejestr_zmian_w_dostawach_Cena_wartosc.SetValueIfDifferent(Cena_wartosc_tempvar);
            }


            if (TableBrowse_Rejestr_zmian_w_dosta.SelectedRow != null)
            {
                TableBrowse_Rejestr_zmian_w_dosta.SelectedRow.EdittableRejestr_zmian_w_dostawach_Wartosc_wartosc.ReadOnly = executionControl.IsSelectMode;

                decimal Wartosc_wartosc_tempvar = tableRejestr_zmian_w_dostawach.Wartosc.wartosc;
                TableBrowse_Rejestr_zmian_w_dosta.SelectedRow.EdittableRejestr_zmian_w_dostawach_Wartosc_wartosc.SetValueIfDifferent(Wartosc_wartosc_tempvar);
            }


            if (TableBrowse_Rejestr_zmian_w_dosta.SelectedRow != null)
            {
                TableBrowse_Rejestr_zmian_w_dosta.SelectedRow.EdittableRejestr_zmian_w_dostawach_SyZakMagazyn_SY_zak.ReadOnly = executionControl.IsSelectMode;

                decimal SyZakMagazyn_SY_zak_tempvar = tableRejestr_zmian_w_dostawach.SyZakMagazyn.SY_zakladu_Z;
                TableBrowse_Rejestr_zmian_w_dosta.SelectedRow.EdittableRejestr_zmian_w_dostawach_SyZakMagazyn_SY_zak.SetValueIfDifferent(SyZakMagazyn_SY_zak_tempvar);
            }


            if (TableBrowse_Rejestr_zmian_w_dosta.SelectedRow != null)
            {
                TableBrowse_Rejestr_zmian_w_dosta.SelectedRow.EdittableRejestr_zmian_w_dostawach_SyMagazyn_SY_magazy.ReadOnly = executionControl.IsSelectMode;

                decimal SyMagazyn_SY_magazy_tempvar = tableRejestr_zmian_w_dostawach.SyMagazyn.SY_magazynu_Z;
                TableBrowse_Rejestr_zmian_w_dosta.SelectedRow.EdittableRejestr_zmian_w_dostawach_SyMagazyn_SY_magazy.SetValueIfDifferent(SyMagazyn_SY_magazy_tempvar);
            }


            if (TableBrowse_Rejestr_zmian_w_dosta.SelectedRow != null)
            {
                TableBrowse_Rejestr_zmian_w_dosta.SelectedRow.EdittableRejestr_zmian_w_dostawach_OperMag_Operator.ReadOnly = executionControl.IsSelectMode;

                string OperMag_Operator_tempvar = tableRejestr_zmian_w_dostawach.OperMag.Operator;
                TableBrowse_Rejestr_zmian_w_dosta.SelectedRow.EdittableRejestr_zmian_w_dostawach_OperMag_Operator.SetTextIfDifferent(OperMag_Operator_tempvar);
            }


            if (TableBrowse_Rejestr_zmian_w_dosta.SelectedRow != null)
            {
                TableBrowse_Rejestr_zmian_w_dosta.SelectedRow.EdittableRejestr_zmian_w_dostawach_Akceptacja.ReadOnly = executionControl.IsSelectMode;

                // Boolean fields are shown through their *_String properties as text, not as the
                // bool values.
                string Akceptacja_String_tempvar = tableRejestr_zmian_w_dostawach.Akceptacja_String;
                TableBrowse_Rejestr_zmian_w_dosta.SelectedRow.EdittableRejestr_zmian_w_dostawach_Akceptacja.SetTextIfDifferent(Akceptacja_String_tempvar);
            }


            if (TableBrowse_Rejestr_zmian_w_dosta.SelectedRow != null)
            {
                TableBrowse_Rejestr_zmian_w_dosta.SelectedRow.EdittableRejestr_zmian_w_dostawach_OdbiorBHP.ReadOnly = executionControl.IsSelectMode;

                string OdbiorBHP_String_tempvar = tableRejestr_zmian_w_dostawach.OdbiorBHP_String;
                TableBrowse_Rejestr_zmian_w_dosta.SelectedRow.EdittableRejestr_zmian_w_dostawach_OdbiorBHP.SetTextIfDifferent(OdbiorBHP_String_tempvar);
            }


            if (TableBrowse_Rejestr_zmian_w_dosta.SelectedRow != null)
            {
                TableBrowse_Rejestr_zmian_w_dosta.SelectedRow.EdittableRejestr_zmian_w_dostawach_NrProtBHP.ReadOnly = executionControl.IsSelectMode;

                // The cast to long drops any fractional part before the value is shown; for
                // example, 12.7 would show as 12.
                decimal NrProtBHP_tempvar = (long)tableRejestr_zmian_w_dostawach.NrProtBHP;
                TableBrowse_Rejestr_zmian_w_dosta.SelectedRow.EdittableRejestr_zmian_w_dostawach_NrProtBHP.SetValueIfDifferent(NrProtBHP_tempvar);
            }


            if (TableBrowse_Rejestr_zmian_w_dosta.SelectedRow != null)
            {
                TableBrowse_Rejestr_zmian_w_dosta.SelectedRow.EdittableRejestr_zmian_w_dostawach_DataProtBHP_Data_st.ReadOnly = executionControl.IsSelectMode;

                string DataProtBHP_Data_string_tempvar = tableRejestr_zmian_w_dostawach.DataProtBHP.Data_string;
                TableBrowse_Rejestr_zmian_w_dosta.SelectedRow.EdittableRejestr_zmian_w_dostawach_DataProtBHP_Data_st.SetTextIfDifferent(DataProtBHP_Data_string_tempvar);
            }


            if (TableBrowse_Rejestr_zmian_w_dosta.SelectedRow != null)
            {
                TableBrowse_Rejestr_zmian_w_dosta.SelectedRow.EdittableRejestr_zmian_w_dostawach_DataZaplaty_Data_st.ReadOnly = executionControl.IsSelectMode;

                string DataZaplaty_Data_string_tempvar = tableRejestr_zmian_w_dostawach.DataZaplaty.Data_string;
                TableBrowse_Rejestr_zmian_w_dosta.SelectedRow.EdittableRejestr_zmian_w_dostawach_DataZaplaty_Data_st.SetTextIfDifferent(DataZaplaty_Data_string_tempvar);
            }


            if (TableBrowse_Rejestr_zmian_w_dosta.SelectedRow != null)
            {
                TableBrowse_Rejestr_zmian_w_dosta.SelectedRow.EdittableRejestr_zmian_w_dostawach_DataZapisu_Data_str.ReadOnly = executionControl.IsSelectMode;

                string DataZapisu_Data_string_tempvar = tableRejestr_zmian_w_dostawach.DataZapisu.Data_string;
                TableBrowse_Rejestr_zmian_w_dosta.SelectedRow.EdittableRejestr_zmian_w_dostawach_DataZapisu_Data_str.SetTextIfDifferent(DataZapisu_Data_string_tempvar);
            }


            if (TableBrowse_Rejestr_zmian_w_dosta.SelectedRow != null)
            {
                TableBrowse_Rejestr_zmian_w_dosta.SelectedRow.EdittableRejestr_zmian_w_dostawach_Data_string_Data_st.ReadOnly = executionControl.IsSelectMode;

                string Data_string_Data_string_tempvar = tableRejestr_zmian_w_dostawach.Data_string.Data_string;
                TableBrowse_Rejestr_zmian_w_dosta.SelectedRow.EdittableRejestr_zmian_w_dostawach_Data_string_Data_st.SetTextIfDifferent(Data_string_Data_string_tempvar);
            }


            if (TableBrowse_Rejestr_zmian_w_dosta.SelectedRow != null)
            {
                TableBrowse_Rejestr_zmian_w_dosta.SelectedRow.EdittableRejestr_zmian_w_dostawach_Logical_25.ReadOnly = executionControl.IsSelectMode;

                string Logical_25_String_tempvar = tableRejestr_zmian_w_dostawach.Logical_25_String;
                TableBrowse_Rejestr_zmian_w_dosta.SelectedRow.EdittableRejestr_zmian_w_dostawach_Logical_25.SetTextIfDifferent(Logical_25_String_tempvar);
            }


            if (TableBrowse_Rejestr_zmian_w_dosta.SelectedRow != null)
            {
                TableBrowse_Rejestr_zmian_w_dosta.SelectedRow.EdittableRejestr_zmian_w_dostawach_Logical_26.ReadOnly = executionControl.IsSelectMode;

                string Logical_26_String_tempvar = tableRejestr_zmian_w_dostawach.Logical_26_String;
                TableBrowse_Rejestr_zmian_w_dosta.SelectedRow.EdittableRejestr_zmian_w_dostawach_Logical_26.SetTextIfDifferent(Logical_26_String_tempvar);
            }


            if (TableBrowse_Rejestr_zmian_w_dosta.SelectedRow != null)
            {
                TableBrowse_Rejestr_zmian_w_dosta.SelectedRow.EdittableRejestr_zmian_w_dostawach_Blokada.ReadOnly = executionControl.IsSelectMode;

                string Blokada_String_tempvar = tableRejestr_zmian_w_dostawach.Blokada_String;
                TableBrowse_Rejestr_zmian_w_dosta.SelectedRow.EdittableRejestr_zmian_w_dostawach_Blokada.SetTextIfDifferent(Blokada_String_tempvar);
            }


            if (TableBrowse_Rejestr_zmian_w_dosta.SelectedRow != null)
            {
                TableBrowse_Rejestr_zmian_w_dosta.SelectedRow.EdittableRejestr_zmian_w_dostawach_OperBlok.ReadOnly = executionControl.IsSelectMode;

                string OperBlok_tempvar = tableRejestr_zmian_w_dostawach.OperBlok;
                TableBrowse_Rejestr_zmian_w_dosta.SelectedRow.EdittableRejestr_zmian_w_dostawach_OperBlok.SetTextIfDifferent(OperBlok_tempvar);
            }


            if (TableBrowse_Rejestr_zmian_w_dosta.SelectedRow != null)
            {
                TableBrowse_Rejestr_zmian_w_dosta.SelectedRow.EdittableRejestr_zmian_w_dostawach_Alpha_29_Nr_dokumen.ReadOnly = executionControl.IsSelectMode;

                string Alpha_29_Nr_dokumentu_tempvar = tableRejestr_zmian_w_dostawach.Alpha_29.Nr_dokumentu;
                TableBrowse_Rejestr_zmian_w_dosta.SelectedRow.EdittableRejestr_zmian_w_dostawach_Alpha_29_Nr_dokumen.SetTextIfDifferent(Alpha_29_Nr_dokumentu_tempvar);
            }


            if (TableBrowse_Rejestr_zmian_w_dosta.SelectedRow != null)
            {
                TableBrowse_Rejestr_zmian_w_dosta.SelectedRow.EdittableRejestr_zmian_w_dostawach_Alpha_30_Nr_dokumen.ReadOnly = executionControl.IsSelectMode;

                string Alpha_30_Nr_dokumentu_tempvar = tableRejestr_zmian_w_dostawach.Alpha_30.Nr_dokumentu;
                TableBrowse_Rejestr_zmian_w_dosta.SelectedRow.EdittableRejestr_zmian_w_dostawach_Alpha_30_Nr_dokumen.SetTextIfDifferent(Alpha_30_Nr_dokumentu_tempvar);
            }


            if (TableBrowse_Rejestr_zmian_w_dosta.SelectedRow != null)
            {
                TableBrowse_Rejestr_zmian_w_dosta.SelectedRow.EdittableRejestr_zmian_w_dostawach_TypRej_K_Kod_ze_slo.ReadOnly = executionControl.IsSelectMode;

                string TypRej_K_Kod_ze_slownika_tempvar = tableRejestr_zmian_w_dostawach.TypRej.K_Kod_ze_slownika;
                TableBrowse_Rejestr_zmian_w_dosta.SelectedRow.EdittableRejestr_zmian_w_dostawach_TypRej_K_Kod_ze_slo.SetTextIfDifferent(TypRej_K_Kod_ze_slownika_tempvar);
            }


            if (TableBrowse_Rejestr_zmian_w_dosta.SelectedRow != null)
            {
                TableBrowse_Rejestr_zmian_w_dosta.SelectedRow.EdittableRejestr_zmian_w_dostawach_DataRej_Data_string.ReadOnly = executionControl.IsSelectMode;

                string DataRej_Data_string_tempvar = tableRejestr_zmian_w_dostawach.DataRej.Data_string;
                TableBrowse_Rejestr_zmian_w_dosta.SelectedRow.EdittableRejestr_zmian_w_dostawach_DataRej_Data_string.SetTextIfDifferent(DataRej_Data_string_tempvar);
            }


            if (TableBrowse_Rejestr_zmian_w_dosta.SelectedRow != null)
            {
                TableBrowse_Rejestr_zmian_w_dosta.SelectedRow.EdittableRejestr_zmian_w_dostawach_CzasRej.ReadOnly = executionControl.IsSelectMode;

                // The time of day is pushed as a TimeSpan value through the same if-different
                // setter.
                System.TimeSpan CzasRej_tempvar = tableRejestr_zmian_w_dostawach.CzasRej;
                TableBrowse_Rejestr_zmian_w_dosta.SelectedRow.EdittableRejestr_zmian_w_dostawach_CzasRej.SetValueIfDifferent(CzasRej_tempvar);
            }


            if (TableBrowse_Rejestr_zmian_w_dosta.SelectedRow != null)
            {
                TableBrowse_Rejestr_zmian_w_dosta.SelectedRow.EdittableRejestr_zmian_w_dostawach_OperRej_Operator.ReadOnly = executionControl.IsSelectMode;

                string OperRej_Operator_tempvar = tableRejestr_zmian_w_dostawach.OperRej.Operator;
                TableBrowse_Rejestr_zmian_w_dosta.SelectedRow.EdittableRejestr_zmian_w_dostawach_OperRej_Operator.SetTextIfDifferent(OperRej_Operator_tempvar);
            }


            if (TableBrowse_Rejestr_zmian_w_dosta.SelectedRow != null)
            {
                TableBrowse_Rejestr_zmian_w_dosta.SelectedRow.EdittableRejestr_zmian_w_dostawach_OpisRej.ReadOnly = executionControl.IsSelectMode;

                string OpisRej_tempvar = tableRejestr_zmian_w_dostawach.OpisRej;
                TableBrowse_Rejestr_zmian_w_dosta.SelectedRow.EdittableRejestr_zmian_w_dostawach_OpisRej.SetTextIfDifferent(OpisRej_tempvar);
            }

            // Runs even when no row is selected, so the active control is refreshed after every
            // bind call.
            global::KMPRuntime.Lang.Runtime.UpdateActiveControl(this);
        }

        private void recordInitControl_Validated(object sender, System.EventArgs e)
        {
            // Runs the flow only when validation comes from a control other than the last one
            // recorded. Repeated validation of the same control does not restart the flow.
            if (executionControl.PreviousControl != sender)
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
            // Keys the runtime has marked to skip go straight to the base handler without being
            // queued.
            if (Keyboard.IgnoreNextKey(keyData))
            {
                return (base.ProcessCmdKey(ref msg, keyData));
            }

            // The key is queued, then processed. It counts as handled only in the NextField case,
            // where ProcessKeys returns true. Every other key also goes on to the base handling.
            Keyboard.KeyPress(keyData);

            if (ProcessKeys(false))
            {
                return (true);
            }

            return (base.ProcessCmdKey(ref msg, keyData));
        }

        // Form initialization - This section includes designer generated code. Only the InitializeComponent
        // routine should be modified using designer. Modifying other portions will cause unpredictable results.
        // Dispose overrides the parent form.
        protected override void Dispose(bool disposing)
        {
            // Standard dispose. The designer container is released only when disposing from code
            // and only if it was created.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        // Required method for designer support - do not modify contents
        private void InitializeComponent()
        {
            this.TableBrowse_Rejestr_zmian_w_dosta = new Zapotrz.iBrows_100_150.Browse_Rejestr_zmian_w_dostaTable();
            this.recordFinalizeControl = new global::KMPRuntime.UI.CursorParkControl();
            this.recordInitControl = new global::KMPRuntime.UI.CursorParkControl();
            this.SuspendLayout();
            // 
            // TableBrowse_Rejestr_zmian_w_dosta
            // 
            this.TableBrowse_Rejestr_zmian_w_dosta.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.TableBrowse_Rejestr_zmian_w_dosta.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.TableBrowse_Rejestr_zmian_w_dosta.ForeColor = System.Drawing.SystemColors.ControlText;
            this.TableBrowse_Rejestr_zmian_w_dosta.Location = new System.Drawing.Point(5, 13);
            this.TableBrowse_Rejestr_zmian_w_dosta.Name = "TableBrowse_Rejestr_zmian_w_dosta";
            this.TableBrowse_Rejestr_zmian_w_dosta.Size = new System.Drawing.Size(3662, 578);
            // 
            // recordFinalizeControl
            // 
            this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
            this.recordFinalizeControl.Name = "recordFinalizeControl";
            this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
            this.recordFinalizeControl.TabIndex = 37;
            this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
            // 
            // recordInitControl
            // 
            this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
            this.recordInitControl.Name = "recordInitControl";
            this.recordInitControl.Size = new System.Drawing.Size(10, 20);
            this.recordInitControl.TabIndex = 0;
            // 
            // Browse_Rejestr_zmian_w_dosta
            // 
            this.AutoScroll = true;
            this.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.ClientSize = new System.Drawing.Size(1000, 611);
            this.Controls.Add(this.TableBrowse_Rejestr_zmian_w_dosta);
            this.Controls.Add(this.recordFinalizeControl);
            this.Controls.Add(this.recordInitControl);
            this.ForeColor = System.Drawing.SystemColors.WindowText;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
            this.KeyPreview = true;
            this.Location = new System.Drawing.Point(0, 0);
            this.MinimumSize = new System.Drawing.Size(1, 1);
            this.Name = "Browse_Rejestr_zmian_w_dosta";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "Browse - Rejestr zmian w dosta";
            this.Click += new System.EventHandler(this.Browse_Rejestr_zmian_w_dosta_Click);
            this.Shown += new System.EventHandler(this.Browse_Rejestr_zmian_w_dosta_Shown);
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
