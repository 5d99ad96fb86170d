/*
 * Shows the UmowyDostawcy table as an editable grid form and coordinates record loading, saving
 * and keyboard events between the grid control, the tableUmowyDostawcy model and the runtime's
 * ExecutionControl. Run builds the ExecutionControl and hands it this form. Its InitializeForm
 * callback opens the data source, adds a blank row when the table is empty and fills the grid.
 * RowLoadData writes back a changed row through RowFinalize, then copies the requested row into
 * tableUmowyDostawcy, whose per-field update events call BindControls to push values into the
 * selected row's editors. ProcessKeys drains the shared Keyboard buffer one key at a time, and
 * Terminate tears everything down once.
 */
namespace Zapotrz.iBrows_151_164
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Data;
    using System.Windows.Forms;
    using KMPRuntime.Attribute;
    using KMPRuntime.Database;
    using KMPRuntime.Flow;
    using KMPRuntime.Lang;
    using KMPRuntime.UI;
    using Zapotrz.Main_Program;
    using Zapotrz.Model;

    /// <summary>
    /// Form for browsing and editing UmowyDostawcy rows. Its state lives in the tableUmowyDostawcy
    /// model and in executionControl, whose mode flags (select, update, create) decide what each
    /// key and finalize step does.
    /// </summary>
    public class Browse_UmowyDostawcy : Form
    {
        /// <summary>
        /// Created in Run, not in the constructors. Most methods dereference it without a check, so
        /// they must not run before Run. BindControls is the exception and returns early while it
        /// is null.
        /// </summary>
        public ExecutionControl executionControl;

        /// <summary>
        /// Field registry built in RegisterFields, where each of the 26 model fields is registered
        /// against this form.
        /// </summary>
        public FieldStack reflect;

        /// <summary>
        /// Owning program. Set only by the constructor that takes a parent. EventCustomKeyF4_1
        /// reads its v_CSharp flag.
        /// </summary>
        [ParentProgram(false, true)]
        public iBrows_151_164 parent;

        /// <summary>
        /// Model for the row being shown. DataInitialize fills it, BindControls copies it into the
        /// editors, and RowFinalize writes it back with Update or Insert.
        /// </summary>
        public Zapotrz.Model.TableUmowyDostawcy tableUmowyDostawcy = new Zapotrz.Model.TableUmowyDostawcy();

        /// <summary>
        /// Row source produced by InitDatabase. It is replaced on every InitDatabase call and set
        /// to null in Terminate. DataInitialize treats null as "no row to load".
        /// </summary>
        public DataEngine DataSourcetableUmowyDostawcy;

        /// <summary>
        /// Child task started from the F4 handler. While it is not null, ProcessKeys forwards keys
        /// to it first, and CloseForm and Terminate close it too.
        /// </summary>
        public LC_3 TaskLC_3;

        private System.ComponentModel.IContainer components;

        /// <summary>
        /// Grid that displays the rows. Its parentTask is pointed back at this form in both
        /// constructors, right after InitializeComponent creates it.
        /// </summary>
        private Browse_UmowyDostawcyTable TableBrowse_UmowyDostawcy;

        /// <summary>
        /// Off-screen placeholder with TabIndex 0. RowInitialize hides it, and it is the reference
        /// passed to CanAcceptKeys.
        /// </summary>
        public CursorParkControl recordInitControl;

        /// <summary>
        /// Off-screen placeholder with TabIndex 28. When PerformGUI is asked about this tab index,
        /// it treats the request as the end of the record.
        /// </summary>
        public CursorParkControl recordFinalizeControl;

        /// <summary>
        /// Leaves parent null, so code that reads parent.v_CSharp needs the other constructor.
        /// </summary>
        public Browse_UmowyDostawcy()
        {
            this.InitializeComponent();
            this.RegisterFields();
            this.TableBrowse_UmowyDostawcy.parentTask = this;
        }

        /// <summary>
        /// Assigns parent before RegisterFields. The grid's parentTask is set last because the grid
        /// exists only after InitializeComponent.
        /// </summary>
        public Browse_UmowyDostawcy(iBrows_151_164 parentControl)
        {
            this.InitializeComponent();
            this.parent = parentControl;
            this.RegisterFields();
            this.TableBrowse_UmowyDostawcy.parentTask = this;
        }

        /// <summary>
        /// Subscribes BindControls to the update event of each of the 26 model fields, so any field
        /// change refreshes the editors. A second call without an UnregisterUpdateHandlers in
        /// between would subscribe every handler twice. That is why DataInitialize always pairs an
        /// unregister with a re-register, including on its early returns.
        /// </summary>
        private void RegisterUpdateHandlers()
        {
            this.tableUmowyDostawcy.eventUpdate_GrAnalityk += new EventHandler(this.BindControls);
            this.tableUmowyDostawcy.Dostawca.eventUpdate_Konto_anal_ += new EventHandler(this.BindControls);
            this.tableUmowyDostawcy.eventUpdate_NrUmowy += new EventHandler(this.BindControls);
            this.tableUmowyDostawcy.SyGrAsort.eventUpdate_SY_GR_asortymentu_Z += new EventHandler(this.BindControls);
            this.tableUmowyDostawcy.OkresUmowyOd.eventUpdate_Data_string += new EventHandler(this.BindControls);
            this.tableUmowyDostawcy.OkresUmowyDo.eventUpdate_Data_string += new EventHandler(this.BindControls);
            this.tableUmowyDostawcy.eventUpdate_L1 += new EventHandler(this.BindControls);
            this.tableUmowyDostawcy.eventUpdate_L2 += new EventHandler(this.BindControls);
            this.tableUmowyDostawcy.eventUpdate_L3 += new EventHandler(this.BindControls);
            this.tableUmowyDostawcy.K1.eventUpdate_K_Kod_ze_slownika += new EventHandler(this.BindControls);
            this.tableUmowyDostawcy.K2.eventUpdate_K_Kod_ze_slownika += new EventHandler(this.BindControls);
            this.tableUmowyDostawcy.K3.eventUpdate_K_Kod_ze_slownika += new EventHandler(this.BindControls);
            this.tableUmowyDostawcy.eventUpdate_A30_1 += new EventHandler(this.BindControls);
            this.tableUmowyDostawcy.eventUpdate_A30_2 += new EventHandler(this.BindControls);
            this.tableUmowyDostawcy.eventUpdate_A30_3 += new EventHandler(this.BindControls);
            this.tableUmowyDostawcy.N1.eventUpdate_wartosc += new EventHandler(this.BindControls);
            this.tableUmowyDostawcy.N2.eventUpdate_wartosc += new EventHandler(this.BindControls);
            this.tableUmowyDostawcy.N3.eventUpdate_wartosc += new EventHandler(this.BindControls);
            this.tableUmowyDostawcy.N5.eventUpdate_ilosc += new EventHandler(this.BindControls);
            this.tableUmowyDostawcy.N6.eventUpdate_ilosc += new EventHandler(this.BindControls);
            this.tableUmowyDostawcy.N7.eventUpdate_ilosc += new EventHandler(this.BindControls);
            this.tableUmowyDostawcy.D1.eventUpdate_Data_string += new EventHandler(this.BindControls);
            this.tableUmowyDostawcy.D2.eventUpdate_Data_string += new EventHandler(this.BindControls);
            this.tableUmowyDostawcy.D3.eventUpdate_Data_string += new EventHandler(this.BindControls);
            this.tableUmowyDostawcy.Oper.eventUpdate_Operator += new EventHandler(this.BindControls);
            this.tableUmowyDostawcy.DataCzas.eventUpdate_Data += new EventHandler(this.BindControls);
        }

        /// <summary>
        /// Mirror of RegisterUpdateHandlers, field for field. Removing a freshly created
        /// EventHandler works because delegate equality compares target and method. Any field added
        /// to one list must be added to the other, or BindControls will keep firing after
        /// Terminate.
        /// </summary>
        private void UnregisterUpdateHandlers()
        {
            this.tableUmowyDostawcy.eventUpdate_GrAnalityk -= new EventHandler(this.BindControls);
            this.tableUmowyDostawcy.Dostawca.eventUpdate_Konto_anal_ -= new EventHandler(this.BindControls);
            this.tableUmowyDostawcy.eventUpdate_NrUmowy -= new EventHandler(this.BindControls);
            this.tableUmowyDostawcy.SyGrAsort.eventUpdate_SY_GR_asortymentu_Z -= new EventHandler(this.BindControls);
            this.tableUmowyDostawcy.OkresUmowyOd.eventUpdate_Data_string -= new EventHandler(this.BindControls);
            this.tableUmowyDostawcy.OkresUmowyDo.eventUpdate_Data_string -= new EventHandler(this.BindControls);
            this.tableUmowyDostawcy.eventUpdate_L1 -= new EventHandler(this.BindControls);
            this.tableUmowyDostawcy.eventUpdate_L2 -= new EventHandler(this.BindControls);
            this.tableUmowyDostawcy.eventUpdate_L3 -= new EventHandler(this.BindControls);
            this.tableUmowyDostawcy.K1.eventUpdate_K_Kod_ze_slownika -= new EventHandler(this.BindControls);
            this.tableUmowyDostawcy.K2.eventUpdate_K_Kod_ze_slownika -= new EventHandler(this.BindControls);
            this.tableUmowyDostawcy.K3.eventUpdate_K_Kod_ze_slownika -= new EventHandler(this.BindControls);
            this.tableUmowyDostawcy.eventUpdate_A30_1 -= new EventHandler(this.BindControls);
            this.tableUmowyDostawcy.eventUpdate_A30_2 -= new EventHandler(this.BindControls);
            this.tableUmowyDostawcy.eventUpdate_A30_3 -= new EventHandler(this.BindControls);
            this.tableUmowyDostawcy.N1.eventUpdate_wartosc -= new EventHandler(this.BindControls);
            this.tableUmowyDostawcy.N2.eventUpdate_wartosc -= new EventHandler(this.BindControls);
            this.tableUmowyDostawcy.N3.eventUpdate_wartosc -= new EventHandler(this.BindControls);
            this.tableUmowyDostawcy.N5.eventUpdate_ilosc -= new EventHandler(this.BindControls);
            this.tableUmowyDostawcy.N6.eventUpdate_ilosc -= new EventHandler(this.BindControls);
            this.tableUmowyDostawcy.N7.eventUpdate_ilosc -= new EventHandler(this.BindControls);
            this.tableUmowyDostawcy.D1.eventUpdate_Data_string -= new EventHandler(this.BindControls);
            this.tableUmowyDostawcy.D2.eventUpdate_Data_string -= new EventHandler(this.BindControls);
            this.tableUmowyDostawcy.D3.eventUpdate_Data_string -= new EventHandler(this.BindControls);
            this.tableUmowyDostawcy.Oper.eventUpdate_Operator -= new EventHandler(this.BindControls);
            this.tableUmowyDostawcy.DataCzas.eventUpdate_Data -= new EventHandler(this.BindControls);
        }

        /// <summary>
        /// Builds a new FieldStack for this form and registers the same 26 fields, in the same
        /// order that InitDatabase passes to SetFields.
        /// </summary>
        private void RegisterFields()
        {
            this.reflect = new FieldStack(this, false);
            this.tableUmowyDostawcy.RegisterGrAnalityk(this.reflect);
            this.tableUmowyDostawcy.RegisterDostawca(this.reflect);
            this.tableUmowyDostawcy.RegisterNrUmowy(this.reflect);
            this.tableUmowyDostawcy.RegisterSyGrAsort(this.reflect);
            this.tableUmowyDostawcy.RegisterOkresUmowyOd(this.reflect);
            this.tableUmowyDostawcy.RegisterOkresUmowyDo(this.reflect);
            this.tableUmowyDostawcy.RegisterL1(this.reflect);
            this.tableUmowyDostawcy.RegisterL2(this.reflect);
            this.tableUmowyDostawcy.RegisterL3(this.reflect);
            this.tableUmowyDostawcy.RegisterK1(this.reflect);
            this.tableUmowyDostawcy.RegisterK2(this.reflect);
            this.tableUmowyDostawcy.RegisterK3(this.reflect);
            this.tableUmowyDostawcy.RegisterA30_1(this.reflect);
            this.tableUmowyDostawcy.RegisterA30_2(this.reflect);
            this.tableUmowyDostawcy.RegisterA30_3(this.reflect);
            this.tableUmowyDostawcy.RegisterN1(this.reflect);
            this.tableUmowyDostawcy.RegisterN2(this.reflect);
            this.tableUmowyDostawcy.RegisterN3(this.reflect);
            this.tableUmowyDostawcy.RegisterN5(this.reflect);
            this.tableUmowyDostawcy.RegisterN6(this.reflect);
            this.tableUmowyDostawcy.RegisterN7(this.reflect);
            this.tableUmowyDostawcy.RegisterD1(this.reflect);
            this.tableUmowyDostawcy.RegisterD2(this.reflect);
            this.tableUmowyDostawcy.RegisterD3(this.reflect);
            this.tableUmowyDostawcy.RegisterOper(this.reflect);
            this.tableUmowyDostawcy.RegisterDataCzas(this.reflect);
        }

        /// <summary>
        /// Clears the model's change tracking, so values that were just loaded do not count as user
        /// edits.
        /// </summary>
        private void ResetDirty()
        {
            this.tableUmowyDostawcy.ResetDirty();
        }

        /// <summary>
        /// Starts from false and ORs in the single table's state. The result is true only when
        /// tableUmowyDostawcy reports changes.
        /// </summary>
        private bool IsDirty()
        {
            bool isDirty = false;
            isDirty = isDirty || this.tableUmowyDostawcy.IsDirty();
            return isDirty;
        }

        /// <summary>
        /// Factory that always creates a new form bound to the given parent.
        /// </summary>
        public static Browse_UmowyDostawcy Provide(iBrows_151_164 parentControl)
        {
            return new Browse_UmowyDostawcy(parentControl);
        }

        /// <summary>
        /// Idempotent: the first call clears IsActive, and later calls return immediately.
        /// </summary>
        public virtual void TaskFinalize()
        {
            if (this.executionControl.IsActive == false)
            {
                return;
            }

            this.executionControl.IsActive = false;
        }

        /// <summary>
        /// Hiding recordInitControl and clearing FinalizeRecord re-arms RowFinalize for the row
        /// that was just loaded. Buffered keys are then processed with sendKeyBack true, so keys
        /// the form does not consume are sent back.
        /// </summary>
        public virtual void RowInitialize()
        {
            this.recordInitControl.Visible = false;
            this.executionControl.FinalizeRecord = false;
            bool sendKeyBack = true;
            this.ProcessKeys(sendKeyBack);
        }

        /// <summary>
        /// FinalizeRecord works as a once-per-row guard. It is set before any save, so a
        /// RowFinalize reached again during the ProcessKeys call below returns without saving
        /// twice. Update mode writes the current row. Create mode inserts it, and when
        /// RestoreCurrentMode reports true, the data source is rebuilt and the grid refreshed.
        /// </summary>
        public virtual void RowFinalize()
        {
            if (this.executionControl.FinalizeRecord == true)
            {
                return;
            }

            this.executionControl.FinalizeRecord = true;
            bool sendKeyBack = true;
            this.ProcessKeys(sendKeyBack);
            if (this.executionControl.IsUpdateMode == true)
            {
                this.tableUmowyDostawcy.Update();
            }

            if (this.executionControl.IsCreateMode == true)
            {
                this.tableUmowyDostawcy.Insert();
                if (this.executionControl.RestoreCurrentMode() == true)
                {
                    this.InitDatabase();
                    this.TableBrowse_UmowyDostawcy.ViewRefresh();
                }
            }
        }

        /// <summary>
        /// Consumes F4 only when the parent's v_CSharp flag is true. It starts the LC_3 child task,
        /// then drains keys twice with sendKeyBack true. Returning false leaves F4 for the later
        /// handlers in ProcessKeys.
        /// </summary>
        public virtual bool EventCustomKeyF4_1()
        {
            if (this.parent.v_CSharp == true)
            {
                this.TaskLC_3 = LC_3.Provide(this);
                this.TaskLC_3.Run();
                bool sendKeyBack = true;
                this.ProcessKeys(sendKeyBack);
                bool sendKeyBack_1 = true;
                this.ProcessKeys(sendKeyBack_1);
                return true;
            }

            return false;
        }

        /// <summary>
        /// Rebuilds the row source from scratch: 26 selected columns, no filter, and an order that
        /// comes from the user's custom sort when one is active, otherwise from GetKey(1, true).
        /// RestoreCurrentMode's result is ignored here. A null source is left null, and later users
        /// of DataSourcetableUmowyDostawcy must handle that.
        /// </summary>
        private void InitDatabase()
        {
            this.executionControl.RestoreCurrentMode();
            this.tableUmowyDostawcy.SetFields("GrAnalityk,Dostawca,NrUmowy,SyGrAsort,OkresUmowyOd,OkresUmowyDo,L1,L2,L3,K1,K2,K3,A30_1,A30_2,A30_3,N1,N2,N3,N5,N6,N7,D1,D2,D3,Oper,DataCzas");
            this.tableUmowyDostawcy.CreateTable();
            this.tableUmowyDostawcy.SetWhereFilter(string.Empty);
            // When IsCustomSort is true the order comes from CustomSort, which SortByCols and
            // SortByIndex in ProcessKeys are the paths that set. Otherwise the table's key is
            // used.
            this.tableUmowyDostawcy.SetOrder(this.executionControl.IsCustomSort == true ? this.executionControl.CustomSort : this.tableUmowyDostawcy.GetKey(1, true));
            this.DataSourcetableUmowyDostawcy = this.tableUmowyDostawcy.GetSource();
            if (this.DataSourcetableUmowyDostawcy != null)
            {
                this.DataSourcetableUmowyDostawcy.InitSource();
            }
        }

        /// <summary>
        /// Sets up the ExecutionControl callbacks before showing the form. The GUI flow goes to
        /// PerformGUI, form start-up to InitializeForm and termination to Terminate. Update
        /// handlers are registered here, before ShowDialog, so BindControls runs from the first
        /// field change on.
        /// </summary>
        public virtual void Run()
        {
            this.executionControl = new ExecutionControl('Q', true, true, true, true);
            this.executionControl.Flow = new GUIFlowControl(this.PerformGUI);
            this.executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(this.InitializeForm);
            this.executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(this.Terminate);
            this.RegisterUpdateHandlers();
            this.executionControl.ShowDialog(this);
        }

        /// <summary>
        /// Runs once per form, guarded by IsTerminating. A dirty row being edited is saved first,
        /// while handlers and the data source still exist. Then the task is finalized, the child
        /// task terminated, the grid's and this form's update handlers removed, the form closed,
        /// and the data source and row identity dropped. Moving the cleanup ahead of RowFinalize
        /// would lose the pending edit.
        /// </summary>
        public virtual void Terminate()
        {
            if (this.executionControl.IsTerminating == true)
            {
                return;
            }

            this.executionControl.IsTerminating = true;
            if (this.executionControl.IsEditing == true && this.IsDirty() == true)
            {
                this.RowFinalize();
            }

            this.TaskFinalize();
            if (this.TaskLC_3 != null)
            {
                this.TaskLC_3.Terminate();
            }

            this.TableBrowse_UmowyDostawcy.UnregisterUpdateHandlers();
            this.executionControl.IsActive = false;
            this.UnregisterUpdateHandlers();
            this.CloseForm();
            this.DataSourcetableUmowyDostawcy = null;
            this.tableUmowyDostawcy.ResetIdentity();
        }

        /// <summary>
        /// IsOnClosed is set before Terminate so that CloseForm does not call Close on a form that
        /// is already closing.
        /// </summary>
        protected override void OnClosed(EventArgs e)
        {
            this.executionControl.IsOnClosed = true;
            this.Terminate();
            Runtime.FocusParent(this);
            base.OnClosed(e);
        }

        /// <summary>
        /// Closes the child task's form first. This form calls Close only when it is visible and
        /// not already inside OnClosed; otherwise OnClosed would run Terminate again through Close.
        /// </summary>
        public virtual void CloseForm()
        {
            if (this.TaskLC_3 != null)
            {
                this.TaskLC_3.CloseForm();
            }

            if (this.Visible == true && this.executionControl.IsOnClosed == false)
            {
                this.Close();
            }
        }

        /// <summary>
        /// A click on the form background puts focus back on the current control, but only while
        /// the task is active.
        /// </summary>
        private void Browse_UmowyDostawcy_Click(object sender, EventArgs e)
        {
            if (this.executionControl.IsActive == false)
            {
                return;
            }

            this.executionControl.FocusCurrent();
        }

        /// <summary>
        /// Moves the model to row RowNumber. Keys are disabled while switching. If a real row
        /// (CurrentDataRow not -1) is being edited and has changes, it is saved before anything is
        /// overwritten. Example: with edits on row 3 and a request for row 4, RowFinalize writes
        /// row 3 and then row 4 is read. Returns false when the row cannot be read.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            bool dataInit;
            this.executionControl.DisableKeys = true;
            if (this.executionControl.IsEditing == true && this.IsDirty() == true && this.executionControl.CurrentDataRow != -1)
            {
                this.RowFinalize();
            }

            // Leaving the temporary insert row (create mode, target row not 0): when
            // RestoreCurrentMode reports true, the source is reloaded and the grid refreshed
            // instead of reading a single row.
            if (this.executionControl.IsCreateMode == true && RowNumber != 0 && this.executionControl.RestoreCurrentMode() == true)
            {
                this.InitDatabase();
                this.TableBrowse_UmowyDostawcy.ViewRefresh();
                return true;
            }

            // BindControls is blocked while the model is being filled, so editors are not updated
            // from half-loaded values. CurrentDataRow is then set even when the read fails.
            this.executionControl.BindControls = false;
            dataInit = this.DataInitialize(RowNumber);
            this.executionControl.CurrentDataRow = RowNumber;
            bool eventGlobalRoot = false;
            this.executionControl.BindControls = true;
            // The row is bound twice. The first binding shows the loaded values before
            // RowInitialize processes pending keys. The second shows anything those keys changed.
            // ResetDirty sits between them so that only edits made after loading mark the row
            // dirty.
            if (dataInit == true && eventGlobalRoot == false)
            {
                this.BindControls();
                this.ResetDirty();
                this.executionControl.DisableKeys = false;
                this.RowInitialize();
                this.BindControls();
                return true;
            }

            // Failure path: dirty flags are still cleared and keys re-enabled, so a failed read
            // does not leave keyboard input blocked.
            this.ResetDirty();
            this.executionControl.DisableKeys = false;
            return false;
        }

        /// <summary>
        /// Fills tableUmowyDostawcy for a row. Update handlers are detached for the whole method so
        /// that setting 26 fields does not trigger 26 BindControls calls. Every exit path
        /// re-registers them.
        /// </summary>
        public virtual bool DataInitialize(int RowNumber)
        {
            System.Data.DataRowView dataReadRow;
            this.UnregisterUpdateHandlers();
            // Reads a stored row unless this is create mode at row 0, which is the blank new-row
            // case. Example: create mode with RowNumber 0 takes the else branch; update mode with
            // RowNumber 0 reads row 0 from the source.
            if (this.executionControl.IsCreateMode == false || RowNumber != 0)
            {
                this.tableUmowyDostawcy.ResetIdentity();
                // Both early returns re-register handlers before returning false, keeping the
                // single subscription that Run established.
                if (this.DataSourcetableUmowyDostawcy == null)
                {
                    this.RegisterUpdateHandlers();
                    return false;
                }

                if (this.DataSourcetableUmowyDostawcy.HasRow(RowNumber) == false)
                {
                    this.RegisterUpdateHandlers();
                    return false;
                }

                dataReadRow = this.DataSourcetableUmowyDostawcy.ReadRow(RowNumber);
                // Identity is read before the field values, so a later Update or Delete from
                // RowFinalize or ProcessKeys targets this row.
                this.tableUmowyDostawcy.ReadIdentity(dataReadRow);
                this.tableUmowyDostawcy.ReadGrAnalityk(dataReadRow);
                this.tableUmowyDostawcy.ReadDostawca(dataReadRow);
                this.tableUmowyDostawcy.ReadNrUmowy(dataReadRow);
                this.tableUmowyDostawcy.ReadSyGrAsort(dataReadRow);
                this.tableUmowyDostawcy.ReadOkresUmowyOd(dataReadRow);
                this.tableUmowyDostawcy.ReadOkresUmowyDo(dataReadRow);
                this.tableUmowyDostawcy.ReadL1(dataReadRow);
                this.tableUmowyDostawcy.ReadL2(dataReadRow);
                this.tableUmowyDostawcy.ReadL3(dataReadRow);
                this.tableUmowyDostawcy.ReadK1(dataReadRow);
                this.tableUmowyDostawcy.ReadK2(dataReadRow);
                this.tableUmowyDostawcy.ReadK3(dataReadRow);
                this.tableUmowyDostawcy.ReadA30_1(dataReadRow);
                this.tableUmowyDostawcy.ReadA30_2(dataReadRow);
                this.tableUmowyDostawcy.ReadA30_3(dataReadRow);
                this.tableUmowyDostawcy.ReadN1(dataReadRow);
                this.tableUmowyDostawcy.ReadN2(dataReadRow);
                this.tableUmowyDostawcy.ReadN3(dataReadRow);
                this.tableUmowyDostawcy.ReadN5(dataReadRow);
                this.tableUmowyDostawcy.ReadN6(dataReadRow);
                this.tableUmowyDostawcy.ReadN7(dataReadRow);
                this.tableUmowyDostawcy.ReadD1(dataReadRow);
                this.tableUmowyDostawcy.ReadD2(dataReadRow);
                this.tableUmowyDostawcy.ReadD3(dataReadRow);
                this.tableUmowyDostawcy.ReadOper(dataReadRow);
                this.tableUmowyDostawcy.ReadDataCzas(dataReadRow);
            }
            else
            {
                // Blank new record: strings become empty, counts and amounts 0, logical fields
                // false, and DataCzas takes Dates.InitialDate.
                this.tableUmowyDostawcy.ResetIdentity();
                this.tableUmowyDostawcy.GrAnalityk = string.Empty;
                this.tableUmowyDostawcy.Dostawca.Konto_anal_ = 0;
                this.tableUmowyDostawcy.NrUmowy = string.Empty;
                this.tableUmowyDostawcy.SyGrAsort.SY_GR_asortymentu_Z = string.Empty;
                this.tableUmowyDostawcy.OkresUmowyOd.Data_string = string.Empty;
                this.tableUmowyDostawcy.OkresUmowyDo.Data_string = string.Empty;
                this.tableUmowyDostawcy.L1 = false;
                this.tableUmowyDostawcy.L2 = false;
                this.tableUmowyDostawcy.L3 = false;
                this.tableUmowyDostawcy.K1.K_Kod_ze_slownika = string.Empty;
                this.tableUmowyDostawcy.K2.K_Kod_ze_slownika = string.Empty;
                this.tableUmowyDostawcy.K3.K_Kod_ze_slownika = string.Empty;
                this.tableUmowyDostawcy.A30_1 = string.Empty;
                this.tableUmowyDostawcy.A30_2 = string.Empty;
                this.tableUmowyDostawcy.A30_3 = string.Empty;
                this.tableUmowyDostawcy.N1.wartosc = 0;
                this.tableUmowyDostawcy.N2.wartosc = 0;
                this.tableUmowyDostawcy.N3.wartosc = 0;
                this.tableUmowyDostawcy.N5.ilosc = 0;
                this.tableUmowyDostawcy.N6.ilosc = 0;
                this.tableUmowyDostawcy.N7.ilosc = 0;
                this.tableUmowyDostawcy.D1.Data_string = string.Empty;
                this.tableUmowyDostawcy.D2.Data_string = string.Empty;
                this.tableUmowyDostawcy.D3.Data_string = string.Empty;
                this.tableUmowyDostawcy.Oper.Operator = string.Empty;
                this.tableUmowyDostawcy.DataCzas.Data = Dates.InitialDate;
            }

            this.RegisterUpdateHandlers();
            return true;
        }

        /// <summary>
        /// Handles exactly one buffered key per call, then calls itself to handle the next one. The
        /// chain stops when the buffer is empty or keys are not accepted. With two keys buffered:
        /// call 1 handles the first, call 2 the second, and call 3 finds the buffer empty and
        /// returns false. The only true result comes from the NextField branch.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            try
            {
                // The child task sees the keys first, before this form checks whether it can
                // accept them.
                if (this.TaskLC_3 != null)
                {
                    this.TaskLC_3.ProcessKeys(sendKeyBack);
                }

                // When the form cannot take keys, the whole buffer is cleared rather than left for
                // later, and the call reports nothing handled.
                if (this.executionControl.CanAcceptKeys(this, this.recordInitControl) == false)
                {
                    Keyboard.KeyClear();
                    return false;
                }

                this.executionControl.DisableKeys = true;
                // The buffer is peeked first so an empty buffer ends the chain without removing
                // anything. PoolKeyBuffer then takes the key.
                string eventKey = Keyboard.PeekKeyBuffer();
                if (string.IsNullOrEmpty(eventKey))
                {
                    return false;
                }

                eventKey = Keyboard.PoolKeyBuffer();
                // Each handler that consumes the key sets eventKey to null. Later checks are then
                // handed null instead of the key, and it is not sent back at the end. The order
                // matters: F4 and the main program's global keys get first claim.
                if (eventKey == EventDefs.KeyF4 && this.EventCustomKeyF4_1() == true)
                {
                    eventKey = null;
                }

                if (Zapotrz.Main_Program.Main_Program.This.ProcessKeys(eventKey, this) == true)
                {
                    eventKey = null;
                }

                // Close and Exit both terminate the form. Cancel instead reloads the data.
                if (Keyboard.IsEventKey(eventKey, EventDefs.EventClose) == true)
                {
                    this.Terminate();
                    eventKey = null;
                }

                // Discards pending state by rebuilding the source and refreshing the grid. If the
                // refresh fails, the form terminates.
                if (Keyboard.IsEventKey(eventKey, EventDefs.EventCancel) == true)
                {
                    this.InitDatabase();
                    if (this.TableBrowse_UmowyDostawcy.ViewRefresh() == false)
                    {
                        this.Terminate();
                    }

                    eventKey = null;
                }

                if (Keyboard.IsEventKey(eventKey, EventDefs.EventExit) == true)
                {
                    this.Terminate();
                    eventKey = null;
                }

                // The six navigation events only move the grid. Saving the row being left happens
                // wherever the grid calls back into this form.
                if (Keyboard.IsEventKey(eventKey, EventDefs.EventNextRow) == true)
                {
                    this.TableBrowse_UmowyDostawcy.NextRow();
                    eventKey = null;
                }

                if (Keyboard.IsEventKey(eventKey, EventDefs.EventNextScreen) == true)
                {
                    this.TableBrowse_UmowyDostawcy.NextScreen();
                    eventKey = null;
                }

                if (Keyboard.IsEventKey(eventKey, EventDefs.EventEndTable) == true)
                {
                    this.TableBrowse_UmowyDostawcy.LastRow();
                    eventKey = null;
                }

                if (Keyboard.IsEventKey(eventKey, EventDefs.EventPreviousRow) == true)
                {
                    this.TableBrowse_UmowyDostawcy.PreviousRow();
                    eventKey = null;
                }

                if (Keyboard.IsEventKey(eventKey, EventDefs.EventPreviousScreen) == true)
                {
                    this.TableBrowse_UmowyDostawcy.PreviousScreen();
                    eventKey = null;
                }

                if (Keyboard.IsEventKey(eventKey, EventDefs.EventBeginTable) == true)
                {
                    this.TableBrowse_UmowyDostawcy.FirstRow();
                    eventKey = null;
                }

                // After a successful search, a ViewRefresh event is queued and Runtime.ProcessKeys
                // runs so the grid reloads. The same queue-and-process pattern follows deletion,
                // mode switches and sorting.
                if (Keyboard.IsEventKey(eventKey, EventDefs.EventLocateaRecord) == true)
                {
                    if (this.executionControl.SearchRecord() == true)
                    {
                        Keyboard.KeyPut(EventDefs.EventViewRefresh);
                        Runtime.ProcessKeys();
                    }

                    eventKey = null;
                }

                if (Keyboard.IsEventKey(eventKey, EventDefs.EventLocateNext) == true)
                {
                    if (this.executionControl.SearchNextRecord() == true)
                    {
                        Keyboard.KeyPut(EventDefs.EventViewRefresh);
                        Runtime.ProcessKeys();
                    }

                    eventKey = null;
                }

                // Deletion is allowed only in update mode and only after the user confirms. The
                // key is consumed either way.
                if (Keyboard.IsEventKey(eventKey, EventDefs.EventDeleteLine) == true)
                {
                    if (this.executionControl.IsUpdateMode == true)
                    {
                        if (UserMessages.AskDelete() == true)
                        {
                            this.tableUmowyDostawcy.Delete();
                            Keyboard.KeyPut(EventDefs.EventViewRefresh);
                            Runtime.ProcessKeys();
                        }
                    }

                    eventKey = null;
                }

                // Same reload as Cancel. This is the event that the other branches queue with
                // KeyPut.
                if (Keyboard.IsEventKey(eventKey, EventDefs.EventViewRefresh) == true)
                {
                    this.InitDatabase();
                    if (this.TableBrowse_UmowyDostawcy.ViewRefresh() == false)
                    {
                        this.Terminate();
                    }

                    eventKey = null;
                }

                // Moves focus back with Shift+Tab only when the active control does not use the
                // key itself.
                if (Keyboard.IsEventKey(eventKey, EventDefs.EventPreviousField) == true)
                {
                    if (Keyboard.AcceptsKey(eventKey, this.ActiveControl) == false)
                    {
                        Keyboard.SendShiftTabKey();
                    }

                    eventKey = null;
                }

                // When the active control does not use the key, the grid moves to the next row and
                // the method returns true at once. That skips the global handler, SendKeys and the
                // recursive call that drains the next key; the finally block still re-enables
                // keys.
                if (Keyboard.IsEventKey(eventKey, EventDefs.EventNextField) == true)
                {
                    if (Keyboard.AcceptsKey(eventKey, this.ActiveControl) == false)
                    {
                        this.TableBrowse_UmowyDostawcy.NextRow();
                        return true;
                    }

                    eventKey = null;
                }

                // Ignored when already in create mode. Otherwise it switches to temporary insert,
                // appends a row to the source, jumps to the first row and refreshes. This
                // dereferences the source, so InitDatabase must have produced one.
                if (Keyboard.IsEventKey(eventKey, EventDefs.EventCreateRecords) == true)
                {
                    if (this.executionControl.IsCreateMode == false)
                    {
                        this.executionControl.SwitchToTemporaryInsert();
                        this.DataSourcetableUmowyDostawcy.CreateNewRow();
                        this.TableBrowse_UmowyDostawcy.FirstRow();
                        this.TableBrowse_UmowyDostawcy.ViewRefresh();
                        this.BindControls();
                    }

                    eventKey = null;
                }

                // Update and select modes differ only in the mode switch. BindControls then sets
                // every editor's ReadOnly from IsSelectMode before the view is refreshed.
                if (Keyboard.IsEventKey(eventKey, EventDefs.EventModifyRecords) == true)
                {
                    this.executionControl.SwitchToUpdate();
                    this.BindControls();
                    Keyboard.KeyPut(EventDefs.EventViewRefresh);
                    Runtime.ProcessKeys();
                    eventKey = null;
                }

                if (Keyboard.IsEventKey(eventKey, EventDefs.EventQueryRecords) == true)
                {
                    this.executionControl.SwitchToSelect();
                    this.BindControls();
                    Keyboard.KeyPut(EventDefs.EventViewRefresh);
                    Runtime.ProcessKeys();
                    eventKey = null;
                }

                // Offers all 26 columns from GetStructure as sort choices, by index 0 to 25. The
                // structure must have at least 26 entries, or indexing the list throws. SortByCols
                // then applies the user's choice.
                if (Keyboard.IsEventKey(eventKey, EventDefs.EventSortRecords) == true)
                {
                    List<SqlColumn> columnsUmowyDostawcy = this.tableUmowyDostawcy.GetStructure();
                    this.executionControl.ResetSortColumns();
                    this.executionControl.AddSortColumn(columnsUmowyDostawcy[0]);
                    this.executionControl.AddSortColumn(columnsUmowyDostawcy[1]);
                    this.executionControl.AddSortColumn(columnsUmowyDostawcy[2]);
                    this.executionControl.AddSortColumn(columnsUmowyDostawcy[3]);
                    this.executionControl.AddSortColumn(columnsUmowyDostawcy[4]);
                    this.executionControl.AddSortColumn(columnsUmowyDostawcy[5]);
                    this.executionControl.AddSortColumn(columnsUmowyDostawcy[6]);
                    this.executionControl.AddSortColumn(columnsUmowyDostawcy[7]);
                    this.executionControl.AddSortColumn(columnsUmowyDostawcy[8]);
                    this.executionControl.AddSortColumn(columnsUmowyDostawcy[9]);
                    this.executionControl.AddSortColumn(columnsUmowyDostawcy[10]);
                    this.executionControl.AddSortColumn(columnsUmowyDostawcy[11]);
                    this.executionControl.AddSortColumn(columnsUmowyDostawcy[12]);
                    this.executionControl.AddSortColumn(columnsUmowyDostawcy[13]);
                    this.executionControl.AddSortColumn(columnsUmowyDostawcy[14]);
                    this.executionControl.AddSortColumn(columnsUmowyDostawcy[15]);
                    this.executionControl.AddSortColumn(columnsUmowyDostawcy[16]);
                    this.executionControl.AddSortColumn(columnsUmowyDostawcy[17]);
                    this.executionControl.AddSortColumn(columnsUmowyDostawcy[18]);
                    this.executionControl.AddSortColumn(columnsUmowyDostawcy[19]);
                    this.executionControl.AddSortColumn(columnsUmowyDostawcy[20]);
                    this.executionControl.AddSortColumn(columnsUmowyDostawcy[21]);
                    this.executionControl.AddSortColumn(columnsUmowyDostawcy[22]);
                    this.executionControl.AddSortColumn(columnsUmowyDostawcy[23]);
                    this.executionControl.AddSortColumn(columnsUmowyDostawcy[24]);
                    this.executionControl.AddSortColumn(columnsUmowyDostawcy[25]);
                    this.executionControl.SortByCols(this.tableUmowyDostawcy);
                    this.BindControls();
                    Keyboard.KeyPut(EventDefs.EventViewRefresh);
                    Runtime.ProcessKeys();
                    eventKey = null;
                }

                // Switches ordering to one of the table's indexes, then refreshes the view as the
                // other sort path does.
                if (Keyboard.IsEventKey(eventKey, EventDefs.EventViewbyKey) == true)
                {
                    this.executionControl.SortByIndex(this.tableUmowyDostawcy);
                    this.BindControls();
                    Keyboard.KeyPut(EventDefs.EventViewRefresh);
                    Runtime.ProcessKeys();
                    eventKey = null;
                }

                // Any key still unclaimed goes to the global handler. If it survives and
                // sendKeyBack is true, it is sent back to the focused control. Keys arriving
                // through ProcessCmdKey pass false and are not sent back.
                eventKey = GlobalEventHandler.HandleGlobalEvents(eventKey);
                if (sendKeyBack == true && eventKey != null)
                {
                    Keyboard.SendKeys(eventKey);
                }
            }
            finally
            {
                this.executionControl.DisableKeys = false;
            }

            // Reached only after the finally block has re-enabled keys. The recursive call handles
            // the next buffered key, and its result is ignored because this path always returns
            // false.
            this.ProcessKeys(sendKeyBack);
            return false;
        }

        /// <summary>
        /// Start-up callback invoked through FormInitMethod. An empty table gets one new row and
        /// temporary insert mode, so the user starts on a blank record. The grid is then loaded,
        /// initialized and fetched. Because of &amp;&amp;, FetchData is skipped once
        /// InitializeTable fails. The flow runs and controls are bound before any failure
        /// terminates the form.
        /// </summary>
        private void InitializeForm()
        {
            bool initCorrectly = true;
            this.InitDatabase();
            // The source is used without a null check here, so InitDatabase must return a source
            // on start-up.
            if (this.DataSourcetableUmowyDostawcy.RowCount() == 0)
            {
                this.DataSourcetableUmowyDostawcy.CreateNewRow();
                this.executionControl.SwitchToTemporaryInsert();
            }

            this.TableBrowse_UmowyDostawcy.LoadData();
            initCorrectly = initCorrectly && this.TableBrowse_UmowyDostawcy.InitializeTable(true);
            initCorrectly = initCorrectly && this.TableBrowse_UmowyDostawcy.FetchData();
            this.executionControl.ExecuteFlow(this, null, this.ActiveControl);
            this.BindControls();
            if (initCorrectly == false)
            {
                this.Terminate();
            }
        }

        private void Browse_UmowyDostawcy_Shown(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Flow callback for tab movement. Reaching recordFinalizeControl's tab index ends the
        /// record: in create mode with exactly one row in the source, that row is finalized. Focus
        /// then wraps to the next control. The inner PerformGUI(0, ...) call does not match tab
        /// index 28 and simply returns true. Every call returns true.
        /// </summary>
        public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
        {
            if (tabIndex == ((Control)this.recordFinalizeControl).TabIndex)
            {
                if (this.executionControl.IsCreateMode && this.DataSourcetableUmowyDostawcy.RowCount() == 1)
                {
                    this.RowFinalize();
                }

                this.PerformGUI(0, true, true);
                this.SelectNextControl(this, true, true, true, true);
            }

            return true;
        }

        /// <summary>
        /// Puts the pressed key into the shared buffer and drains it without sending unclaimed keys
        /// back.
        /// </summary>
        private void Browse_UmowyDostawcy_KeyDown(object sender, KeyEventArgs e)
        {
            Keyboard.KeyPut(e.KeyData);
            this.ProcessKeys(false);
        }

        /// <summary>
        /// EventHandler-shaped adapter, so model field events and the grid can call the
        /// parameterless BindControls.
        /// </summary>
        public virtual void BindControls(object sender, EventArgs e)
        {
            this.BindControls();
        }

        /// <summary>
        /// Copies every model field into the matching editor of the grid's selected row and sets
        /// each editor's ReadOnly to IsSelectMode. Values are pushed only when they differ, which
        /// avoids needless control updates. It does nothing before Run creates executionControl or
        /// while RowLoadData has binding switched off. With no selected row, only the active
        /// control is updated.
        /// </summary>
        private void BindControls()
        {
            if (this.executionControl == null || this.executionControl.BindControls == false)
            {
                return;
            }

            if (this.TableBrowse_UmowyDostawcy.SelectedRow != null)
            {
                this.TableBrowse_UmowyDostawcy.SelectedRow.EdittableUmowyDostawcy_GrAnalityk.ReadOnly = this.executionControl.IsSelectMode;
                string grAnalitykControleditableUmowyDostawcyGrAnalityk = this.tableUmowyDostawcy.GrAnalityk;
                this.TableBrowse_UmowyDostawcy.SelectedRow.EdittableUmowyDostawcy_GrAnalityk.SetTextIfDifferent(grAnalitykControleditableUmowyDostawcyGrAnalityk);
                ((TextEditor)this.TableBrowse_UmowyDostawcy.SelectedRow.EdittableUmowyDostawcy_Dostawca_Konto_anal_).ReadOnly = this.executionControl.IsSelectMode;
                decimal konto_analControleditableUmowyDostawcyDostawcaKonto_anal = (decimal)this.tableUmowyDostawcy.Dostawca.Konto_anal_;
                this.TableBrowse_UmowyDostawcy.SelectedRow.EdittableUmowyDostawcy_Dostawca_Konto_anal_.SetValueIfDifferent(konto_analControleditableUmowyDostawcyDostawcaKonto_anal);
                this.TableBrowse_UmowyDostawcy.SelectedRow.EdittableUmowyDostawcy_NrUmowy.ReadOnly = this.executionControl.IsSelectMode;
                string nrUmowyControleditableUmowyDostawcyNrUmowy = this.tableUmowyDostawcy.NrUmowy;
                this.TableBrowse_UmowyDostawcy.SelectedRow.EdittableUmowyDostawcy_NrUmowy.SetTextIfDifferent(nrUmowyControleditableUmowyDostawcyNrUmowy);
                this.TableBrowse_UmowyDostawcy.SelectedRow.EdittableUmowyDostawcy_SyGrAsort_SY_GR_asortymentu_Z.ReadOnly = this.executionControl.IsSelectMode;
                string sY_GR_asortymentu_ZControleditableUmowyDostawcyGrAsortSY_GR_asortymentu_Z = this.tableUmowyDostawcy.SyGrAsort.SY_GR_asortymentu_Z;
                this.TableBrowse_UmowyDostawcy.SelectedRow.EdittableUmowyDostawcy_SyGrAsort_SY_GR_asortymentu_Z.SetTextIfDifferent(sY_GR_asortymentu_ZControleditableUmowyDostawcyGrAsortSY_GR_asortymentu_Z);
                this.TableBrowse_UmowyDostawcy.SelectedRow.EdittableUmowyDostawcy_OkresUmowyOd_Data_string.ReadOnly = this.executionControl.IsSelectMode;
                string data_stringControleditableUmowyDostawcyOkresUmowyOdData_string = this.tableUmowyDostawcy.OkresUmowyOd.Data_string;
                this.TableBrowse_UmowyDostawcy.SelectedRow.EdittableUmowyDostawcy_OkresUmowyOd_Data_string.SetTextIfDifferent(data_stringControleditableUmowyDostawcyOkresUmowyOdData_string);
                this.TableBrowse_UmowyDostawcy.SelectedRow.EdittableUmowyDostawcy_OkresUmowyDo_Data_string.ReadOnly = this.executionControl.IsSelectMode;
                string data_stringControleditableUmowyDostawcyOkresUmowyDoData_string = this.tableUmowyDostawcy.OkresUmowyDo.Data_string;
                this.TableBrowse_UmowyDostawcy.SelectedRow.EdittableUmowyDostawcy_OkresUmowyDo_Data_string.SetTextIfDifferent(data_stringControleditableUmowyDostawcyOkresUmowyDoData_string);
                this.TableBrowse_UmowyDostawcy.SelectedRow.EdittableUmowyDostawcy_L1.ReadOnly = this.executionControl.IsSelectMode;
                // Logical fields L1 to L3 are shown through their string forms, not the bool
                // values.
                string l1_StringControleditableUmowyDostawcyL1 = this.tableUmowyDostawcy.L1_String;
                this.TableBrowse_UmowyDostawcy.SelectedRow.EdittableUmowyDostawcy_L1.SetTextIfDifferent(l1_StringControleditableUmowyDostawcyL1);
                this.TableBrowse_UmowyDostawcy.SelectedRow.EdittableUmowyDostawcy_L2.ReadOnly = this.executionControl.IsSelectMode;
                string l2_StringControleditableUmowyDostawcyL2 = this.tableUmowyDostawcy.L2_String;
                this.TableBrowse_UmowyDostawcy.SelectedRow.EdittableUmowyDostawcy_L2.SetTextIfDifferent(l2_StringControleditableUmowyDostawcyL2);
                this.TableBrowse_UmowyDostawcy.SelectedRow.EdittableUmowyDostawcy_L3.ReadOnly = this.executionControl.IsSelectMode;
                string l3_StringControleditableUmowyDostawcyL3 = this.tableUmowyDostawcy.L3_String;
                this.TableBrowse_UmowyDostawcy.SelectedRow.EdittableUmowyDostawcy_L3.SetTextIfDifferent(l3_StringControleditableUmowyDostawcyL3);
                this.TableBrowse_UmowyDostawcy.SelectedRow.EdittableUmowyDostawcy_K1_K_Kod_ze_slownika.ReadOnly = this.executionControl.IsSelectMode;
                string k_Kod_ze_slownikaControleditableUmowyDostawcyK1K_Kod_ze_slownika = this.tableUmowyDostawcy.K1.K_Kod_ze_slownika;
                this.TableBrowse_UmowyDostawcy.SelectedRow.EdittableUmowyDostawcy_K1_K_Kod_ze_slownika.SetTextIfDifferent(k_Kod_ze_slownikaControleditableUmowyDostawcyK1K_Kod_ze_slownika);
                this.TableBrowse_UmowyDostawcy.SelectedRow.EdittableUmowyDostawcy_K2_K_Kod_ze_slownika.ReadOnly = this.executionControl.IsSelectMode;
                string k_Kod_ze_slownikaControleditableUmowyDostawcyK2K_Kod_ze_slownika = this.tableUmowyDostawcy.K2.K_Kod_ze_slownika;
                this.TableBrowse_UmowyDostawcy.SelectedRow.EdittableUmowyDostawcy_K2_K_Kod_ze_slownika.SetTextIfDifferent(k_Kod_ze_slownikaControleditableUmowyDostawcyK2K_Kod_ze_slownika);
                this.TableBrowse_UmowyDostawcy.SelectedRow.EdittableUmowyDostawcy_K3_K_Kod_ze_slownika.ReadOnly = this.executionControl.IsSelectMode;
                string k_Kod_ze_slownikaControleditableUmowyDostawcyK3K_Kod_ze_slownika = this.tableUmowyDostawcy.K3.K_Kod_ze_slownika;
                this.TableBrowse_UmowyDostawcy.SelectedRow.EdittableUmowyDostawcy_K3_K_Kod_ze_slownika.SetTextIfDifferent(k_Kod_ze_slownikaControleditableUmowyDostawcyK3K_Kod_ze_slownika);
                this.TableBrowse_UmowyDostawcy.SelectedRow.EdittableUmowyDostawcy_A30_1.ReadOnly = this.executionControl.IsSelectMode;
                string a30_1ControleditableUmowyDostawcyA30_1 = this.tableUmowyDostawcy.A30_1;
                this.TableBrowse_UmowyDostawcy.SelectedRow.EdittableUmowyDostawcy_A30_1.SetTextIfDifferent(a30_1ControleditableUmowyDostawcyA30_1);
                this.TableBrowse_UmowyDostawcy.SelectedRow.EdittableUmowyDostawcy_A30_2.ReadOnly = this.executionControl.IsSelectMode;
                string a30_2ControleditableUmowyDostawcyA30_2 = this.tableUmowyDostawcy.A30_2;
                this.TableBrowse_UmowyDostawcy.SelectedRow.EdittableUmowyDostawcy_A30_2.SetTextIfDifferent(a30_2ControleditableUmowyDostawcyA30_2);
                this.TableBrowse_UmowyDostawcy.SelectedRow.EdittableUmowyDostawcy_A30_3.ReadOnly = this.executionControl.IsSelectMode;
                string a30_3ControleditableUmowyDostawcyA30_3 = this.tableUmowyDostawcy.A30_3;
                this.TableBrowse_UmowyDostawcy.SelectedRow.EdittableUmowyDostawcy_A30_3.SetTextIfDifferent(a30_3ControleditableUmowyDostawcyA30_3);
                ((TextEditor)this.TableBrowse_UmowyDostawcy.SelectedRow.EdittableUmowyDostawcy_N1_wartosc).ReadOnly = this.executionControl.IsSelectMode;
                decimal wartoscControleditableUmowyDostawcyN1wartosc = this.tableUmowyDostawcy.N1.wartosc;
                this.TableBrowse_UmowyDostawcy.SelectedRow.EdittableUmowyDostawcy_N1_wartosc.SetValueIfDifferent(wartoscControleditableUmowyDostawcyN1wartosc);
                ((TextEditor)this.TableBrowse_UmowyDostawcy.SelectedRow.EdittableUmowyDostawcy_N2_wartosc).ReadOnly = this.executionControl.IsSelectMode;
                decimal wartoscControleditableUmowyDostawcyN2wartosc = this.tableUmowyDostawcy.N2.wartosc;
                this.TableBrowse_UmowyDostawcy.SelectedRow.EdittableUmowyDostawcy_N2_wartosc.SetValueIfDifferent(wartoscControleditableUmowyDostawcyN2wartosc);
                ((TextEditor)this.TableBrowse_UmowyDostawcy.SelectedRow.EdittableUmowyDostawcy_N3_wartosc).ReadOnly = this.executionControl.IsSelectMode;
                decimal wartoscControleditableUmowyDostawcyN3wartosc = this.tableUmowyDostawcy.N3.wartosc;
                this.TableBrowse_UmowyDostawcy.SelectedRow.EdittableUmowyDostawcy_N3_wartosc.SetValueIfDifferent(wartoscControleditableUmowyDostawcyN3wartosc);
                ((TextEditor)this.TableBrowse_UmowyDostawcy.SelectedRow.EdittableUmowyDostawcy_N5_ilosc).ReadOnly = this.executionControl.IsSelectMode;
                decimal iloscControleditableUmowyDostawcyN5ilosc = this.tableUmowyDostawcy.N5.ilosc;
                this.TableBrowse_UmowyDostawcy.SelectedRow.EdittableUmowyDostawcy_N5_ilosc.SetValueIfDifferent(iloscControleditableUmowyDostawcyN5ilosc);
                ((TextEditor)this.TableBrowse_UmowyDostawcy.SelectedRow.EdittableUmowyDostawcy_N6_ilosc).ReadOnly = this.executionControl.IsSelectMode;
                decimal iloscControleditableUmowyDostawcyN6ilosc = this.tableUmowyDostawcy.N6.ilosc;
                this.TableBrowse_UmowyDostawcy.SelectedRow.EdittableUmowyDostawcy_N6_ilosc.SetValueIfDifferent(iloscControleditableUmowyDostawcyN6ilosc);
                ((TextEditor)this.TableBrowse_UmowyDostawcy.SelectedRow.EdittableUmowyDostawcy_N7_ilosc).ReadOnly = this.executionControl.IsSelectMode;
                decimal iloscControleditableUmowyDostawcyN7ilosc = this.tableUmowyDostawcy.N7.ilosc;
                this.TableBrowse_UmowyDostawcy.SelectedRow.EdittableUmowyDostawcy_N7_ilosc.SetValueIfDifferent(iloscControleditableUmowyDostawcyN7ilosc);
                this.TableBrowse_UmowyDostawcy.SelectedRow.EdittableUmowyDostawcy_D1_Data_string.ReadOnly = this.executionControl.IsSelectMode;
                string data_stringControleditableUmowyDostawcyD1Data_string = this.tableUmowyDostawcy.D1.Data_string;
                this.TableBrowse_UmowyDostawcy.SelectedRow.EdittableUmowyDostawcy_D1_Data_string.SetTextIfDifferent(data_stringControleditableUmowyDostawcyD1Data_string);
                this.TableBrowse_UmowyDostawcy.SelectedRow.EdittableUmowyDostawcy_D2_Data_string.ReadOnly = this.executionControl.IsSelectMode;
                string data_stringControleditableUmowyDostawcyD2Data_string = this.tableUmowyDostawcy.D2.Data_string;
                this.TableBrowse_UmowyDostawcy.SelectedRow.EdittableUmowyDostawcy_D2_Data_string.SetTextIfDifferent(data_stringControleditableUmowyDostawcyD2Data_string);
                this.TableBrowse_UmowyDostawcy.SelectedRow.EdittableUmowyDostawcy_D3_Data_string.ReadOnly = this.executionControl.IsSelectMode;
                string data_stringControleditableUmowyDostawcyD3Data_string = this.tableUmowyDostawcy.D3.Data_string;
                this.TableBrowse_UmowyDostawcy.SelectedRow.EdittableUmowyDostawcy_D3_Data_string.SetTextIfDifferent(data_stringControleditableUmowyDostawcyD3Data_string);
                this.TableBrowse_UmowyDostawcy.SelectedRow.EdittableUmowyDostawcy_Oper_Operator.ReadOnly = this.executionControl.IsSelectMode;
                string operatorControleditableUmowyDostawcyOperOperator = this.tableUmowyDostawcy.Oper.Operator;
                this.TableBrowse_UmowyDostawcy.SelectedRow.EdittableUmowyDostawcy_Oper_Operator.SetTextIfDifferent(operatorControleditableUmowyDostawcyOperOperator);
                ((TextEditor)this.TableBrowse_UmowyDostawcy.SelectedRow.EdittableUmowyDostawcy_DataCzas_Data).ReadOnly = this.executionControl.IsSelectMode;
                System.DateTime dataControleditableUmowyDostawcyDataCzasData = this.tableUmowyDostawcy.DataCzas.Data;
                this.TableBrowse_UmowyDostawcy.SelectedRow.EdittableUmowyDostawcy_DataCzas_Data.SetValueIfDifferent(dataControleditableUmowyDostawcyDataCzasData);
            }

            // Runs even when no row is selected, so the active control is refreshed after every
            // bind.
            Runtime.UpdateActiveControl(this);
        }

        /// <summary>
        /// Runs the flow only when validation comes from a different control than last time. The
        /// validated control is recorded as previous and the active control as current before
        /// ExecuteFlow runs.
        /// </summary>
        private void recordInitControl_Validated(object sender, EventArgs e)
        {
            if (this.executionControl.PreviousControl != sender)
            {
                this.executionControl.PreviousControl = (Control)sender;
                this.executionControl.CurrentControl = this.ActiveControl;
                this.executionControl.ExecuteFlow(this, null, this.executionControl.CurrentControl);
            }
        }

        private void recordFinalizeControl_Enter(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Keys that Keyboard marks to be ignored go straight to the base handler. Otherwise the
        /// key is recorded and drained, and the base handler sees it only when ProcessKeys does not
        /// return true, which happens only in the NextField case.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            if (Keyboard.IgnoreNextKey(keyData) == true)
            {
                return base.ProcessCmdKey(ref msg, keyData);
            }

            Keyboard.KeyPress(keyData);
            if (this.ProcessKeys(false))
            {
                return true;
            }

            return base.ProcessCmdKey(ref msg, keyData);
        }

        /// <summary>
        /// Standard WinForms disposal of the component container, followed by the base Form
        /// cleanup.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && this.components != null)
            {
                this.components.Dispose();
            }

            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the grid and the two cursor-park controls. The park controls sit at -500,-500 so
        /// they can take focus without being seen, with TabIndex 0 and 28 at the two ends of the
        /// row's tab order; PerformGUI compares against the 28. KeyPreview lets the form see keys
        /// before its child controls. The form's Click and Shown events are wired to this form's
        /// handlers.
        /// </summary>
        private void InitializeComponent()
        {
            this.TableBrowse_UmowyDostawcy = new Browse_UmowyDostawcyTable();
            this.recordFinalizeControl = new CursorParkControl();
            this.recordInitControl = new CursorParkControl();
            this.SuspendLayout();
            this.TableBrowse_UmowyDostawcy.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.TableBrowse_UmowyDostawcy.BorderStyle = BorderStyle.Fixed3D;
            this.TableBrowse_UmowyDostawcy.ForeColor = System.Drawing.SystemColors.ControlText;
            this.TableBrowse_UmowyDostawcy.Location = new System.Drawing.Point(5, 13);
            this.TableBrowse_UmowyDostawcy.Name = "TableBrowse_UmowyDostawcy";
            this.TableBrowse_UmowyDostawcy.Size = new System.Drawing.Size(2764, 540);
            ((Control)this.recordFinalizeControl).Location = new System.Drawing.Point(-500, -500);
            ((Control)this.recordFinalizeControl).Name = "recordFinalizeControl";
            ((Control)this.recordFinalizeControl).Size = new System.Drawing.Size(10, 20);
            ((Control)this.recordFinalizeControl).TabIndex = 28;
            ((Control)this.recordFinalizeControl).Enter += new EventHandler(this.recordFinalizeControl_Enter);
            ((Control)this.recordInitControl).Location = new System.Drawing.Point(-500, -500);
            ((Control)this.recordInitControl).Name = "recordInitControl";
            ((Control)this.recordInitControl).Size = new System.Drawing.Size(10, 20);
            ((Control)this.recordInitControl).TabIndex = 0;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.ClientSize = new System.Drawing.Size(1000, 611);
            this.Controls.Add(this.TableBrowse_UmowyDostawcy);
            this.Controls.Add(this.recordFinalizeControl);
            this.Controls.Add(this.recordInitControl);
            this.ForeColor = System.Drawing.SystemColors.WindowText;
            this.FormBorderStyle = FormBorderStyle.Sizable;
            this.KeyPreview = true;
            this.Location = new System.Drawing.Point(0, 0);
            this.MinimumSize = new System.Drawing.Size(1, 1);
            this.Name = "Browse_UmowyDostawcy";
            this.ShowInTaskbar = false;
            this.StartPosition = FormStartPosition.Manual;
            this.Text = "Browse - UmowyDostawcy";
            this.Click += new EventHandler(this.Browse_UmowyDostawcy_Click);
            this.Shown += new EventHandler(this.Browse_UmowyDostawcy_Shown);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
