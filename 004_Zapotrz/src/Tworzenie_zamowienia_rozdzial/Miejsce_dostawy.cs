/*
 * Runs a modal dialog where the user picks a delivery place as a pair of plant and warehouse
 * codes, looks up the matching row in TableSMag, and shows its name. Run builds the
 * ExecutionControl, registers the change handlers and shows the dialog; InitializeForm then seeds
 * the codes from the parent, opens the data source and loads row 0. Each code change reloads the
 * lookup and rebinds the controls, while every key or button goes through one buffer that
 * ProcessKeys drains. The v_zn_mi_dostawy flag records whether the last lookup found a row, and
 * PerformGUI uses it to block leaving the warehouse field.
 */
namespace Zapotrz.Tworzenie_zamowienia_rozdzial {
    using System;
    using System.Collections;
    using System.Data;
    using Zapotrz.Model;

    public class Miejsce_dostawy : System.Windows.Forms.Form {
        
        /// <summary>
        /// Null until Run creates it. BindControls checks for null, but the Enter, Validated, Click
        /// and key handlers use it directly, so they rely on Run having been called first.
        /// </summary>
        public KMPRuntime.Flow.ExecutionControl executionControl;
        
        /// <summary>
        /// Created in RegisterFields during construction; it holds a getter, property setter, raw
        /// setter and dirty check for each variable of this form.
        /// </summary>
        public KMPRuntime.Lang.FieldStack reflect;
        
        /// <summary>
        /// Set only by the constructor that takes a BROWSE. TaskInitialize and BindControls read
        /// parent and parent.parent without null checks, so the parameterless constructor is not
        /// enough for Run.
        /// </summary>
        [KMPRuntime.Attribute.ParentProgram(false, true)]
        public Zapotrz.Tworzenie_zamowienia_rozdzial.BROWSE parent;

        /// <summary>
        /// Backing store of v_zn_mi_dostawy: true after a lookup found a TableSMag row for the
        /// current plant and warehouse, false after a lookup found none.
        /// </summary>
        public bool field_v_zn_mi_dostawy;
        
        /// <summary>
        /// Set by the v_zn_mi_dostawy setter only when the value really changes; cleared by
        /// ResetDirty after each row load.
        /// </summary>
        public bool isDirty_v_zn_mi_dostawy;
        
        private const string format_v_zn_mi_dostawy = "X";
        
        private const string format_v_ok = "X";
        
        public bool isDirty_v_ok;
                
        /// <summary>
        /// Stays null until InitDatabase assigns it, so lookups requested before then do nothing.
        /// Terminate sets it back to null.
        /// </summary>
        private KMPRuntime.Database.DataEngine DataSource10tableSMag;
        
        /// <summary>
        /// Holds the columns of the found row (SyZak, SyMag, NaMag). If no row matches, the lookup
        /// resets it to zero codes and an empty name.
        /// </summary>
        public Zapotrz.Model.TableSMag tableSMagLink10 = new Zapotrz.Model.TableSMag();
        
        public bool field_v_zapis;
        
        public bool isDirty_v_zapis;
        
        private const string format_v_zapis = "X";
        
        private Zapotrz.Model.CalreVik_zakladu_Z data_v_zaklad_dostawy = new Zapotrz.Model.CalreVik_zakladu_Z();
        
        private Zapotrz.Model.CalreVik_magazynu_Z data_v_magazyn_dostawy = new Zapotrz.Model.CalreVik_magazynu_Z();
        
        public Zapotrz.Tworzenie_zamowienia_rozdzial.zoom_2 Taskzoom_2;
        
        public Zapotrz.Tworzenie_zamowienia_rozdzial.ok_1 Taskok_1;
        
        public Zapotrz.Tworzenie_zamowienia_rozdzial.Zapis_1 TaskZapis_1;
                
        public Zapotrz.Magazyny_MELVONIA.Magazyny_MELVONIA ProgMagazyny_MELVONIA;
        
        public Zapotrz.iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_ ProgiKomunikat_Plus_zabezp_;
        
        public Zapotrz.iNacisnij_klawisz.iNacisnij_klawisz ProgiNacisnij_klawisz;

        /// <summary>
        /// Starts as the ZeroStr-normalised empty string, the same form the v_ok setter stores, so
        /// the first comparison in that setter is like for like.
        /// </summary>
        public string field_v_ok = KMPRuntime.Lang.Language.ZeroStr("", "X");
        
        /// <summary>
        /// Backing delegate of eventUpdate_v_zn_mi_dostawy. The property setter invokes it
        /// directly, and RegisterUpdateHandlers adds BindControls to it.
        /// </summary>
        private System.EventHandler handler_v_zn_mi_dostawy;
        
        private System.EventHandler handler_v_ok;
        
        private System.EventHandler handler_v_zapis;

        private System.ComponentModel.IContainer components;

        public KMPRuntime.UI.WideLabel LabelAsortyment;

        public KMPRuntime.UI.TextEditor EditEmpty_Name;

        public KMPRuntime.UI.ExtendedPanel PanelEmpty_Name;

        public KMPRuntime.UI.WideLabel LabelMiejsce_dostawy;

        public KMPRuntime.UI.NumberEditor Editv_zaklad_dostawy_SY_zakladu_Z;

        public KMPRuntime.UI.WideLabel LabelEmpty_Name;

        public KMPRuntime.UI.NumberEditor Editv_magazyn_dostawy_SY_magazynu_Z;

        public KMPRuntime.UI.TextEditor EdittableSMagLink10_NaMag_nazwa;

        public KMPRuntime.UI.WideButton Button_;

        public KMPRuntime.UI.WideButton ButtonOK;

        public KMPRuntime.UI.WideButton ButtonAnuluj;

        public KMPRuntime.UI.CursorParkControl recordInitControl;

        public KMPRuntime.UI.CursorParkControl recordFinalizeControl;
        
        /// <summary>
        /// Leaves parent null, so this form cannot get through TaskInitialize or BindControls when
        /// built this way.
        /// </summary>
        public Miejsce_dostawy() {
            this.InitializeComponent();
            this.RegisterFields();
        }
        
        /// <summary>
        /// InitializeComponent runs first so the controls exist before RegisterFields, and parent
        /// is set before any field is registered.
        /// </summary>
        public Miejsce_dostawy(Zapotrz.Tworzenie_zamowienia_rozdzial.BROWSE parentControl) {
            this.InitializeComponent();
            this.parent = parentControl;
            this.RegisterFields();
        }
        
        /// <summary>
        /// Read-only; the instance is created once with the form, so handlers attached to its
        /// events stay valid for the form's lifetime.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual Zapotrz.Model.CalreVik_zakladu_Z v_zaklad_dostawy {
            get {
                return this.data_v_zaklad_dostawy;
            }
        }
        
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual Zapotrz.Model.CalreVik_magazynu_Z v_magazyn_dostawy {
            get {
                return this.data_v_magazyn_dostawy;
            }
        }
        
        public virtual string Formatv_zn_mi_dostawy {
            get {
                return "X";
            }
        }
        
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual bool v_zn_mi_dostawy {
            get {
                return this.field_v_zn_mi_dostawy;
            }
            // When the value changes it is stored, marked dirty, then announced. BindControls is a
            // subscriber, so the announcement repaints the controls while binding is on.
            set {
                if ((this.field_v_zn_mi_dostawy != value)) {
                    this.field_v_zn_mi_dostawy = value;
                    this.isDirty_v_zn_mi_dostawy = true;
                    if ((this.handler_v_zn_mi_dostawy != null)) {
                        this.handler_v_zn_mi_dostawy(this, null);
                    }
                }
            }
        }
        
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual string v_zn_mi_dostawy_String {
            get {
                return KMPRuntime.Lang.Language.Str(this.v_zn_mi_dostawy, "X");
            }
            set {
                this.v_zn_mi_dostawy = KMPRuntime.Lang.Language.ValBool(value, "X", null, false);
            }
        }
        
        public virtual string Formatv_ok {
            get {
                return "X";
            }
        }
        
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual string v_ok {
            get {
                return this.field_v_ok;
            }
            // The incoming value is normalised with ZeroStr before both the comparison and the
            // store. An input that differs only in a way ZeroStr removes therefore counts as
            // unchanged and fires nothing.
            set {
                if ((this.field_v_ok != KMPRuntime.Lang.Language.ZeroStr(value, "X"))) {
                    this.field_v_ok = KMPRuntime.Lang.Language.ZeroStr(value, "X");
                    this.isDirty_v_ok = true;
                    if ((this.handler_v_ok != null)) {
                        this.handler_v_ok(this, null);
                    }
                }
            }
        }
        
        public virtual string Formatv_zapis {
            get {
                return "X";
            }
        }
        
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual bool v_zapis {
            get {
                return this.field_v_zapis;
            }
            set {
                if ((this.field_v_zapis != value)) {
                    this.field_v_zapis = value;
                    this.isDirty_v_zapis = true;
                    if ((this.handler_v_zapis != null)) {
                        this.handler_v_zapis(this, null);
                    }
                }
            }
        }
        
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual string v_zapis_String {
            get {
                return KMPRuntime.Lang.Language.Str(this.v_zapis, "X");
            }
            set {
                this.v_zapis = KMPRuntime.Lang.Language.ValBool(value, "X", null, false);
            }
        }
        
        public event System.EventHandler eventUpdate_v_zn_mi_dostawy {
            add {
                this.handler_v_zn_mi_dostawy += value;
            }
            remove {
                this.handler_v_zn_mi_dostawy -= value;
            }
        }
        
        public event System.EventHandler eventUpdate_v_ok {
            add {
                this.handler_v_ok += value;
            }
            remove {
                this.handler_v_ok -= value;
            }
        }
        
        public event System.EventHandler eventUpdate_v_zapis {
            add {
                this.handler_v_zapis += value;
            }
            remove {
                this.handler_v_zapis -= value;
            }
        }
        
        /// <summary>
        /// Fires when the plant code changes: it reruns the TableSMag lookup and rebinds.
        /// DataInitialize unregisters this handler while it loads, so a load does not trigger a
        /// second lookup.
        /// </summary>
        private void Update_v_zaklad_dostawy(object sender, System.EventArgs e) {
            this.LoadTableRow10tableSMag();
            this.BindControls();
        }
        
        /// <summary>
        /// Same as the plant handler, but triggered by a change of the warehouse code.
        /// </summary>
        private void Update_v_magazyn_dostawy(object sender, System.EventArgs e) {
            this.LoadTableRow10tableSMag();
            this.BindControls();
        }
        
        /// <summary>
        /// Runs the lookup for the current plant and warehouse codes. The Min and Max parameters
        /// both get the same value, and the where filter from InitDatabase compares SyZak and SyMag
        /// with the Min ones for equality. For example, plant 5 and warehouse 3 select only rows
        /// where SyZak = 5 and SyMag = 3.
        /// </summary>
        private void LoadTableRow10tableSMag() {
            if ((this.DataSource10tableSMag != null)) {
                this.DataSource10tableSMag.AddQuery("SyZakMin", this.tableSMagLink10.PrepareSyZak(((decimal)(this.v_zaklad_dostawy.SY_zakladu_Z))));
                this.DataSource10tableSMag.AddQuery("SyZakMax", this.tableSMagLink10.PrepareSyZak(((decimal)(this.v_zaklad_dostawy.SY_zakladu_Z))));
                this.DataSource10tableSMag.AddQuery("SyMagMin", this.tableSMagLink10.PrepareSyMag(((decimal)(this.v_magazyn_dostawy.SY_magazynu_Z))));
                this.DataSource10tableSMag.AddQuery("SyMagMax", this.tableSMagLink10.PrepareSyMag(((decimal)(this.v_magazyn_dostawy.SY_magazynu_Z))));
                // Re-runs the query with the new parameter values; without this call HasRow and
                // ReadRow would still see the previous result.
                DataSource10tableSMag.ReinitSource();
            }
            if ((this.DataSource10tableSMag != null)) {
                // Only row 0 is read. The flag becomes true on a match, and its setter's event
                // repaints the controls.
                if (DataSource10tableSMag.HasRow(0)) {
                    System.Data.DataRowView row = this.DataSource10tableSMag.ReadRow(0);
                    this.tableSMagLink10.ReadIdentity(row);
                    this.tableSMagLink10.ReadSyZak(row);
                    this.tableSMagLink10.ReadSyMag(row);
                    this.tableSMagLink10.ReadNaMag(row);
                    this.v_zn_mi_dostawy = true;
                }
                else {
                    // When nothing matches, the link is cleared to zero codes and an empty name,
                    // so the name field shows nothing and PerformGUI will refuse to move past the
                    // warehouse field.
                    this.tableSMagLink10.ResetIdentity();
                    this.tableSMagLink10.SyZak.SY_zakladu_Z = 0;
                    this.tableSMagLink10.SyMag.SY_magazynu_Z = 0;
                    this.tableSMagLink10.NaMag.nazwa = "";
                    this.v_zn_mi_dostawy = false;
                }
            }
        }
        
        /// <summary>
        /// Connects the code changes to a reload, and connects every displayed value to
        /// BindControls. It must be paired one for one with UnregisterUpdateHandlers, because
        /// adding it twice would run each handler twice.
        /// </summary>
        private void RegisterUpdateHandlers() {
            this.v_zaklad_dostawy.eventUpdate_SY_zakladu_Z += new System.EventHandler(this.Update_v_zaklad_dostawy);
            this.v_magazyn_dostawy.eventUpdate_SY_magazynu_Z += new System.EventHandler(this.Update_v_magazyn_dostawy);
            this.handler_v_zn_mi_dostawy += new System.EventHandler(this.BindControls);
            this.tableSMagLink10.SyZak.eventUpdate_SY_zakladu_Z += new System.EventHandler(this.BindControls);
            this.tableSMagLink10.SyMag.eventUpdate_SY_magazynu_Z += new System.EventHandler(this.BindControls);
            this.tableSMagLink10.NaMag.eventUpdate_nazwa += new System.EventHandler(this.BindControls);
            this.handler_v_ok += new System.EventHandler(this.BindControls);
            this.handler_v_zapis += new System.EventHandler(this.BindControls);
        }
        
        /// <summary>
        /// Removes the same delegates RegisterUpdateHandlers added; a delegate built from the same
        /// method and target compares equal, so -= finds it. Called by DataInitialize during loads
        /// and by Terminate.
        /// </summary>
        private void UnregisterUpdateHandlers() {
            this.v_zaklad_dostawy.eventUpdate_SY_zakladu_Z -= new System.EventHandler(this.Update_v_zaklad_dostawy);
            this.v_magazyn_dostawy.eventUpdate_SY_magazynu_Z -= new System.EventHandler(this.Update_v_magazyn_dostawy);
            this.handler_v_zn_mi_dostawy -= new System.EventHandler(this.BindControls);
            this.tableSMagLink10.SyZak.eventUpdate_SY_zakladu_Z -= new System.EventHandler(this.BindControls);
            this.tableSMagLink10.SyMag.eventUpdate_SY_magazynu_Z -= new System.EventHandler(this.BindControls);
            this.tableSMagLink10.NaMag.eventUpdate_nazwa -= new System.EventHandler(this.BindControls);
            this.handler_v_ok -= new System.EventHandler(this.BindControls);
            this.handler_v_zapis -= new System.EventHandler(this.BindControls);
        }
        
        /// <summary>
        /// Registers each variable with the FieldStack under its spaced name. The second lambda
        /// goes through the property, with dirty marking and events; the third writes the backing
        /// field directly, with no dirty flag and no event.
        /// </summary>
        private void RegisterFields() {
            this.reflect = new KMPRuntime.Lang.FieldStack(this, false);
            this.data_v_zaklad_dostawy.Register(this.reflect, "v zaklad dostawy");
            this.data_v_magazyn_dostawy.Register(this.reflect, "v magazyn dostawy");
            this.reflect.Register("v zn mi dostawy", null, typeof(bool), () => {
                return this.v_zn_mi_dostawy;
            }, (object val) => {
                this.v_zn_mi_dostawy = ((bool)(val));
            }, (object val) => {
                this.field_v_zn_mi_dostawy = ((bool)(val));
            }, () => {
                return this.isDirty_v_zn_mi_dostawy;
            });
            this.tableSMagLink10.RegisterSyZak(this.reflect);
            this.tableSMagLink10.RegisterSyMag(this.reflect);
            this.tableSMagLink10.RegisterNaMag(this.reflect);
            this.reflect.Register("v ok", null, typeof(string), () => {
                return this.v_ok;
            }, (object val) => {
                this.v_ok = ((string)(val));
            }, (object val) => {
                this.field_v_ok = ((string)(val));
            }, () => {
                return this.isDirty_v_ok;
            });
            this.reflect.Register("v zapis", null, typeof(bool), () => {
                return this.v_zapis;
            }, (object val) => {
                this.v_zapis = ((bool)(val));
            }, (object val) => {
                this.field_v_zapis = ((bool)(val));
            }, () => {
                return this.isDirty_v_zapis;
            });
        }
        
        /// <summary>
        /// Clears every dirty flag, including those of the two code objects and the link, so that
        /// after a load IsDirty reports only changes the user made afterwards.
        /// </summary>
        private void ResetDirty() {
            this.v_zaklad_dostawy.isDirty_SY_zakladu_Z = false;
            this.v_magazyn_dostawy.isDirty_SY_magazynu_Z = false;
            this.isDirty_v_zn_mi_dostawy = false;
            this.isDirty_v_ok = false;
            this.isDirty_v_zapis = false;
            this.tableSMagLink10.ResetDirty();
        }
        
        /// <summary>
        /// ORs all dirty flags together; true means some value changed since the last ResetDirty.
        /// Terminate and RowLoadData use it to decide whether RowFinalize must save first.
        /// </summary>
        private bool IsDirty() {
            bool retVal = false;
            retVal = (retVal || this.v_zaklad_dostawy.isDirty_SY_zakladu_Z);
            retVal = (retVal || this.v_magazyn_dostawy.isDirty_SY_magazynu_Z);
            retVal = (retVal || this.isDirty_v_zn_mi_dostawy);
            retVal = (retVal || this.isDirty_v_ok);
            retVal = (retVal || this.isDirty_v_zapis);
            retVal = (retVal || this.tableSMagLink10.IsDirty());
            return retVal;
        }

        /// <summary>
        /// Factory used by callers to build the form bound to its BROWSE parent.
        /// </summary>
        public static Zapotrz.Tworzenie_zamowienia_rozdzial.Miejsce_dostawy Provide(Zapotrz.Tworzenie_zamowienia_rozdzial.BROWSE parentControl) {
            return new Zapotrz.Tworzenie_zamowienia_rozdzial.Miejsce_dostawy(parentControl);
        }
        
        /// <summary>
        /// Seeds the two codes with binding off, so no repaint happens halfway through. Each code
        /// comes from the parent's tableAnalizy if it is positive, otherwise from the grandparent's
        /// variable. For example, ZaklDostawy 0 and grandparent plant 7 give plant 7, while
        /// ZaklDostawy 4 gives 4.
        /// </summary>
        private void TaskInitialize() {
            this.executionControl.BindControls = false;
            v_zaklad_dostawy.SY_zakladu_Z = ((this.parent.tableAnalizy.ZaklDostawy.SY_zakladu_Z > 0) ? this.parent.tableAnalizy.ZaklDostawy.SY_zakladu_Z : this.parent.parent.v_zaklad_dostawy.SY_zakladu_Z);
            v_magazyn_dostawy.SY_magazynu_Z = ((this.parent.tableAnalizy.MagDostawy.SY_magazynu_Z > 0) ? this.parent.tableAnalizy.MagDostawy.SY_magazynu_Z : this.parent.parent.v_magazyn_dostawy.SY_magazynu_Z);
            this.executionControl.BindControls = true;
        }
        
        /// <summary>
        /// Returns at once if the form is no longer active, so a second call does nothing. When
        /// v_zapis is set it runs the save subtask, processes pending keys and queues a view
        /// refresh before marking the form inactive.
        /// </summary>
        public virtual void TaskFinalize() {
            if ((this.executionControl.IsActive == false)) {
                return;
            }
            if (this.v_zapis) {
                this.TaskZapis_1 = Zapotrz.Tworzenie_zamowienia_rozdzial.Zapis_1.Provide(this);
                this.TaskZapis_1.Run();
                this.ProcessKeys(true);
                KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventViewRefresh);
            }
            this.executionControl.IsActive = false;
        }
        
        /// <summary>
        /// Hides the record-entry parking control and clears FinalizeRecord, so the next
        /// RowFinalize is allowed to save again.
        /// </summary>
        public virtual void RowInitialize() {
            this.recordInitControl.Visible = false;
            this.executionControl.FinalizeRecord = false;
            this.ProcessKeys(true);
        }
        
        /// <summary>
        /// The FinalizeRecord flag makes this run once per loaded row. Pending keys are processed
        /// before the write, and the link row is then written in update or create mode.
        /// </summary>
        public virtual void RowFinalize() {
            if (this.executionControl.FinalizeRecord) {
                return;
            }
            this.executionControl.FinalizeRecord = true;
            this.ProcessKeys(true);
            if (this.executionControl.IsUpdateMode) {
                this.tableSMagLink10.Update();
            }
            if (this.executionControl.IsCreateMode) {
                this.tableSMagLink10.Update();
            }
        }
        
        /// <summary>
        /// Handler for user action 8, which Button_ queues: it runs the zoom_2 subtask with
        /// argument 8 and then drains pending keys.
        /// </summary>
        public virtual void EventCustomActivationUser_Action_8() {
            this.Taskzoom_2 = Zapotrz.Tworzenie_zamowienia_rozdzial.zoom_2.Provide(this);
            this.Taskzoom_2.Run(8);
            this.ProcessKeys(true);
            this.ProcessKeys(true);
        }
        
        /// <summary>
        /// Handler for user action 2, which ButtonAnuluj queues: it runs the ProgiNacisnij_klawisz
        /// program with the Esc key value.
        /// </summary>
        public virtual void EventCustomActivationUser_Action_2() {
            this.ProgiNacisnij_klawisz = Zapotrz.iNacisnij_klawisz.iNacisnij_klawisz.Provide(this);
            this.ProgiNacisnij_klawisz.Run(KMPRuntime.Lang.EventDefs.KeyEsc);
            this.ProcessKeys(true);
            this.ProcessKeys(true);
        }
        
        /// <summary>
        /// Handler for user action 1, which ButtonOK queues: it runs the ok_1 subtask and drains
        /// pending keys.
        /// </summary>
        public virtual void EventCustomActivationUser_Action_1() {
            this.Taskok_1 = Zapotrz.Tworzenie_zamowienia_rozdzial.ok_1.Provide(this);
            this.Taskok_1.Run();
            this.ProcessKeys(true);
            this.ProcessKeys(true);
        }
        
        /// <summary>
        /// Sets up TableSMag with three columns, an equality filter on plant and warehouse, and
        /// ordering by key 1, then keeps its data source. It is called again on cancel and refresh
        /// so the query is rebuilt before RowLoadData(0).
        /// </summary>
        private void InitDatabase() {
            this.tableSMagLink10.SetFields("SyZak,SyMag,NaMag");
            this.tableSMagLink10.CreateTable();
            this.tableSMagLink10.SetWhereFilter("(SyZak = @SyZakMin) AND (SyMag = @SyMagMin)");
            this.tableSMagLink10.SetOrder(this.tableSMagLink10.GetKey(1, true));
            this.DataSource10tableSMag = this.tableSMagLink10.GetSource();
        }
        
        /// <summary>
        /// Order matters here: the flow, form-init and terminate callbacks must be in place, and
        /// the handlers registered, before ShowDialog, because the dialog's start calls
        /// InitializeForm through FormInitMethod.
        /// </summary>
        public virtual void Run() {
            this.executionControl = new KMPRuntime.Flow.ExecutionControl('M', true, true, true, true);
            this.executionControl.Flow = new KMPRuntime.Flow.GUIFlowControl(this.PerformGUI);
            this.executionControl.FormInitMethod = new KMPRuntime.Flow.ExecutionControl.NonparametricMethod(this.InitializeForm);
            this.executionControl.TerminateMethod = new KMPRuntime.Flow.ExecutionControl.NonparametricMethod(this.Terminate);
            this.RegisterUpdateHandlers();
            this.executionControl.ShowDialog(this);
        }
        
        /// <summary>
        /// IsTerminating guards against re-entry: CloseForm may close the form, and OnClosed calls
        /// Terminate again. Before anything closes, a dirty row being edited is saved and
        /// TaskFinalize runs; then each subtask or program that was started is ended, handlers are
        /// detached, the form is closed and the data source is dropped.
        /// </summary>
        public virtual void Terminate() {
            if (this.executionControl.IsTerminating) {
                return;
            }
            this.executionControl.IsTerminating = true;
            if ((this.executionControl.IsEditing && this.IsDirty())) {
                this.RowFinalize();
            }
            this.TaskFinalize();
            if ((this.Taskzoom_2 != null)) {
                this.Taskzoom_2.Terminate();
            }
            if ((this.Taskok_1 != null)) {
                this.Taskok_1.Terminate();
            }
            if ((this.TaskZapis_1 != null)) {
                this.TaskZapis_1.Terminate();
            }
            if ((this.ProgMagazyny_MELVONIA != null)) {
                this.ProgMagazyny_MELVONIA.Terminate();
            }
            if ((this.ProgiKomunikat_Plus_zabezp_ != null)) {
                this.ProgiKomunikat_Plus_zabezp_.Terminate();
            }
            if ((this.ProgiNacisnij_klawisz != null)) {
                this.ProgiNacisnij_klawisz.Terminate();
            }
            this.executionControl.IsActive = false;
            this.UnregisterUpdateHandlers();
            this.CloseForm();
            this.DataSource10tableSMag = null;
            this.tableSMagLink10.ResetIdentity();
        }
        
        /// <summary>
        /// IsOnClosed is set before Terminate so that CloseForm does not call Close a second time
        /// on a form that is already closing.
        /// </summary>
        protected override void OnClosed(EventArgs e) {
            this.executionControl.IsOnClosed = true;
            this.Terminate();
            KMPRuntime.Lang.Runtime.FocusParent(this);
            base.OnClosed(e);
        }
        
        /// <summary>
        /// Closes the forms of any started subtasks first, then this form, but only if it is
        /// visible and not already inside OnClosed.
        /// </summary>
        public virtual void CloseForm() {
            if ((this.Taskzoom_2 != null)) {
                this.Taskzoom_2.CloseForm();
            }
            if ((this.Taskok_1 != null)) {
                this.Taskok_1.CloseForm();
            }
            if ((this.TaskZapis_1 != null)) {
                this.TaskZapis_1.CloseForm();
            }
            if ((this.ProgMagazyny_MELVONIA != null)) {
                this.ProgMagazyny_MELVONIA.CloseForm();
            }
            if ((this.ProgiKomunikat_Plus_zabezp_ != null)) {
                this.ProgiKomunikat_Plus_zabezp_.CloseForm();
            }
            if ((this.ProgiNacisnij_klawisz != null)) {
                this.ProgiNacisnij_klawisz.CloseForm();
            }
            if ((this.Visible && (this.executionControl.IsOnClosed == false))) {
                this.Close();
            }
        }
        
        /// <summary>
        /// Clicking the form background while active puts focus back on the control the flow
        /// considers current.
        /// </summary>
        private void Miejsce_dostawy_Click(object sender, System.EventArgs e) {
            if (this.executionControl.IsActive) {
                this.executionControl.FocusCurrent();
            }
        }
        
        /// <summary>
        /// Keys stay disabled during the load. A dirty row with a valid current index is saved
        /// first, and binding is off while DataInitialize runs. After a successful load the
        /// controls are bound, dirty flags cleared, and RowInitialize runs before a final rebind.
        /// DataInitialize always returns true and isDisabled is always false, so here the first
        /// branch is the one taken.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber) {
            this.executionControl.DisableKeys = true;
            if ((this.executionControl.IsEditing && (this.IsDirty() && (this.executionControl.CurrentDataRow != -1)))) {
                this.RowFinalize();
            }
            this.executionControl.BindControls = false;
            // CurrentDataRow is updated only after the load, so the dirty check above still used
            // the previous row index.
            bool dataStatus = this.DataInitialize(RowNumber);
            this.executionControl.CurrentDataRow = RowNumber;
            bool isDisabled = false;
            this.executionControl.BindControls = true;
            if ((dataStatus && (isDisabled == false))) {
                this.BindControls();
                this.ResetDirty();
                this.executionControl.DisableKeys = false;
                this.RowInitialize();
                this.BindControls();
                return true;
            }
            else {
                this.ResetDirty();
                this.executionControl.DisableKeys = false;
                return false;
            }
        }
        
        /// <summary>
        /// Does the same lookup as LoadTableRow10tableSMag, but with the update handlers detached.
        /// The flag and link changes made by the load therefore do not trigger reloads or binds,
        /// which RowLoadData does afterwards. It also resets the link identity first, so a failed
        /// query leaves no stale identity.
        /// </summary>
        private bool DataInitialize(int RowNumber) {
            this.UnregisterUpdateHandlers();
            this.tableSMagLink10.ResetIdentity();
            if ((this.DataSource10tableSMag != null)) {
                this.DataSource10tableSMag.AddQuery("SyZakMin", this.tableSMagLink10.PrepareSyZak(((decimal)(this.v_zaklad_dostawy.SY_zakladu_Z))));
                this.DataSource10tableSMag.AddQuery("SyZakMax", this.tableSMagLink10.PrepareSyZak(((decimal)(this.v_zaklad_dostawy.SY_zakladu_Z))));
                this.DataSource10tableSMag.AddQuery("SyMagMin", this.tableSMagLink10.PrepareSyMag(((decimal)(this.v_magazyn_dostawy.SY_magazynu_Z))));
                this.DataSource10tableSMag.AddQuery("SyMagMax", this.tableSMagLink10.PrepareSyMag(((decimal)(this.v_magazyn_dostawy.SY_magazynu_Z))));
                DataSource10tableSMag.ReinitSource();
            }
            if ((this.DataSource10tableSMag != null)) {
                if (DataSource10tableSMag.HasRow(0)) {
                    System.Data.DataRowView row = this.DataSource10tableSMag.ReadRow(0);
                    this.tableSMagLink10.ReadIdentity(row);
                    this.tableSMagLink10.ReadSyZak(row);
                    this.tableSMagLink10.ReadSyMag(row);
                    this.tableSMagLink10.ReadNaMag(row);
                    this.v_zn_mi_dostawy = true;
                }
                else {
                    this.tableSMagLink10.ResetIdentity();
                    this.tableSMagLink10.SyZak.SY_zakladu_Z = 0;
                    this.tableSMagLink10.SyMag.SY_magazynu_Z = 0;
                    this.tableSMagLink10.NaMag.nazwa = "";
                    this.v_zn_mi_dostawy = false;
                }
            }
            // Re-attaches the handlers detached at the start; every path through this method
            // reaches this line.
            this.RegisterUpdateHandlers();
            return true;
        }
        
        /// <summary>
        /// Gives each started subtask the first chance to handle keys, then takes one key from the
        /// shared buffer and dispatches it. Setting key to null marks it consumed: later checks
        /// skip it and it is not sent back. After a key falls through, the method calls itself to
        /// take the next one. It stops when the buffer is empty, when CanAcceptKeys refuses (which
        /// also clears the buffer), or when a next-field move returns true.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack) {
            try {
                if ((this.Taskzoom_2 != null)) {
                    this.Taskzoom_2.ProcessKeys(sendKeyBack);
                }
                if ((this.Taskok_1 != null)) {
                    this.Taskok_1.ProcessKeys(sendKeyBack);
                }
                if ((this.TaskZapis_1 != null)) {
                    this.TaskZapis_1.ProcessKeys(sendKeyBack);
                }
                if ((this.ProgMagazyny_MELVONIA != null)) {
                    this.ProgMagazyny_MELVONIA.ProcessKeys(sendKeyBack);
                }
                if ((this.ProgiKomunikat_Plus_zabezp_ != null)) {
                    this.ProgiKomunikat_Plus_zabezp_.ProcessKeys(sendKeyBack);
                }
                if ((this.ProgiNacisnij_klawisz != null)) {
                    this.ProgiNacisnij_klawisz.ProcessKeys(sendKeyBack);
                }
                // While the form cannot accept keys, pending keys are thrown away rather than left
                // for later.
                if ((this.executionControl.CanAcceptKeys(this, this.recordInitControl) == false)) {
                    KMPRuntime.Lang.Keyboard.KeyClear();
                    return false;
                }
                this.executionControl.DisableKeys = true;
                // Peeks first, so an empty buffer returns without removing anything; PoolKeyBuffer
                // then takes the key off.
                string key = KMPRuntime.Lang.Keyboard.PeekKeyBuffer();
                if (string.IsNullOrEmpty(key)) {
                    return false;
                }
                key = KMPRuntime.Lang.Keyboard.PoolKeyBuffer();
                if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventUserAction8)) {
                    this.EventCustomActivationUser_Action_8();
                    key = null;
                }
                if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventUserAction2)) {
                    this.EventCustomActivationUser_Action_2();
                    key = null;
                }
                if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventUserAction1)) {
                    this.EventCustomActivationUser_Action_1();
                    key = null;
                }
                // The main program gets a chance at any key the three user actions did not claim,
                // before this form's own close, cancel and navigation events.
                if (Zapotrz.Main_Program.Main_Program.This.ProcessKeys(key, this)) {
                    key = null;
                }
                if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventClose)) {
                    this.Terminate();
                    key = null;
                }
                // Cancel discards the edits by rebuilding the query and reloading row 0 from the
                // database; if the reload fails the form terminates.
                if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventCancel)) {
                    this.InitDatabase();
                    if (this.RowLoadData(0)) {
                        this.BindControls();
                    }
                    else {
                        this.Terminate();
                    }
                    key = null;
                }
                if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventExit)) {
                    this.Terminate();
                    key = null;
                }
                // Zoom opens the lookup program for whichever code field has focus. A value the
                // user typed but has not yet validated is first copied into the variable, so the
                // lookup starts from it. The lookup's chosen plant and warehouse are then written
                // back, which triggers a new TableSMag lookup.
                if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventZoom)) {
                    if ((this.Editv_zaklad_dostawy_SY_zakladu_Z.ContainsFocus || (this.ActiveControl == this.Editv_zaklad_dostawy_SY_zakladu_Z))) {
                        if ((key != null)) {
                            if ((((this.executionControl.BindControls && Editv_zaklad_dostawy_SY_zakladu_Z.Enabled) 
                                        && (Editv_zaklad_dostawy_SY_zakladu_Z.ReadOnly == false)) 
                                        && Editv_zaklad_dostawy_SY_zakladu_Z.IsUserModified)) {
                                v_zaklad_dostawy.SY_zakladu_Z = ((int)(Editv_zaklad_dostawy_SY_zakladu_Z.Value));
                            }
                            this.ProgMagazyny_MELVONIA = Zapotrz.Magazyny_MELVONIA.Magazyny_MELVONIA.Provide(this);
                            this.ProgMagazyny_MELVONIA.Run(v_zaklad_dostawy.SY_zakladu_Z, v_magazyn_dostawy.SY_magazynu_Z, true);
                            v_zaklad_dostawy.SY_zakladu_Z = this.ProgMagazyny_MELVONIA.PAR_Zaklad.SY_zakladu_Z;
                            v_magazyn_dostawy.SY_magazynu_Z = this.ProgMagazyny_MELVONIA.RET_Maazyn.SY_magazynu_Z;
                            this.ProcessKeys(true);
                            this.ProcessKeys(true);
                            key = null;
                        }
                    }
                    // Skipped if the plant branch already ran, because that branch set key to
                    // null.
                    if ((this.Editv_magazyn_dostawy_SY_magazynu_Z.ContainsFocus || (this.ActiveControl == this.Editv_magazyn_dostawy_SY_magazynu_Z))) {
                        if ((key != null)) {
                            if ((((this.executionControl.BindControls && Editv_magazyn_dostawy_SY_magazynu_Z.Enabled) 
                                        && (Editv_magazyn_dostawy_SY_magazynu_Z.ReadOnly == false)) 
                                        && Editv_magazyn_dostawy_SY_magazynu_Z.IsUserModified)) {
                                v_magazyn_dostawy.SY_magazynu_Z = ((int)(Editv_magazyn_dostawy_SY_magazynu_Z.Value));
                            }
                            this.ProgMagazyny_MELVONIA = Zapotrz.Magazyny_MELVONIA.Magazyny_MELVONIA.Provide(this);
                            this.ProgMagazyny_MELVONIA.Run(v_zaklad_dostawy.SY_zakladu_Z, v_magazyn_dostawy.SY_magazynu_Z, true);
                            v_zaklad_dostawy.SY_zakladu_Z = this.ProgMagazyny_MELVONIA.PAR_Zaklad.SY_zakladu_Z;
                            v_magazyn_dostawy.SY_magazynu_Z = this.ProgMagazyny_MELVONIA.RET_Maazyn.SY_magazynu_Z;
                            this.ProcessKeys(true);
                            this.ProcessKeys(true);
                            key = null;
                        }
                    }
                    // The zoom key is consumed even when neither code field has focus.
                    key = null;
                }
                // TaskFinalize queues this event after saving, which makes the form reload row 0
                // from a rebuilt query.
                if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventViewRefresh)) {
                    this.InitDatabase();
                    if (this.RowLoadData(0)) {
                        this.BindControls();
                    }
                    else {
                        this.Terminate();
                    }
                    key = null;
                }
                if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventPreviousField)) {
                    if ((KMPRuntime.Lang.Keyboard.AcceptsKey(key, this.ActiveControl) == false)) {
                        KMPRuntime.Lang.Keyboard.SendShiftTabKey();
                    }
                    key = null;
                }
                // When the focused control does not take the key itself and focus moves on, a call
                // with sendKeyBack false returns true. ProcessCmdKey then reports the key as
                // handled, so the default Tab handling does not move focus a second time.
                if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventNextField)) {
                    if (((KMPRuntime.Lang.Keyboard.AcceptsKey(key, this.ActiveControl) == false) 
                                && (this.SelectNextControl(this.ActiveControl, true, true, true, true) 
                                && (sendKeyBack == false)))) {
                        return true;
                    }
                    key = null;
                }
                // Anything still unhandled goes to the global handler. A key left after that is
                // re-sent only when the caller asked for send-back.
                key = KMPRuntime.Flow.GlobalEventHandler.HandleGlobalEvents(key);
                if (((sendKeyBack == true) 
                            && (key != null))) {
                    KMPRuntime.Lang.Keyboard.SendKeys(key);
                }
            }
            finally {
                // Runs on every exit from the try block, including the early returns, so keys are
                // never left disabled.
                this.executionControl.DisableKeys = false;
            }
            this.ProcessKeys(sendKeyBack);
            return false;
        }
        
        /// <summary>
        /// Called by ExecutionControl when the dialog starts. Codes are seeded before the database
        /// is opened, so the first RowLoadData(0) queries with the seeded values; the form
        /// terminates if that load reports failure.
        /// </summary>
        private void InitializeForm() {
            this.TaskInitialize();
            bool dataStatus = true;
            this.InitDatabase();
            dataStatus = this.RowLoadData(0);
            this.executionControl.ExecuteFlow(this, null, this.ActiveControl);
            this.BindControls();
            if ((dataStatus == false)) {
                this.Terminate();
            }
        }
        
        private void Miejsce_dostawy_Shown(object sender, System.EventArgs e) {
        }

        /// <summary>
        /// Flow callback for the tab position being reached. Index 5 is the position just after the
        /// warehouse field, whose TabIndex is 4. Moving there without a matched row, unless the
        /// last key was Esc, shows a message, refocuses the warehouse field and returns false to
        /// stop the move. Reaching recordFinalizeControl (TabIndex 20) wraps focus around to the
        /// start.
        /// </summary>
        public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard) {
            if ((tabIndex == (this.Editv_magazyn_dostawy_SY_magazynu_Z.TabIndex + 1))) {
                if (((this.v_zn_mi_dostawy == false) 
                            && (KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Keyboard.GetLastKey(), KMPRuntime.Lang.EventDefs.KeyEsc) == false))) {
                    this.ProgiKomunikat_Plus_zabezp_ = Zapotrz.iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_.Provide(this);
                    this.ProgiKomunikat_Plus_zabezp_.Run("Nieprawidłowe miejsce dostawy.");
                    this.ProcessKeys(true);
                    KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
                    KMPRuntime.Lang.Runtime.Focus(this.Editv_magazyn_dostawy_SY_magazynu_Z);
                    return false;
                }
                this.ProcessKeys(true);
            }
            if ((tabIndex == this.recordFinalizeControl.TabIndex)) {
                this.PerformGUI(0, true, true);
                this.SelectNextControl(this, true, true, true, true);
            }
            return true;
        }
        
        /// <summary>
        /// Pushes the key into the shared buffer and processes it without send-back; the form sets
        /// KeyPreview, so this runs for keys typed into any child control.
        /// </summary>
        private void Miejsce_dostawy_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e) {
            KMPRuntime.Lang.Keyboard.KeyPut(e.KeyData);
            this.ProcessKeys(false);
        }
        
        /// <summary>
        /// EventHandler-shaped wrapper so BindControls can subscribe to the update events.
        /// </summary>
        public virtual void BindControls(object sender, System.EventArgs e) {
            this.BindControls();
        }
        
        /// <summary>
        /// Copies the current variables into the controls. It does nothing before Run or while
        /// binding is off, which lets loads and seeding change several values before one repaint.
        /// The Set...IfDifferent calls leave unchanged controls untouched, and the edit fields are
        /// read-only in select mode.
        /// </summary>
        private void BindControls() {
            if (this.executionControl == null || (this.executionControl.BindControls == false)) {
                return;
            }
            string resultLabelEmpty_Name;
            // Builds the assortment line from the parent's current material row as code,
            // space-dash-space, name.
            resultLabelEmpty_Name = parent.tableFenterenLink55.SyMat.SY_asortymentu_Z + " - " + parent.tableFenterenLink55.NaMat.NZ_asortymentu;
            this.EditEmpty_Name.SetTextIfDifferent(resultLabelEmpty_Name);
            Editv_zaklad_dostawy_SY_zakladu_Z.ReadOnly = this.executionControl.IsSelectMode;
            decimal resultEditv_zaklad_dostawy_SY_zakladu_Z = ((decimal)(this.v_zaklad_dostawy.SY_zakladu_Z));
            this.Editv_zaklad_dostawy_SY_zakladu_Z.SetValueIfDifferent(resultEditv_zaklad_dostawy_SY_zakladu_Z);
            Editv_magazyn_dostawy_SY_magazynu_Z.ReadOnly = this.executionControl.IsSelectMode;
            decimal resultEditv_magazyn_dostawy_SY_magazynu_Z = ((decimal)(this.v_magazyn_dostawy.SY_magazynu_Z));
            this.Editv_magazyn_dostawy_SY_magazynu_Z.SetValueIfDifferent(resultEditv_magazyn_dostawy_SY_magazynu_Z);
            this.EdittableSMagLink10_NaMag_nazwa.ReadOnly = this.executionControl.IsSelectMode;
            string resultEdittableSMagLink10_NaMag_nazwa = this.tableSMagLink10.NaMag.nazwa;
            this.EdittableSMagLink10_NaMag_nazwa.SetTextIfDifferent(resultEdittableSMagLink10_NaMag_nazwa);
            // The OK caption is v_ok formatted with the pattern "&OK".
            this.ButtonOK.Text = KMPRuntime.Lang.Language.Str(this.v_ok, "&OK");
            KMPRuntime.Lang.Runtime.UpdateActiveControl(this);
        }
        
        /// <summary>
        /// Each Enter handler records the control as current and clears the status line only when
        /// focus actually moved to a different control.
        /// </summary>
        private void EditEmpty_Name_Enter(object sender, System.EventArgs e) {
            this.executionControl.CurrentControl = ((System.Windows.Forms.Control)sender);
            if (this.executionControl.HasControlChanged()) {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        /// <summary>
        /// Each Validated handler records the control being left and the newly active one, then
        /// lets the flow engine run the steps between them.
        /// </summary>
        private void EditEmpty_Name_Validated(object sender, System.EventArgs e) {
            this.executionControl.PreviousControl = ((System.Windows.Forms.Control)(this.EditEmpty_Name));
            this.executionControl.CurrentControl = this.ActiveControl;
            this.executionControl.ExecuteFlow(this, ((System.Windows.Forms.Control)(sender)), this.ActiveControl);
        }

        private void Editv_zaklad_dostawy_SY_zakladu_Z_Enter(object sender, System.EventArgs e) {
            this.executionControl.CurrentControl = ((System.Windows.Forms.Control)sender);
            if (this.executionControl.HasControlChanged()) {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        /// <summary>
        /// The typed value is copied back only when binding is on, the field is enabled and
        /// editable, and the user changed it; otherwise a display refresh could overwrite the
        /// variable. The decimal is cast to int, and the editor limits it to 0–999.
        /// </summary>
        private void Editv_zaklad_dostawy_SY_zakladu_Z_Validated(object sender, System.EventArgs e) {
            if (((this.executionControl.BindControls && this.Editv_zaklad_dostawy_SY_zakladu_Z.Enabled) 
                        && (this.Editv_zaklad_dostawy_SY_zakladu_Z.ReadOnly == false))) {
                if (this.Editv_zaklad_dostawy_SY_zakladu_Z.IsUserModified) {
                    this.v_zaklad_dostawy.SY_zakladu_Z = ((int)(this.Editv_zaklad_dostawy_SY_zakladu_Z.Value));
                }
            }
            this.executionControl.PreviousControl = ((System.Windows.Forms.Control)(this.Editv_zaklad_dostawy_SY_zakladu_Z));
            this.executionControl.CurrentControl = this.ActiveControl;
            this.executionControl.ExecuteFlow(this, ((System.Windows.Forms.Control)(sender)), this.ActiveControl);
        }

        private void Editv_magazyn_dostawy_SY_magazynu_Z_Enter(object sender, System.EventArgs e) {
            this.executionControl.CurrentControl = ((System.Windows.Forms.Control)sender);
            if (this.executionControl.HasControlChanged()) {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        /// <summary>
        /// Same write-back rule as the plant field; this editor limits the value to 0–99, and a
        /// change starts a new TableSMag lookup.
        /// </summary>
        private void Editv_magazyn_dostawy_SY_magazynu_Z_Validated(object sender, System.EventArgs e) {
            if (((this.executionControl.BindControls && this.Editv_magazyn_dostawy_SY_magazynu_Z.Enabled) 
                        && (this.Editv_magazyn_dostawy_SY_magazynu_Z.ReadOnly == false))) {
                if (this.Editv_magazyn_dostawy_SY_magazynu_Z.IsUserModified) {
                    this.v_magazyn_dostawy.SY_magazynu_Z = ((int)(this.Editv_magazyn_dostawy_SY_magazynu_Z.Value));
                }
            }
            this.executionControl.PreviousControl = ((System.Windows.Forms.Control)(this.Editv_magazyn_dostawy_SY_magazynu_Z));
            this.executionControl.CurrentControl = this.ActiveControl;
            this.executionControl.ExecuteFlow(this, ((System.Windows.Forms.Control)(sender)), this.ActiveControl);
        }
        
        private void EdittableSMagLink10_NaMag_nazwa_Enter(object sender, System.EventArgs e) {
            this.executionControl.CurrentControl = ((System.Windows.Forms.Control)sender);
            if (this.executionControl.HasControlChanged()) {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        /// <summary>
        /// Writes the edited name into the link row. The field is created disabled, so this branch
        /// runs only if something enables it.
        /// </summary>
        private void EdittableSMagLink10_NaMag_nazwa_Validated(object sender, System.EventArgs e) {
            if (((this.executionControl.BindControls && this.EdittableSMagLink10_NaMag_nazwa.Enabled) 
                        && (this.EdittableSMagLink10_NaMag_nazwa.ReadOnly == false))) {
                if (this.EdittableSMagLink10_NaMag_nazwa.IsUserModified) {
                    this.tableSMagLink10.NaMag.nazwa = this.EdittableSMagLink10_NaMag_nazwa.Text;
                }
            }
            this.executionControl.PreviousControl = ((System.Windows.Forms.Control)(this.EdittableSMagLink10_NaMag_nazwa));
            this.executionControl.CurrentControl = this.ActiveControl;
            this.executionControl.ExecuteFlow(this, ((System.Windows.Forms.Control)(sender)), this.ActiveControl);
        }
        
        private void Button__Enter(object sender, System.EventArgs e) {
            this.executionControl.CurrentControl = ((System.Windows.Forms.Control)sender);
            if (this.executionControl.HasControlChanged()) {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        private void Button__Validated(object sender, System.EventArgs e) {
            this.executionControl.PreviousControl = ((System.Windows.Forms.Control)(this.Button_));
            this.executionControl.CurrentControl = this.ActiveControl;
            this.executionControl.ExecuteFlow(this, ((System.Windows.Forms.Control)(sender)), this.ActiveControl);
        }
        
        /// <summary>
        /// Returns focus to the field used before the button and sets re-entry there, then queues
        /// user action 8, which runs zoom_2.
        /// </summary>
        private void Button__Click(object sender, System.EventArgs e) {
            if ((this.executionControl.PreviousControl != null)) {
                KMPRuntime.Lang.Runtime.Focus(this.executionControl.PreviousControl);
            }
            this.executionControl.SetReentryToPreviousControl();
            KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventUserAction8);
            this.ProcessKeys(true);
        }
        
        private void ButtonOK_Enter(object sender, System.EventArgs e) {
            this.executionControl.CurrentControl = ((System.Windows.Forms.Control)sender);
            if (this.executionControl.HasControlChanged()) {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        private void ButtonOK_Validated(object sender, System.EventArgs e) {
            this.executionControl.PreviousControl = ((System.Windows.Forms.Control)(this.ButtonOK));
            this.executionControl.CurrentControl = this.ActiveControl;
            this.executionControl.ExecuteFlow(this, ((System.Windows.Forms.Control)(sender)), this.ActiveControl);
        }
        
        /// <summary>
        /// Acts only when OK is the flow's current control, as set by ButtonOK_Enter. A click that
        /// does not arrive through that Enter handler is ignored.
        /// </summary>
        private void ButtonOK_Click(object sender, System.EventArgs e) {
            if ((this.executionControl.CurrentControl != sender)) {
                return;
            }
            KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventUserAction1);
            this.ProcessKeys(true);
        }
        
        private void ButtonAnuluj_Enter(object sender, System.EventArgs e) {
            this.executionControl.CurrentControl = ((System.Windows.Forms.Control)sender);
            if (this.executionControl.HasControlChanged()) {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        private void ButtonAnuluj_Validated(object sender, System.EventArgs e) {
            this.executionControl.PreviousControl = ((System.Windows.Forms.Control)(this.ButtonAnuluj));
            this.executionControl.CurrentControl = this.ActiveControl;
            this.executionControl.ExecuteFlow(this, ((System.Windows.Forms.Control)(sender)), this.ActiveControl);
        }
        
        /// <summary>
        /// Returns focus to the previous field, then queues user action 2, which runs the
        /// ProgiNacisnij_klawisz program with the Esc key.
        /// </summary>
        private void ButtonAnuluj_Click(object sender, System.EventArgs e) {
            if ((this.executionControl.PreviousControl != null)) {
                KMPRuntime.Lang.Runtime.Focus(this.executionControl.PreviousControl);
            }
            this.executionControl.SetReentryToPreviousControl();
            KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventUserAction2);
            this.ProcessKeys(true);
        }
        
        /// <summary>
        /// Runs the flow from the parking control only the first time it is left; while it is still
        /// recorded as the previous control, later validations do nothing.
        /// </summary>
        private void recordInitControl_Validated(object sender, System.EventArgs e) {
            if ((this.executionControl.PreviousControl != ((System.Windows.Forms.Control)sender))) {
                this.executionControl.PreviousControl = ((System.Windows.Forms.Control)sender);
                this.executionControl.CurrentControl = this.ActiveControl;
                this.executionControl.ExecuteFlow(this, null, this.executionControl.CurrentControl);
            }
        }

        private void recordFinalizeControl_Enter(object sender, System.EventArgs e) {
        }
        
        /// <summary>
        /// Every command key, unless flagged to be ignored, enters the buffer and is processed
        /// first. Only when ProcessKeys returns true is the key swallowed; otherwise the default
        /// handling still runs.
        /// </summary>
        protected override bool ProcessCmdKey(ref System.Windows.Forms.Message msg, System.Windows.Forms.Keys keyData) {
            if (KMPRuntime.Lang.Keyboard.IgnoreNextKey(keyData)) {
                return base.ProcessCmdKey(ref msg, keyData);
            }
            KMPRuntime.Lang.Keyboard.KeyPress(keyData);
            if (this.ProcessKeys(false)) {
                return true;
            }
            return base.ProcessCmdKey(ref msg, keyData);
        }
        
        /// <summary>
        /// Disposes the container only on an explicit dispose, then lets the base form release the
        /// rest.
        /// </summary>
        protected override void Dispose(bool disposing) {
            if (disposing && (this.components != null)) {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the controls. Only the two code editors, OK and the parking controls take part in
        /// tab order (2, 4, 17 and 20), which PerformGUI's index checks depend on. The two parking
        /// controls sit off-screen at -500,-500, so they can hold focus without being seen.
        /// </summary>
        private void InitializeComponent() {
            this.LabelAsortyment = new KMPRuntime.UI.WideLabel();
            this.EditEmpty_Name = new KMPRuntime.UI.TextEditor();
            this.PanelEmpty_Name = new KMPRuntime.UI.ExtendedPanel();
            this.LabelMiejsce_dostawy = new KMPRuntime.UI.WideLabel();
            this.Editv_zaklad_dostawy_SY_zakladu_Z = new KMPRuntime.UI.NumberEditor();
            this.LabelEmpty_Name = new KMPRuntime.UI.WideLabel();
            this.Editv_magazyn_dostawy_SY_magazynu_Z = new KMPRuntime.UI.NumberEditor();
            this.EdittableSMagLink10_NaMag_nazwa = new KMPRuntime.UI.TextEditor();
            this.Button_ = new KMPRuntime.UI.WideButton();
            this.ButtonOK = new KMPRuntime.UI.WideButton();
            this.ButtonAnuluj = new KMPRuntime.UI.WideButton();
            this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
            this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
            this.SuspendLayout();
            // 
            // LabelAsortyment
            // 
            this.LabelAsortyment.AllowBreak = true;
            this.LabelAsortyment.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelAsortyment.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.LabelAsortyment.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelAsortyment.Location = new System.Drawing.Point(18, 10);
            this.LabelAsortyment.Name = "LabelAsortyment";
            this.LabelAsortyment.Size = new System.Drawing.Size(64, 13);
            this.LabelAsortyment.TabIndex = 0;
            this.LabelAsortyment.TabStop = false;
            this.LabelAsortyment.Text = "Asortyment:";
            // 
            // EditEmpty_Name
            // 
            this.EditEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EditEmpty_Name.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EditEmpty_Name.Enabled = false;
            this.EditEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EditEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EditEmpty_Name.Location = new System.Drawing.Point(90, 10);
            this.EditEmpty_Name.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.EditEmpty_Name.Name = "EditEmpty_Name";
            this.EditEmpty_Name.ReadOnly = true;
            this.EditEmpty_Name.Size = new System.Drawing.Size(379, 16);
            this.EditEmpty_Name.TabStop = false;
            this.EditEmpty_Name.Enter += new System.EventHandler(this.EditEmpty_Name_Enter);
            this.EditEmpty_Name.Validated += new System.EventHandler(this.EditEmpty_Name_Validated);
            // 
            // PanelEmpty_Name
            // 
            this.PanelEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.PanelEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.PanelEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
            this.PanelEmpty_Name.Location = new System.Drawing.Point(19, 39);
            this.PanelEmpty_Name.Name = "PanelEmpty_Name";
            this.PanelEmpty_Name.Size = new System.Drawing.Size(456, 88);
            this.PanelEmpty_Name.TabIndex = 0;
            this.PanelEmpty_Name.TabStop = false;
            // 
            // LabelMiejsce_dostawy
            // 
            this.LabelMiejsce_dostawy.AllowBreak = true;
            this.LabelMiejsce_dostawy.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelMiejsce_dostawy.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.LabelMiejsce_dostawy.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelMiejsce_dostawy.Location = new System.Drawing.Point(42, 63);
            this.LabelMiejsce_dostawy.Name = "LabelMiejsce_dostawy";
            this.LabelMiejsce_dostawy.Size = new System.Drawing.Size(84, 18);
            this.LabelMiejsce_dostawy.TabIndex = 0;
            this.LabelMiejsce_dostawy.TabStop = false;
            this.LabelMiejsce_dostawy.Text = "Miejsce dostawy";
            // 
            // Editv_zaklad_dostawy_SY_zakladu_Z
            // 
            this.Editv_zaklad_dostawy_SY_zakladu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Editv_zaklad_dostawy_SY_zakladu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.Editv_zaklad_dostawy_SY_zakladu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Editv_zaklad_dostawy_SY_zakladu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Editv_zaklad_dostawy_SY_zakladu_Z.HasPadding = true;
            this.Editv_zaklad_dostawy_SY_zakladu_Z.Location = new System.Drawing.Point(131, 63);
            decimal __maxvalue1 = new decimal(new int[] {
                    999,
                    0,
                    0,
                    0});
            this.Editv_zaklad_dostawy_SY_zakladu_Z.Maximum = __maxvalue1;
            decimal __minvalue1 = new decimal(new int[] {
                    0,
                    0,
                    0,
                    0});
            this.Editv_zaklad_dostawy_SY_zakladu_Z.Minimum = __minvalue1;
            this.Editv_zaklad_dostawy_SY_zakladu_Z.Name = "Editv_zaklad_dostawy_SY_zakladu_Z";
            this.Editv_zaklad_dostawy_SY_zakladu_Z.Size = new System.Drawing.Size(36, 18);
            this.Editv_zaklad_dostawy_SY_zakladu_Z.TabIndex = 2;
            this.Editv_zaklad_dostawy_SY_zakladu_Z.TabStop = true;
            this.Editv_zaklad_dostawy_SY_zakladu_Z.Enter += new System.EventHandler(this.Editv_zaklad_dostawy_SY_zakladu_Z_Enter);
            this.Editv_zaklad_dostawy_SY_zakladu_Z.Validated += new System.EventHandler(this.Editv_zaklad_dostawy_SY_zakladu_Z_Validated);
            // 
            // LabelEmpty_Name
            // 
            this.LabelEmpty_Name.AllowBreak = true;
            this.LabelEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.LabelEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelEmpty_Name.Location = new System.Drawing.Point(169, 63);
            this.LabelEmpty_Name.Name = "LabelEmpty_Name";
            this.LabelEmpty_Name.Size = new System.Drawing.Size(8, 18);
            this.LabelEmpty_Name.TabIndex = 0;
            this.LabelEmpty_Name.TabStop = false;
            this.LabelEmpty_Name.Text = "/";
            this.LabelEmpty_Name.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // Editv_magazyn_dostawy_SY_magazynu_Z
            // 
            this.Editv_magazyn_dostawy_SY_magazynu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Editv_magazyn_dostawy_SY_magazynu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.Editv_magazyn_dostawy_SY_magazynu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Editv_magazyn_dostawy_SY_magazynu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Editv_magazyn_dostawy_SY_magazynu_Z.HasPadding = true;
            this.Editv_magazyn_dostawy_SY_magazynu_Z.Location = new System.Drawing.Point(178, 63);
            decimal __maxvalue2 = new decimal(new int[] {
                    99,
                    0,
                    0,
                    0});
            this.Editv_magazyn_dostawy_SY_magazynu_Z.Maximum = __maxvalue2;
            decimal __minvalue2 = new decimal(new int[] {
                    0,
                    0,
                    0,
                    0});
            this.Editv_magazyn_dostawy_SY_magazynu_Z.Minimum = __minvalue2;
            this.Editv_magazyn_dostawy_SY_magazynu_Z.Name = "Editv_magazyn_dostawy_SY_magazynu_Z";
            this.Editv_magazyn_dostawy_SY_magazynu_Z.Size = new System.Drawing.Size(29, 18);
            this.Editv_magazyn_dostawy_SY_magazynu_Z.TabIndex = 4;
            this.Editv_magazyn_dostawy_SY_magazynu_Z.TabStop = true;
            this.Editv_magazyn_dostawy_SY_magazynu_Z.Enter += new System.EventHandler(this.Editv_magazyn_dostawy_SY_magazynu_Z_Enter);
            this.Editv_magazyn_dostawy_SY_magazynu_Z.Validated += new System.EventHandler(this.Editv_magazyn_dostawy_SY_magazynu_Z_Validated);
            // 
            // EdittableSMagLink10_NaMag_nazwa
            // 
            this.EdittableSMagLink10_NaMag_nazwa.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableSMagLink10_NaMag_nazwa.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.EdittableSMagLink10_NaMag_nazwa.Enabled = false;
            this.EdittableSMagLink10_NaMag_nazwa.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableSMagLink10_NaMag_nazwa.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableSMagLink10_NaMag_nazwa.Location = new System.Drawing.Point(131, 86);
            this.EdittableSMagLink10_NaMag_nazwa.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.EdittableSMagLink10_NaMag_nazwa.Name = "EdittableSMagLink10_NaMag_nazwa";
            this.EdittableSMagLink10_NaMag_nazwa.Size = new System.Drawing.Size(320, 18);
            this.EdittableSMagLink10_NaMag_nazwa.TabIndex = 14;
            this.EdittableSMagLink10_NaMag_nazwa.TabStop = false;
            this.EdittableSMagLink10_NaMag_nazwa.Enter += new System.EventHandler(this.EdittableSMagLink10_NaMag_nazwa_Enter);
            this.EdittableSMagLink10_NaMag_nazwa.Validated += new System.EventHandler(this.EdittableSMagLink10_NaMag_nazwa_Validated);
            // 
            // Button_
            // 
            this.Button_.BackColor = System.Drawing.SystemColors.Control;
            this.Button_.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.Button_.ForeColor = System.Drawing.SystemColors.ControlText;
            this.Button_.Location = new System.Drawing.Point(208, 63);
            this.Button_.Name = "Button_";
            this.Button_.Size = new System.Drawing.Size(18, 18);
            this.Button_.TabIndex = 0;
            this.Button_.TabStop = false;
            this.Button_.Text = "...";
            this.Button_.Click += new System.EventHandler(this.Button__Click);
            // 
            // ButtonOK
            // 
            this.ButtonOK.BackColor = System.Drawing.SystemColors.Control;
            this.ButtonOK.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ButtonOK.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ButtonOK.Location = new System.Drawing.Point(316, 133);
            this.ButtonOK.Name = "ButtonOK";
            this.ButtonOK.Size = new System.Drawing.Size(75, 23);
            this.ButtonOK.TabIndex = 17;
            this.ButtonOK.Text = "&OK";
            this.ButtonOK.Click += new System.EventHandler(this.ButtonOK_Click);
            this.ButtonOK.Enter += new System.EventHandler(this.ButtonOK_Enter);
            this.ButtonOK.Validated += new System.EventHandler(this.ButtonOK_Validated);
            // 
            // ButtonAnuluj
            // 
            this.ButtonAnuluj.BackColor = System.Drawing.SystemColors.Control;
            this.ButtonAnuluj.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ButtonAnuluj.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ButtonAnuluj.Location = new System.Drawing.Point(399, 133);
            this.ButtonAnuluj.Name = "ButtonAnuluj";
            this.ButtonAnuluj.Size = new System.Drawing.Size(75, 23);
            this.ButtonAnuluj.TabIndex = 0;
            this.ButtonAnuluj.TabStop = false;
            this.ButtonAnuluj.Text = "&Anuluj";
            this.ButtonAnuluj.Click += new System.EventHandler(this.ButtonAnuluj_Click);
            // 
            // recordFinalizeControl
            // 
            this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
            this.recordFinalizeControl.Name = "recordFinalizeControl";
            this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
            this.recordFinalizeControl.TabIndex = 20;
            this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
            // 
            // recordInitControl
            // 
            this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
            this.recordInitControl.Name = "recordInitControl";
            this.recordInitControl.Size = new System.Drawing.Size(10, 20);
            this.recordInitControl.TabIndex = 0;
            // 
            // Miejsce_dostawy
            // 
            this.AutoScroll = true;
            this.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.ClientSize = new System.Drawing.Size(492, 179);
            this.Controls.Add(this.ButtonAnuluj);
            this.Controls.Add(this.ButtonOK);
            this.Controls.Add(this.Button_);
            this.Controls.Add(this.EdittableSMagLink10_NaMag_nazwa);
            this.Controls.Add(this.Editv_magazyn_dostawy_SY_magazynu_Z);
            this.Controls.Add(this.LabelEmpty_Name);
            this.Controls.Add(this.Editv_zaklad_dostawy_SY_zakladu_Z);
            this.Controls.Add(this.LabelMiejsce_dostawy);
            this.Controls.Add(this.PanelEmpty_Name);
            this.Controls.Add(this.EditEmpty_Name);
            this.Controls.Add(this.LabelAsortyment);
            this.Controls.Add(this.recordFinalizeControl);
            this.Controls.Add(this.recordInitControl);
            this.ForeColor = System.Drawing.SystemColors.WindowText;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
            this.KeyPreview = true;
            this.Location = new System.Drawing.Point(46, 190);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.MinimumSize = new System.Drawing.Size(1, 1);
            this.Name = "Miejsce_dostawy";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "Miejsce dostawy";
            this.Click += new System.EventHandler(this.Miejsce_dostawy_Click);
            this.Shown += new System.EventHandler(this.Miejsce_dostawy_Shown);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
