// KMP GENERATOR C# SCRIPT
#pragma warning disable 1591

namespace Zapotrz.Przepisz_WSZYSTKO_do_nowego_SL {
    using System;
    using System.Data;
    using System.Windows.Forms;
    using System.ComponentModel;
    using KMPRuntime.Attribute;
    using KMPRuntime.Database;
    using KMPRuntime.Flow;
    using KMPRuntime.Lang;
    using Zapotrz;
    using Zapotrz.Main_Program;
    using Zapotrz.Model;
    using DateEditor = KMPRuntime.UI.DateEditor;
    using NumberEditor = KMPRuntime.UI.NumberEditor;
    using TextEditor = KMPRuntime.UI.TextEditor;
    using TimeEditor = KMPRuntime.UI.TimeEditor;

    public partial class F314 : Form
    {
        private const string format_v_Jest = "X";

        /// <summary>
        /// Created only in Run. BindControls returns early while it is still null, but most other
        /// members use it without a check, so they expect Run to have been called first.
        /// </summary>
        public ExecutionControl executionControl;
        /// <summary>
        /// Built in RegisterFields from both constructors. It holds the field registrations of
        /// Dostawca, RdAnalityk, Anal and v-Jest, and InitializeForm calls its Undo, Redo and
        /// Memorize methods around each row.
        /// </summary>
        public FieldStack reflect;
        /// <summary>
        /// Backing store for v_Jest. The lookup sets it true when the view returns a row and false
        /// when it returns none.
        /// </summary>
        public bool field_v_Jest;
        /// <summary>
        /// Set by the v_Jest setter only when the value actually changes. ResetDirty clears it once
        /// per row in InitializeForm, and the dirty-query delegate registered under "v-Jest"
        /// exposes it to reflect.
        /// </summary>
        public bool isDirty_v_Jest;
        /// <summary>
        /// Besides its own members, the lookup code reaches through parent.parent to v_RD_SLP, so
        /// the form needs this reference before any row is loaded.
        /// </summary>
        [ParentProgram(false, true)]
        public STER parent;
        /// <summary>
        /// Source of the rows that InitializeForm walks. InitDatabase assigns it and Terminate sets
        /// it back to null; DataInitialize returns false while it is null, which ends the row loop.
        /// </summary>
        public DataEngine DataSourcetableAsortyment_Dostawca;
        /// <summary>
        /// Source for the single-row lookup. InitDatabase gives it a parameterised filter, and
        /// AddQuery supplies the parameter values again for every row before ReinitSource.
        /// </summary>
        private DataEngine DataSource2viewMagicSlowKth;
        /// <summary>
        /// Created only inside ChangeFinalize_field_DostawcaSUFIX, when the lookup found nothing.
        /// ProcessKeys, CloseForm and Terminate forward to it only once it is non-null.
        /// </summary>
        public Zapotrz.Przepisz_kontrah_do_SLP_PROC.Przepisz_kontrah_do_SLP_PROC ProgPrzepisz_kontrah_do_SLP_PROC;
        /// <summary>
        /// Delegate list behind eventUpdate_v_Jest. The v_Jest setter invokes it with null event
        /// args, and RegisterUpdateHandlers also adds BindControls to it directly.
        /// </summary>
        private EventHandler asgo;
        public TableAsortyment_Dostawca tableAsortyment_Dostawca = new TableAsortyment_Dostawca();
        public ViewMagicSlowKth viewMagicSlowKthLink2 = new ViewMagicSlowKth();
        /// <summary>
        /// With this constructor parent stays null. DataInitialize dereferences parent.parent when
        /// it builds the lookup parameters, so the row-loading path needs the STER overload.
        /// </summary>
        public F314()
        {
            InitializeComponent();
            RegisterFields();
        }

        // параметризированный конструктор:
        public F314(STER parentControl)
        {
            // InitializeComponent must run first so the controls exist. parent is assigned before
            // RegisterFields, and the order in the parameterless constructor is otherwise the
            // same.
            InitializeComponent();
            parent=parentControl;
            RegisterFields();
        }

        /// <summary>
        /// Returns the same literal that v_Jest_String hands to Language.Str and Language.ValBool.
        /// </summary>
        public virtual string Formatv_Jest {
            get {
                return "X";
            }
        }

        /// <summary>
        /// Only a real change marks the field dirty and raises asgo. Assigning true twice in a row
        /// therefore gives one BindControls call, and the second assignment does nothing.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool v_Jest {
            get {
                return this.field_v_Jest;
            }
            set {
                if ((this.field_v_Jest != value)) {
                    this.field_v_Jest = value;
                    this.isDirty_v_Jest = true;
                    if ((this.asgo != null)) {
                        this.asgo(this, null);
                    }
                }
            }
        }

        /// <summary>
        /// The setter goes through v_Jest rather than the field, so a change made from text still
        /// sets isDirty_v_Jest and raises the update event.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_Jest_String {
            get {
                return Language.Str(this.v_Jest, "X");
            }
            set {
                v_Jest = Language.ValBool(value, "X", null, false);
            }
        }

        /// <summary>
        /// Custom accessors keep subscribers in asgo. Combine and Remove run under a lock on this
        /// instance.
        /// </summary>
        public event EventHandler eventUpdate_v_Jest {
            add {
                lock (this) {
                    this.asgo = ((EventHandler)(System.Delegate.Combine(this.asgo, value)));
                }
            }
            remove {
                lock (this) {
                    this.asgo = ((EventHandler)(System.Delegate.Remove(this.asgo, value)));
                }
            }
        }

        /// <summary>
        /// Subscribed to Dostawca's eventUpdate_Konto_anal_. It repeats the lookup for the new
        /// account number and then refreshes the displayed value.
        /// </summary>
        private void Update_DostawcaTableAsortyment_Dostawca(object sender, EventArgs e)
        {
            // MOD_CODE: F314;UPDATE_SYNC_DOSTAWCA;TRUE
            LoadTableRow2viewMagicSlowKth();

            // MOD_CODE: F314;UPDATE_SYNC_CONTROLS;TRUE
            BindControls();
        }

        /// <summary>
        /// The same lookup that DataInitialize runs inline. It binds RD_analityk_P and the current
        /// Konto_anal_ as parameters, re-queries, and sets v_Jest according to whether a matching
        /// row exists.
        /// </summary>
        private void LoadTableRow2viewMagicSlowKth()
        {

            // MOD_CODE: F314;LOAD_TABLE_SRC;TRUE
            if ((this.DataSource2viewMagicSlowKth != null)) {
                // The Min and Max parameters receive the same prepared value, so the filter set in
                // InitDatabase, which names only the Min parameters, matches on one exact key.
                this.DataSource2viewMagicSlowKth.AddQuery("RdAnalitykMin", this.viewMagicSlowKthLink2.PrepareRdAnalityk(this.parent.parent.v_RD_SLP.RD_analityk_P));
                this.DataSource2viewMagicSlowKth.AddQuery("RdAnalitykMax", this.viewMagicSlowKthLink2.PrepareRdAnalityk(this.parent.parent.v_RD_SLP.RD_analityk_P));
                this.DataSource2viewMagicSlowKth.AddQuery("AnalMin", this.viewMagicSlowKthLink2.PrepareAnal(this.tableAsortyment_Dostawca.Dostawca.Konto_anal_));
                this.DataSource2viewMagicSlowKth.AddQuery("AnalMax", this.viewMagicSlowKthLink2.PrepareAnal(this.tableAsortyment_Dostawca.Dostawca.Konto_anal_));
                // Called after all four parameters are added, so the row read below comes from the
                // current key values.
                this.DataSource2viewMagicSlowKth.ReinitSource();

                if ((this.DataSource2viewMagicSlowKth != null)) {

                    // MOD_CODE: F314;LOAD_ROW_CONTENT;TRUE
                    if (this.DataSource2viewMagicSlowKth.HasRow(0)) {
                        DataRowView tmpRow = this.DataSource2viewMagicSlowKth.ReadRow(0);
                        this.viewMagicSlowKthLink2.ReadIdentity(tmpRow);
                        this.viewMagicSlowKthLink2.ReadRdAnalityk(tmpRow);
                        this.viewMagicSlowKthLink2.ReadAnal(tmpRow);
                        this.v_Jest = true;
                    } else {
                        // With no match the view record is cleared to an empty string and 0.
                        // ChangeFinalize_field_DostawcaSUFIX later reads the false v_Jest as the
                        // signal to run the child program.
                        this.viewMagicSlowKthLink2.ResetIdentity();
                        this.viewMagicSlowKthLink2.RdAnalityk = "";
                        this.viewMagicSlowKthLink2.Anal = 0;
                        this.v_Jest = false;
                    }
                }
            }
        }

        /// <summary>
        /// DataInitialize calls UnregisterUpdateHandlers before reading a row and this method on
        /// every return path. While a row is being loaded, changes to Konto_anal_, RdAnalityk and
        /// Anal therefore do not re-trigger the lookup or binding.
        /// </summary>
        private void RegisterUpdateHandlers()
        {
            this.tableAsortyment_Dostawca.Dostawca.eventUpdate_Konto_anal_ += new EventHandler(this.Update_DostawcaTableAsortyment_Dostawca);
            this.viewMagicSlowKthLink2.eventUpdate_RdAnalityk += new EventHandler(this.BindControls);
            this.viewMagicSlowKthLink2.eventUpdate_Anal += new EventHandler(this.BindControls);
            this.asgo += new EventHandler(this.BindControls);
        }
        /// <summary>
        /// Each removal builds a new delegate; for asgo, Delegate.Remove matches it to the added
        /// one by target and method, and removing one that is not present leaves the list
        /// unchanged.
        /// </summary>
        private void UnregisterUpdateHandlers()
        {
            this.tableAsortyment_Dostawca.Dostawca.eventUpdate_Konto_anal_ -= new EventHandler(this.Update_DostawcaTableAsortyment_Dostawca);
            this.viewMagicSlowKthLink2.eventUpdate_RdAnalityk -= new EventHandler(this.BindControls);
            this.viewMagicSlowKthLink2.eventUpdate_Anal -= new EventHandler(this.BindControls);
            this.asgo -= new EventHandler(this.BindControls);
        }
        /// <summary>
        /// Registers every bindable field with a fresh FieldStack. That FieldStack is what Undo,
        /// Redo and Memorize in InitializeForm operate on.
        /// </summary>
        private void RegisterFields()
        {
            // MOD_CODE: F314;REGISTER_FIELDS;TRUE
            this.reflect = new FieldStack(this, false);
            this.tableAsortyment_Dostawca.RegisterDostawca(this.reflect);
            this.viewMagicSlowKthLink2.RegisterRdAnalityk(this.reflect);
            this.viewMagicSlowKthLink2.RegisterAnal(this.reflect);
            // For "v-Jest" the first delegate reads the value. The second assigns through the
            // property, with the dirty flag and event. The third writes the raw field without
            // either, and the fourth reports the dirty flag.
            this.reflect.Register("v-Jest", null, typeof(bool), delegate {
                    return (object)v_Jest;
                }, delegate (object val) {
                    v_Jest = (bool)val;
                }, delegate (object val) {
                    field_v_Jest = (bool)val;
                }, delegate {
                    return isDirty_v_Jest;
                });
        }
        /// <summary>
        /// InitializeForm calls this after the change hooks of each row, so the isDirty_Konto_anal_
        /// test in the next iteration sees only what changed since then.
        /// </summary>
        private void ResetDirty()
        {
            this.isDirty_v_Jest = false;
            this.tableAsortyment_Dostawca.ResetDirty();
            this.viewMagicSlowKthLink2.ResetDirty();
        }
        // параметризированный статический метод, создающий экземпляр окна:
        public static F314 Provide( STER parentControl)
        {
            return new F314(parentControl);
        }

        /// <summary>
        /// Idempotent: after the first call IsActive is false, so Terminate's later call returns
        /// immediately.
        /// </summary>
        public virtual void TaskFinalize()
        {
            // MOD_CODE: F314;TASK_FINALIZE;TRUE
            if ((!this.executionControl.IsActive))
              {
                return;
              }
            this.executionControl.IsActive = false;
        }
        public virtual void ChangeInitialize_field_DostawcaPREFIX()
        {
            // MOD_CODE: F314;CHANGE_INITIALIZE_FIELD;DostawcaPREFIX
            ProcessKeys(true);
        }
        /// <summary>
        /// When the lookup found no entry for the current supplier account, it runs the child
        /// program and copies three of its results back. In every case it ends by pumping pending
        /// keys.
        /// </summary>
        public virtual void ChangeFinalize_field_DostawcaSUFIX()
        {
            // MOD_CODE: F314;CHANGE_FINALIZE_FIELD;DostawcaSUFIX
            if (this.v_Jest == false)
            {

                // MOD_CODE: F314;RUN_PROGRAM;TRUE
                this.ProgPrzepisz_kontrah_do_SLP_PROC = Zapotrz.Przepisz_kontrah_do_SLP_PROC.Przepisz_kontrah_do_SLP_PROC.Provide(this);
                // Arguments in order: the RD analytic value from parent.parent, the supplier's
                // Konto_anal_, the parent's POM_Nowa_Analityka.Konto_anal_, and two true flags.
                this.ProgPrzepisz_kontrah_do_SLP_PROC.Run(this.parent.parent.v_RD_Melvonia.RD_analityk_P, this.tableAsortyment_Dostawca.Dostawca.Konto_anal_, this.parent.POM_Nowa_Analityka.Konto_anal_, true, true);

                // Copies the child's outputs back into the same three places that supplied its
                // inputs.
                this.parent.parent.v_RD_Melvonia.RD_analityk_P = this.ProgPrzepisz_kontrah_do_SLP_PROC.P_RdAnalityk.RD_analityk_P;
                this.tableAsortyment_Dostawca.Dostawca.Konto_anal_ = this.ProgPrzepisz_kontrah_do_SLP_PROC.P_Analityka.Konto_anal_;
                this.parent.POM_Nowa_Analityka.Konto_anal_ = this.ProgPrzepisz_kontrah_do_SLP_PROC.RET_NowyNrAnalitki.Konto_anal_;

                ProcessKeys(true);
            }
            
            // MOD_CODE: F314;FORCE_RECORD_REFRESH;DostawcaSUFIX_YES
            ProcessKeys(true);
        }
        /// <summary>
        /// Clears FinalizeRecord so that RowFinalize acts exactly once for the row now starting.
        /// </summary>
        public virtual void RowInitialize()
        {
            // MOD_CODE: F314;RECORD_INITIALIZE;TRUE
            this.recordInitControl.Visible = false;
            this.executionControl.FinalizeRecord = false;

            // MOD_CODE: F314;FORCE_RECORD_REFRESH;RECORD_INITIALIZE_TRUE
            ProcessKeys(true);
        }
        public virtual void RowContent()
        {
            // MOD_CODE: F314;RECORD_CONTENT;TRUE
            ProcessKeys(true);
        }
        /// <summary>
        /// FinalizeRecord is a once-per-row latch. Terminate also calls RowFinalize, and that call
        /// does nothing when the row loop already finalized the current row.
        /// </summary>
        public virtual void RowFinalize()
        {
            // MOD_CODE: F314;RECORD_FINALIZE;TRUE
            if (executionControl.FinalizeRecord) {
                return;
            }
            executionControl.FinalizeRecord = true;
            ProcessKeys(true);
        }
        // структура данных, загружаемых в процессе выполнения кода:
        // TableAsortyment_Dostawca@F314
        // ViewMagicSlowKth@F314

        private void InitDatabase()
        {
            // Configures the main table with the fields Dostawca and NrZapisu and an empty filter.
            // The sort order is the custom sort when one is set, otherwise GetKey(3, true);
            // InitSource runs only when GetSource returns a source.
            this.executionControl.RestoreCurrentMode();
            this.tableAsortyment_Dostawca.SetFields("Dostawca,NrZapisu");
            this.tableAsortyment_Dostawca.CreateTable();
            this.tableAsortyment_Dostawca.SetWhereFilter("");
            this.tableAsortyment_Dostawca.SetOrder((this.executionControl.IsCustomSort ? this.executionControl.CustomSort : this.tableAsortyment_Dostawca.GetKey(3, true)));
            this.DataSourcetableAsortyment_Dostawca = this.tableAsortyment_Dostawca.GetSource();
            if ((this.DataSourcetableAsortyment_Dostawca != null)) {
                this.DataSourcetableAsortyment_Dostawca.InitSource();
            }

            // MOD_CODE: F314;DATABASE_INITIALIZE;TRUE
            this.viewMagicSlowKthLink2.SetFields("RdAnalityk,Anal");
            this.viewMagicSlowKthLink2.CreateTable();
            this.viewMagicSlowKthLink2.SetWhereFilter("(RdAnalityk = @RdAnalitykMin) AND (Anal = @AnalMin)");
            this.viewMagicSlowKthLink2.SetOrder(this.viewMagicSlowKthLink2.GetKey(1, true));
            this.DataSource2viewMagicSlowKth = this.viewMagicSlowKthLink2.GetSource();
        }
        /// <summary>
        /// Mode 'Q' and the flags go to ExecutionControl. PerformGUI, InitializeForm and Terminate
        /// are handed over as callbacks rather than called here, and the handlers are registered
        /// before ShowDialog starts the form.
        /// </summary>
        public virtual void Run()
        {
            // MOD_CODE: F314;RUN_FORM;TRUE
            this.executionControl = new ExecutionControl('Q', true, true, true, true);
            this.executionControl.Flow = new GUIFlowControl(this.PerformGUI);
            this.executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(this.InitializeForm);
            this.executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(Terminate);
            RegisterUpdateHandlers();
            this.executionControl.ShowDialog(this);
        }
        /// <summary>
        /// IsTerminating makes the body run once. Terminate calls CloseForm, CloseForm calls Close,
        /// Close leads to OnClosed, and OnClosed calls Terminate again, which now returns at once.
        /// Order: finalize the row and the task, stop the child, deactivate, detach handlers,
        /// close, then drop the sources and identities.
        /// </summary>
        public virtual void Terminate()
        {
            // MOD_CODE: F314;TERMINATE_FORM;TRUE
            if ((executionControl.IsTerminating)) {
                return;
            }
            executionControl.IsTerminating = true;
            RowFinalize();
            TaskFinalize();
            if (ProgPrzepisz_kontrah_do_SLP_PROC != null) {
                ProgPrzepisz_kontrah_do_SLP_PROC.Terminate();
            }
            executionControl.IsActive = false;
            UnregisterUpdateHandlers();
            CloseForm();

            DataSourcetableAsortyment_Dostawca = null;
            tableAsortyment_Dostawca.ResetIdentity();
            DataSource2viewMagicSlowKth = null;
            viewMagicSlowKthLink2.ResetIdentity();
        }
        /// <summary>
        /// IsOnClosed is set before Terminate, so CloseForm inside Terminate skips Close on a form
        /// that is already closing.
        /// </summary>
        protected override void OnClosed(EventArgs e)
        {
            this.executionControl.IsOnClosed = true;
            this.Terminate();
            Runtime.FocusParent(this);
            base.OnClosed(e);
        }
        public virtual void CloseForm()
        {
            // MOD_CODE: F314;CLOSE_FORM;TRUE
            if (this.ProgPrzepisz_kontrah_do_SLP_PROC != null) {
                this.ProgPrzepisz_kontrah_do_SLP_PROC.CloseForm();
            }

            // Close is skipped for a hidden form or one already inside OnClosed.
            if ((this.Visible && (executionControl.IsOnClosed == false))) {
                Close();
            }
        }
        /// <summary>
        /// While the form is active, a click on its background returns focus to the current
        /// control.
        /// </summary>
        private void F314_Click(object sender, System.EventArgs e)
        {
            if ((this.executionControl.IsActive)) {
                executionControl.FocusCurrent();
            }
        }
        /// <summary>
        /// Binding is off while DataInitialize runs, so events raised during loading do not redraw
        /// controls. BindControls runs twice after a valid load, first with keys disabled and then
        /// with keys enabled. A false result ends the InitializeForm loop.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            // MOD_CODE: F314;RECORD_LOAD;TRUE
            executionControl.DisableKeys = true;
            executionControl.BindControls = false;

            bool valid = DataInitialize(RowNumber);
            // Recorded even when the load failed. With three rows, calls 0 to 2 succeed and call 3
            // fails, leaving 3, so InitializeForm makes its final suffix call; with no rows it
            // stays 0 and that call is skipped.
            executionControl.CurrentDataRow = RowNumber;

            bool navigate = false;

            executionControl.BindControls = true;
            if (valid && !navigate) {
                BindControls();
                this.executionControl.DisableKeys = false;
                BindControls();
                return true;
            }

            this.executionControl.DisableKeys = false;
            return false;
        }
        /// <summary>
        /// Outside create mode it reads row RowNumber from the main source. In create mode it
        /// starts from a blank record with Konto_anal_ 0. Both branches then run the lookup, and
        /// handlers stay detached until the method returns.
        /// </summary>
        private bool DataInitialize(int RowNumber)
        {
            UnregisterUpdateHandlers();
            if (!executionControl.IsCreateMode) {
                // MOD_CODE: F314;INITIALIZE_ROW_NON_CREATE;TRUE
                tableAsortyment_Dostawca.ResetIdentity();
                viewMagicSlowKthLink2.ResetIdentity();

                // Each early return re-registers the handlers first, so a failed load leaves the
                // form subscribed as before.
                if ((DataSourcetableAsortyment_Dostawca == null)) {
                    RegisterUpdateHandlers();
                    return false;
                }
                if ((!DataSourcetableAsortyment_Dostawca.HasRow(RowNumber))) {
                    RegisterUpdateHandlers();
                    return false;
                }

                DataRowView curTableAsortyment_DostawcaRow = DataSourcetableAsortyment_Dostawca.ReadRow(RowNumber);
                tableAsortyment_Dostawca.ReadIdentity(curTableAsortyment_DostawcaRow);
                tableAsortyment_Dostawca.ReadDostawca(curTableAsortyment_DostawcaRow);
                if ((this.DataSource2viewMagicSlowKth != null)) {
                    this.DataSource2viewMagicSlowKth.AddQuery("RdAnalitykMin", this.viewMagicSlowKthLink2.PrepareRdAnalityk(this.parent.parent.v_RD_SLP.RD_analityk_P));
                    this.DataSource2viewMagicSlowKth.AddQuery("RdAnalitykMax", this.viewMagicSlowKthLink2.PrepareRdAnalityk(this.parent.parent.v_RD_SLP.RD_analityk_P));
                    this.DataSource2viewMagicSlowKth.AddQuery("AnalMin", this.viewMagicSlowKthLink2.PrepareAnal(this.tableAsortyment_Dostawca.Dostawca.Konto_anal_));
                    this.DataSource2viewMagicSlowKth.AddQuery("AnalMax", this.viewMagicSlowKthLink2.PrepareAnal(this.tableAsortyment_Dostawca.Dostawca.Konto_anal_));
                    this.DataSource2viewMagicSlowKth.ReinitSource();

                    if ((this.DataSource2viewMagicSlowKth != null)) {

                        // MOD_CODE: F314;LOAD_ROW_CONTENT;TRUE
                        if (this.DataSource2viewMagicSlowKth.HasRow(0)) {
                            DataRowView tmpRow = this.DataSource2viewMagicSlowKth.ReadRow(0);
                            this.viewMagicSlowKthLink2.ReadIdentity(tmpRow);
                            this.viewMagicSlowKthLink2.ReadRdAnalityk(tmpRow);
                            this.viewMagicSlowKthLink2.ReadAnal(tmpRow);
                            this.v_Jest = true;
                        } else {
                            this.viewMagicSlowKthLink2.ResetIdentity();
                            this.viewMagicSlowKthLink2.RdAnalityk = "";
                            this.viewMagicSlowKthLink2.Anal = 0;
                            this.v_Jest = false;
                        }
                    }
                }
            } else {
                // MOD_CODE: F314;INITIALIZE_ROW_CREATE;TRUE
                tableAsortyment_Dostawca.ResetIdentity();
                viewMagicSlowKthLink2.ResetIdentity();
                // A new record starts with account 0, so the lookup below searches for Anal 0.
                tableAsortyment_Dostawca.Dostawca.Konto_anal_ = 0;
                if ((this.DataSource2viewMagicSlowKth != null)) {
                    this.DataSource2viewMagicSlowKth.AddQuery("RdAnalitykMin", this.viewMagicSlowKthLink2.PrepareRdAnalityk(this.parent.parent.v_RD_SLP.RD_analityk_P));
                    this.DataSource2viewMagicSlowKth.AddQuery("RdAnalitykMax", this.viewMagicSlowKthLink2.PrepareRdAnalityk(this.parent.parent.v_RD_SLP.RD_analityk_P));
                    this.DataSource2viewMagicSlowKth.AddQuery("AnalMin", this.viewMagicSlowKthLink2.PrepareAnal(this.tableAsortyment_Dostawca.Dostawca.Konto_anal_));
                    this.DataSource2viewMagicSlowKth.AddQuery("AnalMax", this.viewMagicSlowKthLink2.PrepareAnal(this.tableAsortyment_Dostawca.Dostawca.Konto_anal_));
                    this.DataSource2viewMagicSlowKth.ReinitSource();


                    if ((this.DataSource2viewMagicSlowKth != null)) {

                        // MOD_CODE: F314;LOAD_ROW_CONTENT;TRUE
                        if (this.DataSource2viewMagicSlowKth.HasRow(0)) {
                            DataRowView tmpRow = this.DataSource2viewMagicSlowKth.ReadRow(0);
                            this.viewMagicSlowKthLink2.ReadIdentity(tmpRow);
                            this.viewMagicSlowKthLink2.ReadRdAnalityk(tmpRow);
                            this.viewMagicSlowKthLink2.ReadAnal(tmpRow);
                            this.v_Jest = true;
                        } else {
                            this.viewMagicSlowKthLink2.ResetIdentity();
                            this.viewMagicSlowKthLink2.RdAnalityk = "";
                            this.viewMagicSlowKthLink2.Anal = 0;
                            this.v_Jest = false;
                        }
                    }
                }
            }
            RegisterUpdateHandlers();
            return true;
        }
        /// <summary>
        /// Each call handles at most one key and then calls itself, draining the buffer one key at
        /// a time. The chain stops when the buffer is empty, when CanAcceptKeys refuses, or when
        /// the next-field branch returns true; DisableKeys is re-enabled in finally on every path.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            try {
                // The child program gets the chance to process keys before this form does.
                if (ProgPrzepisz_kontrah_do_SLP_PROC != null) {
                    ProgPrzepisz_kontrah_do_SLP_PROC.ProcessKeys(sendKeyBack);
                }

                // MOD_CODE: F314;CAN_ACCEPT_KEYS_FLOW_CONTROL_INIT;TRUE
                if ((!executionControl.CanAcceptKeys(this, recordInitControl))) {
                    Keyboard.KeyClear();
                    return false;
                }
                // MOD_CODE: F314;CAN_ACCEPT_KEYS;TRUE
                executionControl.DisableKeys = true;

                // MOD_CODE: F314;PROCESS_KEYS_BEGIN;TRUE
                string key = Keyboard.PeekKeyBuffer();
                // Returning inside try still runs finally but skips the recursive call below,
                // which is how the draining ends.
                if (string.IsNullOrEmpty(key)) {

                // MOD_CODE: F314;PROCESS_KEYS_END_EMPTY;TRUE
                    return false;
                }
                // The key is taken from the buffer only after the peek has shown one is there.
                key = Keyboard.PoolKeyBuffer();

                // MOD_CODE: F314;PROCESS_KEYS_COMMON;TRUE
                if (Main_Program.This.ProcessKeys(key, this)) {
                    // Setting key to null is how each branch marks the key as used, both for the
                    // checks below and for the resend at the end.
                    key = null;
                }

                if (Keyboard.IsEventKey(key, EventDefs.EventClose)) {
                    Terminate();
                    key = null;
                }
                // Cancel and view refresh both rebuild the sources and reload row 0; if row 0 is
                // missing, the form terminates.
                if (Keyboard.IsEventKey(key, EventDefs.EventCancel)) {
                    // MOD_CODE: F314;PROCESS_KEYS_CANCEL;TRUE
                    InitDatabase();

                    if (RowLoadData(0)) {
                        BindControls();
                    } else {
                        Terminate();
                    }
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventExit)) {
                    Terminate();
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventViewRefresh)) {
                    // MOD_CODE: F314;PROCESS_KEYS_VIEW_REFRESH_TERMINATE;TRUE
                    InitDatabase();

                    if (RowLoadData(0)) {
                        BindControls();
                    } else {
                        Terminate();
                    }
                    key = null;
                }
                // Shift+Tab is sent only when the active control does not take the key itself.
                if (Keyboard.IsEventKey(key, EventDefs.EventPreviousField)) {
                    // MOD_CODE: F314;PROCESS_KEYS_PREVIOUS_FIELD;TRUE
                    if (!Keyboard.AcceptsKey(key, ActiveControl)) {
                        Keyboard.SendShiftTabKey();
                    }
                    key = null;
                }
                // Returns true only when focus actually moved and sendKeyBack is false, which is
                // the case when the call comes from ProcessCmdKey. This return also skips the
                // recursion.
                if (Keyboard.IsEventKey(key, EventDefs.EventNextField)) {
                    // MOD_CODE: F314;PROCESS_KEYS_NEXT_FIELD;TRUE
                    if (!Keyboard.AcceptsKey(key, ActiveControl) && SelectNextControl(ActiveControl, true, true, true, true) && !sendKeyBack) {
                        return true;
                    }
                    key = null;
                }
                // MOD_CODE: F314;PROCESS_KEYS_END;TRUE
                key = GlobalEventHandler.HandleGlobalEvents(key);
                // A leftover key is re-sent only when sendKeyBack is true; from ProcessCmdKey it
                // falls through to base handling instead.
                if (sendKeyBack && (key != null)) {
                    Keyboard.SendKeys(key);
                }
            } finally {
            executionControl.DisableKeys = false;
            }

            // MOD_CODE: F314;PROCESS_KEYS_RECURSIVE_CALL;TRUE
            ProcessKeys(sendKeyBack);
            return false;
      }
      /// <summary>
      /// Runs as the FormInitMethod. It pushes executionControl onto FormStack, prepares the
      /// sources and walks rows from 0 until RowLoadData fails. For each row it runs the change
      /// hooks, resets dirty flags, runs the row hooks, memorizes the record and writes it
      /// according to the current mode.
      /// </summary>
      private void InitializeForm()
      {
            // MOD_CODE: F314;METHOD_INITIALIZE_FORM;TRUE
            FormStack.Stack.Add(executionControl);
            InitDatabase();

            int Count = 0;
            while (RowLoadData(Count)) {
                // The suffix hook runs between UndoRecordData and RedoRecordData, and the prefix
                // hook after both. reflect was last updated by MemorizeRecordData at the end of
                // the previous iteration.
                reflect.UndoRecordData();
                // Row 0 never runs the suffix hook and always runs the prefix hook; later rows run
                // both only when Konto_anal_ is flagged dirty.
                if ((Count != 0 && tableAsortyment_Dostawca.Dostawca.isDirty_Konto_anal_)) {
                    // MOD_CODE: F314;CHANGE_FINALIZE_CONDITION;DostawcaSUFIX
                    ChangeFinalize_field_DostawcaSUFIX();
                }
                reflect.RedoRecordData();
                if (((Count == 0) || tableAsortyment_Dostawca.Dostawca.isDirty_Konto_anal_)) {
                    // MOD_CODE: F314;CHANGE_INITIALIZE_CONDITION;DostawcaPREFIX
                    ChangeInitialize_field_DostawcaPREFIX();
                }
                ResetDirty();
                RowInitialize();
                RowContent();

                RowFinalize();
                reflect.MemorizeRecordData();
                // The main table is inserted, updated or deleted according to the mode, while the
                // lookup record receives Update in all three cases.
                if (executionControl.IsCreateMode) {
                    tableAsortyment_Dostawca.Insert();
                    viewMagicSlowKthLink2.Update();
                }
                if (executionControl.IsUpdateMode) {
                    tableAsortyment_Dostawca.Update();
                    viewMagicSlowKthLink2.Update();
                }
                if (executionControl.IsDeleteMode) {
                    tableAsortyment_Dostawca.Delete();
                    viewMagicSlowKthLink2.Update();
                }
                executionControl.ApplicationEvents();
                Count = (Count + 1);
            }
            // Runs the suffix hook once more for the last group, but only when at least one row
            // was loaded (see RowLoadData).
            if ((this.executionControl.CurrentDataRow > 0)) {
                // MOD_CODE: F314;CHANGE_FINALIZE_CONDITION_LAST;DostawcaSUFIX
                ChangeFinalize_field_DostawcaSUFIX();
            }
            // Terminate runs before executionControl is removed from FormStack, and Close runs
            // only if the form is still visible.
            this.Terminate();
            FormStack.Stack.Remove(executionControl);
            this.executionControl.IsActive = false;
            if ((this.Visible)) {
                 this.Close();
            }

            // MOD_CODE: F314;METHOD_INITIALIZE_FORM_END;TRUE
      }
      private void F314_Shown(object sender, System.EventArgs e)
      {
            // MOD_CODE: F314;FORM_SHOWN;TRUE
      }
      /// <summary>
      /// When focus reaches recordFinalizeControl (TabIndex 9), it recurses with index 0, which
      /// does not match again, and moves focus to the next control. The result is always true.
      /// </summary>
      public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
      {
            // MOD_CODE: F314;FLOW_CONTROL_BEGIN;TRUE
            if ((tabIndex == this.recordFinalizeControl.TabIndex)) {
                PerformGUI(0, true, true);
                SelectNextControl(this, true, true, true, true);

            }

            return true;
      }
      /// <summary>
      /// Queues the key and processes it without sending it back.
      /// </summary>
      private void F314_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
      {
            Keyboard.KeyPut(e.KeyData);
            this.ProcessKeys(false);
      }
      public virtual void BindControls(object sender, EventArgs e)
      {
            // linked table update arriving from programmatic sources
            BindControls();
      }
      /// <summary>
      /// Returns without work before Run has created executionControl and while RowLoadData has
      /// binding switched off. Otherwise it shows Runtime.IterCount(this, 0) in EditEmpty_Name,
      /// writing it only when the value differs.
      /// </summary>
      private void BindControls()
      {
            // MOD_CODE: F314;BIND_CONTROLS_BEGIN;TRUE
            if ((this.executionControl == null || !this.executionControl.BindControls)) {
                return;
            }

            decimal Vec_v_Etykiet;

            Vec_v_Etykiet = Runtime.IterCount(this, 0);
            EditEmpty_Name.SetValueIfDifferent(Vec_v_Etykiet);

            Runtime.UpdateActiveControl(this);

            // MOD_CODE: F314;BIND_CONTROLS_END;TRUE
        }

        /// <summary>
        /// The status message is cleared only when the entered control differs from the previous
        /// one.
        /// </summary>
        private void EditEmpty_Name_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control) sender;
            if (executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Records EditEmpty_Name as the previous control and the newly active one as current
        /// before ExecuteFlow runs.
        /// </summary>
        private void EditEmpty_Name_Validated(object sender, EventArgs e)
        {
            executionControl.PreviousControl = EditEmpty_Name;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, (Control) sender, ActiveControl);
        }

        private void recordInitControl_Validated(object sender, EventArgs e)
        {
              // Acts only when focus comes from a control other than this one, and passes null as
              // the source control to ExecuteFlow.
              if ((executionControl.PreviousControl != sender)) {
                    executionControl.PreviousControl = (Control) sender;
                    executionControl.CurrentControl = this.ActiveControl;
                    executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
              }
        }

        private void recordFinalizeControl_Enter(object sender, EventArgs e)
        {
            // MOD_CODE: F314;RECORD_FINALIZE_FLOW_CONTROL_ENTER;TRUE
        }

        /// <summary>
        /// Keys that this form injected itself are flagged by IgnoreNextKey and go straight to
        /// base, so they are not queued a second time. Any other key is queued and processed with
        /// sendKeyBack false, and it counts as handled only when ProcessKeys returns true.
        /// </summary>
        protected override bool ProcessCmdKey(ref System.Windows.Forms.Message msg, System.Windows.Forms.Keys keyData)
        {
            if ((Keyboard.IgnoreNextKey(keyData))) {
                // key sent by self
                return base.ProcessCmdKey(ref msg, keyData);
            }
            Keyboard.KeyPress(keyData);
            if (ProcessKeys(false)) {
                return true;
            }
            return base.ProcessCmdKey(ref msg, keyData);
        }
    }
}
#pragma warning restore 1591
