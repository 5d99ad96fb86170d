/*
 * Lets the user choose a plant and warehouse number, looks the pair up in TableSMag to show the
 * warehouse name, and passes the chosen pair to the Wykaz_odbioru_z_magazynu program when a record
 * is finalized with v_zapis set. Run builds an ExecutionControl, registers change handlers and
 * calls ShowDialog; InitializeForm then builds the filtered data source and loads row 0. Editor
 * Validated handlers copy user input into v_zaklad and v_magazyn, whose change events rerun the
 * lookup and rebind the controls. Keys from KeyDown and ProcessCmdKey go into the shared Keyboard
 * buffer, which ProcessKeys drains to start button actions, the warehouse picker, refresh and
 * close. Terminate finalizes dirty data, stops the child programs, unhooks handlers and closes the
 * form, and is guarded against running twice.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Runtime.CompilerServices;
using System.Windows.Forms;

using KMPRuntime.Lang;
using KMPRuntime.UI;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;

using Zapotrz.Main_Program;
using Zapotrz.iKomunikat_Plus_zabezp_;
using Zapotrz.Wykaz_odbioru_z_magazynu;
using Zapotrz.Magazyny_MELVONIA;
using Zapotrz.Model;

namespace Zapotrz.Wykaz_odbioru_z_magazynu_START {
    /// <summary>
    /// Holds the screen state as model objects plus four flag fields. Each flag is exposed through
    /// a property that marks it dirty and raises its own update event only when the stored value
    /// really changes.
    /// </summary>
    public class Wykaz_odbioru_z_magazynu_START : Form
    {
        
        // -- Constants

        private const string format_v_zn_magazyn = "X";
        
        private const string format_v_ok = "X";
        
        private const string format_v_zapis = "X";
        
        private const string format_v_koniec = "X";
        
        
        // -- Control fields

        public ExecutionControl executionControl;

        /// <summary>
        /// Name-based registry of this form's fields, filled in RegisterFields. Each entry gives a
        /// getter, an event-raising setter, a raw setter that skips events, and a dirty check.
        /// </summary>
        public FieldStack reflect;

        [ParentProgram(true, true)]
        public object parent;

        /// <summary>
        /// Query source over tableSMagLink9. It is created in InitDatabase and set back to null in
        /// Terminate, which is why both lookup routines check it for null before using it.
        /// </summary>
        private DataEngine DataSource9tableSMag;

        /// <summary>
        /// Child tasks and programs are created on demand and kept in these fields so that
        /// ProcessKeys, CloseForm and Terminate can forward to them; each is null until first
        /// started.
        /// </summary>
        public zoom                            Taskzoom;

        public ok                              Taskok;

        public koniec                          Taskkoniec;

        public Magazyny_MELVONIA.Magazyny_MELVONIA     ProgMagazyny_MELVONIA;

        public iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_ ProgiKomunikat_Plus_zabezp_;

        public Wykaz_odbioru_z_magazynu.Wykaz_odbioru_z_magazynu ProgWykaz_odbioru_z_magazynu;

        
        // -- Model fields

        public TableSMag tableSMagLink9 = new TableSMag();

        
        // -- Data fields

        private Model.CalreVik_zakladu_Z data_v_zaklad = new CalreVik_zakladu_Z();

        /// <summary>
        /// Plant number the user enters or receives from the pickers. Its SY_zakladu_Z change event
        /// starts a new table lookup through Update_v_zaklad.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual Model.CalreVik_zakladu_Z v_zaklad {
            get {
                return data_v_zaklad;
            }
        }
        
        private Model.CalreVik_magazynu_Z data_v_magazyn = new CalreVik_magazynu_Z();

        /// <summary>
        /// Warehouse number being looked up. Its SY_magazynu_Z change event starts a new table
        /// lookup through Update_v_magazyn.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual Model.CalreVik_magazynu_Z v_magazyn {
            get {
                return data_v_magazyn;
            }
        }
        
        // --

        public Wykaz_odbioru_z_magazynu_START() {
            InitializeComponent();
            RegisterFields();
        }

        /// <summary>
        /// Sets parent before RegisterFields so that the field registry is built with the owning
        /// control already known.
        /// </summary>
        public Wykaz_odbioru_z_magazynu_START(object parentControl) {
            InitializeComponent();
            parent = parentControl;
            RegisterFields();
        }
        
        // --
        
        public virtual string Formatv_zn_magazyn {
            get { return format_v_zn_magazyn; }
        }
        
        /// <summary>
        /// Set true when the lookup found a matching TableSMag row and false otherwise. PerformGUI
        /// reads it to stop the user tabbing forward past an unknown warehouse.
        /// </summary>
        public bool field_v_zn_magazyn          = false;

        public bool isDirty_v_zn_magazyn = false;

        public event EventHandler eventUpdate_v_zn_magazyn;

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool v_zn_magazyn {
            get {
                return field_v_zn_magazyn;
            }
            set {
                // Writing the same value again leaves the dirty flag and the event untouched, so
                // rebinding the controls cannot start an update loop.
                if (field_v_zn_magazyn != value) {
                    field_v_zn_magazyn = value;
                    isDirty_v_zn_magazyn = true;
                    if (eventUpdate_v_zn_magazyn != null) eventUpdate_v_zn_magazyn(this, null);
                }
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_zn_magazyn_String {
            get {
                // Text form of the flag, converted with Language.Str and Language.ValBool using
                // the flag's format constant, so string-based callers can read and write it.
                return Language.Str(v_zn_magazyn, format_v_zn_magazyn);
            }
            set {
                v_zn_magazyn = Language.ValBool(value, format_v_zn_magazyn);
            }
        }
        
        // --
        
        public virtual string Formatv_ok {
            get { return format_v_ok; }
        }
        
        /// <summary>
        /// Starts as the ZeroStr-normalized empty string, so an unset v_ok compares equal to any
        /// value that ZeroStr maps to the same text.
        /// </summary>
        public string field_v_ok = Language.ZeroStr("", format_v_ok);

        public bool isDirty_v_ok = false;

        public event EventHandler eventUpdate_v_ok;

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_ok {
            get {
                return field_v_ok;
            }
            set {
                // The incoming value is normalized before the comparison, so inputs that differ
                // only in a way ZeroStr removes do not mark the field dirty.
                if (field_v_ok != Language.ZeroStr(value, format_v_ok)) {
                    field_v_ok = Language.ZeroStr(value, format_v_ok);
                    isDirty_v_ok = true;
                    if (eventUpdate_v_ok != null) eventUpdate_v_ok(this, null);
                }
            }
        }
        
        // --
        
        public virtual string Formatv_zapis {
            get { return format_v_zapis; }
        }
        
        /// <summary>
        /// When true at RowFinalize, the Wykaz_odbioru_z_magazynu program runs with the current
        /// plant and warehouse. RowInitialize clears it for each new record.
        /// </summary>
        public bool field_v_zapis           = false;

        public bool isDirty_v_zapis = false;

        public event EventHandler eventUpdate_v_zapis;

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool v_zapis {
            get {
                return field_v_zapis;
            }
            set {
                if (field_v_zapis != value) {
                    field_v_zapis = value;
                    isDirty_v_zapis = true;
                    if (eventUpdate_v_zapis != null) eventUpdate_v_zapis(this, null);
                }
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_zapis_String {
            get {
                return Language.Str(v_zapis, format_v_zapis);
            }
            set {
                v_zapis = Language.ValBool(value, format_v_zapis);
            }
        }
        
        // --
        
        public virtual string Formatv_koniec {
            get { return format_v_koniec; }
        }
        
        /// <summary>
        /// When true and a row is already current, RowLoadData refuses to load another row and
        /// returns false.
        /// </summary>
        public bool field_v_koniec          = false;

        public bool isDirty_v_koniec = false;

        public event EventHandler eventUpdate_v_koniec;

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool v_koniec {
            get {
                return field_v_koniec;
            }
            set {
                if (field_v_koniec != value) {
                    field_v_koniec = value;
                    isDirty_v_koniec = true;
                    if (eventUpdate_v_koniec != null) eventUpdate_v_koniec(this, null);
                }
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_koniec_String {
            get {
                return Language.Str(v_koniec, format_v_koniec);
            }
            set {
                v_koniec = Language.ValBool(value, format_v_koniec);
            }
        }
        
        // --

        private void Update_v_zaklad(object sender, EventArgs e) {
            // Runs when the plant number changes: the lookup is repeated with the new value and
            // the editors are refreshed to match.
            LoadTableRow9tableSMag();
            BindControls();
        }
        
        private void Update_v_magazyn(object sender, EventArgs e) {
            LoadTableRow9tableSMag();
            BindControls();
        }
        
        // --

        private void LoadTableRow9tableSMag() {

            // Query parameters are written before ReinitSource so the rebuilt source uses them. A
            // plant of 0 or less widens the plant range to 0..999; for example 5 gives 5..5, while
            // 0 gives 0..999. The warehouse is always matched exactly.
            if (DataSource9tableSMag != null) {
                DataSource9tableSMag.AddQuery("SyZakMin", tableSMagLink9.PrepareSyZak(v_zaklad.SY_zakladu_Z));
                DataSource9tableSMag.AddQuery("SyZakMax", tableSMagLink9.PrepareSyZak((v_zaklad.SY_zakladu_Z > 0 ? v_zaklad.SY_zakladu_Z : 999)));
                DataSource9tableSMag.AddQuery("SyMagMin", tableSMagLink9.PrepareSyMag(v_magazyn.SY_magazynu_Z));
                DataSource9tableSMag.AddQuery("SyMagMax", tableSMagLink9.PrepareSyMag(v_magazyn.SY_magazynu_Z));
                DataSource9tableSMag.ReinitSource();
			}

            if (DataSource9tableSMag != null) {
                // Only the first row counts. With no match the linked fields are zeroed and the
                // name emptied, so the name editor shows nothing and v_zn_magazyn turns false.
                if (DataSource9tableSMag.HasRow(0)) {
                    DataRowView RecordRow = DataSource9tableSMag.ReadRow(0);
                    tableSMagLink9.ReadIdentity(RecordRow);
                    tableSMagLink9.ReadSyZak(RecordRow);
                    tableSMagLink9.ReadSyMag(RecordRow);
                    tableSMagLink9.ReadNaMag(RecordRow);
                    this.v_zn_magazyn = true;
                }
                else {
                    tableSMagLink9.ResetIdentity();
                    tableSMagLink9.SyZak.SY_zakladu_Z = 0;
                    tableSMagLink9.SyMag.SY_magazynu_Z = 0;
                    tableSMagLink9.NaMag.nazwa = "";
                    this.v_zn_magazyn = false;
                }
            }
        }
        
        // --

        private void RegisterUpdateHandlers() {
            // Wires model changes to either a fresh lookup or a plain rebind. It must be matched
            // by UnregisterUpdateHandlers; a second call without an unregister in between would
            // add each handler twice.
            v_zaklad.eventUpdate_SY_zakladu_Z += new EventHandler(Update_v_zaklad);
            v_magazyn.eventUpdate_SY_magazynu_Z += new EventHandler(Update_v_magazyn);
            this.eventUpdate_v_zn_magazyn += new EventHandler(BindControls);
            tableSMagLink9.SyZak.eventUpdate_SY_zakladu_Z += new EventHandler(BindControls);
            tableSMagLink9.SyMag.eventUpdate_SY_magazynu_Z += new EventHandler(BindControls);
            tableSMagLink9.NaMag.eventUpdate_nazwa += new EventHandler(BindControls);
            this.eventUpdate_v_ok += new EventHandler(BindControls);
            this.eventUpdate_v_zapis += new EventHandler(BindControls);
            this.eventUpdate_v_koniec += new EventHandler(BindControls);
        }
        
        private void UnregisterUpdateHandlers() {
            // Removal works with fresh delegate objects because delegates compare equal when
            // target and method match.
            v_zaklad.eventUpdate_SY_zakladu_Z -= new EventHandler(Update_v_zaklad);
            v_magazyn.eventUpdate_SY_magazynu_Z -= new EventHandler(Update_v_magazyn);
            this.eventUpdate_v_zn_magazyn -= new EventHandler(BindControls);
            tableSMagLink9.SyZak.eventUpdate_SY_zakladu_Z -= new EventHandler(BindControls);
            tableSMagLink9.SyMag.eventUpdate_SY_magazynu_Z -= new EventHandler(BindControls);
            tableSMagLink9.NaMag.eventUpdate_nazwa -= new EventHandler(BindControls);
            this.eventUpdate_v_ok -= new EventHandler(BindControls);
            this.eventUpdate_v_zapis -= new EventHandler(BindControls);
            this.eventUpdate_v_koniec -= new EventHandler(BindControls);
        }
        
        // --

        private void RegisterFields() {
            // Registration order matters to FieldStack only as far as it keeps entries in order:
            // first the two model objects, then the flags and linked table fields, in screen
            // order.
            reflect = new FieldStack(this, true);
            
            data_v_zaklad.Register(reflect, "v zaklad");
            data_v_magazyn.Register(reflect, "v magazyn");
            
            // The second lambda goes through the property, so it marks the field dirty and raises
            // its event; the third writes the backing field directly and does neither.
            reflect.Register("v zn magazyn", null, typeof(System.Boolean), () => v_zn_magazyn, val => { v_zn_magazyn = (bool)val; }, val => { field_v_zn_magazyn = (bool)val; }, () => isDirty_v_zn_magazyn);
            tableSMagLink9.RegisterSyZak(reflect);
            tableSMagLink9.RegisterSyMag(reflect);
            tableSMagLink9.RegisterNaMag(reflect);
            reflect.Register("v ok", null, typeof(System.String), () => v_ok, val => { v_ok = (string)val; }, val => { field_v_ok = (string)val; }, () => isDirty_v_ok);
            reflect.Register("v zapis", null, typeof(System.Boolean), () => v_zapis, val => { v_zapis = (bool)val; }, val => { field_v_zapis = (bool)val; }, () => isDirty_v_zapis);
            reflect.Register("v koniec", null, typeof(System.Boolean), () => v_koniec, val => { v_koniec = (bool)val; }, val => { field_v_koniec = (bool)val; }, () => isDirty_v_koniec);
        }
        
        /// <summary>
        /// Clears every dirty flag, including those inside the model objects and the linked table.
        /// RowLoadData calls it after loading so that loading alone does not count as an edit.
        /// </summary>
        private void ResetDirty() {
            v_zaklad.isDirty_SY_zakladu_Z = false;
            v_magazyn.isDirty_SY_magazynu_Z = false;
            this.isDirty_v_zn_magazyn = false;
            this.isDirty_v_ok = false;
            this.isDirty_v_zapis = false;
            this.isDirty_v_koniec = false;
            tableSMagLink9.ResetDirty();
        }
        
        /// <summary>
        /// True if any field of the screen or the linked table changed since the last ResetDirty.
        /// Terminate and RowLoadData use it to decide whether RowFinalize must run first.
        /// </summary>
        private bool IsDirty() {
            bool Result = false;
            Result = Result || v_zaklad.isDirty_SY_zakladu_Z;
            Result = Result || v_magazyn.isDirty_SY_magazynu_Z;
            Result = Result || this.isDirty_v_zn_magazyn;
            Result = Result || this.isDirty_v_ok;
            Result = Result || this.isDirty_v_zapis;
            Result = Result || this.isDirty_v_koniec;
            Result = Result || tableSMagLink9.IsDirty();
            return Result;
        }
        
        // --

        public static Wykaz_odbioru_z_magazynu_START Provide(object parentControl) {
            // Factory used by callers; Run must be called on the result to show the form.
            return new Wykaz_odbioru_z_magazynu_START(parentControl);
        }
        
        // --
        
        public virtual void TaskFinalize() {
            // Returns early after the first call, so calling it again is harmless.
            if (!executionControl.IsActive) return;
            this.executionControl.IsActive = false;
        }

        public ExtendedPanel PanelEmpty_Name;

        public WideLabel LabelZaklad_Magazyn;

        public NumberEditor  Editv_zaklad_SY_zakladu_Z;

        public WideLabel LabelEmpty_Name;

        public NumberEditor  Editv_magazyn_SY_magazynu_Z;

        public TextEditor  EdittableSMagLink9_NaMag_nazwa;

        public WideButton Button_;

        public WideButton ButtonOK;

        public WideButton ButtonAnuluj;

        public CursorParkControl recordInitControl;

        /// <summary>
        /// Called after each successful row load. It re-arms RowFinalize by clearing
        /// FinalizeRecord, hides the park control and clears v_zapis before draining pending keys.
        /// </summary>
        public virtual void RowInitialize() {
            this.executionControl.FinalizeRecord = false; this.recordInitControl.Visible = false; this.v_zapis = false; ProcessKeys(true);
        }

        public CursorParkControl recordFinalizeControl;

        public virtual void RowFinalize() {
            // FinalizeRecord makes this run at most once per loaded row. When v_zapis is set, the
            // report program gets the current plant and warehouse, and the values it returns are
            // copied back; that copy fires the change handlers and starts a new lookup. In update
            // or create mode the linked table row is then written.
            if (this.executionControl.FinalizeRecord) return; this.executionControl.FinalizeRecord = true; if (this.v_zapis) {
	ProgWykaz_odbioru_z_magazynu = Wykaz_odbioru_z_magazynu.Wykaz_odbioru_z_magazynu.Provide(this);
	ProgWykaz_odbioru_z_magazynu.Run(this.v_zaklad.SY_zakladu_Z, this.v_magazyn.SY_magazynu_Z);
	this.v_zaklad.SY_zakladu_Z = ProgWykaz_odbioru_z_magazynu.v_P_Zaklad.SY_zakladu_Z;
	this.v_magazyn.SY_magazynu_Z = ProgWykaz_odbioru_z_magazynu.v_P_Magazyn.SY_magazynu_Z;
	ProcessKeys(true);
} ProcessKeys(true); if (executionControl.IsUpdateMode) tableSMagLink9.Update(); if (executionControl.IsCreateMode) tableSMagLink9.Update();
        }

        /// <summary>
        /// Reached from ProcessKeys when a UserAction8 key is taken from the buffer; Button__Click
        /// queues that key. Keys that arrive while the task runs are processed afterwards.
        /// </summary>
        public virtual void EventCustomActivationUser_Action_8() {
            Taskzoom = zoom.Provide(this);
            Taskzoom.Run();
            ProcessKeys(true);ProcessKeys(true);
        }

        /// <summary>
        /// UserAction2 handler, queued by ButtonAnuluj_Click; starts the koniec task.
        /// </summary>
        public virtual void EventCustomActivationUser_Action_2() {
            Taskkoniec = koniec.Provide(this);
            Taskkoniec.Run();
            ProcessKeys(true);ProcessKeys(true);
        }

        /// <summary>
        /// UserAction1 handler, queued by ButtonOK_Click; starts the ok task.
        /// </summary>
        public virtual void EventCustomActivationUser_Action_1() {
            Taskok = ok.Provide(this);
            Taskok.Run();
            ProcessKeys(true);ProcessKeys(true);
        }
        
        // --

        private void InitDatabase() {
            // Builds the table over three fields, filters by a plant range and an exact warehouse,
            // and orders by key 1. The parameters in the filter are filled in later by
            // DataInitialize or LoadTableRow9tableSMag.
            tableSMagLink9.SetFields("SyZak,SyMag,NaMag");
            tableSMagLink9.CreateTable();
            tableSMagLink9.SetWhereFilter("(SyZak >= @SyZakMin) AND (SyZak <= @SyZakMax) AND (SyMag = @SyMagMin)");
            tableSMagLink9.SetOrder(tableSMagLink9.GetKey(1, true));
            DataSource9tableSMag = tableSMagLink9.GetSource();
        }

        public virtual void Run() {
            // Flow, form-init and terminate callbacks must be set before ShowDialog, because the
            // execution control calls back into InitializeForm and Terminate from there.
            this.executionControl = new ExecutionControl('M', true, true, true, true);
            executionControl.Flow = new GUIFlowControl(this.PerformGUI);
            executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(this.InitializeForm);
            executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(this.Terminate);
            this.RegisterUpdateHandlers();
            this.executionControl.ShowDialog(this);
        }

        public virtual void Terminate() {
            // IsTerminating blocks re-entry, for example from OnClosed calling back in after
            // CloseForm has closed the form. An edited, dirty record is finalized before the
            // children are stopped, and the data source is dropped last.
            if (executionControl.IsTerminating) return; this.executionControl.IsTerminating = true; if (this.executionControl.IsEditing && IsDirty()) {
	RowFinalize();
} TaskFinalize(); if (Taskzoom != null) Taskzoom.Terminate(); if (Taskok != null) Taskok.Terminate(); if (Taskkoniec != null) Taskkoniec.Terminate(); if (ProgMagazyny_MELVONIA != null) ProgMagazyny_MELVONIA.Terminate(); if (ProgiKomunikat_Plus_zabezp_ != null) ProgiKomunikat_Plus_zabezp_.Terminate(); if (ProgWykaz_odbioru_z_magazynu != null) ProgWykaz_odbioru_z_magazynu.Terminate(); this.executionControl.IsActive = false; UnregisterUpdateHandlers(); CloseForm(); DataSource9tableSMag = null; tableSMagLink9.ResetIdentity();
        }

        protected override void OnClosed(EventArgs e) {
            // IsOnClosed is set first so that the CloseForm call inside Terminate does not call
            // Close again on a form that is already closing.
            executionControl.IsOnClosed = true; Terminate(); Runtime.FocusParent(this); base.OnClosed(e);
        }

        public virtual void CloseForm() {
            // Closes the child forms first; this form calls Close only when it is visible and not
            // already inside OnClosed.
            if (this.Taskzoom != null) Taskzoom.CloseForm(); if (this.Taskok != null) Taskok.CloseForm(); if (this.Taskkoniec != null) Taskkoniec.CloseForm(); if (this.ProgMagazyny_MELVONIA != null) ProgMagazyny_MELVONIA.CloseForm(); if (this.ProgiKomunikat_Plus_zabezp_ != null) ProgiKomunikat_Plus_zabezp_.CloseForm(); if (this.ProgWykaz_odbioru_z_magazynu != null) ProgWykaz_odbioru_z_magazynu.CloseForm(); if (this.Visible && !this.executionControl.IsOnClosed) Close();
        }

        private void Wykaz_odbioru_z_magazynu_START_Click(object sender, EventArgs e) {
            // A click on the form background puts focus back on the control the flow considers
            // current.
            if (executionControl.IsActive) executionControl.FocusCurrent();
        }

        public virtual bool RowLoadData(int RowNumber) {
            // A dirty record that is being edited is finalized before another row is loaded. If
            // v_koniec is set while a row is current, the load is refused. Bindings stay off while
            // data is read, so property events do not touch the editors halfway through a load. On
            // success the dirty flags are cleared before RowInitialize, and the controls are bound
            // both before and after it.
            this.executionControl.DisableKeys = true; if (this.executionControl.IsEditing && this.IsDirty() && this.executionControl.CurrentDataRow != -1) RowFinalize(); bool DataInitialized; bool _B = this.v_koniec; if (this.executionControl.CurrentDataRow != -1) if (_B) {
	this.executionControl.DisableKeys = false;
	return false;
} this.executionControl.BindControls = false; DataInitialized = DataInitialize(RowNumber); this.executionControl.CurrentDataRow = RowNumber; this.executionControl.BindControls = true; if (DataInitialized) {
	BindControls(); ResetDirty(); this.executionControl.DisableKeys = false; RowInitialize(); BindControls(); return true;
} ResetDirty(); this.executionControl.DisableKeys = false; return false;
        }

        private bool DataInitialize(int RowNumber) {
            // Does the same lookup as LoadTableRow9tableSMag, but with the update handlers
            // removed, so that filling the linked fields starts no cascading lookups or rebinds.
            // As shown it always returns true, including when no row matches.
            UnregisterUpdateHandlers(); tableSMagLink9.ResetIdentity(); if (DataSource9tableSMag != null) {
	DataSource9tableSMag.AddQuery("SyZakMin", tableSMagLink9.PrepareSyZak(this.v_zaklad.SY_zakladu_Z));
	DataSource9tableSMag.AddQuery("SyZakMax", tableSMagLink9.PrepareSyZak((this.v_zaklad.SY_zakladu_Z > 0 ? this.v_zaklad.SY_zakladu_Z : 999)));
	DataSource9tableSMag.AddQuery("SyMagMin", tableSMagLink9.PrepareSyMag(this.v_magazyn.SY_magazynu_Z));
	DataSource9tableSMag.AddQuery("SyMagMax", tableSMagLink9.PrepareSyMag(this.v_magazyn.SY_magazynu_Z));
	DataSource9tableSMag.ReinitSource();
} if (DataSource9tableSMag != null) {
	if (DataSource9tableSMag.HasRow(0)) {
		DataRowView RecordRow = DataSource9tableSMag.ReadRow(0);
		tableSMagLink9.ReadIdentity(RecordRow);
		tableSMagLink9.ReadSyZak(RecordRow);
		tableSMagLink9.ReadSyMag(RecordRow);
		tableSMagLink9.ReadNaMag(RecordRow);
		this.v_zn_magazyn = true;
} else {
		tableSMagLink9.ResetIdentity();
		tableSMagLink9.SyZak.SY_zakladu_Z = 0;
		tableSMagLink9.SyMag.SY_magazynu_Z = 0;
		tableSMagLink9.NaMag.nazwa = "";
		this.v_zn_magazyn = false;
} } RegisterUpdateHandlers(); return true;
        }

        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            // Each child is given the chance to consume keys first. This form then takes at most
            // one key per pass; handled keys are set to null so that later checks skip them, and
            // keys nothing handles are passed to the global handler and, when sendKeyBack is true,
            // sent back to the system.
            try {
                if (Taskzoom != null) Taskzoom.ProcessKeys(sendKeyBack);

                if (Taskok != null) Taskok.ProcessKeys(sendKeyBack);

                if (Taskkoniec != null) Taskkoniec.ProcessKeys(sendKeyBack);

                if (ProgMagazyny_MELVONIA != null) ProgMagazyny_MELVONIA.ProcessKeys(sendKeyBack);

                if (ProgiKomunikat_Plus_zabezp_ != null) ProgiKomunikat_Plus_zabezp_.ProcessKeys(sendKeyBack);

                if (ProgWykaz_odbioru_z_magazynu != null) ProgWykaz_odbioru_z_magazynu.ProcessKeys(sendKeyBack);

                // When the execution control does not accept keys for this form, the buffer is
                // cleared so stale keys are not replayed later.
                if (!executionControl.CanAcceptKeys(this, recordInitControl))
                {
                    Keyboard.KeyClear();
                    return false;
                }

                executionControl.DisableKeys = true;
                string Key = Keyboard.PeekKeyBuffer();
                // Peeking first means that an empty buffer returns without consuming anything;
                // that empty case ends the recursion at the bottom of the method.
                if (string.IsNullOrEmpty(Key)) return false;
                Key = Keyboard.PoolKeyBuffer();

                if (Keyboard.IsEventKey(Key, EventDefs.EventUserAction8))
				{
					EventCustomActivationUser_Action_8();
					Key = null;
				}

                if (Keyboard.IsEventKey(Key, EventDefs.EventUserAction2))
				{
					EventCustomActivationUser_Action_2();
					Key = null;
				}

                if (Keyboard.IsEventKey(Key, EventDefs.EventUserAction1))
				{
					EventCustomActivationUser_Action_1();
					Key = null;
				}
                // The main program may claim the key, such as for global menu actions, before the
                // close and cancel checks run.
                if (Main_Program.Main_Program.This.ProcessKeys(Key, this)) Key = null;

                if (Keyboard.IsEventKey(Key, EventDefs.EventClose))
				{
					Terminate();
					Key = null;
				}

                if (Keyboard.IsEventKey(Key, EventDefs.EventCancel))
				{
					// Cancel rebuilds the data source and reloads row 0; if that load is refused,
					// the form terminates.
					InitDatabase();
					if (RowLoadData(0)) BindControls();
                    		else Terminate();
					Key = null;
				}

                if (Keyboard.IsEventKey(Key, EventDefs.EventExit))
				{
					Terminate();
					Key = null;
				}

                if (Keyboard.IsEventKey(Key, EventDefs.EventZoom))
				{
					// Zoom only acts from the warehouse editor. A number typed but not yet
					// validated is committed first so that the picker receives it. The plant and
					// warehouse the picker returns are then copied back, which fires the change
					// handlers and the lookup.
					if (this.Editv_magazyn_SY_magazynu_Z.ContainsFocus || this.ActiveControl == this.Editv_magazyn_SY_magazynu_Z) { if (Key != null) {
	if (executionControl.BindControls && (Editv_magazyn_SY_magazynu_Z.Enabled && !Editv_magazyn_SY_magazynu_Z.ReadOnly && Editv_magazyn_SY_magazynu_Z.IsUserModified)) v_magazyn.SY_magazynu_Z = (int)Editv_magazyn_SY_magazynu_Z.Value;
	ProgMagazyny_MELVONIA = Magazyny_MELVONIA.Magazyny_MELVONIA.Provide(this);
	ProgMagazyny_MELVONIA.Run(this.v_zaklad.SY_zakladu_Z, this.v_magazyn.SY_magazynu_Z, true);
	this.v_zaklad.SY_zakladu_Z = ProgMagazyny_MELVONIA.PAR_Zaklad.SY_zakladu_Z;
	this.v_magazyn.SY_magazynu_Z = ProgMagazyny_MELVONIA.RET_Maazyn.SY_magazynu_Z;
	ProcessKeys(true);ProcessKeys(true);
	Key = null;
}
}
					Key = null;
				}

                if (Keyboard.IsEventKey(Key, EventDefs.EventViewRefresh))
				{
					InitDatabase();
					if (RowLoadData(0)) BindControls();
                    		else Terminate();
					Key = null;
				}

                if (Keyboard.IsEventKey(Key, EventDefs.EventPreviousField))
				{
					if (!Keyboard.AcceptsKey(Key, this.ActiveControl)) Keyboard.SendShiftTabKey();
					Key = null;
				}

                if (Keyboard.IsEventKey(Key, EventDefs.EventNextField))
				{
					// Moves to the next control only when the active control does not take the key
					// itself. In the non-send-back path from ProcessCmdKey, a successful move
					// returns true so that the key is swallowed.
					if (!Keyboard.AcceptsKey(Key, this.ActiveControl) && SelectNextControl(this.ActiveControl, true, true, true, true)) { if (!sendKeyBack) return true; }
					Key = null;
				}
                Key = KMPRuntime.Flow.GlobalEventHandler.HandleGlobalEvents(Key);
                if (sendKeyBack && Key != null) Keyboard.SendKeys(Key);
            } finally {
                executionControl.DisableKeys = false;
            }
            // Runs again after the finally block has re-enabled keys, so every buffered key is
            // handled in turn until PeekKeyBuffer finds the buffer empty or keys are not accepted.
            ProcessKeys(sendKeyBack);
            return false;
        }

        private void InitializeForm()
        {
            // Called by the execution control through FormInitMethod once the dialog is being
            // shown.
            bool DataLoaded = true;

            InitDatabase();
            DataLoaded = RowLoadData(0);

            // The flow runs and the controls are bound even when the load failed, so the form is
            // in a consistent state before Terminate closes it.
            executionControl.ExecuteFlow(this, null, this.ActiveControl);
            BindControls();

            if (!DataLoaded)
			{
				Terminate();
				return;
			}

        }

        private void Wykaz_odbioru_z_magazynu_START_Shown(object sender, EventArgs e) {
            
        }

        public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
        {
            // tabIndex is the position the flow is moving to. Leaving the warehouse editor, which
            // has TabIndex 3, means tabIndex 4: moving forward with no matching warehouse shows an
            // error, puts focus back on the editor and returns false, unless the last key was Esc.
            if (tabIndex == Editv_magazyn_SY_magazynu_Z.TabIndex + 1) {
	if (!this.v_zn_magazyn && (!Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc))) {
		if (direction) if (direction) {
			ProgiKomunikat_Plus_zabezp_ = Zapotrz.iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_.Provide(this);
			ProgiKomunikat_Plus_zabezp_.Run("Nieprawidłowy magazyn.");
			ProcessKeys(true);
			KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			Runtime.Focus(this.Editv_magazyn_SY_magazynu_Z);
			return false;
		}
	}
	ProcessKeys(true);
} if (tabIndex == EdittableSMagLink9_NaMag_nazwa.TabIndex + 1) {
	v_zaklad.SY_zakladu_Z = tableSMagLink9.SyZak.SY_zakladu_Z;
	ProcessKeys(true);
} if (tabIndex == recordFinalizeControl.TabIndex) {
	PerformGUI(0, true, true);
	this.SelectNextControl(this, true, true, true, true);
} return true;
        }

        private void Wykaz_odbioru_z_magazynu_START_KeyDown(object sender, KeyEventArgs e) {
            // With KeyPreview on, the form sees keys before its controls; each key is queued and
            // processed without being sent back.
            Keyboard.KeyPut(e.KeyData);
            ProcessKeys(false);
        }

        public virtual void BindControls(object sender, EventArgs e)
        {
            BindControls();
        }

        private void BindControls() {
            // Does nothing until Run has created executionControl, or while RowLoadData has
            // bindings off. The editors become read-only in select mode, and the ...IfDifferent
            // setters leave unchanged values alone so user edits in progress are not reset.
            if (executionControl == null || !executionControl.BindControls) return; this.ControlBox = false; {
	this.Editv_zaklad_SY_zakladu_Z.ReadOnly = executionControl.IsSelectMode;
	decimal Temp_v_zaklad = this.v_zaklad.SY_zakladu_Z;
	Editv_zaklad_SY_zakladu_Z.SetValueIfDifferent(Temp_v_zaklad);
} {
	this.Editv_magazyn_SY_magazynu_Z.ReadOnly = executionControl.IsSelectMode;
	decimal Temp_v_magazyn = this.v_magazyn.SY_magazynu_Z;
	Editv_magazyn_SY_magazynu_Z.SetValueIfDifferent(Temp_v_magazyn);
} {
	this.EdittableSMagLink9_NaMag_nazwa.ReadOnly = executionControl.IsSelectMode;
	string Temp_tableSMagLink9_NaMag_nazwa = tableSMagLink9.NaMag.nazwa;
	EdittableSMagLink9_NaMag_nazwa.SetTextIfDifferent(Temp_tableSMagLink9_NaMag_nazwa);
} this.ButtonOK.Text = Language.Str(this.v_ok, "&OK"); Runtime.UpdateActiveControl(this);
        }

        private void Editv_zaklad_SY_zakladu_Z_Enter(object sender, EventArgs e)
        {
            // Records the focused control; the status message is cleared only when focus actually
            // moved to a different control.
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged()) KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
        }
        
        private void Editv_zaklad_SY_zakladu_Z_Validated(object sender, EventArgs e)
        {
            // The model is written only for a user edit on an editable, enabled control with
            // bindings on, so programmatic rebinding never flows back. Writing SY_zakladu_Z then
            // starts the lookup through Update_v_zaklad.
            if (executionControl.BindControls && (Editv_zaklad_SY_zakladu_Z.Enabled && !Editv_zaklad_SY_zakladu_Z.ReadOnly && Editv_zaklad_SY_zakladu_Z.IsUserModified)) v_zaklad.SY_zakladu_Z = (int)Editv_zaklad_SY_zakladu_Z.Value;
            executionControl.PreviousControl = Editv_zaklad_SY_zakladu_Z;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }

        private void Editv_magazyn_SY_magazynu_Z_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged()) KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
        }
        
        private void Editv_magazyn_SY_magazynu_Z_Validated(object sender, EventArgs e)
        {
            // Same commit rule as the plant editor. A changed warehouse number starts the lookup
            // at once, so v_zn_magazyn is current by the time PerformGUI checks it.
            if (executionControl.BindControls && (Editv_magazyn_SY_magazynu_Z.Enabled && !Editv_magazyn_SY_magazynu_Z.ReadOnly && Editv_magazyn_SY_magazynu_Z.IsUserModified)) v_magazyn.SY_magazynu_Z = (int)Editv_magazyn_SY_magazynu_Z.Value;
            executionControl.PreviousControl = Editv_magazyn_SY_magazynu_Z;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }

        private void EdittableSMagLink9_NaMag_nazwa_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged()) KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
        }
        
        private void EdittableSMagLink9_NaMag_nazwa_Validated(object sender, EventArgs e)
        {
            // The name editor is disabled in the designer, so this write happens only if something
            // enables the editor at run time.
            if (executionControl.BindControls && (EdittableSMagLink9_NaMag_nazwa.Enabled && !EdittableSMagLink9_NaMag_nazwa.ReadOnly && EdittableSMagLink9_NaMag_nazwa.IsUserModified)) tableSMagLink9.NaMag.nazwa = EdittableSMagLink9_NaMag_nazwa.Text;
            executionControl.PreviousControl = EdittableSMagLink9_NaMag_nazwa;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }

        private void Button__Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged()) KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
        }
        
        private void Button__Validated(object sender, EventArgs e)
        {
            executionControl.PreviousControl = Button_;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }
        
        private void Button__Click(object sender, EventArgs e) {
            // Focus goes back to the previously edited control before the UserAction8 key is
            // queued, so the action starts from that field and not from the button.
            if (executionControl.PreviousControl != null) Runtime.Focus(executionControl.PreviousControl);
executionControl.SetReentryToPreviousControl(); Keyboard.KeyPut(EventDefs.EventUserAction8); ProcessKeys(true);
        }

        private void ButtonOK_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged()) KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
        }
        
        private void ButtonOK_Validated(object sender, EventArgs e)
        {
            executionControl.PreviousControl = ButtonOK;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }

        private void ButtonOK_Click(object sender, EventArgs e) {
            // Acts only when OK is the control the flow marked current through its Enter handler;
            // otherwise the click is ignored.
            if (executionControl.CurrentControl != (Control)sender) return; Keyboard.KeyPut(EventDefs.EventUserAction1); ProcessKeys(true);
        }

        private void ButtonAnuluj_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged()) KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
        }
        
        private void ButtonAnuluj_Validated(object sender, EventArgs e)
        {
            executionControl.PreviousControl = ButtonAnuluj;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }
        
        private void ButtonAnuluj_Click(object sender, EventArgs e) {
            // Restores focus to the previous field and then queues UserAction2, which starts the
            // koniec task.
            if (executionControl.PreviousControl != null) Runtime.Focus(executionControl.PreviousControl);
executionControl.SetReentryToPreviousControl(); Keyboard.KeyPut(EventDefs.EventUserAction2); ProcessKeys(true);
        }

        private void recordInitControl_Validated(object sender, EventArgs e)
        {
            // Runs the flow from the start only once per arrival, when the init park control was
            // not already the previous control.
            if (executionControl.PreviousControl != (Control)sender) {
    executionControl.PreviousControl = (Control)sender;
    executionControl.CurrentControl = this.ActiveControl;
    executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
}
        }

        private void recordFinalizeControl_Enter(object sender, EventArgs e) {
        
        }
        
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            // Keys marked to be ignored go straight to the default handling; others are recorded
            // and given to ProcessKeys, and true stops further processing when a key was fully
            // handled.
            if (Keyboard.IgnoreNextKey(keyData)) return base.ProcessCmdKey(ref msg, keyData);

            Keyboard.KeyPress(keyData);
            if (ProcessKeys(false)) return true;
            return base.ProcessCmdKey(ref msg, keyData);
        }
        
        #region Program builder designer

        private System.ComponentModel.IContainer components = null;
        
        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                    components.Dispose();
            }
            base.Dispose(disposing);
        }
        
        /// <summary>
        /// The two CursorParkControls sit off-screen at -500,-500 with TabIndex 0 and 22, around
        /// the editors and OK (1 to 18), so the flow can detect the start and end of a record. The
        /// plant and name editors are disabled and not tab stops, so the warehouse editor and OK
        /// are the only tab stops among the visible controls.
        /// </summary>
        private void InitializeComponent() {
            this.PanelEmpty_Name = new KMPRuntime.UI.ExtendedPanel();
            this.LabelZaklad_Magazyn = new KMPRuntime.UI.WideLabel();
            this.Editv_zaklad_SY_zakladu_Z = new KMPRuntime.UI.NumberEditor();
            this.LabelEmpty_Name = new KMPRuntime.UI.WideLabel();
            this.Editv_magazyn_SY_magazynu_Z = new KMPRuntime.UI.NumberEditor();
            this.EdittableSMagLink9_NaMag_nazwa = new KMPRuntime.UI.TextEditor();
            this.Button_ = new KMPRuntime.UI.WideButton();
            this.ButtonOK = new KMPRuntime.UI.WideButton();
            this.ButtonAnuluj = new KMPRuntime.UI.WideButton();
            this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
            this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
            this.SuspendLayout();
            // 
            // PanelEmpty_Name
            // 
            this.PanelEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.PanelEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.PanelEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
            this.PanelEmpty_Name.Location = new System.Drawing.Point(11, 15);
            this.PanelEmpty_Name.Name = "PanelEmpty_Name";
            this.PanelEmpty_Name.Size = new System.Drawing.Size(479, 84);
            this.PanelEmpty_Name.TabIndex = 0;
            this.PanelEmpty_Name.TabStop = false;
            // 
            // LabelZaklad_Magazyn
            // 
            this.LabelZaklad_Magazyn.AllowBreak = true;
            this.LabelZaklad_Magazyn.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelZaklad_Magazyn.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.LabelZaklad_Magazyn.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelZaklad_Magazyn.Location = new System.Drawing.Point(38, 49);
            this.LabelZaklad_Magazyn.Name = "LabelZaklad_Magazyn";
            this.LabelZaklad_Magazyn.Size = new System.Drawing.Size(95, 18);
            this.LabelZaklad_Magazyn.TabIndex = 0;
            this.LabelZaklad_Magazyn.TabStop = false;
            this.LabelZaklad_Magazyn.Text = "Zakład / Magazyn";
            // 
            // Editv_zaklad_SY_zakladu_Z
            // 
            this.Editv_zaklad_SY_zakladu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Editv_zaklad_SY_zakladu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.Editv_zaklad_SY_zakladu_Z.Enabled = false;
            this.Editv_zaklad_SY_zakladu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Editv_zaklad_SY_zakladu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Editv_zaklad_SY_zakladu_Z.HasPadding = true;
            this.Editv_zaklad_SY_zakladu_Z.Location = new System.Drawing.Point(138, 49);
            this.Editv_zaklad_SY_zakladu_Z.Maximum = new decimal(new int[] {
            999,
            0,
            0,
            0});
            this.Editv_zaklad_SY_zakladu_Z.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.Editv_zaklad_SY_zakladu_Z.Name = "Editv_zaklad_SY_zakladu_Z";
            this.Editv_zaklad_SY_zakladu_Z.Size = new System.Drawing.Size(45, 18);
            this.Editv_zaklad_SY_zakladu_Z.TabIndex = 1;
            this.Editv_zaklad_SY_zakladu_Z.TabStop = false;
            this.Editv_zaklad_SY_zakladu_Z.Enter += new System.EventHandler(this.Editv_zaklad_SY_zakladu_Z_Enter);
            this.Editv_zaklad_SY_zakladu_Z.Validated += new System.EventHandler(this.Editv_zaklad_SY_zakladu_Z_Validated);
            // 
            // LabelEmpty_Name
            // 
            this.LabelEmpty_Name.AllowBreak = true;
            this.LabelEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.LabelEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelEmpty_Name.Location = new System.Drawing.Point(185, 49);
            this.LabelEmpty_Name.Name = "LabelEmpty_Name";
            this.LabelEmpty_Name.Size = new System.Drawing.Size(8, 18);
            this.LabelEmpty_Name.TabIndex = 0;
            this.LabelEmpty_Name.TabStop = false;
            this.LabelEmpty_Name.Text = "/";
            // 
            // Editv_magazyn_SY_magazynu_Z
            // 
            this.Editv_magazyn_SY_magazynu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Editv_magazyn_SY_magazynu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.Editv_magazyn_SY_magazynu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Editv_magazyn_SY_magazynu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Editv_magazyn_SY_magazynu_Z.HasPadding = true;
            this.Editv_magazyn_SY_magazynu_Z.Location = new System.Drawing.Point(195, 49);
            this.Editv_magazyn_SY_magazynu_Z.Maximum = new decimal(new int[] {
            99,
            0,
            0,
            0});
            this.Editv_magazyn_SY_magazynu_Z.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.Editv_magazyn_SY_magazynu_Z.Name = "Editv_magazyn_SY_magazynu_Z";
            this.Editv_magazyn_SY_magazynu_Z.Size = new System.Drawing.Size(32, 18);
            this.Editv_magazyn_SY_magazynu_Z.TabIndex = 3;
            this.Editv_magazyn_SY_magazynu_Z.TabStop = true;
            this.Editv_magazyn_SY_magazynu_Z.Enter += new System.EventHandler(this.Editv_magazyn_SY_magazynu_Z_Enter);
            this.Editv_magazyn_SY_magazynu_Z.Validated += new System.EventHandler(this.Editv_magazyn_SY_magazynu_Z_Validated);
            // 
            // EdittableSMagLink9_NaMag_nazwa
            // 
            this.EdittableSMagLink9_NaMag_nazwa.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableSMagLink9_NaMag_nazwa.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.EdittableSMagLink9_NaMag_nazwa.Enabled = false;
            this.EdittableSMagLink9_NaMag_nazwa.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableSMagLink9_NaMag_nazwa.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableSMagLink9_NaMag_nazwa.Location = new System.Drawing.Point(252, 49);
            this.EdittableSMagLink9_NaMag_nazwa.Mask = "UXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.EdittableSMagLink9_NaMag_nazwa.Name = "EdittableSMagLink9_NaMag_nazwa";
            this.EdittableSMagLink9_NaMag_nazwa.Size = new System.Drawing.Size(211, 18);
            this.EdittableSMagLink9_NaMag_nazwa.TabIndex = 13;
            this.EdittableSMagLink9_NaMag_nazwa.TabStop = false;
            this.EdittableSMagLink9_NaMag_nazwa.Enter += new System.EventHandler(this.EdittableSMagLink9_NaMag_nazwa_Enter);
            this.EdittableSMagLink9_NaMag_nazwa.Validated += new System.EventHandler(this.EdittableSMagLink9_NaMag_nazwa_Validated);
            // 
            // Button_
            // 
            this.Button_.BackColor = System.Drawing.SystemColors.Control;
            this.Button_.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.Button_.ForeColor = System.Drawing.SystemColors.ControlText;
            this.Button_.Location = new System.Drawing.Point(229, 49);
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
            this.ButtonOK.Location = new System.Drawing.Point(330, 110);
            this.ButtonOK.Name = "ButtonOK";
            this.ButtonOK.Size = new System.Drawing.Size(75, 23);
            this.ButtonOK.TabIndex = 18;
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
            this.ButtonAnuluj.Location = new System.Drawing.Point(415, 110);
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
            this.recordFinalizeControl.TabIndex = 22;
            this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
            // 
            // recordInitControl
            // 
            this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
            this.recordInitControl.Name = "recordInitControl";
            this.recordInitControl.Size = new System.Drawing.Size(10, 20);
            this.recordInitControl.TabIndex = 0;
            // 
            // Wykaz_odbioru_z_magazynu_START
            // 
            this.AutoScroll = true;
            this.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.ClientSize = new System.Drawing.Size(501, 148);
            this.Controls.Add(this.ButtonAnuluj);
            this.Controls.Add(this.ButtonOK);
            this.Controls.Add(this.Button_);
            this.Controls.Add(this.EdittableSMagLink9_NaMag_nazwa);
            this.Controls.Add(this.Editv_magazyn_SY_magazynu_Z);
            this.Controls.Add(this.LabelEmpty_Name);
            this.Controls.Add(this.Editv_zaklad_SY_zakladu_Z);
            this.Controls.Add(this.LabelZaklad_Magazyn);
            this.Controls.Add(this.PanelEmpty_Name);
            this.Controls.Add(this.recordFinalizeControl);
            this.Controls.Add(this.recordInitControl);
            this.ForeColor = System.Drawing.SystemColors.WindowText;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
            this.KeyPreview = true;
            this.Location = new System.Drawing.Point(0, 0);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.MinimumSize = new System.Drawing.Size(1, 1);
            this.Name = "Wykaz_odbioru_z_magazynu_START";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "Protokół odbioru z magazynu";
            this.Click += new System.EventHandler(this.Wykaz_odbioru_z_magazynu_START_Click);
            this.Shown += new System.EventHandler(this.Wykaz_odbioru_z_magazynu_START_Shown);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        #endregion
    }
}
