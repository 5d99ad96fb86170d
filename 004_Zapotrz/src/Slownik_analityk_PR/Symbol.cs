/*
 * A small data-entry panel that takes one number (Konto_anal_), looks it up in the
 * ViewMagicSlowKth view, and on confirmation passes the found Anal value up to an ancestor task.
 * Run wires the runtime ExecutionControl to InitializeForm, PerformGUI and Terminate, then shows
 * the control. InitializeForm builds the query, loads row 0 and starts the flow. Each edit of the
 * number goes from the Validated handler through the Konto_anal_ change event to a new lookup,
 * which sets v_Czy_JEST_TAKI_REK_. Keys, from the keyboard or queued by the buttons, are drained
 * by the recursive ProcessKeys, which dispatches the OK and Przerwij actions to child tasks.
 * Terminate finalizes the row, copies the result and detaches the control.
 */
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Zapotrz.iNacisnij_klawisz;
using Zapotrz.Main_Program;
using Zapotrz.Model;

namespace Zapotrz.Slownik_analityk_PR
{
    /// <summary>
    ///  Summary description for Symbol.
    /// </summary>
    public class Symbol : UserControl
    {
        /// <summary>
        /// Picture format passed to Language.Str and Language.ValBool when v_Czy_JEST_TAKI_REK_ is
        /// converted to or from text.
        /// </summary>
        private const string format_v_Czy_JEST_TAKI_REK_ = "X";

        /// <summary>
        /// Picture format that Language.ZeroStr applies to every value stored in v_kl_ok, including
        /// the initial empty string.
        /// </summary>
        private const string format_v_kl_ok = "XXXXXXXXXX";

        /// <summary>
        /// Picture format used for the text form of v_bylo_ok.
        /// </summary>
        private const string format_v_bylo_ok = "X";

        /// <summary>
        /// Holds Konto_anal_, the number typed into Editv_Symbol_anal_Konto_anal_; its change event
        /// triggers a new lookup.
        /// </summary>
        private DataKonto_anal_ data_v_Symbol_anal = new DataKonto_anal_();

        /// <summary>
        /// Created in Run and null before it; BindControls returns early while it is null, but most
        /// other members dereference it directly.
        /// </summary>
        public ExecutionControl executionControl;

        /// <summary>
        /// Created in RegisterFields; exposes the task's variables by name, each with a property
        /// getter and setter, a raw setter and a dirty query.
        /// </summary>
        public FieldStack reflect;

        /// <summary>
        /// Backing value for v_Czy_JEST_TAKI_REK_: true when the last lookup found a row, false
        /// when it found none.
        /// </summary>
        public bool field_v_Czy_JEST_TAKI_REK_;

        public bool field_v_bylo_ok;

        /// <summary>
        /// Starts as the empty string normalized by ZeroStr, so the setter's comparison works from
        /// the first assignment.
        /// </summary>
        public string field_v_kl_ok = Language.ZeroStr("", format_v_kl_ok);

        /// <summary>
        /// Child task started by the OK action; stays null until then. Terminate, CloseForm and
        /// ProcessKeys forward to it only when it is set.
        /// </summary>
        public OK_1 TaskOK_1;

        /// <summary>
        /// Set by the property setters when a value really changes, and cleared by ResetDirty after
        /// each row load.
        /// </summary>
        public bool isDirty_v_Czy_JEST_TAKI_REK_;

        public bool isDirty_v_bylo_ok;

        public bool isDirty_v_kl_ok;

        /// <summary>
        /// Child task that shows the warning from PerformGUI; created only when it is needed.
        /// </summary>
        public iKomunikatVerify_PROC.iKomunikatVerify_PROC ProgiKomunikatVerify_PROC;

        /// <summary>
        /// Child task that the Przerwij action runs with the Esc key.
        /// </summary>
        public iNacisnij_klawisz.iNacisnij_klawisz ProgiNacisnij_klawisz;

        /// <summary>
        /// Owning task. The lookup and TaskFinalize reach three levels up through
        /// parent.parent.parent, so a Symbol built without a parent cannot run them.
        /// </summary>
        [ParentProgram(false, true)]
        public Szukaj_K parent;

        /// <summary>
        /// Query source for the lookup view; null until InitDatabase and set back to null in
        /// Terminate. The lookup code does nothing while it is null.
        /// </summary>
        private DataEngine DataSource4viewMagicSlowKth;

        /// <summary>
        /// Lookup view whose RdAnalityk and Anal fields hold the row found for the entered number.
        /// </summary>
        public ViewMagicSlowKth viewMagicSlowKthLink4 = new ViewMagicSlowKth();

        /// <summary>
        ///  Required designer variable.
        /// </summary>
        private IContainer components;

        /// <summary>
        /// Off-screen parking control at tab index 0 that marks the start of the record;
        /// RowInitialize hides it and PerformGUI shows it again.
        /// </summary>
        public CursorParkControl recordInitControl;

        /// <summary>
        /// Off-screen parking control at tab index 14; reaching it in PerformGUI ends the record
        /// and loads the next one.
        /// </summary>
        public CursorParkControl recordFinalizeControl;

        /// <summary>
        /// Editor for Konto_anal_, limited to 0 to 9999999, so the (int) cast of its Value cannot
        /// overflow.
        /// </summary>
        public NumberEditor Editv_Symbol_anal_Konto_anal_;

        public WideButton ButtonOK;

        /// <summary>
        /// Not a tab stop; it is reached only by clicking, which queues the Przerwij action.
        /// </summary>
        public WideButton ButtonAnuluj;

        public ExtendedPanel PanelEmpty_Name;

        public WideLabel LabelSymbol;

        /// <summary>
        /// Raised by the v_Czy_JEST_TAKI_REK_ setter after a real change. RegisterUpdateHandlers
        /// hooks BindControls to it so the form redraws.
        /// </summary>
        private event EventHandler update_v_Czy_JEST_TAKI_REK_;

        /// <summary>
        /// Public wrapper whose add and remove are synchronized on the instance, so subscribers
        /// from other threads do not lose updates to the private delegate.
        /// </summary>
        public event EventHandler eventUpdate_v_Czy_JEST_TAKI_REK_ {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.update_v_Czy_JEST_TAKI_REK_ += value;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.update_v_Czy_JEST_TAKI_REK_ -= value;
            }

        }

        private event EventHandler update_v_kl_ok;

        public event EventHandler eventUpdate_v_kl_ok {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.update_v_kl_ok += value;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.update_v_kl_ok -= value;
            }

        }

        private event EventHandler update_v_bylo_ok;

        public event EventHandler eventUpdate_v_bylo_ok {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.update_v_bylo_ok += value;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.update_v_bylo_ok -= value;
            }

        }

        /// <summary>
        /// Designer constructor; leaves parent null, so the lookup and TaskFinalize would fail if
        /// this instance were run.
        /// </summary>
        public Symbol()
        {
            InitializeComponent();
            RegisterFields();
        }

        /// <summary>
        /// Sets parent before RegisterFields, though registration itself does not use it.
        /// </summary>
        public Symbol(Szukaj_K parentControl)
        {
            InitializeComponent();
            this.parent = parentControl;
            RegisterFields();
        }

        /// <summary>
        /// The same data object for the whole life of the control; callers change its fields and
        /// never replace it.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual DataKonto_anal_ v_Symbol_anal {
            get {
                return this.data_v_Symbol_anal;
            }
        }

        public virtual string Formatv_Czy_JEST_TAKI_REK_ {
            get {
                return format_v_Czy_JEST_TAKI_REK_;
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool v_Czy_JEST_TAKI_REK_ {
            get {
                return this.field_v_Czy_JEST_TAKI_REK_;
            }

            set {
                // Assigning the current value does nothing: no dirty mark and no event. A reload
                // that finds the same result therefore does not redraw the form on its own.
                if (this.field_v_Czy_JEST_TAKI_REK_ != value)
                {
                    this.field_v_Czy_JEST_TAKI_REK_ = value;
                    this.isDirty_v_Czy_JEST_TAKI_REK_ = true;
                    if ((this.update_v_Czy_JEST_TAKI_REK_ != null))
                    {
                        this.update_v_Czy_JEST_TAKI_REK_(this, null);
                    }

                }

            }

        }

        /// <summary>
        /// Text view of the flag through the picture format. The setter goes through the property,
        /// so parsing a changed value still marks it dirty and raises the event.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_Czy_JEST_TAKI_REK__String {
            get {
                return Language.Str(this.v_Czy_JEST_TAKI_REK_, format_v_Czy_JEST_TAKI_REK_);
            }

            set {
                this.v_Czy_JEST_TAKI_REK_ = Language.ValBool(value, format_v_Czy_JEST_TAKI_REK_, null, false);
            }

        }

        public virtual string Formatv_kl_ok {
            get {
                return format_v_kl_ok;
            }
        }

        /// <summary>
        /// Always returns the ZeroStr-normalized form of what was last assigned.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_kl_ok {
            get {
                return this.field_v_kl_ok;
            }

            set {
                // The incoming value is normalized before the comparison, so two inputs that
                // normalize to the same text count as no change.
                if (this.field_v_kl_ok != Language.ZeroStr(value, format_v_kl_ok))
                {
                    this.field_v_kl_ok = Language.ZeroStr(value, format_v_kl_ok);
                    this.isDirty_v_kl_ok = true;
                    if ((this.update_v_kl_ok != null))
                    {
                        this.update_v_kl_ok(this, null);
                    }

                }

            }

        }

        public virtual string Formatv_bylo_ok {
            get {
                return format_v_bylo_ok;
            }
        }

        /// <summary>
        /// Read by TaskFinalize together with v_Czy_JEST_TAKI_REK_; no shown method assigns it, so
        /// it stays false unless it is set from outside, for example through reflect.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool v_bylo_ok {
            get {
                return this.field_v_bylo_ok;
            }

            set {
                if (this.field_v_bylo_ok != value)
                {
                    this.field_v_bylo_ok = value;
                    this.isDirty_v_bylo_ok = true;
                    if ((this.update_v_bylo_ok != null))
                    {
                        this.update_v_bylo_ok(this, null);
                    }

                }

            }

        }

        /// <summary>
        /// Text form of v_bylo_ok, converted the same way as the v_Czy_JEST_TAKI_REK_ text
        /// property.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_bylo_ok_String {
            get {
                return Language.Str(this.v_bylo_ok, format_v_bylo_ok);
            }

            set {
                this.v_bylo_ok = Language.ValBool(value, format_v_bylo_ok, null, false);
            }

        }

        /// <summary>
        /// Runs whenever Konto_anal_ changes, including after the user edits the field. It repeats
        /// the lookup for the new number and then redraws the controls.
        /// </summary>
        private void Update_v_Symbol_anal(object sender, EventArgs e)
        {
            this.LoadTableRow4viewMagicSlowKth();
            this.BindControls();
        }

        /// <summary>
        /// Binds the query parameters, re-runs the source and reads row 0. This is the same lookup
        /// DataInitialize performs, but without unregistering the handlers.
        /// </summary>
        private void LoadTableRow4viewMagicSlowKth()
        {
            if ((this.DataSource4viewMagicSlowKth != null))
            {
                // RdAnalitykMin and RdAnalitykMax are both bound to the same RD_analityk_P value
                // from the ancestor task's POCZ_RD_anal.
                this.DataSource4viewMagicSlowKth.AddQuery("RdAnalitykMin", this.viewMagicSlowKthLink4.PrepareRdAnalityk(this.parent.parent.parent.POCZ_RD_anal.RD_analityk_P));

                this.DataSource4viewMagicSlowKth.AddQuery("RdAnalitykMax", this.viewMagicSlowKthLink4.PrepareRdAnalityk(this.parent.parent.parent.POCZ_RD_anal.RD_analityk_P));

                // AnalMin is the entered number, and the filter keeps rows with Anal >= AnalMin.
                // Any such row counts as a match: if the only row for that RdAnalityk holds 125,
                // entering 120 still finds it.
                this.DataSource4viewMagicSlowKth.AddQuery("AnalMin", this.viewMagicSlowKthLink4.PrepareAnal(this.v_Symbol_anal.Konto_anal_));

                // The new parameters take effect only after ReinitSource, so it must follow the
                // AddQuery calls.
                this.DataSource4viewMagicSlowKth.ReinitSource();
            }

            if ((this.DataSource4viewMagicSlowKth != null))
            {
                // Only the first row is read. Its Anal can be larger than the entered number, and
                // that row's Anal is what TaskFinalize later copies.
                if (this.DataSource4viewMagicSlowKth.HasRow(0))
                {
                    DataRowView row = this.DataSource4viewMagicSlowKth.ReadRow(0);
                    this.viewMagicSlowKthLink4.ReadIdentity(row);
                    this.viewMagicSlowKthLink4.ReadRdAnalityk(row);
                    this.viewMagicSlowKthLink4.ReadAnal(row);
                    // Setting the flag raises its update event, which calls BindControls once the
                    // handlers are registered.
                    this.v_Czy_JEST_TAKI_REK_ = true;
                }

                else
                {
                    // On no match the view fields are cleared to "" and 0, so a previous match
                    // cannot leak into TaskFinalize.
                    this.viewMagicSlowKthLink4.ResetIdentity();
                    this.viewMagicSlowKthLink4.RdAnalityk = "";
                    this.viewMagicSlowKthLink4.Anal = 0;
                    this.v_Czy_JEST_TAKI_REK_ = false;
                }

            }

        }

        /// <summary>
        /// Hooks redraw and lookup handlers to the data, view and local change events. Each call
        /// adds another subscription, so it must be paired with UnregisterUpdateHandlers.
        /// </summary>
        private void RegisterUpdateHandlers()
        {
            this.v_Symbol_anal.eventUpdate_Konto_anal_ += new EventHandler(this.Update_v_Symbol_anal);
            this.viewMagicSlowKthLink4.eventUpdate_RdAnalityk += new EventHandler(this.BindControls);
            this.viewMagicSlowKthLink4.eventUpdate_Anal += new EventHandler(this.BindControls);
            this.update_v_Czy_JEST_TAKI_REK_ += new EventHandler(this.BindControls);
            this.update_v_kl_ok += new EventHandler(this.BindControls);
            this.update_v_bylo_ok += new EventHandler(this.BindControls);
        }

        /// <summary>
        /// Removal works with new delegate instances because delegates with the same target and
        /// method compare equal. Removing a handler that is not subscribed is harmless.
        /// </summary>
        private void UnregisterUpdateHandlers()
        {
            this.v_Symbol_anal.eventUpdate_Konto_anal_ -= new EventHandler(this.Update_v_Symbol_anal);
            this.viewMagicSlowKthLink4.eventUpdate_RdAnalityk -= new EventHandler(this.BindControls);
            this.viewMagicSlowKthLink4.eventUpdate_Anal -= new EventHandler(this.BindControls);
            this.update_v_Czy_JEST_TAKI_REK_ -= new EventHandler(this.BindControls);
            this.update_v_kl_ok -= new EventHandler(this.BindControls);
            this.update_v_bylo_ok -= new EventHandler(this.BindControls);
        }

        /// <summary>
        /// Publishes the data object, the two view fields and the three local variables on a new
        /// FieldStack, under the names given in the Register calls.
        /// </summary>
        private void RegisterFields()
        {
            // Made with this control as owner; the false argument is passed through unchanged.
            this.reflect = new FieldStack(this, false);
            this.data_v_Symbol_anal.Register(this.reflect, "v-Symbol anal");
            this.viewMagicSlowKthLink4.RegisterRdAnalityk(this.reflect);
            this.viewMagicSlowKthLink4.RegisterAnal(this.reflect);
            // For each variable it registers: a getter, a setter through the property (which marks
            // it dirty and raises the event), a raw setter that writes the backing field with
            // neither, and the dirty check. The setters cast val directly, so a value of the wrong
            // type throws.
            this.reflect.Register("v-Czy JEST TAKI REK.", null, typeof(bool), new FieldStack.GetValue(() => {
                return this.v_Czy_JEST_TAKI_REK_;
            }), new FieldStack.SetValue((val) => {
                this.v_Czy_JEST_TAKI_REK_ = (bool) (val);
            }), new FieldStack.SetValue((val) => {
                this.field_v_Czy_JEST_TAKI_REK_ = (bool) (val);
            }), new FieldStack.IsDirty(() => {
                return this.isDirty_v_Czy_JEST_TAKI_REK_;
            }));
            this.reflect.Register("v-kl ok", null, typeof(string), new FieldStack.GetValue(() => {
                return this.v_kl_ok;
            }), new FieldStack.SetValue((val) => {
                this.v_kl_ok = ((string) (val));
            }), new FieldStack.SetValue((val) => {
                this.field_v_kl_ok = ((string) (val));
            }), new FieldStack.IsDirty(() => {
                return this.isDirty_v_kl_ok;
            }));
            this.reflect.Register("v-bylo ok", null, typeof(bool), new FieldStack.GetValue(() => {
                return this.v_bylo_ok;
            }), new FieldStack.SetValue((val) => {
                this.v_bylo_ok = ((bool) (val));
            }), new FieldStack.SetValue((val) => {
                this.field_v_bylo_ok = ((bool) (val));
            }), new FieldStack.IsDirty(() => {
                return this.isDirty_v_bylo_ok;
            }));
        }

        /// <summary>
        /// Clears the same set of flags that IsDirty reads. A variable added to one of the two
        /// methods must be added to the other.
        /// </summary>
        private void ResetDirty()
        {
            this.v_Symbol_anal.isDirty_Konto_anal_ = false;
            this.isDirty_v_Czy_JEST_TAKI_REK_ = false;
            this.isDirty_v_kl_ok = false;
            this.isDirty_v_bylo_ok = false;
            this.viewMagicSlowKthLink4.ResetDirty();
        }

        /// <summary>
        /// True if any local flag, the Konto_anal_ flag or the view reports a change since the last
        /// ResetDirty.
        /// </summary>
        private bool IsDirty()
        {
            bool dirty = false;
            dirty = dirty
                        || this.v_Symbol_anal.isDirty_Konto_anal_;
            dirty = dirty
                        || this.isDirty_v_Czy_JEST_TAKI_REK_;
            dirty = dirty
                        || this.isDirty_v_kl_ok;
            dirty = dirty
                        || this.isDirty_v_bylo_ok;
            dirty = dirty
                        || this.viewMagicSlowKthLink4.IsDirty();
            return dirty;
        }

        /// <summary>
        /// Factory used by callers instead of the constructor; always supplies the parent.
        /// </summary>
        public static Symbol Provide(Szukaj_K parentControl)
        {
            return new Symbol(parentControl);
        }

        /// <summary>
        ///  Body section of task Symbol
        /// </summary>
        public virtual void TaskFinalize()
        {
            // The IsActive guard lets it run only once: the last step clears IsActive.
            if ((this.executionControl.IsActive == false))
            {
                return;
            }

            // The result is handed up only when the last lookup found a row and v_bylo_ok is set.
            if (this.v_Czy_JEST_TAKI_REK_ && this.v_bylo_ok)
            {
                // Copies the found row's Anal, not the typed number, into the ancestor's POCZ_anal
                // and sets v_MAM on the parent to signal a result.
                this.parent.parent.parent.POCZ_anal.Konto_anal_ = (int) this.viewMagicSlowKthLink4.Anal;
                this.parent.v_MAM = true;
            }

            this.executionControl.IsActive = false;
        }

        /// <summary>
        /// Called after a row has loaded. It clears FinalizeRecord so that RowFinalize can run once
        /// for this record.
        /// </summary>
        public virtual void RowInitialize()
        {
            // Hiding the start-of-record parking control moves it out of the tab order while the
            // record is edited.
            this.recordInitControl.Visible = false;
            this.executionControl.FinalizeRecord = false;
            this.ProcessKeys(true);
        }

        /// <summary>
        /// FinalizeRecord stays true until the next RowInitialize, so repeated calls for the same
        /// record return at once.
        /// </summary>
        public virtual void RowFinalize()
        {
            if (this.executionControl.FinalizeRecord)
            {
                return;
            }

            this.executionControl.FinalizeRecord = true;
            this.ProcessKeys(true);
            // Writes the view back only in update or create mode; in other modes finalizing just
            // processes keys.
            if (this.executionControl.IsUpdateMode)
            {
                this.viewMagicSlowKthLink4.Update();
            }

            if (this.executionControl.IsCreateMode)
            {
                this.viewMagicSlowKthLink4.Update();
            }

        }

        /// <summary>
        ///  Custom context sensitive action 'Przerwij'
        /// </summary>
        public virtual void EventCustomActivationUser_Action_2()
        {
            // A new child instance replaces any earlier one in the field, and Terminate, CloseForm
            // and ProcessKeys act only on the latest.
            this.ProgiNacisnij_klawisz = iNacisnij_klawisz.iNacisnij_klawisz.Provide(this);
            this.ProgiNacisnij_klawisz.Run(EventDefs.KeyEsc);
            // Handles queued keys after the child returns. The second call runs the same drain
            // again.
            this.ProcessKeys(true);
            this.ProcessKeys(true);
        }

        /// <summary>
        ///  Custom context sensitive action 'OK'
        /// </summary>
        public virtual void EventCustomActivationUser_Action_1()
        {
            // Same pattern as the Przerwij action: a fresh OK_1 child, run at once, followed by
            // two key-processing passes.
            this.TaskOK_1 = OK_1.Provide(this);
            this.TaskOK_1.Run();
            this.ProcessKeys(true);
            this.ProcessKeys(true);
        }

        /// <summary>
        /// Configures the lookup view and refreshes DataSource4viewMagicSlowKth. Run calls it once
        /// through InitializeForm, and the cancel and refresh keys call it again.
        /// </summary>
        private void InitDatabase()
        {
            // Only the RdAnalityk and Anal fields are read into the view.
            this.viewMagicSlowKthLink4.SetFields("RdAnalityk,Anal");

            this.viewMagicSlowKthLink4.CreateTable();

            // The RdAnalitykMin and AnalMin parameters named here are filled by the lookup methods
            // before each ReinitSource.
            this.viewMagicSlowKthLink4.SetWhereFilter("(RdAnalityk = @RdAnalitykMin) AND (Anal >= @AnalMin)");

            // Order comes from key 1 of the view as returned by GetKey(1, true); this order
            // decides which matching row becomes row 0.
            this.viewMagicSlowKthLink4.SetOrder(this.viewMagicSlowKthLink4.GetKey(1, true));

            // Until this line runs, the lookup methods skip their work because the source is null.
            this.DataSource4viewMagicSlowKth = this.viewMagicSlowKthLink4.GetSource();
        }

        /// <summary>
        ///  Task starting point.
        /// </summary>
        public virtual void Run()
        {
            // The arguments of the ExecutionControl constructor are passed through as given.
            this.executionControl = new ExecutionControl('M', true, false, true, false);
            this.executionControl.Flow = new GUIFlowControl(this.PerformGUI);
            this.executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(this.InitializeForm);
            this.executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(this.Terminate);
            // Registered before the control is shown, so changes made during the first load
            // already reach BindControls.
            this.RegisterUpdateHandlers();
            // Showing the control inside the parent hands control to the runtime, which calls
            // FormInitMethod, that is InitializeForm.
            this.executionControl.ShowControl(this, this.parent);
        }

        /// <summary>
        ///  Handle STOP from task.
        /// </summary>
        public virtual void Terminate()
        {
            // Abort if task is already in the process of terminating.
            if (this.executionControl.IsTerminating)
            {
                return;
            }

            // Mark task in the phase of termination
            this.executionControl.IsTerminating = true;
            // Execute final record processing
            if ((this.executionControl.IsEditing && this.IsDirty()))
            {
                // An unsaved edit to the current row is finalized before the result is handed up.
                this.RowFinalize();
            }

            // Must come before IsActive is cleared below, because TaskFinalize does nothing once
            // IsActive is false.
            this.TaskFinalize();
            // Child tasks are stopped after this task's own result is finalized.
            if ((this.TaskOK_1 != null))
            {
                this.TaskOK_1.Terminate();
            }

            if ((this.ProgiKomunikatVerify_PROC != null))
            {
                this.ProgiKomunikatVerify_PROC.Terminate();
            }

            if ((this.ProgiNacisnij_klawisz != null))
            {
                this.ProgiNacisnij_klawisz.Terminate();
            }

            // The IsTerminating flag set above also stops the second Terminate that CloseForm
            // causes: removing the control raises OnParentChanged with a null Parent.
            this.executionControl.IsActive = false;
            // Unhooking before CloseForm keeps later data changes from redrawing a detached form.
            this.UnregisterUpdateHandlers();
            this.CloseForm();
            // Dropping the source makes any later lookup call do nothing.
            this.DataSource4viewMagicSlowKth = null;
            this.viewMagicSlowKthLink4.ResetIdentity();
        }

        /// <summary>
        ///  Terminate task as related form closes.
        /// </summary>
        protected override void OnParentChanged(EventArgs e)
        {
            // A null Parent means the control was removed, for example when the owning form
            // closed, and that ends the task.
            if ((this.Parent == null))
            {
                this.Terminate();
            }

            base.OnParentChanged(e);
        }

        /// <summary>
        ///  Close GUI forms of all active tasks.
        /// </summary>
        public virtual void CloseForm()
        {
            // Each existing child closes its own form before this control is hidden and removed
            // from its parent.
            if ((this.TaskOK_1 != null))
            {
                this.TaskOK_1.CloseForm();
            }

            if ((this.ProgiKomunikatVerify_PROC != null))
            {
                this.ProgiKomunikatVerify_PROC.CloseForm();
            }

            if ((this.ProgiNacisnij_klawisz != null))
            {
                this.ProgiNacisnij_klawisz.CloseForm();
            }

            // Removing the control from Parent.Controls raises OnParentChanged, which calls
            // Terminate; the IsTerminating guard makes that call return if termination is already
            // under way.
            if ((this.Parent != null))
            {
                this.Visible = false;
                this.Parent.Controls.Remove(this);
            }

        }

        /// <summary>
        /// A click on the panel background puts focus back on the control the runtime considers
        /// current.
        /// </summary>
        private void Symbol_Click(object sender, EventArgs e)
        {
            if (this.executionControl.IsActive)
            {
                this.executionControl.FocusCurrent();
            }

        }

        /// <summary>
        /// Loads the record at RowNumber and returns true when one was loaded; keys are disabled
        /// throughout and re-enabled on every path.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            this.executionControl.DisableKeys = true;
            // The previous row is finalized only when one exists (CurrentDataRow is not -1) and it
            // has changes.
            if (this.executionControl.IsEditing && this.IsDirty() && (this.executionControl.CurrentDataRow != -1))
            {
                this.RowFinalize();
            }
            bool haveData;
            // Because skip is true, any call made after a row is current returns false. For
            // example, after InitializeForm loads row 0, PerformGUI's call for row 1 returns false
            // and the task terminates.
            var skip = true;
            if ((this.executionControl.CurrentDataRow != -1))
            {
                if (skip)
                {
                    this.executionControl.DisableKeys = false;
                    return false;
                }

            }

            // Binding is suspended while DataInitialize writes the variables, so the change events
            // do not repaint half-loaded data.
            this.executionControl.BindControls = false;
            haveData = this.DataInitialize(RowNumber);
            // The requested index is recorded even when no data is found, and the early-return
            // check above relies on it.
            this.executionControl.CurrentDataRow = RowNumber;
            this.executionControl.BindControls = true;
            if (haveData)
            {
                this.BindControls();
                // The load's own writes would otherwise count as user edits and trigger
                // RowFinalize on the next move.
                this.ResetDirty();
                this.executionControl.DisableKeys = false;
                // RowInitialize processes keys; the second BindControls shows any changes those
                // keys made.
                this.RowInitialize();
                this.BindControls();
                return true;
            }

            // DataInitialize returns true on every path, so this branch runs only if that changes.
            this.ResetDirty();
            this.executionControl.DisableKeys = false;
            return false;

        }

        /// <summary>
        /// Same lookup as LoadTableRow4viewMagicSlowKth, wrapped in handler unregistration. It
        /// ignores RowNumber and always returns true.
        /// </summary>
        private bool DataInitialize(int RowNumber)
        {
            // Handlers are detached so that writing the flag and view fields here does not start
            // BindControls or another lookup mid-load.
            this.UnregisterUpdateHandlers();
            this.viewMagicSlowKthLink4.ResetIdentity();
            // Parameters come from the ancestor's RD_analityk_P and the current Konto_anal_, the
            // same values the edit-time lookup uses.
            if ((this.DataSource4viewMagicSlowKth != null))
            {
                this.DataSource4viewMagicSlowKth.AddQuery("RdAnalitykMin", this.viewMagicSlowKthLink4.PrepareRdAnalityk(this.parent.parent.parent.POCZ_RD_anal.RD_analityk_P));

                this.DataSource4viewMagicSlowKth.AddQuery("RdAnalitykMax", this.viewMagicSlowKthLink4.PrepareRdAnalityk(this.parent.parent.parent.POCZ_RD_anal.RD_analityk_P));

                this.DataSource4viewMagicSlowKth.AddQuery("AnalMin", this.viewMagicSlowKthLink4.PrepareAnal(this.v_Symbol_anal.Konto_anal_));

                this.DataSource4viewMagicSlowKth.ReinitSource();
            }

            if ((this.DataSource4viewMagicSlowKth != null))
            {
                if (this.DataSource4viewMagicSlowKth.HasRow(0))
                {
                    DataRowView row = this.DataSource4viewMagicSlowKth.ReadRow(0);
                    this.viewMagicSlowKthLink4.ReadIdentity(row);
                    this.viewMagicSlowKthLink4.ReadRdAnalityk(row);
                    this.viewMagicSlowKthLink4.ReadAnal(row);
                    this.v_Czy_JEST_TAKI_REK_ = true;
                }

                else
                {
                    this.viewMagicSlowKthLink4.ResetIdentity();
                    this.viewMagicSlowKthLink4.RdAnalityk = "";
                    this.viewMagicSlowKthLink4.Anal = 0;
                    this.v_Czy_JEST_TAKI_REK_ = false;
                }

            }

            // Handlers are reattached even when the source is null, so the count of subscriptions
            // stays balanced.
            this.RegisterUpdateHandlers();
            return true;

        }

        /// <summary>
        /// Takes one key from the runtime buffer and dispatches it, then calls itself again, so the
        /// buffer is drained one key per call. Recursion stops when the buffer is empty, when
        /// CanAcceptKeys refuses, or when a next-field move returns true.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            // The finally block re-enables keys on every exit, including the early returns and
            // exceptions.
            try
            {
                // Let all child tasks for a chance to process keys
                if (this.TaskOK_1 != null)
                {
                    this.TaskOK_1.ProcessKeys(sendKeyBack);
                }

                if (this.ProgiKomunikatVerify_PROC != null)
                {
                    this.ProgiKomunikatVerify_PROC.ProcessKeys(sendKeyBack);
                }

                if (this.ProgiNacisnij_klawisz != null)
                {
                    this.ProgiNacisnij_klawisz.ProcessKeys(sendKeyBack);
                }

                // Children run first, so they can consume keys meant for them before this task
                // reads the buffer.
                if (this.executionControl.CanAcceptKeys(this, this.recordInitControl) == false)
                {
                    return false;
                }

                // Disable user input
                this.executionControl.DisableKeys = true;
                // Check if any input is available
                string key = Keyboard.PeekKeyBuffer();
                // Peek leaves the buffer untouched, so an empty buffer ends the drain without
                // removing anything.
                if (string.IsNullOrEmpty(key))
                {
                    return false;
                }

                // Obtain key pressed
                key = Keyboard.PoolKeyBuffer();
                // Custom context sensitive action 'Przerwij'
                if (Keyboard.IsEventKey(key, EventDefs.EventUserAction2))
                {
                    // Each handled key is set to null so the branches after it treat the key as
                    // handled.
                    this.EventCustomActivationUser_Action_2();
                    key = null;
                }

                // Custom context sensitive action 'OK'
                if (Keyboard.IsEventKey(key, EventDefs.EventUserAction1))
                {
                    this.EventCustomActivationUser_Action_1();
                    key = null;
                }

                // Handle actions common for all tasks of the application
                if (Main_Program.Main_Program.This.ProcessKeys(key, this))
                {
                    // Keys handled by the application-wide handler are consumed here, before the
                    // close, cancel and exit checks below.
                    key = null;
                }

                // Handle task CLOSE event.
                if (Keyboard.IsEventKey(key, EventDefs.EventClose))
                {
                    this.Terminate();
                    key = null;
                }

                // Handle cancel keys in all input fields.
                if (Keyboard.IsEventKey(key, EventDefs.EventCancel))
                {
                    // Cancel and refresh both rebuild the query and reload row 0; if no row loads,
                    // the task ends.
                    this.InitDatabase();
                    // When a row is already current, RowLoadData returns false, so this path ends
                    // in Terminate.
                    if (this.RowLoadData(0))
                    {
                        this.BindControls();
                    }

                    else
                    {
                        this.Terminate();
                    }

                    key = null;
                }

                // Handle task TERMINATE event.
                if (Keyboard.IsEventKey(key, EventDefs.EventExit))
                {
                    this.Terminate();
                    key = null;
                }

                // Handle REFRESH event.
                if (Keyboard.IsEventKey(key, EventDefs.EventViewRefresh))
                {
                    this.InitDatabase();
                    if (this.RowLoadData(0))
                    {
                        this.BindControls();
                    }

                    else
                    {
                        this.Terminate();
                    }

                    key = null;
                }

                // Handle normal transition to previous control by key press.
                if (Keyboard.IsEventKey(key, EventDefs.EventPreviousField))
                {
                    // The key moves focus backwards only when the active control does not use it
                    // itself.
                    if (Keyboard.AcceptsKey(key, this.ActiveControl) == false)
                    {
                        Keyboard.SendShiftTabKey();
                    }

                    key = null;
                }

                // Handle normal transition to next control by key press.
                if (Keyboard.IsEventKey(key, EventDefs.EventNextField))
                {
                    // Returns true only in direct keyboard mode (sendKeyBack false) after focus
                    // has moved; this return skips the recursive drain below.
                    if ((Keyboard.AcceptsKey(key, this.ActiveControl) == false)
                                && this.SelectNextControl(this.ActiveControl, true, true, true, true) && (sendKeyBack == false))
                    {
                        return true;
                    }

                    key = null;
                }

                // Execute rest of common actions e.g. calculator, calendar
                key = GlobalEventHandler.HandleGlobalEvents(key);
                // Forward unprocessed event key back to SendKeys buffer.
                if (sendKeyBack && (key != null))
                {
                    // With sendKeyBack true, keys nobody handled are put back into the SendKeys
                    // stream; with false they are dropped.
                    Keyboard.SendKeys(key);
                }

            }

            finally
            {
                // Runs on every exit from the try block, so a failing handler cannot leave input
                // disabled.
                this.executionControl.DisableKeys = false;
            }

            // The tail call processes the next buffered key; the false result is what callers see
            // when the buffer empties.
            this.ProcessKeys(sendKeyBack);
            return false;
        }

        /// <summary>
        /// Runtime entry set in Run: it prepares the query, loads the first row and starts the flow
        /// from the beginning.
        /// </summary>
        private void InitializeForm()
        {
            bool haveData = true;
            this.InitDatabase();
            haveData = this.RowLoadData(0);
            // The flow is started with no source control, so it begins at the first control.
            this.executionControl.ExecuteFlow(this, null, this.ActiveControl);
            this.PerformGUI(0, true, true);
            this.BindControls();
            // Initialize main data.
            if ((haveData == false))
            {
                // With no initial data the task ends right after the form was initialized.
                this.Terminate();
            }

        }

        private void Symbol_Load(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Flow callback run as focus reaches the control with index tabIndex; direction is true
        /// when moving forward. It always returns true.
        /// </summary>
        public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
        {
            // Index 2 is the position right after the number editor (TabIndex 1), so this runs
            // when the user leaves that field.
            if (tabIndex == (this.Editv_Symbol_anal_Konto_anal_.TabIndex + 1))
            {
                // Warns only when no row was found and the last key was not Esc, so cancelling out
                // of the field shows no message.
                if ((!(Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc)) && (this.v_Czy_JEST_TAKI_REK_ == false)))
                {
                    if (direction)
                    {
                        // The warning is shown only when moving forward; moving back past the
                        // field gives no message.
                        this.ProgiKomunikatVerify_PROC = iKomunikatVerify_PROC.iKomunikatVerify_PROC.Provide(this);
                        this.ProgiKomunikatVerify_PROC.Run("Brak takiego kontrahenta !!!", true);
                        this.ProcessKeys(true);
                    }

                }

                this.ProcessKeys(true);
            }

            // Terminate task on the input field
            if (tabIndex == this.recordFinalizeControl.TabIndex)
            {
                // The start-of-record parking control is shown again and made current before the
                // next row is requested.
                this.recordInitControl.Visible = true;
                this.executionControl.CurrentControl = this.recordInitControl;
                this.SelectNextControl(this, true, true, true, true);
                // RowLoadData returns false once a row is current, so reaching the end of the
                // record terminates the task.
                if ((this.RowLoadData(this.executionControl.CurrentDataRow + 1) == false))
                {
                    this.Terminate();
                }

            }

            return true;
        }

        /// <summary>
        /// Puts the key into the runtime buffer and drains it with sendKeyBack false, so unhandled
        /// keys are not sent again.
        /// </summary>
        private void Symbol_KeyDown(object sender, KeyEventArgs e)
        {
            Keyboard.KeyPut(e.KeyData);
            this.ProcessKeys(false);
        }

        /// <summary>
        /// EventHandler form used as the subscriber in RegisterUpdateHandlers; it ignores its
        /// arguments.
        /// </summary>
        public virtual void BindControls(object sender, EventArgs e)
        {
            this.BindControls();
        }

        /// <summary>
        /// Copies the variables to the controls; does nothing before Run or while RowLoadData has
        /// binding turned off.
        /// </summary>
        private void BindControls()
        {
            if (((this.executionControl == null)
                        || (this.executionControl.BindControls == false)))
            {
                return;
            }

            // The number field becomes read-only in select mode.
            this.Editv_Symbol_anal_Konto_anal_.ReadOnly = this.executionControl.IsSelectMode;
            decimal amountOut = this.v_Symbol_anal.Konto_anal_;
            this.Editv_Symbol_anal_Konto_anal_.SetValueIfDifferent(amountOut);
            // The button caption comes from v_kl_ok, with "&OK" as the format argument of
            // Language.Str.
            this.ButtonOK.Text = Language.Str(this.v_kl_ok, "&OK");
            Runtime.UpdateActiveControl(this);
        }

        /// <summary>
        /// Records the field as current and clears the status line only when focus moved to a
        /// different control.
        /// </summary>
        private void Editv_Symbol_anal_Konto_anal__Enter(object sender, EventArgs e)
        {
            this.executionControl.CurrentControl = (Control) sender;
            if (this.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }

        }

        /// <summary>
        /// Copies the edited number back and lets the runtime flow react to the focus change.
        /// </summary>
        private void Editv_Symbol_anal_Konto_anal__Validated(object sender, EventArgs e)
        {
            // Writes back only user edits to an enabled, writable field while binding is on, so
            // programmatic value changes are not written back.
            if (((this.executionControl.BindControls && this.Editv_Symbol_anal_Konto_anal_.Enabled)
                        && (this.Editv_Symbol_anal_Konto_anal_.ReadOnly == false)
                        && this.Editv_Symbol_anal_Konto_anal_.IsUserModified))
            {
                // Assigning Konto_anal_ fires its change event, which runs Update_v_Symbol_anal
                // and repeats the lookup for the new number.
                this.v_Symbol_anal.Konto_anal_ = (int) this.Editv_Symbol_anal_Konto_anal_.Value;
            }

            this.executionControl.PreviousControl = this.Editv_Symbol_anal_Konto_anal_;
            this.executionControl.CurrentControl = this.ActiveControl;
            // Moving focus from sender to the new active control runs the flow, through which
            // PerformGUI sees the tab position.
            this.executionControl.ExecuteFlow(this, (Control) sender, this.ActiveControl);
        }

        private void ButtonOK_Enter(object sender, EventArgs e)
        {
            this.executionControl.CurrentControl = (Control) sender;
            if (this.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }

        }

        private void ButtonOK_Validated(object sender, EventArgs e)
        {
            this.executionControl.PreviousControl = this.ButtonOK;
            this.executionControl.CurrentControl = this.ActiveControl;
            this.executionControl.ExecuteFlow(this, (Control) sender, this.ActiveControl);
        }

        /// <summary>
        /// Clicking OK queues the same event the OK key would, so both go through ProcessKeys.
        /// </summary>
        private void ButtonOK_Click(object sender, EventArgs e)
        {
            // Acts only when ButtonOK_Enter has made this button the current control.
            if (((object) this.executionControl.CurrentControl != sender))
            {
                return;
            }

            // The queued EventUserAction1 is then picked up by ProcessKeys and runs the OK action.
            Keyboard.KeyPut(EventDefs.EventUserAction1);
            this.ProcessKeys(true);
        }

        private void ButtonAnuluj_Enter(object sender, EventArgs e)
        {
            this.executionControl.CurrentControl = (Control) sender;
            if (this.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }

        }

        private void ButtonAnuluj_Validated(object sender, EventArgs e)
        {
            this.executionControl.PreviousControl = this.ButtonAnuluj;
            this.executionControl.CurrentControl = this.ActiveControl;
            this.executionControl.ExecuteFlow(this, (Control) sender, this.ActiveControl);
        }

        /// <summary>
        /// The Anuluj button is not a tab stop. A click first puts focus back on the previous
        /// control, then queues the Przerwij action.
        /// </summary>
        private void ButtonAnuluj_Click(object sender, EventArgs e)
        {
            // PreviousControl may be null before any control has been left, and then no focus
            // change is made.
            if ((this.executionControl.PreviousControl != null))
            {
                Runtime.Focus(this.executionControl.PreviousControl);
            }

            // Marks the previous control for re-entry, so the flow resumes there rather than at
            // the button.
            this.executionControl.SetReentryToPreviousControl();
            Keyboard.KeyPut(EventDefs.EventUserAction2);
            this.ProcessKeys(true);
        }

        /// <summary>
        /// Runs the flow when leaving the start-of-record parking control, unless that control is
        /// already recorded as PreviousControl.
        /// </summary>
        private void recordInitControl_Validated(object sender, EventArgs e)
        {
            // Without this check, repeated Validated events from the parking control would run the
            // flow again each time.
            if (((object) this.executionControl.PreviousControl != sender))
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
        ///  Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Disposes only the designer container's components; child controls are disposed by
            // the base class.
            if (disposing)
            {
                if ((this.components != null))
                {
                    this.components.Dispose();
                }

            }

            base.Dispose(disposing);
        }

        /// <summary>
        ///  Required method for Designer support - do not modify
        ///  the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.PanelEmpty_Name = new ExtendedPanel();
            this.LabelSymbol = new WideLabel();
            this.Editv_Symbol_anal_Konto_anal_ = new NumberEditor();
            this.ButtonOK = new WideButton();
            this.ButtonAnuluj = new WideButton();
            this.recordFinalizeControl = new CursorParkControl();
            this.recordInitControl = new CursorParkControl();
            this.SuspendLayout();
            // PanelEmpty_Name
            this.PanelEmpty_Name.BackColor = SystemColors.ButtonFace;
            this.PanelEmpty_Name.BorderStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            this.PanelEmpty_Name.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte) (0)));
            this.PanelEmpty_Name.ForeColor = SystemColors.WindowText;
            this.PanelEmpty_Name.Location = new Point(5, 5);
            this.PanelEmpty_Name.Name = "PanelEmpty_Name";
            this.PanelEmpty_Name.Size = new Size(288, 44);
            this.PanelEmpty_Name.TabIndex = 0;
            this.PanelEmpty_Name.TabStop = false;
            // LabelSymbol
            this.LabelSymbol.AllowBreak = true;
            this.LabelSymbol.BackColor = SystemColors.ButtonFace;
            this.LabelSymbol.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte) (238)));
            this.LabelSymbol.ForeColor = SystemColors.WindowText;
            this.LabelSymbol.Location = new Point(30, 16);
            this.LabelSymbol.Name = "LabelSymbol";
            this.LabelSymbol.Size = new Size(50, 21);
            this.LabelSymbol.TabIndex = 0;
            this.LabelSymbol.TabStop = false;
            this.LabelSymbol.Text = "Symbol";
            // Editv_Symbol_anal_Konto_anal_
            this.Editv_Symbol_anal_Konto_anal_.BackColor = SystemColors.ButtonFace;
            this.Editv_Symbol_anal_Konto_anal_.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.Editv_Symbol_anal_Konto_anal_.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte) (238)));
            this.Editv_Symbol_anal_Konto_anal_.ForeColor = SystemColors.WindowText;
            this.Editv_Symbol_anal_Konto_anal_.HasPadding = true;
            this.Editv_Symbol_anal_Konto_anal_.Location = new Point(89, 16);
            this.Editv_Symbol_anal_Konto_anal_.Maximum = new decimal(new int[] {
                        9999999,
                        0,
                        0,
                    0});
            this.Editv_Symbol_anal_Konto_anal_.Minimum = new decimal(new int[] {
                        0,
                        0,
                        0,
                    0});
            this.Editv_Symbol_anal_Konto_anal_.Name = "Editv_Symbol_anal_Konto_anal_";
            this.Editv_Symbol_anal_Konto_anal_.Size = new Size(68, 21);
            this.Editv_Symbol_anal_Konto_anal_.TabIndex = 1;
            this.Editv_Symbol_anal_Konto_anal_.TabStop = true;
            this.Editv_Symbol_anal_Konto_anal_.Enter += new EventHandler(this.Editv_Symbol_anal_Konto_anal__Enter);
            this.Editv_Symbol_anal_Konto_anal_.Validated += new EventHandler(this.Editv_Symbol_anal_Konto_anal__Validated);
            // ButtonOK
            this.ButtonOK.BackColor = SystemColors.Control;
            this.ButtonOK.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte) (0)));
            this.ButtonOK.ForeColor = SystemColors.ControlText;
            this.ButtonOK.Location = new Point(42, 62);
            this.ButtonOK.Name = "ButtonOK";
            this.ButtonOK.Size = new Size(75, 23);
            this.ButtonOK.TabIndex = 11;
            this.ButtonOK.Text = "&OK";
            this.ButtonOK.Click += new EventHandler(this.ButtonOK_Click);
            this.ButtonOK.Enter += new EventHandler(this.ButtonOK_Enter);
            this.ButtonOK.Validated += new EventHandler(this.ButtonOK_Validated);
            // ButtonAnuluj
            this.ButtonAnuluj.BackColor = SystemColors.Control;
            this.ButtonAnuluj.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte) (0)));
            this.ButtonAnuluj.ForeColor = SystemColors.ControlText;
            this.ButtonAnuluj.Location = new Point(138, 62);
            this.ButtonAnuluj.Name = "ButtonAnuluj";
            this.ButtonAnuluj.Size = new Size(75, 23);
            this.ButtonAnuluj.TabIndex = 0;
            this.ButtonAnuluj.TabStop = false;
            this.ButtonAnuluj.Text = "&Anuluj";
            this.ButtonAnuluj.Click += new EventHandler(this.ButtonAnuluj_Click);
            // recordFinalizeControl
            this.recordFinalizeControl.Location = new Point(-500, -500);
            this.recordFinalizeControl.Name = "recordFinalizeControl";
            this.recordFinalizeControl.Size = new Size(10, 20);
            this.recordFinalizeControl.TabIndex = 14;
            this.recordFinalizeControl.Enter += new EventHandler(this.recordFinalizeControl_Enter);
            // recordInitControl
            this.recordInitControl.Location = new Point(-500, -500);
            this.recordInitControl.Name = "recordInitControl";
            this.recordInitControl.Size = new Size(10, 20);
            this.recordInitControl.TabIndex = 0;
            // Symbol
            this.AutoScroll = true;
            this.BackColor = SystemColors.ButtonFace;
            this.ClientSize = new Size(299, 91);
            this.Controls.Add(this.ButtonAnuluj);
            this.Controls.Add(this.ButtonOK);
            this.Controls.Add(this.Editv_Symbol_anal_Konto_anal_);
            this.Controls.Add(this.LabelSymbol);
            this.Controls.Add(this.PanelEmpty_Name);
            this.Controls.Add(this.recordFinalizeControl);
            this.Controls.Add(this.recordInitControl);
            this.ForeColor = SystemColors.WindowText;
            this.Location = new Point(15, 276);
            this.MinimumSize = new Size(1, 1);
            this.Name = "Symbol";
            this.Text = " ";
            this.Click += new EventHandler(this.Symbol_Click);
            this.Load += new EventHandler(this.Symbol_Load);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
