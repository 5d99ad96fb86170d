namespace Zapotrz.Tablica_OPERATOR_SYMBREJ {
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Data;
    using System.Drawing;
    using System.Windows.Forms;
    using System.ComponentModel;
    using KMPRuntime.Lang;
    using KMPRuntime.Attribute;
    using KMPRuntime.Flow;
    using KMPRuntime.UI;
    using KMPRuntime.Database;
    using KMPRuntime.Data;
    
    
    public class Browse : System.Windows.Forms.Form {
        
        public ExecutionControl executionControl;
        
        public FieldStack reflect;
        
        private const string format_v_tab = "X";
        
        public Zapotrz.Model.TableOperator tableOperator = new Zapotrz.Model.TableOperator();
        
        /// <summary>
        /// Starts in the same normalised form the setter stores, so the first comparison in the
        /// setter is like for like.
        /// </summary>
        public string field_v_tab = KMPRuntime.Lang.Language.ZeroStr("", "X");
        
        public bool isDirty_v_tab;
        
        private const string format_v_mozliwe_usuwanie = "X";
        
        public bool field_v_mozliwe_usuwanie;
        
        public bool isDirty_v_mozliwe_usuwanie;
        
        private const string format_v_sa_rekordy = "X";
        
        public bool field_v_sa_rekordy;
        
        public bool isDirty_v_sa_rekordy;
        
        private Zapotrz.Model.DataK_Kod_ze_slownika data_v_symbrej_LOC = new Zapotrz.Model.DataK_Kod_ze_slownika();
        
        [ParentProgramAttribute(false, true)]
        public Tablica_OPERATOR_SYMBREJ parent;
        
        public KMPRuntime.Database.DataEngine DataSourcetableOperator;
        
        public TAB_SYMBREJ TaskTAB_SYMBREJ;
        
        public Edycja TaskEdycja;
        
        public Usuwanie TaskUsuwanie;
        
        public Drukowanie TaskDrukowanie;
        
        public Dopisz_ALL TaskDopisz_ALL;
        
        public Zapotrz.iNacisnij_klawisz.iNacisnij_klawisz ProgiNacisnij_klawisz;
        
        private System.EventHandler updateHandler_v_tab;
        
        private System.EventHandler updateHandler_v_mozliwe_usuwanie;
        
        private System.EventHandler updateHandler_v_sa_rekordy;
        
        
        private System.ComponentModel.IContainer components;
        
        public KMPRuntime.UI.WideLabel LabelEmpty_Name;
        
        public KMPRuntime.UI.WideLabel LabelEmpty_Name_1;
        
        public KMPRuntime.UI.WideLabel LabelEmpty_Name_2;
        
        public KMPRuntime.UI.ExtendedPanel PanelEmpty_Name;
        
        public KMPRuntime.UI.WideLabel LabelOperator;
        
        public KMPRuntime.UI.TextEditor Editparent_v_OPERATOR_Operator;
        
        public KMPRuntime.UI.TextEditor Editparent_v_NAZWA_OPERATORA;
        
        private Zapotrz.Tablica_OPERATOR_SYMBREJ.BrowseTable_6 TableBrowse;
        
        private KMPRuntime.UI.RotateableTabControl TabControlv_tab;
        
        private System.Windows.Forms.TabPage TabPage1v_tab;
        
        public KMPRuntime.UI.WideButton ButtonDopisz;
        
        public KMPRuntime.UI.WideButton ButtonUsun;
        
        public KMPRuntime.UI.WideButton ButtonKoniec;
        
        public KMPRuntime.UI.WideButton ButtonDrukuj;
        
        public KMPRuntime.UI.WideButton ButtonDopisz_ALL;
        
        public KMPRuntime.UI.CursorParkControl recordInitControl;
        
        public KMPRuntime.UI.CursorParkControl recordFinalizeControl;
        
        public Browse() {
            this.InitializeComponent();
            this.RegisterFields();
            // parentTask is set after InitializeComponent has created TableBrowse.
            this.TableBrowse.parentTask = this;
        }
        
        public Browse(Tablica_OPERATOR_SYMBREJ parentControl) {
            this.InitializeComponent();
            this.parent = parentControl;
            this.RegisterFields();
            this.TableBrowse.parentTask = this;
        }
        
        public virtual string Formatv_tab {
            get {
                return Browse.format_v_tab;
            }
        }
        
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_tab {
            get {
                return this.field_v_tab;
            }
            set {
                // Compares the normalised value, so an assignment that normalises to the current
                // value marks nothing dirty and raises no event.
                if ((this.field_v_tab != KMPRuntime.Lang.Language.ZeroStr(value, "X"))) {
                    this.field_v_tab = KMPRuntime.Lang.Language.ZeroStr(value, "X");
                    this.isDirty_v_tab = true;
                    if ((this.updateHandler_v_tab != null)) {
                        this.updateHandler_v_tab(this, null);
                    }
                }
            }
        }
        
        public virtual string Formatv_mozliwe_usuwanie {
            get {
                return Browse.format_v_mozliwe_usuwanie;
            }
        }
        
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool v_mozliwe_usuwanie {
            get {
                return this.field_v_mozliwe_usuwanie;
            }
            set {
                // Only a real change sets the dirty flag and notifies the handlers. Handlers
                // receive null event args.
                if ((this.field_v_mozliwe_usuwanie != value)) {
                    this.field_v_mozliwe_usuwanie = value;
                    this.isDirty_v_mozliwe_usuwanie = true;
                    if ((this.updateHandler_v_mozliwe_usuwanie != null)) {
                        this.updateHandler_v_mozliwe_usuwanie(this, null);
                    }
                }
            }
        }
        
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_mozliwe_usuwanie_String {
            get {
                return KMPRuntime.Lang.Language.Str(this.v_mozliwe_usuwanie, "X");
            }
            set {
                this.v_mozliwe_usuwanie = KMPRuntime.Lang.Language.ValBool(value, "X", null, false);
            }
        }
        
        public virtual string Formatv_sa_rekordy {
            get {
                return Browse.format_v_sa_rekordy;
            }
        }
        
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool v_sa_rekordy {
            get {
                return this.field_v_sa_rekordy;
            }
            set {
                if ((this.field_v_sa_rekordy != value)) {
                    this.field_v_sa_rekordy = value;
                    this.isDirty_v_sa_rekordy = true;
                    if ((this.updateHandler_v_sa_rekordy != null)) {
                        this.updateHandler_v_sa_rekordy(this, null);
                    }
                }
            }
        }
        
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_sa_rekordy_String {
            get {
                return KMPRuntime.Lang.Language.Str(this.v_sa_rekordy, "X");
            }
            set {
                this.v_sa_rekordy = KMPRuntime.Lang.Language.ValBool(value, "X", null, false);
            }
        }
        
        /// <summary>
        /// The register of the current permission row; TAB_SYMBREJ sets it and Usuwanie reads it.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual Zapotrz.Model.DataK_Kod_ze_slownika v_symbrej_LOC {
            get {
                return this.data_v_symbrej_LOC;
            }
        }
        
        public event EventHandler eventUpdate_v_tab {
            // Synchronized locks the instance, so concurrent add and remove calls do not lose a
            // delegate between reading and writing the field.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.updateHandler_v_tab = ((System.EventHandler)(System.Delegate.Combine(this.updateHandler_v_tab, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.updateHandler_v_tab = ((System.EventHandler)(System.Delegate.Remove(this.updateHandler_v_tab, value)));
            }
        }
        
        public event EventHandler eventUpdate_v_mozliwe_usuwanie {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.updateHandler_v_mozliwe_usuwanie = ((System.EventHandler)(System.Delegate.Combine(this.updateHandler_v_mozliwe_usuwanie, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.updateHandler_v_mozliwe_usuwanie = ((System.EventHandler)(System.Delegate.Remove(this.updateHandler_v_mozliwe_usuwanie, value)));
            }
        }
        
        public event EventHandler eventUpdate_v_sa_rekordy {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.updateHandler_v_sa_rekordy = ((System.EventHandler)(System.Delegate.Combine(this.updateHandler_v_sa_rekordy, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.updateHandler_v_sa_rekordy = ((System.EventHandler)(System.Delegate.Remove(this.updateHandler_v_sa_rekordy, value)));
            }
        }
        
        
        /// <summary>
        /// Every row field, every local variable and the parent's operator and name rebind the
        /// controls when they change. This must stay paired with UnregisterUpdateHandlers. A second
        /// registration without removal makes BindControls run twice per change.
        /// </summary>
        private void RegisterUpdateHandlers() {
            this.tableOperator.Operator.eventUpdate_Operator += new System.EventHandler(this.BindControls);
            this.tableOperator.eventUpdate_Nazwa += new System.EventHandler(this.BindControls);
            this.updateHandler_v_tab += new System.EventHandler(this.BindControls);
            this.updateHandler_v_mozliwe_usuwanie += new System.EventHandler(this.BindControls);
            this.updateHandler_v_sa_rekordy += new System.EventHandler(this.BindControls);
            this.v_symbrej_LOC.eventUpdate_K_Kod_ze_slownika += new System.EventHandler(this.BindControls);
            // parent must be non-null here. The parameterless constructor leaves it null.
            this.parent.v_OPERATOR.eventUpdate_Operator += new System.EventHandler(this.BindControls);
            this.parent.eventUpdate_v_NAZWA_OPERATORA += new System.EventHandler(this.BindControls);
        }
        
        private void UnregisterUpdateHandlers() {
            // Removal works with a new delegate instance because delegates compare equal by target
            // and method.
            this.tableOperator.Operator.eventUpdate_Operator -= new System.EventHandler(this.BindControls);
            this.tableOperator.eventUpdate_Nazwa -= new System.EventHandler(this.BindControls);
            this.updateHandler_v_tab -= new System.EventHandler(this.BindControls);
            this.updateHandler_v_mozliwe_usuwanie -= new System.EventHandler(this.BindControls);
            this.updateHandler_v_sa_rekordy -= new System.EventHandler(this.BindControls);
            this.v_symbrej_LOC.eventUpdate_K_Kod_ze_slownika -= new System.EventHandler(this.BindControls);
            this.parent.v_OPERATOR.eventUpdate_Operator -= new System.EventHandler(this.BindControls);
            this.parent.eventUpdate_v_NAZWA_OPERATORA -= new System.EventHandler(this.BindControls);
        }
        
        private void RegisterFields() {
            // Each registration supplies a getter, a property setter that marks dirty and raises
            // the event, a raw setter, and a dirty test.
            this.reflect = new KMPRuntime.Lang.FieldStack(this, false);
            this.tableOperator.RegisterOperator(this.reflect);
            this.tableOperator.RegisterNazwa(this.reflect);
            this.reflect.Register("v tab", null, typeof(string), delegate {
                        return this.v_tab;
                    }, delegate(object val) {
                        this.v_tab = ((string)(val));
                        return;
                    }, delegate(object val) {
                        this.field_v_tab = ((string)(val));
                        return;
                    }, delegate {
                        return this.isDirty_v_tab;
                    });
            this.reflect.Register("v mozliwe usuwanie", null, typeof(bool), delegate {
                        return this.v_mozliwe_usuwanie;
                    }, delegate(object val) {
                        this.v_mozliwe_usuwanie = ((bool)(val));
                        return;
                    }, delegate(object val) {
                        this.field_v_mozliwe_usuwanie = ((bool)(val));
                        return;
                    }, delegate {
                        return this.isDirty_v_mozliwe_usuwanie;
                    });
            this.reflect.Register("v sa rekordy", null, typeof(bool), delegate {
                        return this.v_sa_rekordy;
                    }, delegate(object val) {
                        this.v_sa_rekordy = ((bool)(val));
                        return;
                    }, delegate(object val) {
                        this.field_v_sa_rekordy = ((bool)(val));
                        return;
                    }, delegate {
                        return this.isDirty_v_sa_rekordy;
                    });
            this.data_v_symbrej_LOC.Register(this.reflect, "v symbrej LOC");
        }
        
        private void ResetDirty() {
            this.isDirty_v_tab = false;
            this.isDirty_v_mozliwe_usuwanie = false;
            this.isDirty_v_sa_rekordy = false;
            this.v_symbrej_LOC.isDirty_K_Kod_ze_slownika = false;
            this.tableOperator.ResetDirty();
        }
        
        /// <summary>
        /// True if any local variable or any tableOperator field changed since the last ResetDirty.
        /// This decides whether a row is saved when it is left or the dialog closes.
        /// </summary>
        private bool IsDirty() {
            bool isDirtyRetVal = false;
            isDirtyRetVal = (isDirtyRetVal || this.isDirty_v_tab);
            isDirtyRetVal = (isDirtyRetVal || this.isDirty_v_mozliwe_usuwanie);
            isDirtyRetVal = (isDirtyRetVal || this.isDirty_v_sa_rekordy);
            isDirtyRetVal = (isDirtyRetVal || this.v_symbrej_LOC.isDirty_K_Kod_ze_slownika);
            isDirtyRetVal = (isDirtyRetVal || this.tableOperator.IsDirty());
            return isDirtyRetVal;
        }
        
        public static Browse Provide(Tablica_OPERATOR_SYMBREJ parentControl) {
            return new Browse(parentControl);
        }
        
        /// <summary>
        /// Binding is off while v_tab gets its start value. BindControls runs later, from
        /// InitializeForm, once the table is loaded.
        /// </summary>
        private void TaskInitialize() {
            this.executionControl.BindControls = false;
            this.v_tab = "K";
            this.executionControl.BindControls = true;
        }
        
        /// <summary>
        /// Runs only while the task is active and deactivates it at the end, so a second call does
        /// nothing. If no row was ever initialised, Edycja runs before the task closes.
        /// </summary>
        public virtual void TaskFinalize() {
            if (!this.executionControl.IsActive) {
                return;
            }
            if (!this.v_sa_rekordy) {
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
        /// Only one TAB_SYMBREJ instance exists at a time, because the previous one is terminated
        /// before a new one is provided. v_sa_rekordy becomes true once any row has been
        /// initialised.
        /// </summary>
        public virtual void RowInitialize() {
            this.executionControl.FinalizeRecord = false;
            if ((this.TaskTAB_SYMBREJ != null)) {
                this.TaskTAB_SYMBREJ.Terminate();
            }
            this.TaskTAB_SYMBREJ = TAB_SYMBREJ.Provide(this);
            this.TaskTAB_SYMBREJ.Run();
            this.ProcessKeys(true);
            this.recordInitControl.Visible = false;
            this.v_sa_rekordy = true;
            this.ProcessKeys(true);
        }
        
        /// <summary>
        /// FinalizeRecord makes this run at most once per row until RowInitialize clears it again.
        /// Queued keys are handled before the write. Update mode updates, create mode inserts, and
        /// in any other mode nothing is written.
        /// </summary>
        public virtual void RowFinalize() {
            if (this.executionControl.FinalizeRecord) {
                return;
            }
            this.executionControl.FinalizeRecord = true;
            this.ProcessKeys(true);
            if (this.executionControl.IsUpdateMode) {
                this.tableOperator.Update();
            }
            if (this.executionControl.IsCreateMode) {
                this.tableOperator.Insert();
            }
        }
        
        public virtual void EventCustomKeyF6() {
            this.TaskDrukowanie = Drukowanie.Provide(this);
            this.TaskDrukowanie.Run();
            this.ProcessKeys(true);
            this.ProcessKeys(true);
        }
        
        public virtual void EventCustomActivationUser_Action_6() {
            this.TaskDrukowanie = Drukowanie.Provide(this);
            this.TaskDrukowanie.Run();
            this.ProcessKeys(true);
            this.ProcessKeys(true);
        }
        
        public virtual bool EventCustomKeyF3_6() {
            if (this.v_mozliwe_usuwanie) {
                this.TaskUsuwanie = Usuwanie.Provide(this);
                this.TaskUsuwanie.Run();
                this.ProcessKeys(true);
                this.ProcessKeys(true);
                return true;
            }
            return false;
        }
        
        public virtual void EventCustomKeyF4() {
            if ((this.TaskEdycja != null)) {
                this.TaskEdycja.Terminate();
            }
            this.TaskEdycja = Edycja.Provide(this);
            this.TaskEdycja.Run();
            this.ProcessKeys(true);
            this.ProcessKeys(true);
        }
        
        public virtual void EventCustomKeyTab() {
            if ((this.TaskTAB_SYMBREJ != null)) {
                this.TaskTAB_SYMBREJ.Terminate();
            }
            this.TaskTAB_SYMBREJ = TAB_SYMBREJ.Provide(this);
            this.TaskTAB_SYMBREJ.Run(new System.Nullable<bool>(true));
            this.ProcessKeys(true);
            this.ProcessKeys(true);
        }
        
        public virtual void EventCustomActivationUser_Action_4() {
            if ((this.TaskEdycja != null)) {
                this.TaskEdycja.Terminate();
            }
            this.TaskEdycja = Edycja.Provide(this);
            this.TaskEdycja.Run();
            this.ProcessKeys(true);
            this.ProcessKeys(true);
        }
        
        public virtual bool EventCustomActivationUser_Action_3_6() {
            if (this.v_mozliwe_usuwanie) {
                this.TaskUsuwanie = Usuwanie.Provide(this);
                this.TaskUsuwanie.Run();
                this.ProcessKeys(true);
                this.ProcessKeys(true);
                return true;
            }
            return false;
        }
        
        public virtual void EventCustomActivationUser_Action_2() {
            this.ProgiNacisnij_klawisz = Zapotrz.iNacisnij_klawisz.iNacisnij_klawisz.Provide(this);
            this.ProgiNacisnij_klawisz.Run(KMPRuntime.Lang.EventDefs.KeyEsc);
            this.ProcessKeys(true);
            this.ProcessKeys(true);
        }
        
        /// <summary>
        /// Grants the current operator every register of the dictionary (Dopisz_ALL), then shows
        /// the operator's registers again, in the list as Tab does: that list takes the refresh
        /// Dopisz_ALL queues, and a list that only shows its first row would close once per load
        /// (the second close ending this screen).
        /// </summary>
        public virtual void EventCustomActivationUser_Action_5() {
            this.TaskDopisz_ALL = Dopisz_ALL.Provide(this);
            this.TaskDopisz_ALL.Run();
            if ((this.TaskTAB_SYMBREJ != null)) {
                this.TaskTAB_SYMBREJ.Terminate();
            }
            this.TaskTAB_SYMBREJ = TAB_SYMBREJ.Provide(this);
            this.TaskTAB_SYMBREJ.Run(new System.Nullable<bool>(true));
            this.ProcessKeys(true);
            this.ProcessKeys(true);
        }
        
        /// <summary>
        /// Rebuilt on every refresh and cancel. A custom sort set on executionControl is applied
        /// each time; otherwise the order comes from GetKey(1, true). A null source is tolerated
        /// here, and DataInitialize later reports it as no row.
        /// </summary>
        private void InitDatabase() {
            this.tableOperator.SetFields("Operator,Nazwa");
            this.tableOperator.CreateTable();
            this.tableOperator.SetWhereFilter("");
            this.tableOperator.SetOrder((this.executionControl.IsCustomSort ? this.executionControl.CustomSort : this.tableOperator.GetKey(1, true)));
            this.DataSourcetableOperator = this.tableOperator.GetSource();
            if ((this.DataSourcetableOperator != null)) {
                this.DataSourcetableOperator.InitSource();
            }
        }
        
        /// <summary>
        /// Callbacks and update handlers are set before ShowDialog. ShowDialog blocks until the
        /// dialog closes, and InitializeForm runs through FormInitMethod.
        /// </summary>
        public virtual void Run() {
            this.executionControl = new ExecutionControl('Q', true, false, false, false);
            this.executionControl.Flow = new GUIFlowControl(this.PerformGUI);
            this.executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(this.InitializeForm);
            this.executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(this.Terminate);
            this.RegisterUpdateHandlers();
            this.executionControl.ShowDialog(this);
        }
        
        /// <summary>
        /// The first call sets IsTerminating, and every later call returns at once. Terminate is
        /// reached again through CloseForm, Close and OnClosed, and also from several key handlers.
        /// </summary>
        public virtual void Terminate() {
            if (this.executionControl.IsTerminating) {
                return;
            }
            this.executionControl.IsTerminating = true;
            // A row with unsaved edits is written before anything is torn down, while the data
            // source and handlers are still in place.
            if ((this.executionControl.IsEditing && this.IsDirty())) {
                this.RowFinalize();
            }
            this.TaskFinalize();
            if ((this.TaskTAB_SYMBREJ != null)) {
                this.TaskTAB_SYMBREJ.Terminate();
            }
            if ((this.TaskEdycja != null)) {
                this.TaskEdycja.Terminate();
            }
            if ((this.TaskUsuwanie != null)) {
                this.TaskUsuwanie.Terminate();
            }
            if ((this.TaskDrukowanie != null)) {
                this.TaskDrukowanie.Terminate();
            }
            if ((this.TaskDopisz_ALL != null)) {
                this.TaskDopisz_ALL.Terminate();
            }
            if ((this.ProgiNacisnij_klawisz != null)) {
                this.ProgiNacisnij_klawisz.Terminate();
            }
            // Handlers are detached before CloseForm, so controls are not rebound while child
            // forms and this form close. The data source is cleared only after that.
            this.TableBrowse.UnregisterUpdateHandlers();
            this.executionControl.IsActive = false;
            this.UnregisterUpdateHandlers();
            this.CloseForm();
            this.DataSourcetableOperator = null;
            this.tableOperator.ResetIdentity();
        }
        
        protected override void OnClosed(System.EventArgs e) {
            // IsOnClosed is set before Terminate, so CloseForm does not call Close again on a form
            // that is already closing.
            this.executionControl.IsOnClosed = true;
            this.Terminate();
            KMPRuntime.Lang.Runtime.FocusParent(this);
            base.OnClosed(e);
        }
        
        public virtual void CloseForm() {
            if ((this.TaskTAB_SYMBREJ != null)) {
                this.TaskTAB_SYMBREJ.CloseForm();
            }
            if ((this.TaskEdycja != null)) {
                this.TaskEdycja.CloseForm();
            }
            if ((this.TaskUsuwanie != null)) {
                this.TaskUsuwanie.CloseForm();
            }
            if ((this.TaskDrukowanie != null)) {
                this.TaskDrukowanie.CloseForm();
            }
            if ((this.TaskDopisz_ALL != null)) {
                this.TaskDopisz_ALL.CloseForm();
            }
            if ((this.ProgiNacisnij_klawisz != null)) {
                this.ProgiNacisnij_klawisz.CloseForm();
            }
            if ((this.Visible && !this.executionControl.IsOnClosed)) {
                this.Close();
            }
        }
        
        /// <summary>
        /// A click on the form background returns focus to the current control while the task is
        /// active.
        /// </summary>
        private void Browse_Click(object sender, System.EventArgs e) {
            if (this.executionControl.IsActive) {
                this.executionControl.FocusCurrent();
            }
        }
        
        /// <summary>
        /// Keys stay disabled while the current row changes. A dirty row is saved first, but only
        /// if a row was current; -1 means none was. Every exit path clears the dirty flags and
        /// re-enables keys. Returns true only when the row was read.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber) {
            this.executionControl.DisableKeys = true;
            if (this.executionControl.IsEditing) {
                if (this.IsDirty()) {
                    if ((this.executionControl.CurrentDataRow != -1)) {
                        this.RowFinalize();
                    }
                }
            }
            // Binding is off while DataInitialize assigns fields, so the controls never show a
            // half-loaded row.
            this.executionControl.BindControls = false;
            bool dataRetVal = this.DataInitialize(RowNumber);
            this.executionControl.CurrentDataRow = RowNumber;
            bool telegram = false;
            this.executionControl.BindControls = true;
            if (dataRetVal) {
                if (!telegram) {
                    this.BindControls();
                    // Dirty flags are cleared after the load, so values read from the table do not
                    // count as user edits. Binding runs a second time because RowInitialize
                    // changes v_sa_rekordy and restarts TAB_SYMBREJ.
                    this.ResetDirty();
                    this.executionControl.DisableKeys = false;
                    this.RowInitialize();
                    this.BindControls();
                    return true;
                }
                this.ResetDirty();
                this.executionControl.DisableKeys = false;
                return false;
            }
            this.ResetDirty();
            this.executionControl.DisableKeys = false;
            return false;
        }
        
        /// <summary>
        /// Update handlers are detached while fields are filled, so each assignment does not
        /// trigger BindControls. Every return path attaches them again. Create mode with row 0
        /// starts a blank record. Any other combination reads the row: create mode with row 3 reads
        /// row 3, and update mode with row 0 reads row 0.
        /// </summary>
        public virtual bool DataInitialize(int RowNumber) {
            this.UnregisterUpdateHandlers();
            if (((this.executionControl.IsCreateMode == false) 
                        || (RowNumber != 0))) {
                this.tableOperator.ResetIdentity();
                // A missing source or a missing row yields false. Nothing is read, and the
                // previous identity has already been reset.
                if ((this.DataSourcetableOperator == null)) {
                    this.RegisterUpdateHandlers();
                    return false;
                }
                if ((this.DataSourcetableOperator.HasRow(RowNumber) == false)) {
                    this.RegisterUpdateHandlers();
                    return false;
                }
                System.Data.DataRowView row = this.DataSourcetableOperator.ReadRow(RowNumber);
                this.tableOperator.ReadIdentity(row);
                this.tableOperator.ReadOperator(row);
                this.tableOperator.ReadNazwa(row);
            }
            else {
                this.tableOperator.ResetIdentity();
                this.tableOperator.Operator.Operator = "";
                this.tableOperator.Nazwa = "";
            }
            this.RegisterUpdateHandlers();
            return true;
        }
        
        /// <summary>
        /// Handles one buffered key per call and then calls itself for the next one, so a single
        /// call drains the whole buffer. The recursion ends when the buffer is empty, because the
        /// return inside the try leaves before the self-call. Each queued key adds one level of
        /// stack depth. Child tasks get their turn first, on every pass.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack) {
            try {
                if ((this.TaskTAB_SYMBREJ != null)) {
                    this.TaskTAB_SYMBREJ.ProcessKeys(sendKeyBack);
                }
                if ((this.TaskUsuwanie != null)) {
                    this.TaskUsuwanie.ProcessKeys(sendKeyBack);
                }
                if ((this.TaskDrukowanie != null)) {
                    this.TaskDrukowanie.ProcessKeys(sendKeyBack);
                }
                if ((this.ProgiNacisnij_klawisz != null)) {
                    this.ProgiNacisnij_klawisz.ProcessKeys(sendKeyBack);
                }
                // When this form cannot take keys now, the whole buffer is cleared rather than
                // kept. Keys typed during that time are lost, not replayed later.
                if ((this.executionControl.CanAcceptKeys(this, this.recordInitControl) == false)) {
                    KMPRuntime.Lang.Keyboard.KeyClear();
                    return false;
                }
                this.executionControl.DisableKeys = true;
                // Peek first so that an empty buffer is left untouched. Pool removes the key only
                // once one is known to exist.
                string keyPressed = KMPRuntime.Lang.Keyboard.PeekKeyBuffer();
                if (string.IsNullOrEmpty(keyPressed)) {
                    return false;
                }
                keyPressed = KMPRuntime.Lang.Keyboard.PoolKeyBuffer();
                // Every handler that acts sets keyPressed to null, so later checks in this chain
                // skip it. The order of the checks decides which binding wins when two of them
                // match.
                if ((keyPressed == KMPRuntime.Lang.EventDefs.KeyF6)) {
                    this.EventCustomKeyF6();
                    keyPressed = null;
                }
                // The F3 and UserAction3 handlers return false when they decline. The key then
                // stays set and falls through to the application-wide and global handlers below.
                if (((keyPressed == KMPRuntime.Lang.EventDefs.KeyF3) 
                            && this.EventCustomKeyF3_6())) {
                    keyPressed = null;
                }
                if ((keyPressed == KMPRuntime.Lang.EventDefs.KeyF4)) {
                    this.EventCustomKeyF4();
                    keyPressed = null;
                }
                if ((keyPressed == KMPRuntime.Lang.EventDefs.KeyTab)) {
                    this.EventCustomKeyTab();
                    keyPressed = null;
                }
                if (KMPRuntime.Lang.Keyboard.IsEventKey(keyPressed, KMPRuntime.Lang.EventDefs.EventUserAction6)) {
                    this.EventCustomActivationUser_Action_6();
                    keyPressed = null;
                }
                if (KMPRuntime.Lang.Keyboard.IsEventKey(keyPressed, KMPRuntime.Lang.EventDefs.EventUserAction4)) {
                    this.EventCustomActivationUser_Action_4();
                    keyPressed = null;
                }
                if ((KMPRuntime.Lang.Keyboard.IsEventKey(keyPressed, KMPRuntime.Lang.EventDefs.EventUserAction3) 
                            && this.EventCustomActivationUser_Action_3_6())) {
                    keyPressed = null;
                }
                if (KMPRuntime.Lang.Keyboard.IsEventKey(keyPressed, KMPRuntime.Lang.EventDefs.EventUserAction5)) {
                    this.EventCustomActivationUser_Action_5();
                    keyPressed = null;
                }
                if (KMPRuntime.Lang.Keyboard.IsEventKey(keyPressed, KMPRuntime.Lang.EventDefs.EventUserAction2)) {
                    this.EventCustomActivationUser_Action_2();
                    keyPressed = null;
                }
                // The application-wide handler runs only after every local binding, so a local
                // binding of the same key takes precedence.
                if (Zapotrz.Main_Program.Main_Program.This.ProcessKeys(keyPressed, this)) {
                    keyPressed = null;
                }
                if (KMPRuntime.Lang.Keyboard.IsEventKey(keyPressed, KMPRuntime.Lang.EventDefs.EventClose)) {
                    this.Terminate();
                    keyPressed = null;
                }
                if (KMPRuntime.Lang.Keyboard.IsEventKey(keyPressed, KMPRuntime.Lang.EventDefs.EventCancel)) {
                    // Cancel reloads the same way as ViewRefresh. If the view cannot be refreshed,
                    // the dialog terminates.
                    this.InitDatabase();
                    if ((this.TableBrowse.ViewRefresh() == false)) {
                        this.Terminate();
                    }
                    keyPressed = null;
                }
                if (KMPRuntime.Lang.Keyboard.IsEventKey(keyPressed, KMPRuntime.Lang.EventDefs.EventExit)) {
                    this.Terminate();
                    keyPressed = null;
                }
                // Zoom is always consumed here. TAB_SYMBREJ is restarted only when focus is inside
                // the tab control or is the tab control itself.
                if (KMPRuntime.Lang.Keyboard.IsEventKey(keyPressed, KMPRuntime.Lang.EventDefs.EventZoom)) {
                    if (((this.TabControlv_tab.ContainsFocus == true) 
                                || (this.ActiveControl == this.TabControlv_tab))) {
                        if ((keyPressed != null)) {
                            if ((this.TaskTAB_SYMBREJ != null)) {
                                this.TaskTAB_SYMBREJ.Terminate();
                            }
                            this.TaskTAB_SYMBREJ = TAB_SYMBREJ.Provide(this);
                            this.TaskTAB_SYMBREJ.Run();
                            this.ProcessKeys(true);
                            this.ProcessKeys(true);
                            keyPressed = null;
                        }
                    }
                    keyPressed = null;
                }
                if (KMPRuntime.Lang.Keyboard.IsEventKey(keyPressed, KMPRuntime.Lang.EventDefs.EventNextRow)) {
                    this.TableBrowse.NextRow();
                    keyPressed = null;
                }
                if (KMPRuntime.Lang.Keyboard.IsEventKey(keyPressed, KMPRuntime.Lang.EventDefs.EventNextScreen)) {
                    this.TableBrowse.NextScreen();
                    keyPressed = null;
                }
                if (KMPRuntime.Lang.Keyboard.IsEventKey(keyPressed, KMPRuntime.Lang.EventDefs.EventEndTable)) {
                    this.TableBrowse.LastRow();
                    keyPressed = null;
                }
                if (KMPRuntime.Lang.Keyboard.IsEventKey(keyPressed, KMPRuntime.Lang.EventDefs.EventPreviousRow)) {
                    this.TableBrowse.PreviousRow();
                    keyPressed = null;
                }
                if (KMPRuntime.Lang.Keyboard.IsEventKey(keyPressed, KMPRuntime.Lang.EventDefs.EventPreviousScreen)) {
                    this.TableBrowse.PreviousScreen();
                    keyPressed = null;
                }
                if (KMPRuntime.Lang.Keyboard.IsEventKey(keyPressed, KMPRuntime.Lang.EventDefs.EventBeginTable)) {
                    this.TableBrowse.FirstRow();
                    keyPressed = null;
                }
                if (KMPRuntime.Lang.Keyboard.IsEventKey(keyPressed, KMPRuntime.Lang.EventDefs.EventLocateaRecord)) {
                    if (this.executionControl.SearchRecord()) {
                        // Only a successful search queues a refresh. A failed search leaves the
                        // view as it was.
                        KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventViewRefresh);
                        KMPRuntime.Lang.Runtime.ProcessKeys();
                    }
                    keyPressed = null;
                }
                if (KMPRuntime.Lang.Keyboard.IsEventKey(keyPressed, KMPRuntime.Lang.EventDefs.EventLocateNext)) {
                    if (this.executionControl.SearchNextRecord()) {
                        KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventViewRefresh);
                        KMPRuntime.Lang.Runtime.ProcessKeys();
                    }
                    keyPressed = null;
                }
                if (KMPRuntime.Lang.Keyboard.IsEventKey(keyPressed, KMPRuntime.Lang.EventDefs.EventDeleteLine)) {
                    // A row is deleted only in update mode and only after the user confirms. The
                    // refresh is queued and processed at once so the list is rebuilt without the
                    // deleted row.
                    if ((this.executionControl.IsUpdateMode && KMPRuntime.Lang.UserMessages.AskDelete())) {
                        this.tableOperator.Delete();
                        KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventViewRefresh);
                        KMPRuntime.Lang.Runtime.ProcessKeys();
                    }
                    keyPressed = null;
                }
                if (KMPRuntime.Lang.Keyboard.IsEventKey(keyPressed, KMPRuntime.Lang.EventDefs.EventViewRefresh)) {
                    this.InitDatabase();
                    if ((this.TableBrowse.ViewRefresh() == false)) {
                        this.Terminate();
                    }
                    keyPressed = null;
                }
                if (KMPRuntime.Lang.Keyboard.IsEventKey(keyPressed, KMPRuntime.Lang.EventDefs.EventPreviousField)) {
                    if ((KMPRuntime.Lang.Keyboard.AcceptsKey(keyPressed, this.ActiveControl) == false)) {
                        KMPRuntime.Lang.Keyboard.SendShiftTabKey();
                    }
                    keyPressed = null;
                }
                if (KMPRuntime.Lang.Keyboard.IsEventKey(keyPressed, KMPRuntime.Lang.EventDefs.EventNextField)) {
                    // If the active control does not take the next-field key, the browse moves to
                    // the next row. This path returns true without draining the rest of the
                    // buffer, and ProcessCmdKey then swallows the key.
                    if ((KMPRuntime.Lang.Keyboard.AcceptsKey(keyPressed, this.ActiveControl) == false)) {
                        this.TableBrowse.NextRow();
                        return true;
                    }
                    keyPressed = null;
                }
                keyPressed = KMPRuntime.Flow.GlobalEventHandler.HandleGlobalEvents(keyPressed);
                // A key no handler claimed is sent back only when the caller asked for it. KeyDown
                // and ProcessCmdKey pass false, so the keys they queue are never re-sent.
                if ((sendKeyBack && (keyPressed != null))) {
                    KMPRuntime.Lang.Keyboard.SendKeys(keyPressed);
                }
            }
            finally {
                this.executionControl.DisableKeys = false;
            }
            // Reached only after a key was consumed or passed on. The return false in the try
            // block and the return true in the NextField branch both skip this line, so those
            // paths stop draining.
            this.ProcessKeys(sendKeyBack);
            return false;
        }
        
        /// <summary>
        /// InitDatabase must come before the table loads. The &amp;&amp; short-circuits, so
        /// FetchData is skipped once InitializeTable fails. The failure is acted on only after the
        /// flow and the first binding have run.
        /// </summary>
        private void InitializeForm() {
            bool failureFlag;
            this.TaskInitialize();
            failureFlag = true;
            this.InitDatabase();
            this.TableBrowse.LoadData();
            failureFlag = (failureFlag && this.TableBrowse.InitializeTable(true));
            failureFlag = (failureFlag && this.TableBrowse.FetchData());
            this.executionControl.ExecuteFlow(this, null, this.ActiveControl);
            this.BindControls();
            if (failureFlag == false) {
                this.Terminate();
            }
        }
        
        private void Browse_Shown(object sender, System.EventArgs e) {
        }
        
        /// <summary>
        /// When the flow reaches recordFinalizeControl (TabIndex 11), focus wraps forward to the
        /// next control. The inner call with 0 does not match 11 and returns true at once, so it
        /// does not recurse further.
        /// </summary>
        public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard) {
            if ((tabIndex == this.recordFinalizeControl.TabIndex)) {
                this.PerformGUI(0, true, true);
                this.SelectNextControl(this, true, true, true, true);
            }
            return true;
        }
        
        private void Browse_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e) {
            KMPRuntime.Lang.Keyboard.KeyPut(e.KeyData);
            this.ProcessKeys(false);
        }
        
        public virtual void BindControls(object sender, EventArgs e) {
            this.BindControls();
        }
        
        /// <summary>
        /// Does nothing before Run has created executionControl, or while binding is switched off.
        /// Editors become read-only in select mode. SetTextIfDifferent leaves unchanged text alone.
        /// The row editors are touched only when a row is selected.
        /// </summary>
        private void BindControls() {
            string Editparent_v_OPERATOR_Operator_data;
            string Editparent_v_NAZWA_OPERATORA_data;
            string EdittableOperator_Operator_Operator_data;
            string EdittableOperator_Nazwa_data;
            if (((this.executionControl == null) 
                        || (this.executionControl.BindControls == false))) {
                return;
            }
            this.Editparent_v_OPERATOR_Operator.ReadOnly = this.executionControl.IsSelectMode;
            Editparent_v_OPERATOR_Operator_data = this.parent.v_OPERATOR.Operator;
            this.Editparent_v_OPERATOR_Operator.SetTextIfDifferent(Editparent_v_OPERATOR_Operator_data);
            this.Editparent_v_NAZWA_OPERATORA.ReadOnly = this.executionControl.IsSelectMode;
            Editparent_v_NAZWA_OPERATORA_data = this.parent.v_NAZWA_OPERATORA;
            this.Editparent_v_NAZWA_OPERATORA.SetTextIfDifferent(Editparent_v_NAZWA_OPERATORA_data);
            if ((this.TableBrowse.SelectedRow != null)) {
                this.TableBrowse.SelectedRow.EdittableOperator_Operator_Operator.ReadOnly = this.executionControl.IsSelectMode;
                EdittableOperator_Operator_Operator_data = this.tableOperator.Operator.Operator;
                this.TableBrowse.SelectedRow.EdittableOperator_Operator_Operator.SetTextIfDifferent(EdittableOperator_Operator_Operator_data);
                this.TableBrowse.SelectedRow.EdittableOperator_Nazwa.ReadOnly = this.executionControl.IsSelectMode;
                EdittableOperator_Nazwa_data = this.tableOperator.Nazwa;
                this.TableBrowse.SelectedRow.EdittableOperator_Nazwa.SetTextIfDifferent(EdittableOperator_Nazwa_data);
            }
            // The delete button follows the same flag that gates the F3 and UserAction3 delete
            // paths.
            this.ButtonUsun.Enabled = this.v_mozliwe_usuwanie;
            KMPRuntime.Lang.Runtime.UpdateActiveControl(this);
        }
        
        /// <summary>
        /// The status message is cleared only when focus actually moved to a different control.
        /// </summary>
        private void Editparent_v_OPERATOR_Operator_Enter(object sender, System.EventArgs e) {
            this.executionControl.CurrentControl = ((System.Windows.Forms.Control)(sender));
            if (this.executionControl.HasControlChanged()) {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        private void Editparent_v_OPERATOR_Operator_Validated(object sender, System.EventArgs e) {
            // The typed text is copied back to the parent only when binding is on, the editor is
            // enabled and editable, and the user changed it. Rebinding alone never writes back.
            if ((this.executionControl.BindControls && this.Editparent_v_OPERATOR_Operator.Enabled && !this.Editparent_v_OPERATOR_Operator.ReadOnly && this.Editparent_v_OPERATOR_Operator.IsUserModified)) {
                this.parent.v_OPERATOR.Operator = ((string)(this.Editparent_v_OPERATOR_Operator.Text));
            }
            this.executionControl.PreviousControl = this.Editparent_v_OPERATOR_Operator;
            this.executionControl.CurrentControl = this.ActiveControl;
            this.executionControl.ExecuteFlow(this, ((System.Windows.Forms.Control)(sender)), this.ActiveControl);
        }
        
        private void Editparent_v_NAZWA_OPERATORA_Enter(object sender, System.EventArgs e) {
            this.executionControl.CurrentControl = ((System.Windows.Forms.Control)(sender));
            if (this.executionControl.HasControlChanged()) {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        private void Editparent_v_NAZWA_OPERATORA_Validated(object sender, System.EventArgs e) {
            if ((this.executionControl.BindControls && this.Editparent_v_NAZWA_OPERATORA.Enabled && !this.Editparent_v_NAZWA_OPERATORA.ReadOnly && this.Editparent_v_NAZWA_OPERATORA.IsUserModified)) {
                this.parent.v_NAZWA_OPERATORA = ((string)(this.Editparent_v_NAZWA_OPERATORA.Text));
            }
            this.executionControl.PreviousControl = this.Editparent_v_NAZWA_OPERATORA;
            this.executionControl.CurrentControl = this.ActiveControl;
            this.executionControl.ExecuteFlow(this, ((System.Windows.Forms.Control)(sender)), this.ActiveControl);
        }
        
        /// <summary>
        /// Storing the tab text raises the v_tab update and rebinds the controls. The queued
        /// "&lt;Zoom&gt;" then reaches the Zoom branch of ProcessKeys while focus is in the tab
        /// control.
        /// </summary>
        private void TabControlv_tab_SelectedIndexChanged(object sender, System.EventArgs e) {
            this.v_tab = this.TabControlv_tab.SelectedTab.Text;
            KMPRuntime.Lang.Keyboard.KeyPut("<Zoom>");
            this.ProcessKeys(true);
        }
        
        private void ButtonDopisz_Enter(object sender, System.EventArgs e) {
            this.executionControl.CurrentControl = ((System.Windows.Forms.Control)(sender));
            if (this.executionControl.HasControlChanged()) {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        private void ButtonDopisz_Validated(object sender, System.EventArgs e) {
            this.executionControl.PreviousControl = this.ButtonDopisz;
            this.executionControl.CurrentControl = this.ActiveControl;
            this.executionControl.ExecuteFlow(this, ((System.Windows.Forms.Control)(sender)), this.ActiveControl);
        }
        
        /// <summary>
        /// Focus goes back to the previous control and re-entry is pointed at it, so the queued
        /// action runs as if from where the user was. Dopisz queues UserAction4, which runs Edycja.
        /// </summary>
        private void ButtonDopisz_Click(object sender, System.EventArgs e) {
            if ((this.executionControl.PreviousControl != null)) {
                KMPRuntime.Lang.Runtime.Focus(this.executionControl.PreviousControl);
            }
            this.executionControl.SetReentryToPreviousControl();
            KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventUserAction4);
            this.ProcessKeys(true);
        }
        
        private void ButtonUsun_Enter(object sender, System.EventArgs e) {
            this.executionControl.CurrentControl = ((System.Windows.Forms.Control)(sender));
            if (this.executionControl.HasControlChanged()) {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        private void ButtonUsun_Validated(object sender, System.EventArgs e) {
            this.executionControl.PreviousControl = this.ButtonUsun;
            this.executionControl.CurrentControl = this.ActiveControl;
            this.executionControl.ExecuteFlow(this, ((System.Windows.Forms.Control)(sender)), this.ActiveControl);
        }
        
        /// <summary>
        /// Queues UserAction3. The delete runs only while v_mozliwe_usuwanie is true; otherwise the
        /// event falls through unhandled.
        /// </summary>
        private void ButtonUsun_Click(object sender, System.EventArgs e) {
            if ((this.executionControl.PreviousControl != null)) {
                KMPRuntime.Lang.Runtime.Focus(this.executionControl.PreviousControl);
            }
            this.executionControl.SetReentryToPreviousControl();
            KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventUserAction3);
            this.ProcessKeys(true);
        }
        
        private void ButtonKoniec_Enter(object sender, System.EventArgs e) {
            this.executionControl.CurrentControl = ((System.Windows.Forms.Control)(sender));
            if (this.executionControl.HasControlChanged()) {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        private void ButtonKoniec_Validated(object sender, System.EventArgs e) {
            this.executionControl.PreviousControl = this.ButtonKoniec;
            this.executionControl.CurrentControl = this.ActiveControl;
            this.executionControl.ExecuteFlow(this, ((System.Windows.Forms.Control)(sender)), this.ActiveControl);
        }
        
        /// <summary>
        /// Queues UserAction2, which runs iNacisnij_klawisz with the Esc key.
        /// </summary>
        private void ButtonKoniec_Click(object sender, System.EventArgs e) {
            if ((this.executionControl.PreviousControl != null)) {
                KMPRuntime.Lang.Runtime.Focus(this.executionControl.PreviousControl);
            }
            this.executionControl.SetReentryToPreviousControl();
            KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventUserAction2);
            this.ProcessKeys(true);
        }
        
        /// <summary>
        /// Queues UserAction5, which grants the operator all registers.
        /// </summary>
        private void ButtonDopisz_ALL_Click(object sender, System.EventArgs e) {
            if ((this.executionControl.PreviousControl != null)) {
                KMPRuntime.Lang.Runtime.Focus(this.executionControl.PreviousControl);
            }
            this.executionControl.SetReentryToPreviousControl();
            KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventUserAction5);
            this.ProcessKeys(true);
        }
        
        private void ButtonDrukuj_Enter(object sender, System.EventArgs e) {
            this.executionControl.CurrentControl = ((System.Windows.Forms.Control)(sender));
            if (this.executionControl.HasControlChanged()) {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        private void ButtonDrukuj_Validated(object sender, System.EventArgs e) {
            this.executionControl.PreviousControl = this.ButtonDrukuj;
            this.executionControl.CurrentControl = this.ActiveControl;
            this.executionControl.ExecuteFlow(this, ((System.Windows.Forms.Control)(sender)), this.ActiveControl);
        }
        
        /// <summary>
        /// Queues UserAction6, which runs Drukowanie, the same action as F6.
        /// </summary>
        private void ButtonDrukuj_Click(object sender, System.EventArgs e) {
            if ((this.executionControl.PreviousControl != null)) {
                KMPRuntime.Lang.Runtime.Focus(this.executionControl.PreviousControl);
            }
            this.executionControl.SetReentryToPreviousControl();
            KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventUserAction6);
            this.ProcessKeys(true);
        }
        
        /// <summary>
        /// The flow runs only on the first exit from this control. A repeated validation while it
        /// is already the previous control does nothing.
        /// </summary>
        private void recordInitControl_Validated(object sender, System.EventArgs e) {
            if ((this.executionControl.PreviousControl != sender)) {
                this.executionControl.PreviousControl = ((System.Windows.Forms.Control)(sender));
                this.executionControl.CurrentControl = this.ActiveControl;
                this.executionControl.ExecuteFlow(this, null, this.executionControl.CurrentControl);
            }
        }
        
        private void recordFinalizeControl_Enter(object sender, System.EventArgs e) {
        }
        
        /// <summary>
        /// Tab is always queued as "&lt;Tab&gt;" and consumed, so Windows focus navigation never
        /// sees it. Other keys are consumed only when ProcessKeys returns true, and otherwise go to
        /// the base handling.
        /// </summary>
        protected override bool ProcessCmdKey(ref System.Windows.Forms.Message msg, System.Windows.Forms.Keys keyData) {
            // Keys the runtime marks to ignore bypass the buffer entirely.
            if (KMPRuntime.Lang.Keyboard.IgnoreNextKey(keyData)) {
                return base.ProcessCmdKey(ref msg, keyData);
            }
            if ((keyData == System.Windows.Forms.Keys.Tab)) {
                KMPRuntime.Lang.Keyboard.KeyPress("<Tab>");
                this.ProcessKeys(false);
                return true;
            }
            KMPRuntime.Lang.Keyboard.KeyPress(keyData);
            if (this.ProcessKeys(false)) {
                return true;
            }
            return base.ProcessCmdKey(ref msg, keyData);
        }
        
        protected override void Dispose(bool disposing) {
            if ((disposing && (this.components != null))) {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }
        
        private void InitializeComponent() {
            this.LabelEmpty_Name = new KMPRuntime.UI.WideLabel();
            this.LabelEmpty_Name_1 = new KMPRuntime.UI.WideLabel();
            this.LabelEmpty_Name_2 = new KMPRuntime.UI.WideLabel();
            this.PanelEmpty_Name = new KMPRuntime.UI.ExtendedPanel();
            this.LabelOperator = new KMPRuntime.UI.WideLabel();
            this.Editparent_v_OPERATOR_Operator = new KMPRuntime.UI.TextEditor();
            this.Editparent_v_NAZWA_OPERATORA = new KMPRuntime.UI.TextEditor();
            this.TableBrowse = new Zapotrz.Tablica_OPERATOR_SYMBREJ.BrowseTable_6();
            this.TabControlv_tab = new KMPRuntime.UI.RotateableTabControl();
            this.TabPage1v_tab = new System.Windows.Forms.TabPage();
            this.ButtonDopisz = new KMPRuntime.UI.WideButton();
            this.ButtonUsun = new KMPRuntime.UI.WideButton();
            this.ButtonKoniec = new KMPRuntime.UI.WideButton();
            this.ButtonDrukuj = new KMPRuntime.UI.WideButton();
            this.ButtonDopisz_ALL = new KMPRuntime.UI.WideButton();
            this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
            this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
            this.SuspendLayout();
            this.LabelEmpty_Name.AllowBreak = true;
            this.LabelEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.LabelEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelEmpty_Name.Location = new System.Drawing.Point(0, 0);
            this.LabelEmpty_Name.Name = "LabelEmpty_Name";
            this.LabelEmpty_Name.Size = new System.Drawing.Size(6, 13);
            this.LabelEmpty_Name.TabIndex = 0;
            this.LabelEmpty_Name.TabStop = false;
            this.LabelEmpty_Name.Text = null;
            this.LabelEmpty_Name_1.AllowBreak = true;
            this.LabelEmpty_Name_1.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelEmpty_Name_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.LabelEmpty_Name_1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelEmpty_Name_1.Location = new System.Drawing.Point(0, 0);
            this.LabelEmpty_Name_1.Name = "LabelEmpty_Name_1";
            this.LabelEmpty_Name_1.Size = new System.Drawing.Size(6, 13);
            this.LabelEmpty_Name_1.TabIndex = 0;
            this.LabelEmpty_Name_1.TabStop = false;
            this.LabelEmpty_Name_1.Text = null;
            this.LabelEmpty_Name_2.AllowBreak = true;
            this.LabelEmpty_Name_2.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelEmpty_Name_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.LabelEmpty_Name_2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelEmpty_Name_2.Location = new System.Drawing.Point(0, 0);
            this.LabelEmpty_Name_2.Name = "LabelEmpty_Name_2";
            this.LabelEmpty_Name_2.Size = new System.Drawing.Size(6, 13);
            this.LabelEmpty_Name_2.TabIndex = 0;
            this.LabelEmpty_Name_2.TabStop = false;
            this.LabelEmpty_Name_2.Text = null;
            this.PanelEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.PanelEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.PanelEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
            this.PanelEmpty_Name.Location = new System.Drawing.Point(12, 5);
            this.PanelEmpty_Name.Name = "PanelEmpty_Name";
            this.PanelEmpty_Name.Size = new System.Drawing.Size(628, 47);
            this.PanelEmpty_Name.TabIndex = 0;
            this.PanelEmpty_Name.TabStop = false;
            this.LabelOperator.AllowBreak = true;
            this.LabelOperator.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelOperator.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.LabelOperator.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelOperator.Location = new System.Drawing.Point(45, 18);
            this.LabelOperator.Name = "LabelOperator";
            this.LabelOperator.Size = new System.Drawing.Size(48, 18);
            this.LabelOperator.TabIndex = 0;
            this.LabelOperator.TabStop = false;
            this.LabelOperator.Text = "Operator";
            this.Editparent_v_OPERATOR_Operator.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Editparent_v_OPERATOR_Operator.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.Editparent_v_OPERATOR_Operator.Enabled = false;
            this.Editparent_v_OPERATOR_Operator.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Editparent_v_OPERATOR_Operator.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Editparent_v_OPERATOR_Operator.Location = new System.Drawing.Point(105, 18);
            this.Editparent_v_OPERATOR_Operator.Mask = "UUUUUUUUUU";
            this.Editparent_v_OPERATOR_Operator.Name = "Editparent_v_OPERATOR_Operator";
            this.Editparent_v_OPERATOR_Operator.ReadOnly = true;
            this.Editparent_v_OPERATOR_Operator.Size = new System.Drawing.Size(96, 18);
            this.Editparent_v_OPERATOR_Operator.TabStop = false;
            this.Editparent_v_OPERATOR_Operator.Enter += new System.EventHandler(this.Editparent_v_OPERATOR_Operator_Enter);
            this.Editparent_v_OPERATOR_Operator.Validated += new System.EventHandler(this.Editparent_v_OPERATOR_Operator_Validated);
            this.Editparent_v_NAZWA_OPERATORA.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Editparent_v_NAZWA_OPERATORA.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            this.Editparent_v_NAZWA_OPERATORA.Enabled = false;
            this.Editparent_v_NAZWA_OPERATORA.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Editparent_v_NAZWA_OPERATORA.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Editparent_v_NAZWA_OPERATORA.Location = new System.Drawing.Point(212, 18);
            this.Editparent_v_NAZWA_OPERATORA.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.Editparent_v_NAZWA_OPERATORA.Name = "Editparent_v_NAZWA_OPERATORA";
            this.Editparent_v_NAZWA_OPERATORA.ReadOnly = true;
            this.Editparent_v_NAZWA_OPERATORA.Size = new System.Drawing.Size(391, 18);
            this.Editparent_v_NAZWA_OPERATORA.TabStop = false;
            this.Editparent_v_NAZWA_OPERATORA.Enter += new System.EventHandler(this.Editparent_v_NAZWA_OPERATORA_Enter);
            this.Editparent_v_NAZWA_OPERATORA.Validated += new System.EventHandler(this.Editparent_v_NAZWA_OPERATORA_Validated);
            this.TableBrowse.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.TableBrowse.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.TableBrowse.ForeColor = System.Drawing.SystemColors.WindowText;
            this.TableBrowse.Location = new System.Drawing.Point(11, 57);
            this.TableBrowse.Name = "TableBrowse";
            this.TableBrowse.Size = new System.Drawing.Size(328, 325);
            this.TabControlv_tab.Location = new System.Drawing.Point(349, 57);
            this.TabControlv_tab.Name = "TabControlv_tab";
            this.TabControlv_tab.Size = new System.Drawing.Size(291, 330);
            this.TabControlv_tab.SelectedIndexChanged += new System.EventHandler(this.TabControlv_tab_SelectedIndexChanged);
            this.TabControlv_tab.Controls.Add(this.TabPage1v_tab);
            this.TabPage1v_tab.Name = "TabPage1v_tab";
            this.TabPage1v_tab.Text = "Rejestry";
            this.ButtonDopisz.BackColor = System.Drawing.SystemColors.Control;
            this.ButtonDopisz.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ButtonDopisz.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ButtonDopisz.Location = new System.Drawing.Point(404, 390);
            this.ButtonDopisz.Name = "ButtonDopisz";
            this.ButtonDopisz.Size = new System.Drawing.Size(75, 23);
            this.ButtonDopisz.TabIndex = 0;
            this.ButtonDopisz.TabStop = false;
            this.ButtonDopisz.Text = "&Dopisz";
            this.ButtonDopisz.Click += new System.EventHandler(this.ButtonDopisz_Click);
            this.ButtonUsun.BackColor = System.Drawing.SystemColors.Control;
            this.ButtonUsun.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ButtonUsun.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ButtonUsun.Location = new System.Drawing.Point(484, 390);
            this.ButtonUsun.Name = "ButtonUsun";
            this.ButtonUsun.Size = new System.Drawing.Size(75, 23);
            this.ButtonUsun.TabIndex = 0;
            this.ButtonUsun.TabStop = false;
            this.ButtonUsun.Text = "&Usuń";
            this.ButtonUsun.Click += new System.EventHandler(this.ButtonUsun_Click);
            this.ButtonKoniec.BackColor = System.Drawing.SystemColors.Control;
            this.ButtonKoniec.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ButtonKoniec.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ButtonKoniec.Location = new System.Drawing.Point(564, 390);
            this.ButtonKoniec.Name = "ButtonKoniec";
            this.ButtonKoniec.Size = new System.Drawing.Size(75, 23);
            this.ButtonKoniec.TabIndex = 0;
            this.ButtonKoniec.TabStop = false;
            this.ButtonKoniec.Text = "&Koniec";
            this.ButtonKoniec.Click += new System.EventHandler(this.ButtonKoniec_Click);
            this.ButtonDrukuj.BackColor = System.Drawing.SystemColors.Control;
            this.ButtonDrukuj.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.ButtonDrukuj.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ButtonDrukuj.Location = new System.Drawing.Point(9, 392);
            this.ButtonDrukuj.Name = "ButtonDrukuj";
            this.ButtonDrukuj.Size = new System.Drawing.Size(96, 23);
            this.ButtonDrukuj.TabIndex = 0;
            this.ButtonDrukuj.TabStop = false;
            this.ButtonDrukuj.Text = "D&rukuj";
            this.ButtonDrukuj.Click += new System.EventHandler(this.ButtonDrukuj_Click);
            this.ButtonDopisz_ALL.BackColor = System.Drawing.SystemColors.Control;
            this.ButtonDopisz_ALL.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.ButtonDopisz_ALL.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ButtonDopisz_ALL.Location = new System.Drawing.Point(111, 392);
            this.ButtonDopisz_ALL.Name = "ButtonDopisz_ALL";
            this.ButtonDopisz_ALL.Size = new System.Drawing.Size(110, 23);
            this.ButtonDopisz_ALL.TabIndex = 0;
            this.ButtonDopisz_ALL.TabStop = false;
            this.ButtonDopisz_ALL.Text = "Dopisz &wszystkie";
            this.ButtonDopisz_ALL.Click += new System.EventHandler(this.ButtonDopisz_ALL_Click);
            this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
            this.recordFinalizeControl.Name = "recordFinalizeControl";
            this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
            this.recordFinalizeControl.TabIndex = 11;
            this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
            this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
            this.recordInitControl.Name = "recordInitControl";
            this.recordInitControl.Size = new System.Drawing.Size(10, 20);
            this.recordInitControl.TabIndex = 0;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.ClientSize = new System.Drawing.Size(652, 422);
            this.Controls.Add(this.ButtonDrukuj);
            this.Controls.Add(this.ButtonDopisz_ALL);
            this.Controls.Add(this.ButtonKoniec);
            this.Controls.Add(this.ButtonUsun);
            this.Controls.Add(this.ButtonDopisz);
            this.Controls.Add(this.TabControlv_tab);
            this.Controls.Add(this.TableBrowse);
            this.Controls.Add(this.Editparent_v_NAZWA_OPERATORA);
            this.Controls.Add(this.Editparent_v_OPERATOR_Operator);
            this.Controls.Add(this.LabelOperator);
            this.Controls.Add(this.PanelEmpty_Name);
            this.Controls.Add(this.LabelEmpty_Name_2);
            this.Controls.Add(this.LabelEmpty_Name_1);
            this.Controls.Add(this.LabelEmpty_Name);
            this.Controls.Add(this.recordFinalizeControl);
            this.Controls.Add(this.recordInitControl);
            this.ForeColor = System.Drawing.SystemColors.WindowText;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
            this.KeyPreview = true;
            this.Location = new System.Drawing.Point(0, 0);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.MinimumSize = new System.Drawing.Size(1, 1);
            this.Name = "Browse";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "Rejestry tematyczne operatora";
            this.Click += new System.EventHandler(this.Browse_Click);
            this.Shown += new System.EventHandler(this.Browse_Shown);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
