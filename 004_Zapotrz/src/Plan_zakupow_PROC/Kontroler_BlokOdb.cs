/*
 * A modal KMPRuntime dialog that shows the controller's plan number, lets the user pick a scope in
 * a radio panel, and then confirms or cancels. Run builds a fresh ExecutionControl, hands it
 * PerformGUI as the flow callback and InitializeForm/Terminate as the start and stop methods,
 * subscribes BindControls to every field event, and shows the dialog. Button clicks and keystrokes
 * are pushed into the shared Keyboard buffer, and ProcessKeys drains it: Wykonaj leads to the OK_3
 * task, and Anuluj runs iNacisnij_klawisz with KeyEsc. When the dialog ends, TaskFinalize runs
 * BlokadaOdblokowanie only if v_bylo_ok is true. The parent Plan must be set before Run, because
 * several members read parent and parent.parent.
 */
#pragma warning disable 1591

namespace Zapotrz.Plan_zakupow_PROC
{
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;
    using System.Collections;
    using System.Collections.Generic;
    using System.Reflection.Emit;
    using KMPRuntime.Lang;
    using KMPRuntime.UI;
    using KMPRuntime.Auth;
    using KMPRuntime.Flow;

    /// <summary>
    ///
    /// Lock / unlock dialog of a controller's purchasing plan.
    ///
    /// </summary>
    public class Kontroler_BlokOdb : Form
    {
        /// <summary>
        /// Created anew by each Run call and null before that. BindControls checks it for null, but
        /// Terminate, OnClosed and ProcessKeys use it directly, so they need Run to have been
        /// called first.
        /// </summary>
        public ExecutionControl executionControl;
        /// <summary>
        /// Built by RegisterFields. For each field it holds a getter, a setter that goes through
        /// the property (dirty flag and event), a raw setter that writes only the backing field,
        /// and a dirty check.
        /// </summary>
        public FieldStack reflect;
        /// <summary>
        /// Each format_* constant is the format argument passed to Language.Str, ValBool or ZeroStr
        /// for its field, and it is exposed read-only through the matching Format* property.
        /// </summary>
        private const string format_P_Odblokowac_ = "X";
        /// <summary>
        /// Run(bool?) writes this backing field directly, so a value passed in that way raises no
        /// event and leaves the dirty flag unset.
        /// </summary>
        public bool field_P_Odblokowac_;
        /// <summary>
        /// Each isDirty_* flag is set by its property setter, only when the value actually changes.
        /// ResetDirty clears all of them together, and IsDirty ORs them.
        /// </summary>
        public bool isDirty_P_Odblokowac_;
        private const string format_v_Zakres = "U";
        /// <summary>
        /// The string value for this flag is declared further down with an initializer, because it
        /// needs a call to Language.ZeroStr.
        /// </summary>
        public bool isDirty_v_Zakres;
        private const string format_v_kl_ok = "XXXXXXXXXX";
        public bool isDirty_v_kl_ok;
        private const string format_v_bylo_ok = "X";
        /// <summary>
        /// TaskFinalize reads this value to decide whether BlokadaOdblokowanie runs at all.
        /// </summary>
        public bool field_v_bylo_ok;
        public bool isDirty_v_bylo_ok;
        private const string format_v_Jest = "X";
        public bool field_v_Jest;
        public bool isDirty_v_Jest;

        /// <summary>
        /// RegisterUpdateHandlers, PerformGUI and BindControls all dereference parent and
        /// parent.parent. The parameterless constructor leaves this null, so only the Plan
        /// constructor or Provide gives a usable form.
        /// </summary>
        [KMPRuntime.Attribute.ParentProgram(false, true)]
        public Plan parent;
        /// <summary>
        /// The child task and program fields stay null until an action creates them. Terminate,
        /// CloseForm and ProcessKeys each forward only to the non-null ones, and only in this
        /// declared order.
        /// </summary>
        public OK_3 TaskOK_3;
        public BlokadaOdblokowanie TaskBlokadaOdblokowanie;
        public Zapotrz.iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_ ProgiKomunikat_Plus_zabezp_;
        public Zapotrz.iNacisnij_klawisz.iNacisnij_klawisz ProgiNacisnij_klawisz;

        private IContainer components;
        public ExtendedPanel PanelEmpty_Name;
        public TextEditor EditEmpty_Name;
        public GroupBox GroupBoxZakres_blokady;
        public MultiRadioButton RadioPanelv_Zakres;
        public WideButton ButtonWykonaj;
        public WideButton ButtonAnuluj;
        /// <summary>
        /// Both cursor-park controls are placed at -500,-500, off the visible client area.
        /// RowInitialize hides recordInitControl, and ProcessKeys passes it to CanAcceptKeys.
        /// PerformGUI treats recordFinalizeControl's tab index (14) as the end of the record.
        /// </summary>
        public CursorParkControl recordInitControl;
        public CursorParkControl recordFinalizeControl;


        /// <summary>
        ///
        /// Creates the form and registers its fields.
        ///
        /// </summary>
        public Kontroler_BlokOdb()
        {
            // The controls must exist before RegisterFields runs; neither step needs parent.
            this.InitializeComponent();
            this.RegisterFields();
        }
        public Kontroler_BlokOdb(Zapotrz.Plan_zakupow_PROC.Plan parentControl)
        {
            this.InitializeComponent();
            // Parent is stored before the fields are registered. It is only read later, from Run
            // onward.
            this.parent = parentControl;
            this.RegisterFields();
        }
        /// <summary>
        /// Field initializers run before any constructor body, so both string fields already hold
        /// ZeroStr output when InitializeComponent runs.
        /// </summary>
        public string field_v_Zakres = Language.ZeroStr("", "U");

        public string field_v_kl_ok = Language.ZeroStr("", "XXXXXXXXXX");

        /// <summary>
        ///
        /// eventUpdate...
        ///
        /// These events are broadcast whenever a field's content is modified.
        ///
        /// Subscribers to these respective events are updated whenever
        /// the respective field is modified.
        ///
        ///</summary>
        private EventHandler handlerP_Odblokowac_;
        public virtual string FormatP_Odblokowac_
        {
            get
            {
                return format_P_Odblokowac_;
            }
        }

        /// <summary>
        /// The setter acts only on a real change. It sets the dirty flag and invokes the handler
        /// with null EventArgs, and since BindControls is subscribed to every handler, a change
        /// redraws the form. The attribute keeps the designer from serializing the property.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool P_Odblokowac_
        {
            get
            {
                return field_P_Odblokowac_;
            }
            set
            {
                if (this.field_P_Odblokowac_ != value)
                {
                    this.field_P_Odblokowac_ = value;
                    this.isDirty_P_Odblokowac_ = true;
                    if (this.handlerP_Odblokowac_ != null)
                    this.handlerP_Odblokowac_(this, null);
                }
            }
        }

        /// <summary>
        /// This string view parses and formats through the field's format, and its setter goes
        /// through the bool property, so the change and dirty rules still apply.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string P_Odblokowac__String
        {
            get
            {
                return Language.Str(this.P_Odblokowac_, format_P_Odblokowac_); // format
            }
            set
            {
                this.P_Odblokowac_ = Language.ValBool(value, format_P_Odblokowac_); // format
            }
        }
        private EventHandler handlerv_Zakres;
        public virtual string Formatv_Zakres
        {
            get
            {
                return format_v_Zakres;
            }
        }

        /// <summary>
        /// The setter compares the stored value with ZeroStr(value, format), not with the raw
        /// value. An assignment that normalizes to the current content is therefore a no-op, with
        /// no dirty flag and no event.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_Zakres
        {
            get
            {
                return this.field_v_Zakres;
            }
            set
            {
                if (this.field_v_Zakres != Language.ZeroStr(value, format_v_Zakres))
                {
                    this.field_v_Zakres = Language.ZeroStr(value, format_v_Zakres);
                    this.isDirty_v_Zakres = true;
                    if (this.handlerv_Zakres != null)
                    this.handlerv_Zakres(this, null);
                }
            }
        }

        private EventHandler handlerv_kl_ok;
        public virtual string Formatv_kl_ok
        {
            get
            {
                return format_v_kl_ok;
            }
        }

        /// <summary>
        /// BindControls uses this value as the Wykonaj button caption. Its setter follows the same
        /// ZeroStr rule as v_Zakres.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_kl_ok
        {
            get
            {
                return this.field_v_kl_ok;
            }
            set
            {
                if (this.field_v_kl_ok != Language.ZeroStr(value, format_v_kl_ok))
                {
                    this.field_v_kl_ok = Language.ZeroStr(value, format_v_kl_ok);
                    this.isDirty_v_kl_ok = true;
                    if (this.handlerv_kl_ok != null)
                    this.handlerv_kl_ok(this, null);
                }
            }
        }
        private EventHandler handlerv_bylo_ok;
        public virtual string Formatv_bylo_ok
        {
            get
            {
                return format_v_bylo_ok;
            }
        }

        /// <summary>
        /// Same change-only pattern as P_Odblokowac_. This value decides whether TaskFinalize
        /// launches BlokadaOdblokowanie.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool v_bylo_ok
        {
            get
            {
                return this.field_v_bylo_ok;
            }
            set
            {
                if (this.field_v_bylo_ok != value)
                {
                    this.field_v_bylo_ok = value;
                    this.isDirty_v_bylo_ok = true;
                    if (this.handlerv_bylo_ok != null)
                    this.handlerv_bylo_ok(this, null);
                }
            }
        }

        /// <summary>
        /// This string form converts with format_v_bylo_ok and routes through the bool property, so
        /// setting it can trigger BindControls.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_bylo_ok_String
        {
            get
            {
                return Language.Str(this.v_bylo_ok, format_v_bylo_ok); // format
            }
            set
            {
                this.v_bylo_ok = Language.ValBool(value, format_v_bylo_ok); // format
            }
        }
        private EventHandler handlerv_Jest;
        public virtual string Formatv_Jest
        {
            get
            {
                return format_v_Jest;
            }
        }

        /// <summary>
        /// Same change-only setter pattern. Within this class it is only written through the
        /// registration, the property and its string form.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool v_Jest
        {
            get
            {
                return this.field_v_Jest;
            }
            set
            {
                if (this.field_v_Jest != value)
                {
                    this.field_v_Jest = value;
                    this.isDirty_v_Jest = true;
                    if (this.handlerv_Jest != null)
                    this.handlerv_Jest(this, null);
                }
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_Jest_String
        {
            get
            {
                return Language.Str(this.v_Jest, format_v_Jest); // format
            }
            set
            {
                this.v_Jest = Language.ValBool(value, format_v_Jest); // format
            }
        }

        /// <summary>
        /// These explicit accessors store subscribers in the private handler fields, so each setter
        /// can invoke the combined delegate directly after its null check.
        /// </summary>
        public event EventHandler eventUpdate_P_Odblokowac_
        {
            add
            {
                this.handlerP_Odblokowac_ += value;
            }
            remove
            {
                this.handlerP_Odblokowac_ -= value;
            }
        }

        public event EventHandler eventUpdate_v_Zakres
        {
            add
            {
                this.handlerv_Zakres += value;
            }
            remove
            {
                this.handlerv_Zakres -= value;
            }
        }

        public event EventHandler eventUpdate_v_kl_ok
        {
            add
            {
                this.handlerv_kl_ok += value;
            }
            remove
            {
                this.handlerv_kl_ok -= value;
            }
        }

        public event EventHandler eventUpdate_v_bylo_ok
        {
            add
            {
                this.handlerv_bylo_ok += value;
            }
            remove
            {
                this.handlerv_bylo_ok -= value;
            }
        }

        public event EventHandler eventUpdate_v_Jest
        {
            add
            {
                this.handlerv_Jest += value;
            }
            remove
            {
                this.handlerv_Jest -= value;
            }
        }
        /// <summary>
        /// Subscribes BindControls to all five field events and to the K_Kod_ze_slownika event of
        /// parent.parent.v_NrPlanuKontroler, so a change of the plan code redraws the number shown
        /// in EditEmpty_Name. Calling this twice without unregistering would attach BindControls
        /// twice.
        /// </summary>
        private void RegisterUpdateHandlers()
        {
            this.handlerP_Odblokowac_ += new EventHandler(this.BindControls);
            this.handlerv_Zakres += new EventHandler(this.BindControls);
            this.handlerv_kl_ok += new EventHandler(this.BindControls);
            this.handlerv_bylo_ok += new EventHandler(this.BindControls);
            this.handlerv_Jest += new EventHandler(this.BindControls);
            this.parent.parent.v_NrPlanuKontroler.eventUpdate_K_Kod_ze_slownika += new EventHandler(this.BindControls);
        }
        /// <summary>
        /// Removing a freshly created delegate works because delegates for the same instance method
        /// on the same target compare equal. Removing one that was never added does nothing.
        /// Terminate calls this so the parent's event no longer references the closed form.
        /// </summary>
        private void UnregisterUpdateHandlers()
        {
            this.handlerP_Odblokowac_ -= new EventHandler(this.BindControls);
            this.handlerv_Zakres -= new EventHandler(this.BindControls);
            this.handlerv_kl_ok -= new EventHandler(this.BindControls);
            this.handlerv_bylo_ok -= new EventHandler(this.BindControls);
            this.handlerv_Jest -= new EventHandler(this.BindControls);
            this.parent.parent.v_NrPlanuKontroler.eventUpdate_K_Kod_ze_slownika -= new EventHandler(this.BindControls);
        }

        /// <summary>
        ///
        /// RegisterFields
        ///
        /// Registers every field of the form with its getter, setters and dirty check.
        ///
        ///</summary>
        private void RegisterFields()
        {
            this.reflect = new FieldStack(this, false);
            // Each Register call passes, in order: the field name, null, the CLR type, the getter,
            // the property setter, the raw setter and the dirty check. The raw setter bypasses the
            // change check, the dirty flag and the event.
            this.reflect.Register("P Odblokowac ?", null, typeof(bool), new FieldStack.GetValue(delegate()
            {
                return this.P_Odblokowac_;
            }), new FieldStack.SetValue(delegate(object val)
            {
                this.P_Odblokowac_ = ((bool)(val)); return;
            }), new FieldStack.SetValue(delegate(object val)
            {
                this.field_P_Odblokowac_ = ((bool)(val)); return;
            }), new FieldStack.IsDirty(delegate()
            {
                return this.isDirty_P_Odblokowac_;
            }));
            this.reflect.Register("v-Zakres", null, typeof(string), new FieldStack.GetValue(delegate()
            {
                return this.v_Zakres;
            }), new FieldStack.SetValue(delegate(object val)
            {
                this.v_Zakres = ((string)(val)); return;
            }), new FieldStack.SetValue(delegate(object val)
            {
                // Unlike the v_Zakres property, this raw setter stores the string without ZeroStr
                // normalization.
                this.field_v_Zakres = ((string)(val)); return;
            }), new FieldStack.IsDirty(delegate()
            {
                return this.isDirty_v_Zakres;
            }));
            this.reflect.Register("v-kl ok", null, typeof(string), new FieldStack.GetValue(delegate()
            {
                return this.v_kl_ok;
            }), new FieldStack.SetValue(delegate(object val)
            {
                this.v_kl_ok = ((string)(val)); return;
            }), new FieldStack.SetValue(delegate(object val)
            {
                this.field_v_kl_ok = ((string)(val)); return;
            }), new FieldStack.IsDirty(delegate()
            {
                return this.isDirty_v_kl_ok;
            }));
            this.reflect.Register("v-bylo ok", null, typeof(bool), new FieldStack.GetValue(delegate()
            {
                return this.v_bylo_ok;
            }), new FieldStack.SetValue(delegate(object val)
            {
                this.v_bylo_ok = ((bool)(val)); return;
            }), new FieldStack.SetValue(delegate(object val)
            {
                this.field_v_bylo_ok = ((bool)(val)); return;
            }), new FieldStack.IsDirty(delegate()
            {
                return this.isDirty_v_bylo_ok;
            }));
            this.reflect.Register("v-Jest", null, typeof(bool), new FieldStack.GetValue(delegate()
            {
                return this.v_Jest;
            }), new FieldStack.SetValue(delegate(object val)
            {
                this.v_Jest = ((bool)(val)); return;
            }), new FieldStack.SetValue(delegate(object val)
            {
                this.field_v_Jest = ((bool)(val)); return;
            }), new FieldStack.IsDirty(delegate()
            {
                return this.isDirty_v_Jest;
            }));
        }

        /// <summary>
        ///
        /// ResetDirty oznacza ze wartosci na formie nie zostaly zmodyfikowane przez uzytkownika
        ///
        /// </summary>
        private void ResetDirty()
        {
            // RowLoadData calls this after binding. That clears, for example, the flag set when
            // TaskInitialize assigned "C" to v_Zakres, so startup values do not count as user
            // edits.
            this.isDirty_P_Odblokowac_ = false;
            this.isDirty_v_Zakres = false;
            this.isDirty_v_kl_ok = false;
            this.isDirty_v_bylo_ok = false;
            this.isDirty_v_Jest = false;
        }

        /// <summary>
        ///
        /// IsDirty()
        ///
        /// Wykrywanie czy wartosci na formie zostaly zmodyfikowane przez uzytkownika
        ///
        /// </summary>
        private bool IsDirty()
        {
            // This result is true if any flag is set. Terminate and RowLoadData check it while
            // editing to decide whether RowFinalize must run first.
            bool isDirty = false;
            isDirty = isDirty || this.isDirty_P_Odblokowac_;
            isDirty = isDirty || this.isDirty_v_Zakres;
            isDirty = isDirty || this.isDirty_v_kl_ok;
            isDirty = isDirty || this.isDirty_v_bylo_ok;
            isDirty = isDirty || this.isDirty_v_Jest;
            return (isDirty);
        }

        /// <summary>
        ///
        /// Provide creates a new instance of the form for the given parent.
        ///
        /// </summary>
        public static Kontroler_BlokOdb Provide(Zapotrz.Plan_zakupow_PROC.Plan parentControl)
        {
            // This is the same as calling the Plan constructor directly. Callers get a form whose
            // parent is set, but which is not running until Run is called.
            return (new Kontroler_BlokOdb (parentControl));
        }

        /// <summary>
        /// <para>
        /// TaskInitialize sets initial values when the task is ran from the parent.
        /// </para>
        /// </summary>
        private void TaskInitialize()
        {
            // Turning binding off makes BindControls return at once when the v_Zakres setter fires
            // its event. Example: v_Zakres changes from its initial ZeroStr value to "C" and
            // isDirty_v_Zakres becomes true, but nothing is redrawn until InitializeForm binds.
            this.executionControl.BindControls = false;
            this.v_Zakres = "C";
            this.executionControl.BindControls = true;
        }
        public virtual void TaskFinalize()
        {
            // Guarded by IsActive, which is cleared at the end, so only the first call does any
            // work; Terminate clears IsActive again afterwards.
            if (!this.executionControl.IsActive)
            {
                return;
            }
            if (this.v_bylo_ok)
            {
                // The task is kept in TaskBlokadaOdblokowanie so Terminate and CloseForm can reach
                // it. After it runs, the pending keys are drained and EventViewRefresh is queued.
                this.TaskBlokadaOdblokowanie = BlokadaOdblokowanie.Provide (this);
                this.TaskBlokadaOdblokowanie.Run ();
                this.ProcessKeys(true);
                Keyboard.KeyPut(EventDefs.EventViewRefresh);
            }
            this.executionControl.IsActive = false;
        }

        public virtual void RowInitialize()
        {
            // Clearing FinalizeRecord re-arms RowFinalize for the new record. The key drain
            // handles anything queued during loading.
            this.recordInitControl.Visible = false;
            this.executionControl.FinalizeRecord = false;
            this.ProcessKeys(true);
        }

        public virtual void RowFinalize()
        {
            // FinalizeRecord makes finalization happen once per record: a second call before the
            // next RowInitialize returns immediately.
            if (this.executionControl.FinalizeRecord)
            {
                return;
            }
            this.executionControl.FinalizeRecord = true;
            this.ProcessKeys(true);
        }

        /// <summary>
        ///
        /// EventCustomActivationUser_Action_2
        ///
        /// This event is invoked from ProcessKeys when the user defined
        /// event key is taken from the key buffer.
        ///
        /// Reserved Key: EventUserAction2
        ///
        /// </summary>
        public virtual void EventCustomActivationUser_Action_2()
        {
            // The Anuluj path. It runs iNacisnij_klawisz with KeyEsc as its argument and keeps the
            // instance so Terminate, CloseForm and ProcessKeys can reach it.
            this.ProgiNacisnij_klawisz = Zapotrz.iNacisnij_klawisz.iNacisnij_klawisz.Provide (this);
            this.ProgiNacisnij_klawisz.Run (EventDefs.KeyEsc);
            this.ProcessKeys(true);
            this.ProcessKeys(true);
        }

        /// <summary>
        ///
        /// EventCustomActivationUser_Action_1
        ///
        /// This event is invoked from ProcessKeys when the user defined
        /// event key is taken from the key buffer.
        ///
        /// Reserved Key: EventUserAction1
        ///
        /// </summary>
        public virtual void EventCustomActivationUser_Action_1()
        {
            // The Wykonaj path. The OK_3 task receives this form through Provide and is kept in
            // TaskOK_3 for later forwarding.
            this.TaskOK_3 = OK_3.Provide (this);
            this.TaskOK_3.Run ();
            this.ProcessKeys(true);
            this.ProcessKeys(true);
        }

        /// <summary>
        ///
        /// Run
        ///
        /// Creates an ExecutionControl instance which is used within this class
        /// to understand and control its execution status.
        ///
        ///</summary>
        public virtual void Run()
        {
            // Each Run starts from a new ExecutionControl. RowLoadData's first-load path depends
            // on CurrentDataRow being -1 when InitializeForm asks for row 0.
            this.executionControl = new KMPRuntime.Flow.ExecutionControl('M', true, false, true, false);
            this.executionControl.Flow = new GUIFlowControl (this.PerformGUI);
            // private FormActivationMethod call for InitializeForm
            this.executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod (this.InitializeForm);
            // private FormActivationMethod call for Terminate
            this.executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod (this.Terminate);
            // Handlers are subscribed before the dialog is shown. DataInitialize later removes and
            // re-adds them on each row load, so each event keeps exactly one BindControls
            // subscription.
            this.RegisterUpdateHandlers();
            this.executionControl.ShowDialog (this);
        }
        /// <summary>
        /// A null argument keeps the current value. Example: Run(true) sets the field to true while
        /// isDirty_P_Odblokowac_ stays false and no event fires, then the normal Run starts.
        /// </summary>
        public virtual void Run(bool? ParamP_Odblokowac_)
        {
            if (ParamP_Odblokowac_ != null)
            {
                this.field_P_Odblokowac_ = ParamP_Odblokowac_.Value;
            }
            this.Run ();
        }

        /// <summary>
        /// <para>
        /// Terminate terminates the form and its tasks
        /// </para>
        /// </summary>
        public virtual void Terminate()
        {
            // IsTerminating blocks re-entry, for example when CloseForm's Close leads to OnClosed
            // calling Terminate again. Order matters: finalize a dirty record, run TaskFinalize
            // (which may launch BlokadaOdblokowanie), terminate children, deactivate, unsubscribe,
            // and only then close.
            if (this.executionControl.IsTerminating)
            {
                return;
            }
            this.executionControl.IsTerminating = true;
            if (this.executionControl.IsEditing && this.IsDirty())
            {
                this.RowFinalize();
            }
            this.TaskFinalize();
            if (this.TaskOK_3 != null) this.TaskOK_3.Terminate();
            if (this.TaskBlokadaOdblokowanie != null) this.TaskBlokadaOdblokowanie.Terminate();
            if (this.ProgiKomunikat_Plus_zabezp_ != null) this.ProgiKomunikat_Plus_zabezp_.Terminate();
            if (this.ProgiNacisnij_klawisz != null) this.ProgiNacisnij_klawisz.Terminate();
            this.executionControl.IsActive = false;
            this.UnregisterUpdateHandlers();
            this.CloseForm();
        }

        /// <summary>
        /// IsOnClosed is set before Terminate so that CloseForm skips Close on a form that is
        /// already closing. If Terminate ran earlier, its IsTerminating guard returns at once.
        /// </summary>
        protected override void OnClosed(EventArgs e)
        {
            //
            // Note:
            //  OnClosed marks the method when Close() is called, to prevent a Close() within Terminate()
            //  for endless loop (IsOnClosed).
            //
            this.executionControl.IsOnClosed = true;
            this.Terminate ();
            Runtime.FocusParent(this);
            base.OnClosed (e);
        }

        /// <summary>
        /// Children are closed before this form. Close is called only while the form is visible and
        /// not already inside OnClosed.
        /// </summary>
        public virtual void CloseForm()
        {
            if (this.TaskOK_3 != null) this.TaskOK_3.CloseForm();
            if (this.TaskBlokadaOdblokowanie != null) this.TaskBlokadaOdblokowanie.CloseForm();
            if (this.ProgiKomunikat_Plus_zabezp_ != null) this.ProgiKomunikat_Plus_zabezp_.CloseForm();
            if (this.ProgiNacisnij_klawisz != null) this.ProgiNacisnij_klawisz.CloseForm();
            if (this.Visible && !this.executionControl.IsOnClosed)
            {
                this.Close ();
            }
        }

        private void Kontroler_BlokOdb_Click(object sender, EventArgs e)
        {
            // While the form is active, clicking its background returns focus to the control
            // ExecutionControl marks as current.
            if (this.executionControl.IsActive)
            {
                this.executionControl.FocusCurrent();
            }
        }

        /// <summary>
        ///
        /// RowLoadData loads the current record and binds the controls to it.
        ///
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            // Keys stay disabled while the row loads, and every return path re-enables them. Once
            // a row has been loaded (CurrentDataRow is not -1), reset is true, so the method
            // returns false without reloading; in that case the EventCancel and EventViewRefresh
            // handlers in ProcessKeys then call Terminate.
            this.executionControl.DisableKeys = true;
            if (this.executionControl.IsEditing && this.IsDirty() && this.executionControl.CurrentDataRow != -1)
            {
                this.RowFinalize();
            }
            bool ret;
            bool reset = true;
            if (this.executionControl.CurrentDataRow != -1)
            {
                if (reset)
                {
                    this.executionControl.DisableKeys = false;
                    return (false);
                }
            }
            // Binding is off while DataInitialize runs. The requested row number is recorded
            // before binding is restored.
            this.executionControl.BindControls = false;
            ret = this.DataInitialize(RowNumber);
            this.executionControl.CurrentDataRow = RowNumber;
            this.executionControl.BindControls = true;
            if (ret)
            {
                // The sequence is: bind, clear the dirty flags, re-enable keys, then
                // RowInitialize, which drains queued keys. A second bind shows any field changes
                // those keys made.
                this.BindControls();
                this.ResetDirty();
                this.executionControl.DisableKeys = false;
                this.RowInitialize();
                this.BindControls();
                return (true);
            }
            this.ResetDirty();
            this.executionControl.DisableKeys = false;
            return (false);
        }
        /// <summary>
        /// No data is read here. The method only resubscribes the update handlers, removing them
        /// first so none are doubled, and reports success.
        /// </summary>
        private bool DataInitialize(int RowNumber)
        {
            this.UnregisterUpdateHandlers();
            this.RegisterUpdateHandlers();
            return (true);
        }

        /// <summary>
        /// <para>
        /// ProcessKeys takes the pending key from the key buffer and dispatches
        /// the events defined for this form.
        /// </para>
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            try
            {
                // Each live child task gets the buffer first, and only then is this form's own
                // acceptance checked.
                if (this.TaskOK_3 != null) this.TaskOK_3.ProcessKeys (sendKeyBack);
                if (this.TaskBlokadaOdblokowanie != null) this.TaskBlokadaOdblokowanie.ProcessKeys (sendKeyBack);
                if (this.ProgiKomunikat_Plus_zabezp_ != null) this.ProgiKomunikat_Plus_zabezp_.ProcessKeys (sendKeyBack);
                if (this.ProgiNacisnij_klawisz != null) this.ProgiNacisnij_klawisz.ProcessKeys (sendKeyBack);
                if (!this.executionControl.CanAcceptKeys(this, this.recordInitControl))
                {
                    //
                    // Check to see if form can accept events, such as being
                    // on the wrong form, for example.
                    //
                    Keyboard.KeyClear ();
                    return (false);
                }
                this.executionControl.DisableKeys = true;
                // Peeking before pooling means an empty buffer ends the call without taking
                // anything. That return still runs the finally block and skips the recursive call
                // at the end.
                string key = Keyboard.PeekKeyBuffer();
                if (string.IsNullOrEmpty(key))
                {
                    return (false);
                }
                key = Keyboard.PoolKeyBuffer();
                // Once an action handles the key, the key is set to null, so the later checks and
                // the final send-back see nothing to do.
                if (Keyboard.IsEventKey(key, EventDefs.EventUserAction2))
                {

                    this.EventCustomActivationUser_Action_2();
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventUserAction1))
                {

                    this.EventCustomActivationUser_Action_1();
                    key = null;
                }

                // Main_Program's handler runs after the two user actions and before the close,
                // cancel and navigation keys. If it reports the key as consumed, processing stops
                // there.
                if (Zapotrz.Main_Program.Main_Program.This.ProcessKeys(key, (object)this))
                {
                    key = null;
                }

                if (Keyboard.IsEventKey(key, EventDefs.EventClose))
                {
                    // Close() here doesn't work when form is called modally
                    // call close form method that should be unique to each form
                    this.Terminate ();
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventCancel))
                {

                    // A reload of row 0 that fails ends the dialog instead of leaving it open.
                    if (this.RowLoadData(0))
                    {
                        this.BindControls();
                    }
                    else
                    {
                        this.Terminate ();
                    }
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventExit))
                {

                    this.Terminate ();
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventViewRefresh))
                {

                    if (this.RowLoadData(0))
                    {
                        this.BindControls();
                    }
                    else
                    {
                        this.Terminate ();
                    }
                    key = null;
                }

                if (Keyboard.IsEventKey(key, EventDefs.EventPreviousField))
                {
                    // If the focused control cannot use the key itself, Shift+Tab is sent to move
                    // focus backward.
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
                        // Focus moves forward with wrap-around. On the non-send-back paths
                        // (ProcessCmdKey) this returns true at once, so the caller eats the key
                        // and the recursive drain is skipped.
                        if (this.SelectNextControl(this.ActiveControl, true, true, true, true) && !sendKeyBack)
                        {
                            return (true);
                        }
                    }
                    key = null;
                }

                // Whatever is left after the global handlers is re-sent only when sendKeyBack is
                // set; otherwise it is dropped from this form's processing.
                key = GlobalEventHandler.HandleGlobalEvents(key);
                if (sendKeyBack && key != null)
                {
                    Keyboard.SendKeys(key);
                }
            }
            finally
            {
                // DisableKeys is restored on every exit, including exceptions and the early
                // returns inside the try block.
                this.executionControl.DisableKeys = false;
            }
            // Each call handles one key and then recurses for the next. The chain ends when the
            // buffer is empty, when CanAcceptKeys refuses, or at the next-field early return, and
            // each queued key adds one stack frame.
            this.ProcessKeys (sendKeyBack);
            return (false);
        }

        /// <summary>
        ///
        /// InitializeForm executes one time only when the form is
        /// initialized for execution (called from Run).
        ///
        /// </summary>
        /// <returns></returns>
        private void InitializeForm()
        {
            // TaskInitialize must run before RowLoadData so that the initial v_Zakres value is in
            // place before ResetDirty clears its flag. The flow then starts from no previous
            // control, and the form is bound once more before a failed load ends it.
            this.TaskInitialize ();
            bool ret = true;
            ret = this.RowLoadData(0);
            this.executionControl.ExecuteFlow(this, null, this.ActiveControl);
            this.BindControls();
            if (!ret)
            {
                // data initialization fails
                this.Terminate ();
            }
        }

        private void Kontroler_BlokOdb_Shown(object sender, EventArgs e)
        {
        }

        /// <summary>
        ///
        /// Once a field's Task is validated, this method is executed. This method will perform checks that are
        /// needed across a number of tasks for this form.
        ///
        /// </summary>
        public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
        {
            // Tab index 0 marks the start of the record. Unless the last key was Esc, an empty
            // trimmed plan code while moving forward shows a message ending with the upper-cased
            // name of user 0, drains the keys, and queues KeyEsc.
            if (tabIndex == 0)
            {
                if (!Strings.StrEquals(Keyboard.GetLastKey (), EventDefs.KeyEsc))
                {
                    if (Strings.StrEquals(Strings.STrim(this.parent.parent.v_NrPlanuKontroler.K_Kod_ze_slownika), ""))
                    {
                        if (direction)
                        {
                            if (direction)
                            {
                                this.ProgiKomunikat_Plus_zabezp_ = Zapotrz.iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_.Provide(this);
                                this.ProgiKomunikat_Plus_zabezp_.Run("Żadna pozycja finansowa nie jest przypisana do&operatora : " + Users.User(0).ToUpper());
                                this.ProcessKeys(true);
                                Keyboard.KeyPut(EventDefs.KeyEsc);
                            }
                        }
                    }
                }
            }
            // Reaching the parked finalize control re-runs the tab-0 check as a forward move, then
            // moves focus on with wrap-around instead of leaving it parked off-screen.
            if (tabIndex == this.recordFinalizeControl.TabIndex)
            {
                this.PerformGUI((int)(0), true, true);
                this.SelectNextControl(this, true, true, true, true);
            }
            return (true);
        }

        private void Kontroler_BlokOdb_KeyDown(object sender, KeyEventArgs e)
        {
            Keyboard.KeyPut(e.KeyData);
            this.ProcessKeys (false);
        }

        /// <summary>
        /// This overload has the EventHandler signature so it can be subscribed to the field and
        /// parent events; it ignores both arguments.
        /// </summary>
        public virtual void BindControls(object sender, EventArgs e)
        {
            this.BindControls();
        }

        private void BindControls()
        {
            // This is a no-op before Run and whenever binding has been switched off, as in
            // TaskInitialize and during RowLoadData's data step.
            if (this.executionControl == null || !this.executionControl.BindControls)
            {
                return;
            }
            // The caption follows the parent table's BlokadaEC.Tak_Nie_P flag: true selects
            // "Odblokowanie planu", false selects "Blokada planu".
            this.Text = "Kontroler: " + (this.parent.tablePlan_Zakupow.BlokadaEC.Tak_Nie_P ? "Odblokowanie planu" : "Blokada planu");
            string v = " Numer planu finansowego: " + Strings.STrim(this.parent.parent.v_NrPlanuKontroler.K_Kod_ze_slownika);
            // SetTextIfDifferent avoids rewriting the read-only editor when the label and trimmed
            // code are unchanged.
            this.EditEmpty_Name.SetTextIfDifferent(v);
            // Writing to the radio panel can raise CheckedChanged, which writes v_Zakres back.
            // Because the setter ignores an unchanged value, that round trip does not re-trigger
            // binding endlessly.
            this.RadioPanelv_Zakres.Value = this.v_Zakres;
            this.ButtonWykonaj.Text = Language.Str(this.v_kl_ok, "&Wykonaj");
            Runtime.UpdateActiveControl(this);
        }

        private void EditEmpty_Name_Enter(object sender, EventArgs e)
        {
            // Each Enter handler records the entered control as current. The status message is
            // cleared only when ExecutionControl reports that the control changed.
            this.executionControl.CurrentControl = (Control)sender;
            if (this.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
                // 559050:cleared the messages on enter
            }
        }
        private void EditEmpty_Name_Validated(object sender, EventArgs e)
        {
            // Each Validated handler records the control being left as previous and the newly
            // active one as current, then runs the flow between them.
            this.executionControl.PreviousControl = this.EditEmpty_Name;
            this.executionControl.CurrentControl = (Control)this.ActiveControl;
            this.executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }

        private void RadioPanelv_Zakres_Enter(object sender, EventArgs e)
        {
            this.executionControl.CurrentControl = (Control)sender;
            if (this.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
                // 559050:cleared the messages on enter
            }
        }
        private void RadioPanelv_Zakres_Validated(object sender, EventArgs e)
        {
            this.executionControl.PreviousControl = this.RadioPanelv_Zakres;
            this.executionControl.CurrentControl = (Control)this.ActiveControl;
            this.executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }

        private void RadioPanelv_Zakres_CheckedChanged(object sender, EventArgs e)
        {
            // A user's choice reaches v_Zakres here, which marks it dirty and rebinds through the
            // field event.
            this.v_Zakres = this.RadioPanelv_Zakres.Value;
        }

        private void ButtonWykonaj_Enter(object sender, EventArgs e)
        {
            this.executionControl.CurrentControl = (Control)sender;
            if (this.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
                // 559050:cleared the messages on enter
            }
        }
        private void ButtonWykonaj_Validated(object sender, EventArgs e)
        {
            this.executionControl.PreviousControl = this.ButtonWykonaj;
            this.executionControl.CurrentControl = (Control)this.ActiveControl;
            this.executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }
        private void ButtonWykonaj_Click(object sender, EventArgs e)
        {
            // The click counts only when ButtonWykonaj_Enter has already made this button the
            // current control. A valid click queues EventUserAction1 and drains the buffer, which
            // reaches EventCustomActivationUser_Action_1.
            if ((object)this.executionControl.CurrentControl != sender)
            {
                return;
            }
            Keyboard.KeyPut(EventDefs.EventUserAction1);
            this.ProcessKeys(true);
        }

        private void ButtonAnuluj_Enter(object sender, EventArgs e)
        {
            this.executionControl.CurrentControl = (Control)sender;
            if (this.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
                // 559050:cleared the messages on enter
            }
        }
        private void ButtonAnuluj_Validated(object sender, EventArgs e)
        {
            this.executionControl.PreviousControl = this.ButtonAnuluj;
            this.executionControl.CurrentControl = (Control)this.ActiveControl;
            this.executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }
        private void ButtonAnuluj_Click(object sender, EventArgs e)
        {
            // Anuluj is not a tab stop. Its click returns focus to the previously validated
            // control, sets re-entry there, then queues EventUserAction2 and drains the buffer.
            if (this.executionControl.PreviousControl != null)
            {
                Runtime.Focus(this.executionControl.PreviousControl);
            }
            this.executionControl.SetReentryToPreviousControl();
            Keyboard.KeyPut(EventDefs.EventUserAction2);
            this.ProcessKeys(true);
        }

        private void recordInitControl_Validated(object sender, EventArgs e)
        {
            if ((object)this.executionControl.PreviousControl != sender)
            {
                this.executionControl.PreviousControl = (Control)sender;
                this.executionControl.CurrentControl = (Control)this.ActiveControl;
                this.executionControl.ExecuteFlow(this, null, this.executionControl.CurrentControl);
            }
        }
        private void recordFinalizeControl_Enter(object sender, EventArgs e)
        {
        }

        /// <summary>
        ///
        /// ProcessCmdKey...
        /// We intercept the ProcessCmdKey method, if specified enter key, has special consideration.
        /// By taking the key here, other processing in the framework can be avoided.
        ///
        /// </summary>
        protected override bool ProcessCmdKey(ref System.Windows.Forms.Message msg, Keys keyData)
        {
            // Keys the Keyboard layer marks to ignore go straight to the default handling. Others
            // are recorded and processed, and they are swallowed only when ProcessKeys(false)
            // returns true after a next-field move.
            if (Keyboard.IgnoreNextKey(keyData))
            {
                return base.ProcessCmdKey(ref msg, keyData);
            }
            Keyboard.KeyPress(keyData);
            if (this.ProcessKeys(false))
            {
                // Eat this key
                return (true);
            }
            return (base.ProcessCmdKey(ref msg, keyData));
        }

        /// <summary>
        ///
        /// Dispose method generated by the IDE.
        ///
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // The components container is disposed only on an explicit dispose, and only if it was
            // created.
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Tab stops are the radio panel (8), Wykonaj (10) and the parked finalize control (14);
        /// the other controls use index 0 or have no tab stop. KeyPreview lets the form see keys
        /// before its controls, and EditEmpty_Name is disabled and read-only, so only BindControls
        /// writes its text.
        /// </summary>
        private void InitializeComponent()
        {
            this.PanelEmpty_Name = new ExtendedPanel();
            this.EditEmpty_Name = new TextEditor();
            this.GroupBoxZakres_blokady = new GroupBox();
            this.RadioPanelv_Zakres = new MultiRadioButton();
            this.ButtonWykonaj = new WideButton();
            this.ButtonAnuluj = new WideButton();
            this.recordFinalizeControl = new CursorParkControl();
            this.recordInitControl = new CursorParkControl();
            this.SuspendLayout();
            this.PanelEmpty_Name.BackColor = SystemColors.ButtonFace;
            this.PanelEmpty_Name.Font = new Font("Microsoft Sans Serif", 8.25f, (FontStyle.Regular), GraphicsUnit.Point, ((byte)(177)));
            this.PanelEmpty_Name.ForeColor = SystemColors.WindowText;
            this.PanelEmpty_Name.Location = new Point(18, 6);
            this.PanelEmpty_Name.Name = "PanelEmpty_Name";
            this.PanelEmpty_Name.Size = new Size(408, 29);
            this.PanelEmpty_Name.TabIndex = 0;
            this.PanelEmpty_Name.TabStop = false;
            this.EditEmpty_Name.BackColor = SystemColors.ButtonFace;
            this.EditEmpty_Name.Border3DStyle = Border3DStyle.SunkenOuter;
            this.EditEmpty_Name.Enabled = false;
            this.EditEmpty_Name.Font = new Font("Microsoft Sans Serif", 8.25f, (FontStyle.Regular), GraphicsUnit.Point, ((byte)(177)));
            this.EditEmpty_Name.ForeColor = SystemColors.WindowText;
            this.EditEmpty_Name.Location = new Point(30, 13);
            this.EditEmpty_Name.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.EditEmpty_Name.Name = "EditEmpty_Name";
            this.EditEmpty_Name.ReadOnly = true;
            this.EditEmpty_Name.Size = new Size(382, (int)(18));
            this.EditEmpty_Name.TabStop = false;
            this.EditEmpty_Name.Enter += new EventHandler(this.EditEmpty_Name_Enter);
            this.EditEmpty_Name.Validated += new EventHandler(this.EditEmpty_Name_Validated);
            this.GroupBoxZakres_blokady.BackColor = SystemColors.ButtonFace;
            this.GroupBoxZakres_blokady.FlatStyle = FlatStyle.System;
            this.GroupBoxZakres_blokady.Font = new Font("Microsoft Sans Serif", 8.25f, (FontStyle.Regular), GraphicsUnit.Point, ((byte)(177)));
            this.GroupBoxZakres_blokady.ForeColor = Color.FromArgb(((int)(0)), ((int)(0)), ((int)(255)));
            this.GroupBoxZakres_blokady.Location = new Point(19, 36);
            this.GroupBoxZakres_blokady.Name = "GroupBoxZakres_blokady";
            this.GroupBoxZakres_blokady.Size = new Size(405, 114);
            this.GroupBoxZakres_blokady.TabIndex = 0;
            this.GroupBoxZakres_blokady.TabStop = false;
            this.GroupBoxZakres_blokady.Text = "Zakres blokady";
            this.RadioPanelv_Zakres.BackColor = SystemColors.ButtonFace;
            this.RadioPanelv_Zakres.BorderStyle = BorderStyle.FixedSingle;
            this.RadioPanelv_Zakres.Columns = 1;
            this.RadioPanelv_Zakres.ForeColor = SystemColors.WindowText;
            this.RadioPanelv_Zakres.Location = new Point(38, 55);
            this.RadioPanelv_Zakres.Name = "RadioPanelv_Zakres";
            this.RadioPanelv_Zakres.RadioItems = "Cała grupa indeksów (pozycja główna),Wszystkie grupy indeksów kontrolera";
            this.RadioPanelv_Zakres.Size = new Size(260, 78);
            this.RadioPanelv_Zakres.TabIndex = 8;
            this.RadioPanelv_Zakres.TabStop = true;
            this.RadioPanelv_Zakres.CheckedChanged += new EventHandler(this.RadioPanelv_Zakres_CheckedChanged);
            this.RadioPanelv_Zakres.Enter += new EventHandler(this.RadioPanelv_Zakres_Enter);
            this.RadioPanelv_Zakres.Validated += new EventHandler(this.RadioPanelv_Zakres_Validated);
            this.ButtonWykonaj.BackColor = SystemColors.Control;
            this.ButtonWykonaj.Font = new Font("Microsoft Sans Serif", 8f, (FontStyle.Regular), GraphicsUnit.Point, ((byte)(0)));
            this.ButtonWykonaj.ForeColor = SystemColors.ControlText;
            this.ButtonWykonaj.Location = new Point(259, 159);
            this.ButtonWykonaj.Name = "ButtonWykonaj";
            this.ButtonWykonaj.Size = new Size(75, (int)(23));
            this.ButtonWykonaj.TabIndex = 10;
            this.ButtonWykonaj.Text = "&Wykonaj";
            this.ButtonWykonaj.Click += new EventHandler(this.ButtonWykonaj_Click);
            this.ButtonWykonaj.Enter += new EventHandler(this.ButtonWykonaj_Enter);
            this.ButtonWykonaj.Validated += new EventHandler(this.ButtonWykonaj_Validated);
            this.ButtonAnuluj.BackColor = SystemColors.Control;
            this.ButtonAnuluj.Font = new Font("Microsoft Sans Serif", 8f, (FontStyle.Regular), GraphicsUnit.Point, ((byte)(0)));
            this.ButtonAnuluj.ForeColor = SystemColors.ControlText;
            this.ButtonAnuluj.Location = new Point(348, 159);
            this.ButtonAnuluj.Name = "ButtonAnuluj";
            this.ButtonAnuluj.Size = new Size(75, (int)(23));
            this.ButtonAnuluj.TabIndex = 0;
            this.ButtonAnuluj.TabStop = false;
            this.ButtonAnuluj.Text = "&Anuluj";
            this.ButtonAnuluj.Click += new EventHandler(this.ButtonAnuluj_Click);
            this.recordFinalizeControl.Location = new Point(-500, -500);
            this.recordFinalizeControl.Name = "recordFinalizeControl";
            this.recordFinalizeControl.Size = new Size(10, (int)(20));
            this.recordFinalizeControl.TabIndex = 14;
            this.recordFinalizeControl.Enter += new EventHandler(this.recordFinalizeControl_Enter);
            this.recordInitControl.Location = new Point(-500, -500);
            this.recordInitControl.Name = "recordInitControl";
            this.recordInitControl.Size = new Size(10, (int)(20));
            this.recordInitControl.TabIndex = 0;
            this.AutoScroll = true;
            this.BackColor = SystemColors.ButtonFace;
            this.ClientSize = new Size(436, 198);
            this.Controls.Add(this.ButtonAnuluj);
            this.Controls.Add(this.ButtonWykonaj);
            this.Controls.Add(this.RadioPanelv_Zakres);
            this.Controls.Add(this.GroupBoxZakres_blokady);
            this.Controls.Add(this.EditEmpty_Name);
            this.Controls.Add(this.PanelEmpty_Name);
            this.Controls.Add(this.recordFinalizeControl);
            this.Controls.Add(this.recordInitControl);
            this.ForeColor = SystemColors.WindowText;
            this.FormBorderStyle = FormBorderStyle.Sizable;
            this.KeyPreview = true;
            this.Location = new Point(336, 179);
            this.MinimumSize = new Size(1, 1);
            this.Name = "Kontroler_BlokOdb";
            this.ShowInTaskbar = false;
            this.StartPosition = FormStartPosition.Manual;
            this.Text = "Blok/Odblokowanie";
            this.Click += new EventHandler(this.Kontroler_BlokOdb_Click);
            this.Shown += new EventHandler(this.Kontroler_BlokOdb_Shown);
            this.ResumeLayout (false);
            this.PerformLayout ();
        }
    }
}

#pragma warning restore 1591
