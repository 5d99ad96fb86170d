/*
 * Shows a small modal dialog where the user picks a year and a range option. It starts from the
 * parent program's year and copies both values back to the parent when the dialog terminates.
 * Provide hands out one shared instance and resets it when it can be reused; Run then sets up an
 * ExecutionControl whose form-init callback sets defaults, loads record 0 and starts the focus
 * flow. Each variable's setter, on a real change, marks it dirty and raises an event wired to
 * BindControls, which pushes values into the controls. Keys, the OK click and tabbing past the
 * last field all end in ProcessKeys or Terminate.
 */
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using System;
using System.Collections;
using System.ComponentModel;
using System.Data.SqlTypes;
using System.Drawing;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using Zapotrz.Main_Program;
using Zapotrz.Model;

namespace Zapotrz.Przeglad_zapotrzeb_branzysta
{
    public class Rok_RalviNixzt : System.Windows.Forms.Form
    {
        /// <summary>
        /// The shared instance returned by Provide. OnClosed sets it back to null, so the next
        /// Provide call after a close always builds a new form.
        /// </summary>
        private static Rok_RalviNixzt singleton;
        private const string format_v_czy_stan_koszt_ok = "X";
        private const string format_v_index_zmian = "XXXXXXXXXXXXXXXXXXXX";
        private const string format_v_zakres = "#";
        private const string format_v_klaw_OK = "XXXXX";
        private const string format_v_klucz_sortowania = "#";
        private const string format_v_SEL_Status_R = "##";
        private const string format_v_SEL_Branza = "##";
        /// <summary>
        /// Created fresh in each Run call. BindControls checks it for null, because property events
        /// can fire before Run has executed.
        /// </summary>
        public KMPRuntime.Flow.ExecutionControl executionControl;
        /// <summary>
        /// Rebuilt by each RegisterFields call. It exposes every variable by a spaced name with a
        /// getter, an event-raising setter, a raw field setter and a dirty-flag reader.
        /// </summary>
        public KMPRuntime.Lang.FieldStack reflect;
        public bool field_v_czy_stan_koszt_ok;
        public bool isDirty_v_czy_stan_koszt_ok;
        public virtual string Formatv_czy_stan_koszt_ok { get { return format_v_czy_stan_koszt_ok; } }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool v_czy_stan_koszt_ok
        {
            get { return field_v_czy_stan_koszt_ok; }
            set
            {
                // Assigning the same value is a no-op: no dirty flag and no event, so rebinding
                // with unchanged data does not mark the record as edited.
                if (this.field_v_czy_stan_koszt_ok != value)
                {
                    this.field_v_czy_stan_koszt_ok = value;
                    this.isDirty_v_czy_stan_koszt_ok = true;
                    if (eventUpdate_v_czy_stan_koszt_ok != null)
                    {
                        eventUpdate_v_czy_stan_koszt_ok(this, null);
                    }
                }
            }
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_czy_stan_koszt_ok_String { get { return Language.Str(v_czy_stan_koszt_ok, format_v_czy_stan_koszt_ok); } set { v_czy_stan_koszt_ok = Language.ValBool(value, format_v_czy_stan_koszt_ok); } }
        public event System.EventHandler eventUpdate_v_czy_stan_koszt_ok;
        public bool isDirty_v_index_zmian;
        public virtual string Formatv_index_zmian { get { return format_v_index_zmian; } }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_index_zmian
        {
            get { return field_v_index_zmian; }
            set
            {
                // The incoming value is normalised through Language.ZeroStr with the field's
                // format before the comparison. Two inputs that normalise to the same text
                // therefore count as no change.
                if (this.field_v_index_zmian != Language.ZeroStr(value, format_v_index_zmian))
                {
                    this.field_v_index_zmian = Language.ZeroStr(value, format_v_index_zmian);
                    this.isDirty_v_index_zmian = true;
                    if (eventUpdate_v_index_zmian != null)
                    {
                        eventUpdate_v_index_zmian(this, null);
                    }
                }
            }
        }
        /// <summary>
        /// Starts as the normalised empty string rather than null, so the first comparison in the
        /// setter works on the same normalised form.
        /// </summary>
        public string field_v_index_zmian = Language.ZeroStr("", format_v_index_zmian);
        public event System.EventHandler eventUpdate_v_index_zmian;
        /// <summary>
        /// A nested data object exposed read-only. Its own change event and dirty flag take part in
        /// RegisterUpdateHandlers, ResetDirty and IsDirty alongside the plain fields.
        /// </summary>
        private Zapotrz.Model.DataRok data_v_rok = new Zapotrz.Model.DataRok();
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual Zapotrz.Model.DataRok v_rok { get { return data_v_rok; } }
        public int field_v_zakres;
        public virtual string Formatv_zakres { get { return format_v_zakres; } }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int v_zakres
        {
            get { return field_v_zakres; }
            set
            {
                if (this.field_v_zakres != value)
                {
                    this.field_v_zakres = value;
                    this.isDirty_v_zakres = true;
                    if (eventUpdate_v_zakres != null)
                    {
                        eventUpdate_v_zakres(this, null);
                    }
                }
            }
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_zakres_String { get { return Language.Str(v_zakres, format_v_zakres); } set { v_zakres = Language.ValInt(value, format_v_zakres); } }
        public bool isDirty_v_zakres;
        public event System.EventHandler eventUpdate_v_zakres;
        public virtual string Formatv_klaw_OK { get { return format_v_klaw_OK; } }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_klaw_OK
        {
            get { return field_v_klaw_OK; }
            set
            {
                if (this.field_v_klaw_OK != Language.ZeroStr(value, format_v_klaw_OK))
                {
                    this.field_v_klaw_OK = Language.ZeroStr(value, format_v_klaw_OK);
                    this.isDirty_v_klaw_OK = true;
                    if (eventUpdate_v_klaw_OK != null)
                    {
                        eventUpdate_v_klaw_OK(this, null);
                    }
                }
            }
        }
        public string field_v_klaw_OK = Language.ZeroStr("", format_v_klaw_OK);
        public bool isDirty_v_klaw_OK;
        public event System.EventHandler eventUpdate_v_klaw_OK;
        public int field_v_klucz_sortowania;
        public virtual string Formatv_klucz_sortowania { get { return format_v_klucz_sortowania; } }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int v_klucz_sortowania
        {
            get { return field_v_klucz_sortowania; }
            set
            {
                if (this.field_v_klucz_sortowania != value)
                {
                    this.field_v_klucz_sortowania = value;
                    this.isDirty_v_klucz_sortowania = true;
                    if (eventUpdate_v_klucz_sortowania != null)
                    {
                        eventUpdate_v_klucz_sortowania(this, null);
                    }
                }
            }
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_klucz_sortowania_String { get { return Language.Str(v_klucz_sortowania, format_v_klucz_sortowania); } set { v_klucz_sortowania = Language.ValInt(value, format_v_klucz_sortowania); } }
        public bool isDirty_v_klucz_sortowania;
        public event System.EventHandler eventUpdate_v_klucz_sortowania;
        public int field_v_SEL_Status_R;
        public bool isDirty_v_SEL_Status_R;
        public event System.EventHandler eventUpdate_v_SEL_Status_R;
        public virtual string Formatv_SEL_Status_R { get { return format_v_SEL_Status_R; } }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int v_SEL_Status_R
        {
            get { return field_v_SEL_Status_R; }
            set
            {
                if (this.field_v_SEL_Status_R != value)
                {
                    this.field_v_SEL_Status_R = value;
                    this.isDirty_v_SEL_Status_R = true;
                    if (eventUpdate_v_SEL_Status_R != null)
                    {
                        eventUpdate_v_SEL_Status_R(this, null);
                    }
                }
            }
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_SEL_Status_R_String { get { return Language.Str(v_SEL_Status_R, format_v_SEL_Status_R); } set { v_SEL_Status_R = Language.ValInt(value, format_v_SEL_Status_R); } }
        private Zapotrz.Model.CalreVik_GR_asortymentu_Z data_v_SEL_Gr_asort = new Zapotrz.Model.CalreVik_GR_asortymentu_Z();
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual Zapotrz.Model.CalreVik_GR_asortymentu_Z v_SEL_Gr_asort { get { return data_v_SEL_Gr_asort; } }
        private Zapotrz.Model.DataK_Kod_ze_slownika data_v_SEL_Rej_temat = new Zapotrz.Model.DataK_Kod_ze_slownika();
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual Zapotrz.Model.DataK_Kod_ze_slownika v_SEL_Rej_temat { get { return data_v_SEL_Rej_temat; } }
        public int field_v_SEL_Branza;
        public bool isDirty_v_SEL_Branza;
        public event System.EventHandler eventUpdate_v_SEL_Branza;
        public virtual string Formatv_SEL_Branza { get { return format_v_SEL_Branza; } }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int v_SEL_Branza
        {
            get { return field_v_SEL_Branza; }
            set
            {
                if (this.field_v_SEL_Branza != value)
                {
                    this.field_v_SEL_Branza = value;
                    this.isDirty_v_SEL_Branza = true;
                    if (eventUpdate_v_SEL_Branza != null)
                    {
                        eventUpdate_v_SEL_Branza(this, null);
                    }
                }
            }
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_SEL_Branza_String { get { return Language.Str(v_SEL_Branza, format_v_SEL_Branza); } set { v_SEL_Branza = Language.ValInt(value, format_v_SEL_Branza); } }
        private Zapotrz.Model.CalreVik_asortymentu_Z data_v_SEL_Symat = new Zapotrz.Model.CalreVik_asortymentu_Z();
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual Zapotrz.Model.CalreVik_asortymentu_Z v_SEL_Symat { get { return data_v_SEL_Symat; } }
        /// <summary>
        /// Receives the year in TaskInitialize and gets the year and range written back in
        /// TaskFinalize. Provide may repoint it at a different caller when the instance is reused.
        /// </summary>
        [ParentProgram(false, true)]
        public Zapotrz.Przeglad_zapotrzeb_branzysta.Przeglad_zapotrzeb_branzysta parent;
        /// <summary>
        /// The child task started by the OK action. Terminate, CloseForm and ProcessKeys forward to
        /// it whenever it is not null.
        /// </summary>
        public ok Taskok;
        private System.ComponentModel.IContainer components;
        public Rok_RalviNixzt()
        {
            InitializeComponent();
            RegisterFields();
        }
        public Rok_RalviNixzt(Zapotrz.Przeglad_zapotrzeb_branzysta.Przeglad_zapotrzeb_branzysta parentControl)
        {
            InitializeComponent();
            this.parent = parentControl;
            RegisterFields();
        }
        /// <summary>
        /// Each subscription creates a new delegate to BindControls. Delegates with the same target
        /// and method compare equal, so UnregisterUpdateHandlers can remove exactly these entries.
        /// </summary>
        private void RegisterUpdateHandlers()
        {
            this.eventUpdate_v_czy_stan_koszt_ok += new System.EventHandler(this.BindControls);
            this.eventUpdate_v_index_zmian += new System.EventHandler(this.BindControls);
            this.v_rok.eventUpdate_Rok += new System.EventHandler(this.BindControls);
            this.eventUpdate_v_zakres += new System.EventHandler(this.BindControls);
            this.eventUpdate_v_klaw_OK += new System.EventHandler(this.BindControls);
            this.eventUpdate_v_klucz_sortowania += new System.EventHandler(this.BindControls);
            this.eventUpdate_v_SEL_Status_R += new System.EventHandler(this.BindControls);
            this.v_SEL_Gr_asort.eventUpdate_SY_GR_asortymentu_Z += new System.EventHandler(this.BindControls);
            this.v_SEL_Rej_temat.eventUpdate_K_Kod_ze_slownika += new System.EventHandler(this.BindControls);
            this.eventUpdate_v_SEL_Branza += new System.EventHandler(this.BindControls);
            this.v_SEL_Symat.eventUpdate_SY_asortymentu_Z += new System.EventHandler(this.BindControls);
        }
        /// <summary>
        /// Callers run this before RegisterUpdateHandlers. Removing a handler that is not
        /// subscribed does nothing for these events, so the pair leaves exactly one BindControls
        /// subscription per event instead of stacking duplicates.
        /// </summary>
        private void UnregisterUpdateHandlers()
        {
            this.eventUpdate_v_czy_stan_koszt_ok -= new System.EventHandler(this.BindControls);
            this.eventUpdate_v_index_zmian -= new System.EventHandler(this.BindControls);
            this.v_rok.eventUpdate_Rok -= new System.EventHandler(this.BindControls);
            this.eventUpdate_v_zakres -= new System.EventHandler(this.BindControls);
            this.eventUpdate_v_klaw_OK -= new System.EventHandler(this.BindControls);
            this.eventUpdate_v_klucz_sortowania -= new System.EventHandler(this.BindControls);
            this.eventUpdate_v_SEL_Status_R -= new System.EventHandler(this.BindControls);
            this.v_SEL_Gr_asort.eventUpdate_SY_GR_asortymentu_Z -= new System.EventHandler(this.BindControls);
            this.v_SEL_Rej_temat.eventUpdate_K_Kod_ze_slownika -= new System.EventHandler(this.BindControls);
            this.eventUpdate_v_SEL_Branza -= new System.EventHandler(this.BindControls);
            this.v_SEL_Symat.eventUpdate_SY_asortymentu_Z -= new System.EventHandler(this.BindControls);
        }
        private void RegisterFields()
        {
            // A new FieldStack is built on every call, so the registrations made during ResetData
            // replace those from the constructor rather than adding to the old stack.
            reflect = new FieldStack(this, false);
            reflect.Register("v czy stan koszt ok", null, typeof(bool), () => { return this.v_czy_stan_koszt_ok; }, (val) => { this.v_czy_stan_koszt_ok = (bool)val; }, (val) => { this.field_v_czy_stan_koszt_ok = (bool)val; }, () => { return isDirty_v_czy_stan_koszt_ok; });
            reflect.Register("v index zmian", null, typeof(string), () => { return this.v_index_zmian; }, (val) => { this.v_index_zmian = (string)val; }, (val) => { this.field_v_index_zmian = (string)val; }, () => { return isDirty_v_index_zmian; });
            // Nested data objects register their own members under the given prefix, in sequence
            // with the plain fields around them.
            data_v_rok.Register(reflect, "v rok");
            reflect.Register("v zakres", null, typeof(int), () => { return this.v_zakres; }, (val) => { this.v_zakres = (int)val; }, (val) => { this.field_v_zakres = (int)val; }, () => { return isDirty_v_zakres; });
            reflect.Register("v klaw OK", null, typeof(string), () => { return this.v_klaw_OK; }, (val) => { this.v_klaw_OK = (string)val; }, (val) => { this.field_v_klaw_OK = (string)val; }, () => { return isDirty_v_klaw_OK; });
            reflect.Register("v klucz sortowania", null, typeof(int), () => { return this.v_klucz_sortowania; }, (val) => { this.v_klucz_sortowania = (int)val; }, (val) => { this.field_v_klucz_sortowania = (int)val; }, () => { return isDirty_v_klucz_sortowania; });
            reflect.Register("v SEL Status R", null, typeof(int), () => { return this.v_SEL_Status_R; }, (val) => { this.v_SEL_Status_R = (int)val; }, (val) => { this.field_v_SEL_Status_R = (int)val; }, () => { return isDirty_v_SEL_Status_R; });
            data_v_SEL_Gr_asort.Register(reflect, "v SEL Gr asort");
            data_v_SEL_Rej_temat.Register(reflect, "v SEL Rej temat");
            reflect.Register("v SEL Branza", null, typeof(int), () => { return this.v_SEL_Branza; }, (val) => { this.v_SEL_Branza = (int)val; }, (val) => { this.field_v_SEL_Branza = (int)val; }, () => { return isDirty_v_SEL_Branza; });
            data_v_SEL_Symat.Register(reflect, "v SEL Symat");
        }
        /// <summary>
        /// Clears both this form's flags and those inside the nested data objects. Without the
        /// nested ones, IsDirty would keep reporting edits after a reset or a fresh load.
        /// </summary>
        private void ResetDirty()
        {
            this.isDirty_v_czy_stan_koszt_ok = false;
            this.isDirty_v_index_zmian = false;
            this.v_rok.isDirty_Rok = false;
            this.isDirty_v_zakres = false;
            this.isDirty_v_klaw_OK = false;
            this.isDirty_v_klucz_sortowania = false;
            this.isDirty_v_SEL_Status_R = false;
            this.v_SEL_Gr_asort.isDirty_SY_GR_asortymentu_Z = false;
            this.v_SEL_Rej_temat.isDirty_K_Kod_ze_slownika = false;
            this.isDirty_v_SEL_Branza = false;
            this.v_SEL_Symat.isDirty_SY_asortymentu_Z = false;
        }
        /// <summary>
        /// The result is true if any single flag is set. Terminate and RowLoadData use it to decide
        /// whether RowFinalize must run first.
        /// </summary>
        private bool IsDirty()
        {
            bool result = false;
            result |= this.isDirty_v_czy_stan_koszt_ok;
            result |= this.isDirty_v_index_zmian;
            result |= this.v_rok.isDirty_Rok;
            result |= this.isDirty_v_zakres;
            result |= this.isDirty_v_klaw_OK;
            result |= this.isDirty_v_klucz_sortowania;
            result |= this.isDirty_v_SEL_Status_R;
            result |= this.v_SEL_Gr_asort.isDirty_SY_GR_asortymentu_Z;
            result |= this.v_SEL_Rej_temat.isDirty_K_Kod_ze_slownika;
            result |= this.isDirty_v_SEL_Branza;
            result |= this.v_SEL_Symat.isDirty_SY_asortymentu_Z;
            return result;
        }
        public static Rok_RalviNixzt Provide(Zapotrz.Przeglad_zapotrzeb_branzysta.Przeglad_zapotrzeb_branzysta parentControl)
        {
            // A new form is built when none exists, when Runtime.CheckParent returns true, or when
            // the existing form is hidden. Otherwise the visible instance is reused for the new
            // parent.
            if (singleton == null || Runtime.CheckParent(singleton, singleton.parent, parentControl) || !singleton.Visible)
            {
                // Only a still-visible instance is closed before it is replaced. A hidden one is
                // simply dropped.
                if (singleton != null && singleton.Visible)
                {
                    singleton.Close();
                }
                singleton = new Zapotrz.Przeglad_zapotrzeb_branzysta.Rok_RalviNixzt(parentControl);
            }
            else
            {
                singleton.Enabled = true;
                singleton.parent = parentControl;
                // Clears the values left over from the previous use before the caller runs the
                // dialog again.
                singleton.ResetData();
            }
            return singleton;
        }
        private void ResetData()
        {
            // The off-screen start-of-record park control becomes visible again, so the cursor can
            // be parked on it before the next record starts.
            recordInitControl.Visible = true;
            // Handlers are detached first, and backing fields are written directly rather than
            // through properties. As a result the reset raises no events, triggers no BindControls
            // and sets no dirty flags.
            UnregisterUpdateHandlers();
            field_v_czy_stan_koszt_ok = false;
            field_v_index_zmian = Language.ZeroStr("", format_v_index_zmian);
            v_rok.Reset();
            field_v_zakres = 0;
            field_v_klaw_OK = Language.ZeroStr("", format_v_klaw_OK);
            field_v_klucz_sortowania = 0;
            field_v_SEL_Status_R = 0;
            v_SEL_Gr_asort.Reset();
            v_SEL_Rej_temat.Reset();
            field_v_SEL_Branza = 0;
            v_SEL_Symat.Reset();
            // Dirty flags are cleared again because the nested Reset calls may have set their own
            // flags.
            ResetDirty();
            RegisterUpdateHandlers();
            RegisterFields();
        }
        private void TaskInitialize()
        {
            // Binding is switched off while defaults are set, so each setter's event reaches
            // BindControls and returns at once instead of redrawing three times.
            executionControl.BindControls = false;
            v_rok.Rok = parent.v_ROK.Rok;
            // The range defaults to 1 and the sort key to 3. The range value is the one shown in
            // the radio panel.
            v_zakres = 1;
            v_klucz_sortowania = 3;
            executionControl.BindControls = true;
        }
        public virtual void TaskFinalize()
        {
            // IsActive acts as a run-once guard. Once the results have gone to the parent, later
            // calls from Terminate leave the parent untouched.
            if (!executionControl.IsActive)
            {
                return;
            }
            parent.v_ROK.Rok = v_rok.Rok;
            parent.v_ZAKRES = v_zakres;
            executionControl.IsActive = false;
        }
        public virtual void RowInitialize()
        {
            // Hiding the start-of-record park control lets focus move into the real fields.
            // Clearing FinalizeRecord re-arms RowFinalize for this record.
            recordInitControl.Visible = false;
            executionControl.FinalizeRecord = false;
            ProcessKeys(true);
        }
        public virtual void RowFinalize()
        {
            // FinalizeRecord keeps RowFinalize from running twice for the same record, for example
            // when Terminate follows an earlier finalize.
            if (executionControl.FinalizeRecord)
            {
                return;
            }
            executionControl.FinalizeRecord = true;
            ProcessKeys(true);
        }
        public virtual void EventCustomActivationUser_Action_2()
        {
            // The child task is obtained through ok.Provide and run, and buffered keys are
            // processed once control returns.
            this.Taskok = ok.Provide(this);
            this.Taskok.Run();
            ProcessKeys(true);
            ProcessKeys(true);
        }
        public virtual void Run()
        {
            // Besides showing the dialog, this wires three callbacks. Flow is routed to
            // PerformGUI, form initialisation to InitializeForm and termination to Terminate.
            executionControl = new ExecutionControl('M', true, true, true, true);
            executionControl.Flow = new GUIFlowControl(this.PerformGUI);
            executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(this.InitializeForm);
            executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(this.Terminate);
            // Re-subscribing here means a reused instance still ends up with exactly one
            // BindControls handler per event.
            UnregisterUpdateHandlers();
            RegisterUpdateHandlers();
            executionControl.ShowDialog(this);
        }
        public virtual void Terminate()
        {
            // IsTerminating makes Terminate re-entrant-safe. OnClosed calls it again after a
            // key-driven Terminate, and that second call returns here.
            if (executionControl.IsTerminating)
            {
                return;
            }
            executionControl.IsTerminating = true;
            // An edited record is finalised before the task's results are written to the parent.
            if (executionControl.IsEditing && IsDirty())
            {
                RowFinalize();
            }
            TaskFinalize();
            if (Taskok != null)
            {
                Taskok.Terminate();
            }
            executionControl.IsActive = false;
            UnregisterUpdateHandlers();
        }
        protected override void OnClosed(System.EventArgs e)
        {
            // Clearing the shared reference first makes Provide build a new form. IsOnClosed stops
            // CloseForm from calling Close on this already-closing form.
            singleton = null;
            executionControl.IsOnClosed = true;
            Terminate();
            Runtime.FocusParent(this);
            base.OnClosed(e);
        }
        public virtual void CloseForm()
        {
            // The child task is closed first, then this form, but only while this form is visible
            // and not already inside OnClosed.
            if (Taskok != null)
            {
                Taskok.CloseForm();
            }
            if (this.Visible && !executionControl.IsOnClosed)
            {
                this.Close();
            }
        }
        private void Rok_RalviNixzt_Click(object sender, System.EventArgs e)
        {
            if (executionControl.IsActive)
            {
                executionControl.FocusCurrent();
            }
        }
        private void Rok_RalviNixzt_Activated(object sender, System.EventArgs e)
        {
            // If the dialog lost its active state, activating the window hands it back to
            // ExecutionControl.ReinitDialog.
            if (!executionControl.IsActive)
            {
                executionControl.ReinitDialog(this);
            }
        }
        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;
            // Pending edits to the current row are finalised before any other row is considered.
            if (executionControl.IsEditing && IsDirty() && executionControl.CurrentDataRow != -1)
            {
                RowFinalize();
            }
            bool result;
            bool okFlag = true;
            // Because okFlag is always true here, any call made while a row is current re-enables
            // keys and returns false without loading. Through PerformGUI and the Cancel and
            // ViewRefresh keys, that false result leads to Terminate.
            if (executionControl.CurrentDataRow != -1)
            {
                if (okFlag)
                {
                    executionControl.DisableKeys = false;
                    return false;
                }
            }
            // Binding is suspended during loading so the data changes do not redraw the controls
            // one by one. It is restored before the explicit BindControls below.
            executionControl.BindControls = false;
            result = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            executionControl.BindControls = true;
            if (result)
            {
                // After binding, the dirty flags are cleared so the loaded values do not count as
                // user edits. RowInitialize then processes keys, and a second BindControls shows
                // whatever those keys changed.
                BindControls();
                ResetDirty();
                executionControl.DisableKeys = false;
                RowInitialize();
                BindControls();
                return true;
            }
            ResetDirty();
            executionControl.DisableKeys = false;
            return false;
        }
        /// <summary>
        /// No data is read here. The method only re-subscribes the update handlers, so every call
        /// reports a successful load.
        /// </summary>
        private bool DataInitialize(int RowNumber)
        {
            UnregisterUpdateHandlers();
            RegisterUpdateHandlers();
            return true;
        }
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            try
            {
                // The child task gets first chance at the key buffer on every call.
                if (this.Taskok != null)
                {
                    this.Taskok.ProcessKeys(sendKeyBack);
                }
                // When the form cannot take keys, the whole buffer is discarded rather than left
                // for later.
                if (!executionControl.CanAcceptKeys(this, this.recordInitControl))
                {
                    Keyboard.KeyClear();
                    return false;
                }
                executionControl.DisableKeys = true;
                string key = Keyboard.PeekKeyBuffer();
                // PeekKeyBuffer is used only for the emptiness test. The key acted on comes from
                // PoolKeyBuffer. An empty buffer ends this call and the recursion below.
                if (string.IsNullOrEmpty(key))
                {
                    return false;
                }
                key = Keyboard.PoolKeyBuffer();
                // Each branch that handles the key sets it to null. Later checks and the global
                // handler then skip it, so one key triggers at most one action here.
                if (Keyboard.IsEventKey(key, EventDefs.EventUserAction2))
                {
                    this.EventCustomActivationUser_Action_2();
                    key = null;
                }
                // The main program can claim the key before the local Close, Cancel and Exit
                // handling sees it.
                if (Main_Program.Main_Program.This.ProcessKeys(key, this))
                {
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventClose))
                {
                    Terminate();
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventCancel))
                {
                    if (RowLoadData(0))
                    {
                        BindControls();
                    }
                    else
                    {
                        Terminate();
                    }
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventExit))
                {
                    Terminate();
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventViewRefresh))
                {
                    if (RowLoadData(0))
                    {
                        BindControls();
                    }
                    else
                    {
                        Terminate();
                    }
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventPreviousField))
                {
                    // Focus moves backwards only when the active control does not consume the key
                    // itself.
                    if (!Keyboard.AcceptsKey(key, this.ActiveControl))
                    {
                        Keyboard.SendShiftTabKey();
                    }
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventNextField))
                {
                    if (!Keyboard.AcceptsKey(key, this.ActiveControl))
                    {
                        bool moved = this.SelectNextControl(this.ActiveControl, true, true, true, true);
                        if (moved)
                        {
                            // When called from KeyDown or ProcessCmdKey (sendKeyBack false), a
                            // successful move returns true immediately. ProcessCmdKey then reports
                            // the key as handled, and the recursion below is skipped.
                            if (!sendKeyBack)
                            {
                                return true;
                            }
                        }
                    }
                    key = null;
                }
                key = GlobalEventHandler.HandleGlobalEvents(key);
                // Any key still unhandled after the global handler is sent back to the window, but
                // only when the caller asked for that.
                if (sendKeyBack)
                {
                    if (key != null)
                    {
                        Keyboard.SendKeys(key);
                    }
                }
            }
            finally
            {
                // Keys are re-enabled on every exit path, including the early returns above.
                executionControl.DisableKeys = false;
            }
            // After one key is handled, the method calls itself to handle the next buffered key.
            // The chain ends when the buffer is empty, keys cannot be accepted, or the next-field
            // early return fires.
            this.ProcessKeys(sendKeyBack);
            return false;
        }
        private void InitializeForm()
        {
            // Defaults are set before the first load, so the record shown already holds the
            // parent's year and the default range.
            TaskInitialize();
            bool okFlag = true;
            okFlag = RowLoadData(0);
            executionControl.ExecuteFlow(this, null, this.ActiveControl);
            BindControls();
            // If the first load fails, the dialog is terminated right after the flow has started.
            if (!okFlag)
            {
                Terminate();
            }
        }
        private void Rok_RalviNixzt_Shown(object sender, System.EventArgs e) { }
        public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
        {
            // Reaching the end-of-record park control (tab index 16, after ButtonOK) ends the
            // record. The cursor is parked on the start control and the next row is requested.
            // Because a row is current, RowLoadData returns false and the task terminates.
            if (tabIndex == this.recordFinalizeControl.TabIndex)
            {
                recordInitControl.Visible = true;
                executionControl.CurrentControl = this.recordInitControl;
                this.SelectNextControl(this, true, true, true, true);
                if (!RowLoadData(executionControl.CurrentDataRow + 1))
                {
                    Terminate();
                }
            }
            return true;
        }
        private void Rok_RalviNixzt_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            // The key is queued in the Keyboard buffer first, so ProcessKeys handles it along with
            // anything already pending.
            Keyboard.KeyPut(e.KeyData);
            ProcessKeys(false);
        }
        public virtual void BindControls(Object sender, EventArgs e)
        {
            BindControls();
        }
        public KMPRuntime.UI.WideLabel LabelRok_wystawienia_zapotrzebowan;
        public KMPRuntime.UI.NumberEditor Editv_rok_Rok;
        public KMPRuntime.UI.MultiRadioButton RadioPanelv_zakres;
        public KMPRuntime.UI.WideButton ButtonOK;
        public KMPRuntime.UI.CursorParkControl recordInitControl;
        public KMPRuntime.UI.CursorParkControl recordFinalizeControl;
        private void BindControls()
        {
            // Without an ExecutionControl (before Run) or while binding is suspended, the controls
            // are left as they are.
            if ((executionControl == null) || (!executionControl.BindControls))
            {
                return;
            }
            this.Editv_rok_Rok.ReadOnly = executionControl.IsSelectMode;
            // The integer year is widened to decimal for the NumberEditor. SetValueIfDifferent
            // only touches the editor when the value actually changed.
            decimal locValue = (decimal)(v_rok.Rok);
            Editv_rok_Rok.SetValueIfDifferent(locValue);
            RadioPanelv_zakres.RadioItems = ("1 w realizacji, 2 zamówione, 3 wszystkie");
            // The radio panel gets the range as text, through the same format that v_zakres_String
            // uses for parsing back in CheckedChanged.
            RadioPanelv_zakres.Value = v_zakres_String;
            // Language.Str with "&OK" supplies the button caption from v_klaw_OK, so the ampersand
            // keeps the Alt+O accelerator.
            this.ButtonOK.Text = Language.Str(v_klaw_OK, "&OK");
            Runtime.UpdateActiveControl(this);
        }
        private void Editv_rok_Rok_Enter(object sender, System.EventArgs e)
        {
            // Recording the current control here lets ButtonOK_Click and the flow logic know where
            // focus is.
            executionControl.CurrentControl = (KMPRuntime.UI.TextEditor)sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        private void Editv_rok_Rok_Validated(object sender, System.EventArgs e)
        {
            // The year is copied back only when binding is active and the user typed into an
            // enabled, writable editor. A programmatic refresh therefore never overwrites the
            // model. The decimal is truncated to int, within the editor's 0 to 9999 range.
            if (executionControl.BindControls && Editv_rok_Rok.Enabled && !Editv_rok_Rok.ReadOnly && Editv_rok_Rok.IsUserModified)
            {
                v_rok.Rok = (int)Editv_rok_Rok.Value;
            }
            executionControl.PreviousControl = this.Editv_rok_Rok;
            executionControl.CurrentControl = this.ActiveControl;
            // After leaving the field, ExecuteFlow is handed the previous and newly active
            // controls so it can drive the next step.
            executionControl.ExecuteFlow(this, (KMPRuntime.UI.TextEditor)sender, this.ActiveControl);
        }
        private void RadioPanelv_zakres_Enter(object sender, System.EventArgs e)
        {
            executionControl.CurrentControl = (KMPRuntime.UI.MultiRadioButton)sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        private void RadioPanelv_zakres_Validated(object sender, System.EventArgs e)
        {
            executionControl.PreviousControl = this.RadioPanelv_zakres;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (KMPRuntime.UI.MultiRadioButton)sender, this.ActiveControl);
        }
        private void RadioPanelv_zakres_CheckedChanged(object sender, System.EventArgs e)
        {
            // Goes through the string property, so ValInt parsing, the change check, the dirty
            // flag and the update event all apply.
            v_zakres_String = RadioPanelv_zakres.Value;
        }
        private void ButtonOK_Enter(object sender, System.EventArgs e)
        {
            executionControl.CurrentControl = (KMPRuntime.UI.WideButton)sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        private void ButtonOK_Validated(object sender, System.EventArgs e)
        {
            executionControl.PreviousControl = this.ButtonOK;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (KMPRuntime.UI.WideButton)sender, this.ActiveControl);
        }
        private void ButtonOK_Click(object sender, System.EventArgs e)
        {
            // Clicks are ignored unless the button is the current control recorded by
            // ButtonOK_Enter, so a stray click cannot start the action out of flow.
            if (executionControl.CurrentControl != sender)
            {
                return;
            }
            // The click is turned into the EventUserAction2 key, so mouse and keyboard take the
            // same path to EventCustomActivationUser_Action_2.
            Keyboard.KeyPut(EventDefs.EventUserAction2);
            ProcessKeys(true);
        }
        private void recordInitControl_Validated(object sender, System.EventArgs e)
        {
            // The flow runs only on the first validation after the park control becomes the
            // previous control. Repeated validations of the same park control do not rerun it.
            if (executionControl.PreviousControl != sender)
            {
                executionControl.PreviousControl = (KMPRuntime.UI.CursorParkControl)sender;
                executionControl.CurrentControl = this.ActiveControl;
                executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
            }
        }
        private void recordFinalizeControl_Enter(object sender, System.EventArgs e) { }
        protected override bool ProcessCmdKey(ref System.Windows.Forms.Message msg, System.Windows.Forms.Keys keyData)
        {
            // Keys that Keyboard says to ignore bypass the buffer and go straight to the default
            // handling.
            if (Keyboard.IgnoreNextKey(keyData))
            {
                return base.ProcessCmdKey(ref msg, keyData);
            }
            Keyboard.KeyPress(keyData);
            // A true result from ProcessKeys(false) means the key moved focus and is reported as
            // handled, so WinForms does not process it further.
            if (ProcessKeys(false))
            {
                return true;
            }
            return base.ProcessCmdKey(ref msg, keyData);
        }
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        /// <summary>
        /// Both park controls sit off-screen at -500,-500. Their tab indexes, 0 and 16, bracket the
        /// visible fields (4, 5, 6), which is how PerformGUI detects the end of the record.
        /// KeyPreview lets the form's key handling see keys before the focused control.
        /// </summary>
        private void InitializeComponent()
        {
            this.LabelRok_wystawienia_zapotrzebowan = new KMPRuntime.UI.WideLabel();
            this.Editv_rok_Rok = new KMPRuntime.UI.NumberEditor();
            this.RadioPanelv_zakres = new KMPRuntime.UI.MultiRadioButton();
            this.ButtonOK = new KMPRuntime.UI.WideButton();
            this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
            this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
            this.SuspendLayout();
            // 
            // LabelRok_wystawienia_zapotrzebowan
            // 
            this.LabelRok_wystawienia_zapotrzebowan.AllowBreak = true;
            this.LabelRok_wystawienia_zapotrzebowan.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelRok_wystawienia_zapotrzebowan.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.LabelRok_wystawienia_zapotrzebowan.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelRok_wystawienia_zapotrzebowan.Location = new System.Drawing.Point(21, 10);
            this.LabelRok_wystawienia_zapotrzebowan.Name = "LabelRok_wystawienia_zapotrzebowan";
            this.LabelRok_wystawienia_zapotrzebowan.Size = new System.Drawing.Size(159, 18);
            this.LabelRok_wystawienia_zapotrzebowan.TabIndex = 0;
            this.LabelRok_wystawienia_zapotrzebowan.TabStop = false;
            this.LabelRok_wystawienia_zapotrzebowan.Text = "Rok wystawienia zapotrzebowań";
            // 
            // Editv_rok_Rok
            // 
            this.Editv_rok_Rok.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Editv_rok_Rok.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.Editv_rok_Rok.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Editv_rok_Rok.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Editv_rok_Rok.Location = new System.Drawing.Point(184, 10);
            this.Editv_rok_Rok.Maximum = new decimal(new int[] {
            9999,
            0,
            0,
            0});
            this.Editv_rok_Rok.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.Editv_rok_Rok.Name = "Editv_rok_Rok";
            this.Editv_rok_Rok.Size = new System.Drawing.Size(35, 18);
            this.Editv_rok_Rok.TabIndex = 4;
            this.Editv_rok_Rok.TabStop = true;
            this.Editv_rok_Rok.Enter += new System.EventHandler(this.Editv_rok_Rok_Enter);
            this.Editv_rok_Rok.Validated += new System.EventHandler(this.Editv_rok_Rok_Validated);
            // 
            // RadioPanelv_zakres
            // 
            this.RadioPanelv_zakres.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.RadioPanelv_zakres.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.RadioPanelv_zakres.Columns = 1;
            this.RadioPanelv_zakres.ForeColor = System.Drawing.SystemColors.WindowText;
            this.RadioPanelv_zakres.Location = new System.Drawing.Point(20, 39);
            this.RadioPanelv_zakres.Name = "RadioPanelv_zakres";
            this.RadioPanelv_zakres.RadioItems = "1 w realizacji, 2 zamówione, 3 wszystkie";
            this.RadioPanelv_zakres.Size = new System.Drawing.Size(200, 78);
            this.RadioPanelv_zakres.TabIndex = 5;
            this.RadioPanelv_zakres.TabStop = true;
            this.RadioPanelv_zakres.CheckedChanged += new System.EventHandler(this.RadioPanelv_zakres_CheckedChanged);
            this.RadioPanelv_zakres.Enter += new System.EventHandler(this.RadioPanelv_zakres_Enter);
            this.RadioPanelv_zakres.Validated += new System.EventHandler(this.RadioPanelv_zakres_Validated);
            // 
            // ButtonOK
            // 
            this.ButtonOK.BackColor = System.Drawing.SystemColors.Control;
            this.ButtonOK.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ButtonOK.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ButtonOK.Location = new System.Drawing.Point(254, 62);
            this.ButtonOK.Name = "ButtonOK";
            this.ButtonOK.Size = new System.Drawing.Size(75, 23);
            this.ButtonOK.TabIndex = 6;
            this.ButtonOK.Text = "&OK";
            this.ButtonOK.Click += new System.EventHandler(this.ButtonOK_Click);
            this.ButtonOK.Enter += new System.EventHandler(this.ButtonOK_Enter);
            this.ButtonOK.Validated += new System.EventHandler(this.ButtonOK_Validated);
            // 
            // recordFinalizeControl
            // 
            this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
            this.recordFinalizeControl.Name = "recordFinalizeControl";
            this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
            this.recordFinalizeControl.TabIndex = 16;
            this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
            // 
            // recordInitControl
            // 
            this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
            this.recordInitControl.Name = "recordInitControl";
            this.recordInitControl.Size = new System.Drawing.Size(10, 20);
            this.recordInitControl.TabIndex = 0;
            // 
            // Rok_RalviNixzt
            // 
            this.AutoScroll = true;
            this.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.ClientSize = new System.Drawing.Size(351, 150);
            this.Controls.Add(this.ButtonOK);
            this.Controls.Add(this.RadioPanelv_zakres);
            this.Controls.Add(this.Editv_rok_Rok);
            this.Controls.Add(this.LabelRok_wystawienia_zapotrzebowan);
            this.Controls.Add(this.recordFinalizeControl);
            this.Controls.Add(this.recordInitControl);
            this.ForeColor = System.Drawing.SystemColors.WindowText;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
            this.KeyPreview = true;
            this.Location = new System.Drawing.Point(0, 0);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.MinimumSize = new System.Drawing.Size(1, 1);
            this.Name = "Rok_RalviNixzt";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "Przeglądanie zapotrzebowań";
            this.Activated += new System.EventHandler(this.Rok_RalviNixzt_Activated);
            this.Click += new System.EventHandler(this.Rok_RalviNixzt_Click);
            this.Shown += new System.EventHandler(this.Rok_RalviNixzt_Shown);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
