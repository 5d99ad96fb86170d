/*
 * Shows, in a dialog, the assortment rows whose Branza equals the parent program's v_P_Branza. For
 * each row it also finds the tableFenteren row with the same SyMat, whose NaMat.NZ_asortymentu is
 * shown beside the code. Run sets up ExecutionControl callbacks and shows the dialog.
 * InitializeForm builds the data sources through InitDatabase and fills the grid. RowLoadData
 * saves an edited previous row and reads the requested one through DataInitialize. Button clicks
 * and keys become events in the Keyboard buffer that ProcessKeys drains, starting the Usun,
 * Edycja, Drukowanie and iNacisnij_klawisz tasks or moving through the grid, and Terminate tears
 * everything down once.
 */
namespace Zapotrz.TAB_Asortymenty_w_branzy {
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Data;
    using System.Drawing;
    using System.Windows.Forms;
    using KMPRuntime.Attribute;
    using KMPRuntime.Database;
    using KMPRuntime.Flow;
    using KMPRuntime.Lang;
    using KMPRuntime.UI;
    using Zapotrz.Main_Program;
    
    /// <summary>
    /// Dialog listing the assortments of the branch held by the parent program. It keeps one
    /// current row in tableAsortyment_Branza and the matching row looked up by SyMat in
    /// tableFenterenLink3, and routes all keyboard and button input through ProcessKeys.
    /// </summary>
    public class BROWSE : Form {
        
        /// <summary>
        /// Holds the current assortment row. DataInitialize reads Branza and SyMat into it, and
        /// once RegisterUpdateHandlers has run, its change events drive rebinding and the linked
        /// lookup.
        /// </summary>
        public Zapotrz.Model.TableAsortyment_Branza tableAsortyment_Branza = new Zapotrz.Model.TableAsortyment_Branza();
        
        /// <summary>
        /// Holds the tableFenteren row matched to tableAsortyment_Branza.SyMat. When no row
        /// matches, its identity is reset and SY_asortymentu_Z and NZ_asortymentu become empty
        /// strings, so the grid never keeps the previous row's name.
        /// </summary>
        public Zapotrz.Model.TableFenteren tableFenterenLink3 = new Zapotrz.Model.TableFenteren();
        
        /// <summary>
        /// Used by both directions of v_sa_rek_String, so text written back is parsed with the same
        /// format it was produced with.
        /// </summary>
        private const string format_v_sa_rek = "X";
        
        /// <summary>
        /// Created anew in every Run call. BindControls returns early while it is still null.
        /// </summary>
        public ExecutionControl executionControl;
        
        /// <summary>
        /// Exposes the two tables' fields and "v sa rek" by name to code that works through
        /// FieldStack; filled in RegisterFields.
        /// </summary>
        public FieldStack reflect;
        
        public bool field_v_sa_rek;
        
        /// <summary>
        /// Set by the v_sa_rek setter only when the value actually changes, and cleared by
        /// ResetDirty after each row load.
        /// </summary>
        public bool isDirty_v_sa_rek;
        
        /// <summary>
        /// Supplies v_P_Branza for the row filter and caption, and v_NAZWA_BRANZY for the caption.
        /// Only the constructor that takes parentControl sets it.
        /// </summary>
        [ParentProgram(false, true)]
        public TAB_Asortymenty_w_branzy parent;
        
        /// <summary>
        /// Rows shown in the grid, filtered to the parent's branch. InitDatabase rebuilds it and
        /// Terminate sets it to null, after which DataInitialize reports that no row exists.
        /// </summary>
        public DataEngine DataSourcetableAsortyment_Branza;
        
        /// <summary>
        /// Gets new SyMat query values for every row. It is null after Terminate, and then every
        /// lookup is skipped.
        /// </summary>
        private DataEngine DataSource3tableFenteren;
        
        private IContainer components;
        
        /// <summary>
        /// Child tasks started by the ProcessKeys handlers. Each one that is not null is passed
        /// keys by ProcessKeys (except Edycja) and is closed and terminated together with this
        /// form.
        /// </summary>
        public Usun TaskUsun;
        
        public Edycja TaskEdycja;
        
        public Drukowanie TaskDrukowanie;
        
        public Zapotrz.iNacisnij_klawisz.iNacisnij_klawisz ProgiNacisnij_klawisz;
        
        /// <summary>
        /// Grid control created in InitializeComponent. Both constructors set its parentTask only
        /// after it exists.
        /// </summary>
        private BROWSETable_28 TableBROWSE;
        
        public KMPRuntime.UI.WideButton ButtonUsun;
        
        public KMPRuntime.UI.WideButton ButtonDopisz;
        
        public KMPRuntime.UI.WideButton ButtonDrukuj;
        
        public KMPRuntime.UI.WideButton ButtonKoniec;
        
        /// <summary>
        /// Off-screen control at TabIndex 0. RowInitialize hides it, and ProcessKeys passes it to
        /// CanAcceptKeys.
        /// </summary>
        public KMPRuntime.UI.CursorParkControl recordInitControl;
        
        /// <summary>
        /// Off-screen control at TabIndex 11. PerformGUI wraps focus back to the start of the tab
        /// order when the flow reaches this index.
        /// </summary>
        public KMPRuntime.UI.CursorParkControl recordFinalizeControl;

        /// <summary>
        /// InitializeComponent must run first because the last line needs TableBROWSE to exist.
        /// parent is left unset by this constructor.
        /// </summary>
        public BROWSE() {
            this.InitializeComponent();
            this.RegisterFields();
            this.TableBROWSE.parentTask = this;
        }
        
        /// <summary>
        /// Used by Provide. parent is assigned before RegisterFields, so it is already set when
        /// anything registered there is read.
        /// </summary>
        public BROWSE(TAB_Asortymenty_w_branzy parentControl) {
            this.InitializeComponent();
            this.parent = parentControl;
            this.RegisterFields();
            this.TableBROWSE.parentTask = this;
        }
        
        /// <summary>
        /// Read-only access to the format constant for code outside this class.
        /// </summary>
        public virtual string Formatv_sa_rek {
            get {
                return format_v_sa_rek;
            }
        }
        
        /// <summary>
        /// Setting a different value marks the field dirty and raises v_sa_rekUpdated, which
        /// RegisterUpdateHandlers connects to BindControls. Setting the same value does neither.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool v_sa_rek {
            get {
                return this.field_v_sa_rek;
            }
            set {
                if ((this.field_v_sa_rek != value)) {
                    this.field_v_sa_rek = value;
                    this.isDirty_v_sa_rek = true;
                    if ((this.v_sa_rekUpdated != null)) {
                        this.v_sa_rekUpdated(this, null);
                    }
                }
            }
        }
        
        /// <summary>
        /// Text form of v_sa_rek. Assigning it goes through the v_sa_rek setter, so dirty marking
        /// and the update event still apply.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_sa_rek_String {
            get {
                return Language.Str(this.v_sa_rek, format_v_sa_rek);
            }
            set {
                this.v_sa_rek = Language.ValBool(value, format_v_sa_rek, null, false);
            }
        }
        
        /// <summary>
        /// Raised by the v_sa_rek setter. eventUpdate_v_sa_rek below lets other classes add and
        /// remove handlers.
        /// </summary>
        private event EventHandler v_sa_rekUpdated;
        
        public event EventHandler eventUpdate_v_sa_rek {
            add {
                this.v_sa_rekUpdated += value;
            }
            remove {
                this.v_sa_rekUpdated -= value;
            }
        }
        
        /// <summary>
        /// Runs when SyMat changes on the current assortment, so an edited code shows the name from
        /// its new linked row at once.
        /// </summary>
        private void Update_SyMatTableAsortyment_Branza(object sender, EventArgs e) {
            this.LoadTableRow3tableFenteren();
            this.BindControls();
        }
        
        /// <summary>
        /// Looks up the tableFenteren row whose SyMat equals the current assortment code. Min and Max
        /// get the same value, and the filter set in InitDatabase reads only SyMatMin.
        /// </summary>
        private void LoadTableRow3tableFenteren() {
            if ((this.DataSource3tableFenteren != null)) {
                this.DataSource3tableFenteren.AddQuery("SyMatMin", this.tableFenterenLink3.PrepareSyMat(this.tableAsortyment_Branza.SyMat));
                this.DataSource3tableFenteren.AddQuery("SyMatMax", this.tableFenterenLink3.PrepareSyMat(this.tableAsortyment_Branza.SyMat));
                this.DataSource3tableFenteren.ReinitSource();
            }
            if ((this.DataSource3tableFenteren != null)) {
                if (this.DataSource3tableFenteren.HasRow(0)) {
                    DataRowView tableRow = this.DataSource3tableFenteren.ReadRow(0);
                    this.tableFenterenLink3.ReadIdentity(tableRow);
                    this.tableFenterenLink3.ReadSyMat(tableRow);
                    this.tableFenterenLink3.ReadNaMat(tableRow);
                }
                else {
                    this.tableFenterenLink3.ResetIdentity();
                    this.tableFenterenLink3.SyMat.SY_asortymentu_Z = "";
                    this.tableFenterenLink3.NaMat.NZ_asortymentu = "";
                }
            }
        }
        
        /// <summary>
        /// Changes to Branza, to the linked row's fields and to v_sa_rek only rebind. A change to
        /// SyMat also reloads the linked row. DataInitialize removes these handlers while it reads
        /// a row, so that each Read call does not start a lookup and a rebind.
        /// </summary>
        private void RegisterUpdateHandlers() {
            this.tableAsortyment_Branza.eventUpdate_Branza += new EventHandler(this.BindControls);
            this.tableAsortyment_Branza.eventUpdate_SyMat += new EventHandler(this.Update_SyMatTableAsortyment_Branza);
            this.tableFenterenLink3.SyMat.eventUpdate_SY_asortymentu_Z += new EventHandler(this.BindControls);
            this.tableFenterenLink3.NaMat.eventUpdate_NZ_asortymentu += new EventHandler(this.BindControls);
            this.v_sa_rekUpdated += new EventHandler(this.BindControls);
        }
        
        /// <summary>
        /// Removing with a new delegate works because delegates to the same method on the same
        /// object compare equal. Removing a handler that is absent does nothing, but every extra
        /// Register call adds another copy, so the two calls must stay balanced.
        /// </summary>
        private void UnregisterUpdateHandlers() {
            this.tableAsortyment_Branza.eventUpdate_Branza -= new EventHandler(this.BindControls);
            this.tableAsortyment_Branza.eventUpdate_SyMat -= new EventHandler(this.Update_SyMatTableAsortyment_Branza);
            this.tableFenterenLink3.SyMat.eventUpdate_SY_asortymentu_Z -= new EventHandler(this.BindControls);
            this.tableFenterenLink3.NaMat.eventUpdate_NZ_asortymentu -= new EventHandler(this.BindControls);
            this.v_sa_rekUpdated -= new EventHandler(this.BindControls);
        }
        
        /// <summary>
        /// Registers each field with its name, type, getter, setter, raw setter and dirty check.
        /// </summary>
        private void RegisterFields() {
            this.reflect = new FieldStack(this, false);
            this.tableAsortyment_Branza.RegisterBranza(this.reflect);
            this.tableAsortyment_Branza.RegisterSyMat(this.reflect);
            this.tableFenterenLink3.RegisterSyMat(this.reflect);
            this.tableFenterenLink3.RegisterNaMat(this.reflect);
            // The second delegate goes through the property, so it raises the event and marks the
            // field dirty. The third writes field_v_sa_rek directly and does neither.
            this.reflect.Register("v sa rek", null, typeof(bool), () => {
                return this.v_sa_rek;
            }, (val) => {
                this.v_sa_rek = ((bool)(val));
            }, (val) => {
                this.field_v_sa_rek = ((bool)(val));
            }, () => {
                return this.isDirty_v_sa_rek;
            });
        }
        
        /// <summary>
        /// Called after each row load, so values just read from the database do not count as edits.
        /// </summary>
        private void ResetDirty() {
            this.isDirty_v_sa_rek = false;
            this.tableAsortyment_Branza.ResetDirty();
            this.tableFenterenLink3.ResetDirty();
        }
        
        /// <summary>
        /// True when v_sa_rek or either table has unsaved changes. RowLoadData and Terminate use
        /// this result to decide whether RowFinalize must run.
        /// </summary>
        private bool IsDirty() {
            bool anyDirty = false;
            anyDirty = (anyDirty || this.isDirty_v_sa_rek);
            anyDirty = (anyDirty || this.tableAsortyment_Branza.IsDirty());
            anyDirty = (anyDirty || this.tableFenterenLink3.IsDirty());
            return anyDirty;
        }

        /// <summary>
        /// Creates the form bound to parentControl without showing it; Run shows it.
        /// </summary>
        public static BROWSE Provide(TAB_Asortymenty_w_branzy parentControl) {
            BROWSE task = new BROWSE(parentControl);
            return task;
        }
        
        /// <summary>
        /// IsActive is cleared at the end, so only the first call in a run does anything. Terminate
        /// calls it once thanks to its own IsTerminating guard.
        /// </summary>
        public virtual void TaskFinalize() {
            if ((!this.executionControl.IsActive)) {
                return;
            }
            // RowInitialize sets v_sa_rek to true for every loaded row. This branch is therefore
            // taken only if the flag was cleared after that; it replaces any running Edycja with a
            // new one and drains pending keys.
            if ((!this.v_sa_rek)) {
                if ((this.TaskEdycja != null)) {
                    this.TaskEdycja.Terminate();
                }
                this.TaskEdycja = Edycja.Provide(this);
                this.TaskEdycja.Run();
                this.ProcessKeys(true);
            }
            this.executionControl.IsActive = false;
        }
        
        /// <summary>
        /// Prepares a newly loaded row. It clears FinalizeRecord so RowFinalize can save the row
        /// once, hides the init park control, sets v_sa_rek and drains keys queued meanwhile.
        /// </summary>
        public virtual void RowInitialize() {
            this.executionControl.FinalizeRecord = false;
            this.recordInitControl.Visible = false;
            // If the flag was false, this marks it dirty again after RowLoadData's ResetDirty and
            // triggers BindControls through the update event.
            this.v_sa_rek = true;
            this.ProcessKeys(true);
        }
        
        /// <summary>
        /// FinalizeRecord makes saving happen once per row, and RowInitialize clears it for the
        /// next row. Update mode updates both records. Create mode inserts the assortment and
        /// updates the linked tableFenteren row.
        /// </summary>
        public virtual void RowFinalize() {
            if (this.executionControl.FinalizeRecord) {
                return;
            }
            this.executionControl.FinalizeRecord = true;
            // Queued keys are handled before the records are written.
            this.ProcessKeys(true);
            if (this.executionControl.IsUpdateMode) {
                this.tableAsortyment_Branza.Update();
                this.tableFenterenLink3.Update();
            }
            if (this.executionControl.IsCreateMode) {
                this.tableAsortyment_Branza.Insert();
                this.tableFenterenLink3.Update();
            }
        }
        
        /// <summary>
        /// Does the same as user action 7, which the Drukuj button queues: starts a Drukowanie
        /// task, then drains the key buffer twice with sendKeyBack true.
        /// </summary>
        public virtual void EventCustomKeyF6() {
            this.TaskDrukowanie = Drukowanie.Provide(this);
            this.TaskDrukowanie.Run();
            this.ProcessKeys(true);
            this.ProcessKeys(true);
        }
        
        public virtual void EventCustomActivationUser_Action_7() {
            this.TaskDrukowanie = Drukowanie.Provide(this);
            this.TaskDrukowanie.Run();
            this.ProcessKeys(true);
            this.ProcessKeys(true);
        }
        
        /// <summary>
        /// User action 4, queued by the Dopisz button. A running Edycja is terminated before the
        /// new one starts, so the field never holds two at once.
        /// </summary>
        public virtual void EventCustomActivationUser_Action_4() {
            if ((this.TaskEdycja != null)) {
                this.TaskEdycja.Terminate();
            }
            this.TaskEdycja = Edycja.Provide(this);
            this.TaskEdycja.Run();
            this.ProcessKeys(true);
            this.ProcessKeys(true);
        }
        
        /// <summary>
        /// User action 3, queued by the Usun button, starts a Usun task for this form.
        /// </summary>
        public virtual void EventCustomActivationUser_Action_3() {
            this.TaskUsun = Usun.Provide(this);
            this.TaskUsun.Run();
            this.ProcessKeys(true);
            this.ProcessKeys(true);
        }
        
        /// <summary>
        /// User action 2, queued by the Koniec button, runs the iNacisnij_klawisz program with
        /// KeyEsc.
        /// </summary>
        public virtual void EventCustomActivationUser_Action_2() {
            this.ProgiNacisnij_klawisz = Zapotrz.iNacisnij_klawisz.iNacisnij_klawisz.Provide(this);
            this.ProgiNacisnij_klawisz.Run(EventDefs.KeyEsc);
            this.ProcessKeys(true);
            this.ProcessKeys(true);
        }
        
        private void InitDatabase() {
            // Called from InitializeForm and again for EventCancel and EventViewRefresh, so each
            // refresh re-reads the parent's current branch.
            this.tableAsortyment_Branza.SetFields("Branza,SyMat,NrZapisu");
            this.tableAsortyment_Branza.CreateTable();
            this.tableAsortyment_Branza.SetWhereFilter("(Branza = @BranzaMin)");
            // An ExecutionControl custom sort replaces the key 3 ordering.
            this.tableAsortyment_Branza.SetOrder((this.executionControl.IsCustomSort ? this.executionControl.CustomSort : this.tableAsortyment_Branza.GetKey(3, true)));
            this.DataSourcetableAsortyment_Branza = this.tableAsortyment_Branza.GetSource();
            if ((this.DataSourcetableAsortyment_Branza != null)) {
                // Min and Max get the same branch value, and the filter above reads only
                // BranzaMin, so only rows of exactly that branch are listed. For example, a
                // v_P_Branza of 7 lists only the rows with Branza 7.
                this.DataSourcetableAsortyment_Branza.AddQuery("BranzaMin", this.tableAsortyment_Branza.PrepareBranza(this.parent.v_P_Branza));
                this.DataSourcetableAsortyment_Branza.AddQuery("BranzaMax", this.tableAsortyment_Branza.PrepareBranza(this.parent.v_P_Branza));
                this.DataSourcetableAsortyment_Branza.InitSource();
            }
            this.tableFenterenLink3.SetFields("SyMat,NaMat,WyrCen");
            this.tableFenterenLink3.CreateTable();
            this.tableFenterenLink3.SetWhereFilter("(SyMat = @SyMatMin)");
            this.tableFenterenLink3.SetOrder(this.tableFenterenLink3.GetKey(2, true));
            // The tableFenteren source gets no query values here. They are supplied per row before
            // each lookup.
            this.DataSource3tableFenteren = this.tableFenterenLink3.GetSource();
        }
        
        /// <summary>
        /// Each call creates a new ExecutionControl, so flags and modes from an earlier run do not
        /// carry over. PerformGUI becomes the flow control, InitializeForm and Terminate are handed
        /// over as callbacks, and executionControl.ShowDialog then shows the form.
        /// </summary>
        public virtual void Run() {
            this.executionControl = new ExecutionControl('Q', true, false, true, false);
            this.executionControl.Flow = new GUIFlowControl(this.PerformGUI);
            this.executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(this.InitializeForm);
            this.executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(this.Terminate);
            // Handlers are connected before the form is shown, so field changes during form
            // initialisation already reach BindControls.
            this.RegisterUpdateHandlers();
            this.executionControl.ShowDialog(this);
        }
        
        /// <summary>
        /// IsTerminating makes every later call return at once, including the one OnClosed makes
        /// while Close runs below. The order is: save an edited row, run TaskFinalize, terminate
        /// child tasks, detach handlers, close the form and drop both data sources.
        /// </summary>
        public virtual void Terminate() {
            if (this.executionControl.IsTerminating) {
                return;
            }
            this.executionControl.IsTerminating = true;
            // An edited row with changes is saved before anything is torn down; without this step,
            // closing the dialog would discard the edit.
            if ((this.executionControl.IsEditing && this.IsDirty())) {
                this.RowFinalize();
            }
            this.TaskFinalize();
            if ((this.TaskUsun != null)) {
                this.TaskUsun.Terminate();
            }
            if ((this.TaskEdycja != null)) {
                this.TaskEdycja.Terminate();
            }
            if ((this.TaskDrukowanie != null)) {
                this.TaskDrukowanie.Terminate();
            }
            if ((this.ProgiNacisnij_klawisz != null)) {
                this.ProgiNacisnij_klawisz.Terminate();
            }
            // Handlers are removed before closing, so the identity resets below cannot reach
            // BindControls through them.
            this.TableBROWSE.UnregisterUpdateHandlers();
            this.executionControl.IsActive = false;
            this.UnregisterUpdateHandlers();
            this.CloseForm();
            this.DataSourcetableAsortyment_Branza = null;
            this.tableAsortyment_Branza.ResetIdentity();
            this.DataSource3tableFenteren = null;
            this.tableFenterenLink3.ResetIdentity();
        }
        
        /// <summary>
        /// A window closed by the user also runs Terminate. IsOnClosed is set first so that
        /// CloseForm does not call Close again on a form that is already closing.
        /// </summary>
        protected override void OnClosed(System.EventArgs e) {
            this.executionControl.IsOnClosed = true;
            this.Terminate();
            Runtime.FocusParent(this);
            base.OnClosed(e);
        }
        
        /// <summary>
        /// Child task forms are closed first, then this form. The check skips Close when the form
        /// is hidden or when closing began in OnClosed.
        /// </summary>
        public virtual void CloseForm() {
            if ((this.TaskUsun != null)) {
                this.TaskUsun.CloseForm();
            }
            if ((this.TaskEdycja != null)) {
                this.TaskEdycja.CloseForm();
            }
            if ((this.TaskDrukowanie != null)) {
                this.TaskDrukowanie.CloseForm();
            }
            if ((this.ProgiNacisnij_klawisz != null)) {
                this.ProgiNacisnij_klawisz.CloseForm();
            }
            if ((this.Visible && (!this.executionControl.IsOnClosed))) {
                this.Close();
            }
        }

        #region Control Event Handlers
        /// <summary>
        /// Clicking the form background returns focus to the current control while the task is
        /// active.
        /// </summary>
        private void BROWSE_Click(object sender, System.EventArgs e) {
            if (this.executionControl.IsActive) {
                this.executionControl.FocusCurrent();
            }
        }
        
        /// <summary>
        /// Keys stay disabled during the load. A dirty previous row is saved first; CurrentDataRow
        /// -1 means no row has been loaded yet, so nothing is saved in that case. Returns false
        /// when DataInitialize finds no row.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber) {
            this.executionControl.DisableKeys = true;
            if (((this.executionControl.IsEditing && this.IsDirty()) && (this.executionControl.CurrentDataRow != -1))) {
                this.RowFinalize();
            }
            // Binding is off while DataInitialize reads fields, so their change events do not
            // write half-loaded values into the grid.
            this.executionControl.BindControls = false;
            bool result = this.DataInitialize(RowNumber);
            this.executionControl.CurrentDataRow = RowNumber;
            bool abort = false;
            this.executionControl.BindControls = true;
            if ((result && (!abort))) {
                // Binds once with the loaded values, clears dirty flags, then binds again after
                // RowInitialize, which may change v_sa_rek and drain keys.
                this.BindControls();
                this.ResetDirty();
                this.executionControl.DisableKeys = false;
                this.RowInitialize();
                this.BindControls();
                return true;
            }
            else {
                // On failure the dirty flags are still cleared and keys re-enabled, and
                // CurrentDataRow already holds the requested number.
                this.ResetDirty();
                this.executionControl.DisableKeys = false;
                return false;
            }
        }
        
        /// <summary>
        /// Reads row RowNumber, or prepares a blank record, then looks up the linked tableFenteren
        /// row by SyMat. Handlers are detached for the whole method and reconnected on every return
        /// path.
        /// </summary>
        public virtual bool DataInitialize(int RowNumber) {
            this.UnregisterUpdateHandlers();
            // A blank record is used only in create mode with RowNumber 0. Create mode with any
            // other number reads that row as usual.
            if (((!this.executionControl.IsCreateMode) 
                        || (RowNumber != 0))) {
                this.tableAsortyment_Branza.ResetIdentity();
                this.tableFenterenLink3.ResetIdentity();
                if ((this.DataSourcetableAsortyment_Branza == null)) {
                    this.RegisterUpdateHandlers();
                    return false;
                }
                // With both identities already reset, a missing row returns false with the
                // handlers restored.
                if ((!this.DataSourcetableAsortyment_Branza.HasRow(RowNumber))) {
                    this.RegisterUpdateHandlers();
                    return false;
                }
                DataRowView tableAsortyment_Branza = this.DataSourcetableAsortyment_Branza.ReadRow(RowNumber);
                this.tableAsortyment_Branza.ReadIdentity(tableAsortyment_Branza);
                this.tableAsortyment_Branza.ReadBranza(tableAsortyment_Branza);
                this.tableAsortyment_Branza.ReadSyMat(tableAsortyment_Branza);
                if ((this.DataSource3tableFenteren != null)) {
                    this.DataSource3tableFenteren.AddQuery("SyMatMin", this.tableFenterenLink3.PrepareSyMat(this.tableAsortyment_Branza.SyMat));
                    this.DataSource3tableFenteren.AddQuery("SyMatMax", this.tableFenterenLink3.PrepareSyMat(this.tableAsortyment_Branza.SyMat));
                    this.DataSource3tableFenteren.ReinitSource();
                }
                if ((this.DataSource3tableFenteren != null)) {
                    if (this.DataSource3tableFenteren.HasRow(0)) {
                        DataRowView tableRow = this.DataSource3tableFenteren.ReadRow(0);
                        this.tableFenterenLink3.ReadIdentity(tableRow);
                        this.tableFenterenLink3.ReadSyMat(tableRow);
                        this.tableFenterenLink3.ReadNaMat(tableRow);
                    }
                    else {
                        this.tableFenterenLink3.ResetIdentity();
                        this.tableFenterenLink3.SyMat.SY_asortymentu_Z = "";
                        this.tableFenterenLink3.NaMat.NZ_asortymentu = "";
                    }
                }
            }
            else {
                // New record with Branza 0 and an empty SyMat. The linked lookup then runs with
                // that empty code.
                this.tableAsortyment_Branza.ResetIdentity();
                this.tableFenterenLink3.ResetIdentity();
                this.tableAsortyment_Branza.Branza = ((int)(0));
                this.tableAsortyment_Branza.SyMat = "";
                if ((this.DataSource3tableFenteren != null)) {
                    this.DataSource3tableFenteren.AddQuery("SyMatMin", this.tableFenterenLink3.PrepareSyMat(this.tableAsortyment_Branza.SyMat));
                    this.DataSource3tableFenteren.AddQuery("SyMatMax", this.tableFenterenLink3.PrepareSyMat(this.tableAsortyment_Branza.SyMat));
                    this.DataSource3tableFenteren.ReinitSource();
                }
                if ((this.DataSource3tableFenteren != null)) {
                    if (this.DataSource3tableFenteren.HasRow(0)) {
                        DataRowView tableRow = this.DataSource3tableFenteren.ReadRow(0);
                        this.tableFenterenLink3.ReadIdentity(tableRow);
                        this.tableFenterenLink3.ReadSyMat(tableRow);
                        this.tableFenterenLink3.ReadNaMat(tableRow);
                    }
                    else {
                        this.tableFenterenLink3.ResetIdentity();
                        this.tableFenterenLink3.SyMat.SY_asortymentu_Z = "";
                        this.tableFenterenLink3.NaMat.NZ_asortymentu = "";
                    }
                }
            }
            // Handlers come back before the row is bound, so later edits rebind and reload the
            // linked row again.
            this.RegisterUpdateHandlers();
            return true;
        }
        
        /// <summary>
        /// Takes one key per call and recurses until the buffer is empty or keys are refused. Child
        /// tasks see the call first. With sendKeyBack true an unhandled key is re-sent through
        /// SendKeys. ProcessCmdKey and BROWSE_KeyDown pass false, and ProcessCmdKey hands the key
        /// to base when this returns false. Returns true only in the NextField row move.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack) {
            try {
                if ((this.TaskUsun != null)) {
                    this.TaskUsun.ProcessKeys(sendKeyBack);
                }
                if ((this.TaskDrukowanie != null)) {
                    this.TaskDrukowanie.ProcessKeys(sendKeyBack);
                }
                if ((this.ProgiNacisnij_klawisz != null)) {
                    this.ProgiNacisnij_klawisz.ProcessKeys(sendKeyBack);
                }
                // While this form cannot accept keys, queued keys are dropped, not kept for later.
                if ((!this.executionControl.CanAcceptKeys(this, this.recordInitControl))) {
                    Keyboard.KeyClear();
                    return false;
                }
                this.executionControl.DisableKeys = true;
                // Peeking first lets an empty buffer end the recursion without removing anything.
                string keyPeek = Keyboard.PeekKeyBuffer();
                if (String.IsNullOrEmpty(keyPeek)) {
                    return false;
                }
                string keyData = Keyboard.PoolKeyBuffer();
                if ((keyData == EventDefs.KeyF6)) {
                    this.EventCustomKeyF6();
                    // Setting keyData to null marks the key as handled, so it is not re-sent at
                    // the end.
                    keyData = null;
                }
                if (Keyboard.IsEventKey(keyData, EventDefs.EventUserAction7)) {
                    this.EventCustomActivationUser_Action_7();
                    keyData = null;
                }
                if (Keyboard.IsEventKey(keyData, EventDefs.EventUserAction4)) {
                    this.EventCustomActivationUser_Action_4();
                    keyData = null;
                }
                if (Keyboard.IsEventKey(keyData, EventDefs.EventUserAction3)) {
                    this.EventCustomActivationUser_Action_3();
                    keyData = null;
                }
                if (Keyboard.IsEventKey(keyData, EventDefs.EventUserAction2)) {
                    this.EventCustomActivationUser_Action_2();
                    keyData = null;
                }
                // The main program sees each key after this form's own user actions and before the
                // standard close, refresh and navigation events, and may take it.
                if (Main_Program.This.ProcessKeys(keyData, this)) {
                    keyData = null;
                }
                if (Keyboard.IsEventKey(keyData, EventDefs.EventClose)) {
                    this.Terminate();
                    keyData = null;
                }
                // Cancel rebuilds the sources like ViewRefresh does. If the grid cannot refresh,
                // the form terminates.
                if (Keyboard.IsEventKey(keyData, EventDefs.EventCancel)) {
                    this.InitDatabase();
                    if ((!this.TableBROWSE.ViewRefresh())) {
                        this.Terminate();
                    }
                    keyData = null;
                }
                if (Keyboard.IsEventKey(keyData, EventDefs.EventExit)) {
                    this.Terminate();
                    keyData = null;
                }
                if (Keyboard.IsEventKey(keyData, EventDefs.EventNextRow)) {
                    this.TableBROWSE.NextRow();
                    keyData = null;
                }
                if (Keyboard.IsEventKey(keyData, EventDefs.EventNextScreen)) {
                    this.TableBROWSE.NextScreen();
                    keyData = null;
                }
                if (Keyboard.IsEventKey(keyData, EventDefs.EventEndTable)) {
                    this.TableBROWSE.LastRow();
                    keyData = null;
                }
                if (Keyboard.IsEventKey(keyData, EventDefs.EventPreviousRow)) {
                    this.TableBROWSE.PreviousRow();
                    keyData = null;
                }
                if (Keyboard.IsEventKey(keyData, EventDefs.EventPreviousScreen)) {
                    this.TableBROWSE.PreviousScreen();
                    keyData = null;
                }
                if (Keyboard.IsEventKey(keyData, EventDefs.EventBeginTable)) {
                    this.TableBROWSE.FirstRow();
                    keyData = null;
                }
                // A successful search queues ViewRefresh and runs Runtime.ProcessKeys, so the data
                // reloads through the ViewRefresh branch.
                if (Keyboard.IsEventKey(keyData, EventDefs.EventLocateaRecord)) {
                    if (this.executionControl.SearchRecord()) {
                        Keyboard.KeyPut(EventDefs.EventViewRefresh);
                        Runtime.ProcessKeys();
                    }
                    keyData = null;
                }
                if (Keyboard.IsEventKey(keyData, EventDefs.EventLocateNext)) {
                    if (this.executionControl.SearchNextRecord()) {
                        Keyboard.KeyPut(EventDefs.EventViewRefresh);
                        Runtime.ProcessKeys();
                    }
                    keyData = null;
                }
                // Deletes only in update mode and only after the user confirms. Only the
                // assortment row is deleted, then the view refreshes.
                if (Keyboard.IsEventKey(keyData, EventDefs.EventDeleteLine)) {
                    if ((this.executionControl.IsUpdateMode 
                                && UserMessages.AskDelete())) {
                        this.tableAsortyment_Branza.Delete();
                        Keyboard.KeyPut(EventDefs.EventViewRefresh);
                        Runtime.ProcessKeys();
                    }
                    keyData = null;
                }
                if (Keyboard.IsEventKey(keyData, EventDefs.EventViewRefresh)) {
                    this.InitDatabase();
                    if ((!this.TableBROWSE.ViewRefresh())) {
                        this.Terminate();
                    }
                    keyData = null;
                }
                // Select saves the current row and then closes the dialog.
                if (Keyboard.IsEventKey(keyData, EventDefs.EventSelect)) {
                    this.RowFinalize();
                    this.Terminate();
                    keyData = null;
                }
                if (Keyboard.IsEventKey(keyData, EventDefs.EventPreviousField)) {
                    if ((!Keyboard.AcceptsKey(keyData, this.ActiveControl))) {
                        Keyboard.SendShiftTabKey();
                    }
                    keyData = null;
                }
                // When the active control does not take the key, the grid moves to the next row
                // and the method returns true at once, skipping the recursion. The finally block
                // still re-enables keys.
                if (Keyboard.IsEventKey(keyData, EventDefs.EventNextField)) {
                    if ((!Keyboard.AcceptsKey(keyData, this.ActiveControl))) {
                        this.TableBROWSE.NextRow();
                        return true;
                    }
                    keyData = null;
                }
                // Any key still unhandled goes to the global handler, and only what it returns may
                // be re-sent.
                keyData = GlobalEventHandler.HandleGlobalEvents(keyData);
                if ((sendKeyBack && (keyData != null))) {
                    Keyboard.SendKeys(keyData);
                }
            }
            finally {
                // Keys are re-enabled even if a handler throws.
                this.executionControl.DisableKeys = false;
            }
            // Recursing handles the next queued key. The chain ends when PeekKeyBuffer returns
            // nothing or CanAcceptKeys refuses.
            this.ProcessKeys(sendKeyBack);
            return false;
        }
        
        /// <summary>
        /// Builds the sources, fills the grid, runs the execution flow and binds. Because of the
        /// &amp;&amp; chain, FetchData is skipped when InitializeTable fails, and any failure
        /// terminates the form after binding.
        /// </summary>
        private void InitializeForm() {
            bool tableInited = true;
            this.InitDatabase();
            this.TableBROWSE.LoadData();
            tableInited = (tableInited && this.TableBROWSE.InitializeTable(true));
            tableInited = (tableInited && this.TableBROWSE.FetchData());
            this.executionControl.ExecuteFlow(this, null, this.ActiveControl);
            this.BindControls();
            if ((!tableInited)) {
                this.Terminate();
            }
        }

        private void BROWSE_Shown(object sender, System.EventArgs e) {
        }
        
        /// <summary>
        /// Reaching recordFinalizeControl's index 11 wraps around. The recursive call with 0
        /// matches nothing and returns, then SelectNextControl with wrap true moves focus from the
        /// start of the tab order. Always returns true.
        /// </summary>
        public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard) {
            if ((tabIndex == this.recordFinalizeControl.TabIndex)) {
                this.PerformGUI(0, true, true);
                this.SelectNextControl(this, true, true, true, true);
            }
            return true;
        }
        
        /// <summary>
        /// KeyPreview is true, so this handler sees keys before child controls. The key is queued
        /// and processed without re-sending leftovers.
        /// </summary>
        private void BROWSE_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e) {
            Keyboard.KeyPut(e.KeyData);
            this.ProcessKeys(false);
        }
        
        public virtual void BindControls(object sender, System.EventArgs e) {
            this.BindControls();
        }
        
        /// <summary>
        /// Writes the current fields to the caption and the selected grid row. Skipped before Run
        /// creates executionControl and while RowLoadData has binding switched off.
        /// </summary>
        private void BindControls() {
            if (((this.executionControl == null) 
                        || (!this.executionControl.BindControls))) {
                return;
            }
            // The caption joins the parent's branch number, formatted with "2P0Z0", and
            // v_NAZWA_BRANZY.Nazwa_1.
            this.Text = ("Asortymenty w branży " + (Language.Str(this.parent.v_P_Branza, "2P0Z0") + (" " + this.parent.v_NAZWA_BRANZY.Nazwa_1)));
            // With no selected row only the caption changes. Both edits become read-only in select
            // mode, and SetTextIfDifferent leaves equal text untouched.
            if ((this.TableBROWSE.SelectedRow != null)) {
                this.TableBROWSE.SelectedRow.EdittableAsortyment_Branza_SyMat.ReadOnly = this.executionControl.IsSelectMode;
                string v = tableAsortyment_Branza.SyMat;
                this.TableBROWSE.SelectedRow.EdittableAsortyment_Branza_SyMat.SetTextIfDifferent(v);
                this.TableBROWSE.SelectedRow.EdittableFenterenLink3_NaMat_NZ_asortymentu.ReadOnly = this.executionControl.IsSelectMode;
                string v_2 = tableFenterenLink3.NaMat.NZ_asortymentu;
                this.TableBROWSE.SelectedRow.EdittableFenterenLink3_NaMat_NZ_asortymentu.SetTextIfDifferent(v_2);
            }
            Runtime.UpdateActiveControl(this);
        }
        
        /// <summary>
        /// Records the button as the current control and clears the status message when focus came
        /// from another control. The other three buttons repeat this pattern.
        /// </summary>
        private void ButtonUsun_Enter(object sender, System.EventArgs e) {
            this.executionControl.CurrentControl = ((Control)(sender));
            if (this.executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        /// <summary>
        /// Records the button as the previous control, then runs the flow from it to the newly
        /// active control.
        /// </summary>
        private void ButtonUsun_Validated(object sender, System.EventArgs e) {
            this.executionControl.PreviousControl = this.ButtonUsun;
            this.executionControl.CurrentControl = this.ActiveControl;
            this.executionControl.ExecuteFlow(this, ((Control)(sender)), this.ActiveControl);
        }
        
        /// <summary>
        /// Returns focus to the previously focused control and sets re-entry to it. It then queues
        /// user action 3 and processes it with sendKeyBack true.
        /// </summary>
        private void ButtonUsun_Click(object sender, System.EventArgs e) {
            if ((this.executionControl.PreviousControl != null)) {
                Runtime.Focus(this.executionControl.PreviousControl);
            }
            this.executionControl.SetReentryToPreviousControl();
            Keyboard.KeyPut(EventDefs.EventUserAction3);
            this.ProcessKeys(true);
        }
        
        private void ButtonDopisz_Enter(object sender, System.EventArgs e) {
            this.executionControl.CurrentControl = ((Control)(sender));
            if (this.executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        private void ButtonDopisz_Validated(object sender, System.EventArgs e) {
            this.executionControl.PreviousControl = this.ButtonDopisz;
            this.executionControl.CurrentControl = this.ActiveControl;
            this.executionControl.ExecuteFlow(this, ((Control)(sender)), this.ActiveControl);
        }
        
        private void ButtonDopisz_Click(object sender, System.EventArgs e) {
            if ((this.executionControl.PreviousControl != null)) {
                Runtime.Focus(this.executionControl.PreviousControl);
            }
            this.executionControl.SetReentryToPreviousControl();
            Keyboard.KeyPut(EventDefs.EventUserAction4);
            this.ProcessKeys(true);
        }
        
        private void ButtonDrukuj_Enter(object sender, System.EventArgs e) {
            this.executionControl.CurrentControl = ((Control)(sender));
            if (this.executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        private void ButtonDrukuj_Validated(object sender, System.EventArgs e) {
            this.executionControl.PreviousControl = this.ButtonDrukuj;
            this.executionControl.CurrentControl = this.ActiveControl;
            this.executionControl.ExecuteFlow(this, ((Control)(sender)), this.ActiveControl);
        }
        
        private void ButtonDrukuj_Click(object sender, System.EventArgs e) {
            if ((this.executionControl.PreviousControl != null)) {
                Runtime.Focus(this.executionControl.PreviousControl);
            }
            this.executionControl.SetReentryToPreviousControl();
            Keyboard.KeyPut(EventDefs.EventUserAction7);
            this.ProcessKeys(true);
        }
        
        private void ButtonKoniec_Enter(object sender, System.EventArgs e) {
            this.executionControl.CurrentControl = ((Control)(sender));
            if (this.executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        private void ButtonKoniec_Validated(object sender, System.EventArgs e) {
            this.executionControl.PreviousControl = this.ButtonKoniec;
            this.executionControl.CurrentControl = this.ActiveControl;
            this.executionControl.ExecuteFlow(this, ((Control)(sender)), this.ActiveControl);
        }
        
        /// <summary>
        /// Koniec queues user action 2, which runs iNacisnij_klawisz with KeyEsc instead of calling
        /// Terminate directly.
        /// </summary>
        private void ButtonKoniec_Click(object sender, System.EventArgs e) {
            if ((this.executionControl.PreviousControl != null)) {
                Runtime.Focus(this.executionControl.PreviousControl);
            }
            this.executionControl.SetReentryToPreviousControl();
            Keyboard.KeyPut(EventDefs.EventUserAction2);
            this.ProcessKeys(true);
        }
        
        /// <summary>
        /// Runs the flow only when the previous control is not already this one, so a repeated
        /// validation from it is ignored.
        /// </summary>
        private void recordInitControl_Validated(object sender, System.EventArgs e) {
            if ((this.executionControl.PreviousControl != sender)) {
                this.executionControl.PreviousControl = ((Control)(sender));
                this.executionControl.CurrentControl = this.ActiveControl;
                this.executionControl.ExecuteFlow(this, null, this.executionControl.CurrentControl);
            }
        }
        
        private void recordFinalizeControl_Enter(object sender, System.EventArgs e) {
        }
        #endregion
        
        /// <summary>
        /// Command keys reach ProcessKeys here, and returning true stops Windows Forms from
        /// handling a key this form used. Keys flagged by IgnoreNextKey go straight to base.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData) {
            if (Keyboard.IgnoreNextKey(keyData)) {
                return base.ProcessCmdKey(ref msg, keyData);
            }
            Keyboard.KeyPress(keyData);
            if (this.ProcessKeys(false)) {
                return true;
            }
            return base.ProcessCmdKey(ref msg, keyData);
        }
        
        /// <summary>
        /// Disposes designer components only; the data sources are released in Terminate.
        /// </summary>
        protected override void Dispose(bool disposing) {
            if ((disposing && (this.components != null))) {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }
        
        /// <summary>
        /// Buttons are not tab stops, so they are reached by mouse or their &amp; mnemonics. The
        /// two park controls sit at (-500,-500), outside the visible area, with TabIndex 0 and 11,
        /// and PerformGUI checks the latter. KeyPreview lets BROWSE_KeyDown see keys first.
        /// </summary>
        private void InitializeComponent() {
            this.TableBROWSE = new global::Zapotrz.TAB_Asortymenty_w_branzy.BROWSETable_28();
            this.ButtonUsun = new KMPRuntime.UI.WideButton();
            this.ButtonDopisz = new KMPRuntime.UI.WideButton();
            this.ButtonDrukuj = new KMPRuntime.UI.WideButton();
            this.ButtonKoniec = new KMPRuntime.UI.WideButton();
            this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
            this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
            this.SuspendLayout();
            // 
            // TableBROWSE
            // 
            this.TableBROWSE.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.TableBROWSE.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.TableBROWSE.ForeColor = System.Drawing.SystemColors.WindowText;
            this.TableBROWSE.Location = new System.Drawing.Point(12, 13);
            this.TableBROWSE.Name = "TableBROWSE";
            this.TableBROWSE.Size = new System.Drawing.Size(469, 325);
            // 
            // ButtonUsun
            // 
            this.ButtonUsun.BackColor = System.Drawing.SystemColors.Control;
            this.ButtonUsun.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ButtonUsun.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ButtonUsun.Location = new System.Drawing.Point(12, 341);
            this.ButtonUsun.Name = "ButtonUsun";
            this.ButtonUsun.Size = new System.Drawing.Size(75, 23);
            this.ButtonUsun.TabIndex = 0;
            this.ButtonUsun.TabStop = false;
            this.ButtonUsun.Text = "&Usuń";
            this.ButtonUsun.Click += new System.EventHandler(this.ButtonUsun_Click);
            // 
            // ButtonDopisz
            // 
            this.ButtonDopisz.BackColor = System.Drawing.SystemColors.Control;
            this.ButtonDopisz.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ButtonDopisz.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ButtonDopisz.Location = new System.Drawing.Point(95, 341);
            this.ButtonDopisz.Name = "ButtonDopisz";
            this.ButtonDopisz.Size = new System.Drawing.Size(75, 23);
            this.ButtonDopisz.TabIndex = 0;
            this.ButtonDopisz.TabStop = false;
            this.ButtonDopisz.Text = "&Dopisz";
            this.ButtonDopisz.Click += new System.EventHandler(this.ButtonDopisz_Click);
            // 
            // ButtonDrukuj
            // 
            this.ButtonDrukuj.BackColor = System.Drawing.SystemColors.Control;
            this.ButtonDrukuj.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.ButtonDrukuj.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ButtonDrukuj.Location = new System.Drawing.Point(235, 341);
            this.ButtonDrukuj.Name = "ButtonDrukuj";
            this.ButtonDrukuj.Size = new System.Drawing.Size(82, 23);
            this.ButtonDrukuj.TabIndex = 0;
            this.ButtonDrukuj.TabStop = false;
            this.ButtonDrukuj.Text = "D&rukuj";
            this.ButtonDrukuj.Click += new System.EventHandler(this.ButtonDrukuj_Click);
            // 
            // ButtonKoniec
            // 
            this.ButtonKoniec.BackColor = System.Drawing.SystemColors.Control;
            this.ButtonKoniec.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ButtonKoniec.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ButtonKoniec.Location = new System.Drawing.Point(406, 341);
            this.ButtonKoniec.Name = "ButtonKoniec";
            this.ButtonKoniec.Size = new System.Drawing.Size(75, 23);
            this.ButtonKoniec.TabIndex = 0;
            this.ButtonKoniec.TabStop = false;
            this.ButtonKoniec.Text = "&Koniec";
            this.ButtonKoniec.Click += new System.EventHandler(this.ButtonKoniec_Click);
            // 
            // recordFinalizeControl
            // 
            this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
            this.recordFinalizeControl.Name = "recordFinalizeControl";
            this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
            this.recordFinalizeControl.TabIndex = 11;
            this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
            // 
            // recordInitControl
            // 
            this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
            this.recordInitControl.Name = "recordInitControl";
            this.recordInitControl.Size = new System.Drawing.Size(10, 20);
            this.recordInitControl.TabIndex = 0;
            // 
            // BROWSE
            // 
            this.AutoScroll = true;
            this.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.ClientSize = new System.Drawing.Size(498, 374);
            this.Controls.Add(this.ButtonKoniec);
            this.Controls.Add(this.ButtonDrukuj);
            this.Controls.Add(this.ButtonDopisz);
            this.Controls.Add(this.ButtonUsun);
            this.Controls.Add(this.TableBROWSE);
            this.Controls.Add(this.recordFinalizeControl);
            this.Controls.Add(this.recordInitControl);
            this.ForeColor = System.Drawing.SystemColors.WindowText;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
            this.KeyPreview = true;
            this.Location = new System.Drawing.Point(32, 15);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.MinimumSize = new System.Drawing.Size(1, 1);
            this.Name = "BROWSE";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "Asortymenty w branży";
            this.Click += new System.EventHandler(this.BROWSE_Click);
            this.Shown += new System.EventHandler(this.BROWSE_Shown);
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
