/*
 * Implements a modal dialog for editing one directory-path value (v_R_SCIEZKA_ScDir), plus a
 * program code and several logical flags, on top of the KMPRuntime form framework. Each value
 * lives in a public field with a dirty flag and a change event; its property setter normalizes,
 * marks dirty and raises the event, which rebinds the controls. Run builds the ExecutionControl
 * and shows the form. InitializeForm then runs TaskInitialize (defaulting the program code and
 * starting INIT), loads row 0 and binds the controls. Keys from ProcessCmdKey, KeyDown and the
 * buttons are queued in Keyboard and dispatched by ProcessKeys, and moving forward out of the path
 * editor triggers the Sprawdz_czy_puste_sciezki check and bradeRio_decyzja prompts. Terminate
 * finalizes the row, either blanks the path or runs Zapis depending on v_zapis, shuts down every
 * subtask and closes the form, so executionControl must exist (Run first) before most members are
 * used.
 */
namespace Zapotrz.Edycja_sciezki_SCDIR
{
    using System;
    using System.ComponentModel;
    using KMPRuntime.Attribute;
    using KMPRuntime.Flow;
    using KMPRuntime.Lang;
    using KMPRuntime.UI;
    using Zapotrz.iNacisnij_klawisz;
    using Zapotrz.bradeRio_decyzja;

    /// <summary>
    /// Custom dialog.
    /// </summary>
    public class Edycja_sciezki_SCDIR : System.Windows.Forms.Form
    {
        /// <summary>Parent object.</summary>
        [ParentProgram(true, true)]
        public object parent = null;

        /// <summary>Forced execution control.</summary>
        public ExecutionControl executionControl;

        /// <summary>Reflection field extension stack.</summary>
        public FieldStack reflect;

        /// <summary>Field v-P PROGRAM format mask.</summary>
        private const string format_v_P_PROGRAM = "UUUUUUUUUU";

        /// <summary>Field v-P PROGRAM dirty flag.</summary>
        public bool isDirty_v_P_PROGRAM = false;

        /// <summary>Field v-P PROGRAM value.</summary>
        public string field_v_P_PROGRAM = Language.ZeroStr("", format_v_P_PROGRAM);

        /// <summary>Field v-R SCIEZKA ScDir format mask.</summary>
        private const string format_v_R_SCIEZKA_ScDir = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";

        /// <summary>Field v-R SCIEZKA ScDir dirty flag.</summary>
        public bool isDirty_v_R_SCIEZKA_ScDir = false;

        /// <summary>Field v-R SCIEZKA ScDir value.</summary>
        public string field_v_R_SCIEZKA_ScDir = Language.ZeroStr("", format_v_R_SCIEZKA_ScDir);

        /// <summary>Field v ok format mask.</summary>
        private const string format_v_ok = "X";

        /// <summary>Field v ok dirty flag.</summary>
        public bool isDirty_v_ok = false;

        /// <summary>Field v ok value.</summary>
        public string field_v_ok = Language.ZeroStr("", format_v_ok);

        /// <summary>Field v zapis format mask.</summary>
        private const string format_v_zapis = "X";

        /// <summary>Field v zapis dirty flag.</summary>
        public bool isDirty_v_zapis = false;

        /// <summary>Field v zapis value.</summary>
        public bool field_v_zapis = false;

        /// <summary>Field v czy sciezka OK format mask.</summary>
        private const string format_v_czy_sciezka_OK = "X";

        /// <summary>Field v czy sciezka OK dirty flag.</summary>
        public bool isDirty_v_czy_sciezka_OK = false;

        /// <summary>Field v czy sciezka OK value.</summary>
        public bool field_v_czy_sciezka_OK = false;

        /// <summary>Field v czy niepusta baza SCIEZKI format mask.</summary>
        private const string format_v_czy_niepusta_baza_SCIEZKI = "X";

        /// <summary>Field v czy niepusta baza SCIEZKI dirty flag.</summary>
        public bool isDirty_v_czy_niepusta_baza_SCIEZKI = false;

        /// <summary>Field v czy niepusta baza SCIEZKI value.</summary>
        public bool field_v_czy_niepusta_baza_SCIEZKI = false;

        /// <summary>Called at INIT task.</summary>
        public INIT TaskINIT = null;

        /// <summary>Called at Zapis task.</summary>
        public Zapis TaskZapis = null;

        /// <summary>Called at OK task.</summary>
        public OK TaskOK = null;

        /// <summary>Called at Sprawdz_czy_puste_sciezki task.</summary>
        public Sprawdz_czy_puste_sciezki TaskSprawdz_czy_puste_sciezki = null;

        /// <summary>Called at TN_decyzja case.</summary>
        public bradeRio_decyzja ProgiTN_decyzja = null;

        /// <summary>Called at Nacisnij_klawisz case.</summary>
        public iNacisnij_klawisz ProgiNacisnij_klawisz = null;

        /// <summary>Field v.P.PROGRAM, 0+UUUUUUUUUU[], text.</summary>
        public virtual string Formatv_P_PROGRAM
        {
            // Run(string, string) normalizes its argument through this virtual property, while the
            // v_P_PROGRAM setter uses the constant directly, so an override changes only the Run
            // path.
            get { return format_v_P_PROGRAM; }
        }

        /// <summary>[Output, text] Wraper property v-P PROGRAM.</summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_P_PROGRAM
        {
            get
            {
                return field_v_P_PROGRAM;
            }
            set
            {
                // Compares against the normalized form of the new value, so assigning a value that
                // normalizes to what is already stored neither marks the field dirty nor raises
                // the event.
                if (field_v_P_PROGRAM == Language.ZeroStr(value, format_v_P_PROGRAM))
                {
                    return;
                }

                // The value passes through Language.ZeroStr a second time here rather than reusing
                // the result from the comparison.
                field_v_P_PROGRAM = Language.ZeroStr(value, format_v_P_PROGRAM);
                // The flag is read by IsDirty and by the FieldStack dirty getter, and is cleared
                // only by ResetDirty.
                isDirty_v_P_PROGRAM = true;
                // Raised after the field is stored, so BindControls (attached by
                // RegisterUpdateHandlers) already sees the new value; handlers receive null as
                // EventArgs.
                if (comy != null)
                {
                    comy(this, null);
                }
            }
        }

        /// <summary>Event raised when field v-P PROGRAM has been changed.</summary>
        private System.EventHandler comy;

        /// <summary>Event raised when field v-P PROGRAM has been changed.</summary>
        public event System.EventHandler eventUpdate_v_P_PROGRAM
        {
            add
            {
                // Locking on the form instance serializes subscriptions from several threads;
                // RegisterUpdateHandlers changes the same backing delegate directly, without going
                // through this accessor.
                lock (this)
                {
                    comy += value;
                }
            }

            remove
            {
                lock (this)
                {
                    // Removing a handler that was never added leaves the delegate unchanged.
                    comy -= value;
                }
            }
        }

        /// <summary>Field v.R.SCIEZKA_ScDir, 30+XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX[], text.</summary>
        public virtual string Formatv_R_SCIEZKA_ScDir
        {
            get { return format_v_R_SCIEZKA_ScDir; }
        }

        /// <summary>[Output, text] Wraper property v-R SCIEZKA ScDir.</summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_R_SCIEZKA_ScDir
        {
            get
            {
                return field_v_R_SCIEZKA_ScDir;
            }
            set
            {
                // Uses the same pattern as v_P_PROGRAM: the value is normalized with the mask that
                // InitializeComponent also assigns to the editor's Mask, so field and editor share
                // one format.
                if (field_v_R_SCIEZKA_ScDir == Language.ZeroStr(value, format_v_R_SCIEZKA_ScDir))
                {
                    return;
                }

                // Entered only on a real change; the comz handlers then rebind, which writes the
                // normalized text back into Editv_R_SCIEZKA_ScDir.
                field_v_R_SCIEZKA_ScDir = Language.ZeroStr(value, format_v_R_SCIEZKA_ScDir);
                isDirty_v_R_SCIEZKA_ScDir = true;
                if (comz != null)
                {
                    comz(this, null);
                }
            }
        }

        /// <summary>Event raised when field v-R SCIEZKA ScDir has been changed.</summary>
        private System.EventHandler comz;

        /// <summary>Event raised when field v-R SCIEZKA ScDir has been changed.</summary>
        public event System.EventHandler eventUpdate_v_R_SCIEZKA_ScDir
        {
            add
            {
                lock (this)
                {
                    comz += value;
                }
            }

            remove
            {
                lock (this)
                {
                    comz -= value;
                }
            }
        }

        /// <summary>Field v.ok, text.</summary>
        public virtual string Formatv_ok
        {
            get { return format_v_ok; }
        }

        /// <summary>[Output, text] Wraper property v ok.</summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_ok
        {
            get
            {
                return field_v_ok;
            }
            set
            {
                // v_ok feeds the OK button caption in BindControls, so a real change here relabels
                // the button on the next bind.
                if (field_v_ok == Language.ZeroStr(value, format_v_ok))
                {
                    return;
                }

                field_v_ok = Language.ZeroStr(value, format_v_ok);
                isDirty_v_ok = true;
                if (cona != null)
                {
                    cona(this, null);
                }
            }
        }

        /// <summary>Event raised when field v ok has been changed.</summary>
        private System.EventHandler cona;

        /// <summary>Event raised when field v ok has been changed.</summary>
        public event System.EventHandler eventUpdate_v_ok
        {
            add
            {
                lock (this)
                {
                    cona += value;
                }
            }

            remove
            {
                lock (this)
                {
                    cona -= value;
                }
            }
        }

        /// <summary>Field v.zapis, logical.</summary>
        public virtual string Formatv_zapis
        {
            get { return format_v_zapis; }
        }

        /// <summary>[Output, <see cref="Boolean">Boolean</see>, 1+X[], <see cref="String">String</see>] Wraper property v zapis.</summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool v_zapis
        {
            get
            {
                return field_v_zapis;
            }
            set
            {
                // Logical fields compare the raw bool with no normalization; writing false over
                // false is a no-op and leaves the dirty flag untouched.
                if (field_v_zapis == value)
                {
                    return;
                }

                field_v_zapis = value;
                // Also set when RowInitialize resets v_zapis from true to false, which happens
                // after RowLoadData has already called ResetDirty.
                isDirty_v_zapis = true;
                if (conb != null)
                {
                    conb(this, null);
                }
            }
        }

        /// <summary>[Wraper property] Bind v zapis as string.</summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_zapis_String
        {
            get
            {
                // String view for binding, formatted by Language.Str with the one-character mask.
                return Language.Str(v_zapis, format_v_zapis);
            }

            set
            {
                // The parsed result is assigned through v_zapis, so the dirty flag and conb fire
                // only if the parsed value differs from the current one.
                v_zapis = Language.ValBool(value, format_v_zapis, null, false);
            }
        }

        /// <summary>Event raised when field v zapis has been changed.</summary>
        private System.EventHandler conb;

        /// <summary>Event raised when field v zapis has been changed.</summary>
        public event System.EventHandler eventUpdate_v_zapis
        {
            add
            {
                lock (this)
                {
                    conb += value;
                }
            }

            remove
            {
                lock (this)
                {
                    conb -= value;
                }
            }
        }

        /// <summary>Field v.czy.sciezka_OK, logical.</summary>
        public virtual string Formatv_czy_sciezka_OK
        {
            get { return format_v_czy_sciezka_OK; }
        }

        /// <summary>[Output, <see cref="Boolean">Boolean</see>, 1+X[], <see cref="String">String</see>] Wraper property v czy sciezka OK.</summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool v_czy_sciezka_OK
        {
            get
            {
                return field_v_czy_sciezka_OK;
            }
            set
            {
                // Written by PerformGUI from the answer of the first bradeRio_decyzja prompt and
                // tested there to decide whether focus goes back to the path editor.
                if (field_v_czy_sciezka_OK == value)
                {
                    return;
                }

                field_v_czy_sciezka_OK = value;
                isDirty_v_czy_sciezka_OK = true;
                if (conc != null)
                {
                    conc(this, null);
                }
            }
        }

        /// <summary>[Wraper property] Bind v czy sciezka OK as string.</summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_czy_sciezka_OK_String
        {
            get
            {
                return Language.Str(v_czy_sciezka_OK, format_v_czy_sciezka_OK);
            }

            set
            {
                // Same string round-trip as v_zapis_String, routed through the v_czy_sciezka_OK
                // setter.
                v_czy_sciezka_OK = Language.ValBool(value, format_v_czy_sciezka_OK, null, false);
            }
        }

        /// <summary>Event raised when field v czy sciezka OK has been changed.</summary>
        private System.EventHandler conc;

        /// <summary>Event raised when field v czy sciezka OK has been changed.</summary>
        public event System.EventHandler eventUpdate_v_czy_sciezka_OK
        {
            add
            {
                lock (this)
                {
                    conc += value;
                }
            }

            remove
            {
                lock (this)
                {
                    conc -= value;
                }
            }
        }

        /// <summary>Field v.czy.niepusta_baza_SCIEZKI, logical.</summary>
        public virtual string Formatv_czy_niepusta_baza_SCIEZKI
        {
            get { return format_v_czy_niepusta_baza_SCIEZKI; }
        }

        /// <summary>[Output, <see cref="Boolean">Boolean</see>, 1+X[], <see cref="String">String</see>] Wraper property v czy niepusta baza SCIEZKI.</summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool v_czy_niepusta_baza_SCIEZKI
        {
            get
            {
                return field_v_czy_niepusta_baza_SCIEZKI;
            }
            set
            {
                // Written by PerformGUI from the answer of the second prompt; with
                // v_czy_sciezka_OK, it decides whether the user may leave the path editor.
                if (field_v_czy_niepusta_baza_SCIEZKI == value)
                {
                    return;
                }

                field_v_czy_niepusta_baza_SCIEZKI = value;
                isDirty_v_czy_niepusta_baza_SCIEZKI = true;
                if (cond != null)
                {
                    cond(this, null);
                }
            }
        }

        /// <summary>[Wraper property] Bind v czy niepusta baza SCIEZKI as string.</summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_czy_niepusta_baza_SCIEZKI_String
        {
            get
            {
                return Language.Str(v_czy_niepusta_baza_SCIEZKI, format_v_czy_niepusta_baza_SCIEZKI);
            }

            set
            {
                // Parses the string and assigns it through the property, so a real change raises
                // cond.
                v_czy_niepusta_baza_SCIEZKI = Language.ValBool(value, format_v_czy_niepusta_baza_SCIEZKI, null, false);
            }
        }

        /// <summary>Event raised when field v czy niepusta baza SCIEZKI has been changed.</summary>
        private System.EventHandler cond;

        /// <summary>Event raised when field v czy niepusta baza SCIEZKI has been changed.</summary>
        public event System.EventHandler eventUpdate_v_czy_niepusta_baza_SCIEZKI
        {
            add
            {
                lock (this)
                {
                    cond += value;
                }
            }

            remove
            {
                lock (this)
                {
                    cond -= value;
                }
            }
        }

        /// <summary>Register the dynamically bound update handlers.</summary>
        private void RegisterUpdateHandlers()
        {
            // Makes every field change trigger BindControls. Calling this twice would attach
            // BindControls twice to each delegate, which is why DataInitialize removes the
            // handlers before adding them again.
            comy += this.BindControls;
            comz += this.BindControls;
            cona += this.BindControls;
            conb += this.BindControls;
            conc += this.BindControls;
            cond += this.BindControls;
        }

        /// <summary>Unregister the dynamically bound update handlers.</summary>
        private void UnregisterUpdateHandlers()
        {
            // Delegate removal ignores handlers that are absent, so this is harmless when nothing
            // was registered; Terminate calls it before CloseForm.
            comy -= this.BindControls;
            comz -= this.BindControls;
            cona -= this.BindControls;
            conb -= this.BindControls;
            conc -= this.BindControls;
            cond -= this.BindControls;
        }

        /// <summary>Create and register all the fields in the reflection stack.</summary>
        private void RegisterFields()
        {
            // Each registration supplies a name, a type, a getter, a setter that goes through the
            // property (normalization, dirty flag, event), a raw setter that writes the backing
            // field directly with no normalization and no event, and a dirty-flag getter.
            this.reflect = new FieldStack(this, true);
            this.reflect.Register("v-P PROGRAM", null, typeof(string), () => this.v_P_PROGRAM, (object val) => { this.v_P_PROGRAM = (string)val; }, (object val) => { this.field_v_P_PROGRAM = (string)val; }, () => this.isDirty_v_P_PROGRAM);
            this.reflect.Register("v-R SCIEZKA ScDir", null, typeof(string), () => this.v_R_SCIEZKA_ScDir, (object val) => { this.v_R_SCIEZKA_ScDir = (string)val; }, (object val) => { this.field_v_R_SCIEZKA_ScDir = (string)val; }, () => this.isDirty_v_R_SCIEZKA_ScDir);
            this.reflect.Register("v ok", null, typeof(string), () => this.v_ok, (object val) => { this.v_ok = (string)val; }, (object val) => { this.field_v_ok = (string)val; }, () => this.isDirty_v_ok);
            this.reflect.Register("v zapis", null, typeof(bool), () => this.v_zapis, (object val) => { this.v_zapis = (bool)val; }, (object val) => { this.field_v_zapis = (bool)val; }, () => this.isDirty_v_zapis);
            this.reflect.Register("v czy sciezka OK", null, typeof(bool), () => this.v_czy_sciezka_OK, (object val) => { this.v_czy_sciezka_OK = (bool)val; }, (object val) => { this.field_v_czy_sciezka_OK = (bool)val; }, () => this.isDirty_v_czy_sciezka_OK);
            this.reflect.Register("v czy niepusta baza SCIEZKI", null, typeof(bool), () => this.v_czy_niepusta_baza_SCIEZKI, (object val) => { this.v_czy_niepusta_baza_SCIEZKI = (bool)val; }, (object val) => { this.field_v_czy_niepusta_baza_SCIEZKI = (bool)val; }, () => this.isDirty_v_czy_niepusta_baza_SCIEZKI);
        }

        /// <summary>Reset all dirty flags.</summary>
        private void ResetDirty()
        {
            // Called by RowLoadData once data has been loaded and bound, so values written during
            // loading do not count as user edits.
            isDirty_v_P_PROGRAM = false;
            isDirty_v_R_SCIEZKA_ScDir = false;
            isDirty_v_ok = false;
            isDirty_v_zapis = false;
            isDirty_v_czy_sciezka_OK = false;
            isDirty_v_czy_niepusta_baza_SCIEZKI = false;
        }

        /// <summary>Detect if the data has been changed.</summary>
        /// <returns><c>TRUE</c> if any of the data fields is dirty, <c>FALSE</c> otherwise.</returns>
        private bool IsDirty()
        {
            // Returns true when any of the six flags is set; for example, only isDirty_v_zapis
            // true gives true. Terminate and RowLoadData use it to decide whether RowFinalize must
            // run first.
            bool is_Dirty = false;
            is_Dirty = is_Dirty || isDirty_v_P_PROGRAM;
            is_Dirty = is_Dirty || isDirty_v_R_SCIEZKA_ScDir;
            is_Dirty = is_Dirty || isDirty_v_ok;
            is_Dirty = is_Dirty || isDirty_v_zapis;
            is_Dirty = is_Dirty || isDirty_v_czy_sciezka_OK;
            is_Dirty = is_Dirty || isDirty_v_czy_niepusta_baza_SCIEZKI;
            return is_Dirty;
        }

        /// <summary>Initialize a dialog.</summary>
        public Edycja_sciezki_SCDIR()
            : base()
        {
            // Controls are created before the fields are registered; executionControl stays null
            // until Run creates it.
            this.InitializeComponent();
            RegisterFields();
        }

        /// <summary>Initialize a dialog.</summary>
        /// <param name="parentControl">Parent object.</param>
        public Edycja_sciezki_SCDIR(object parentControl)
            : base()
        {
            // The parent is stored before RegisterFields, so the FieldStack is built on a dialog
            // that already knows its parent.
            this.InitializeComponent();
            parent = parentControl;
            RegisterFields();
        }

        /// <summary>Dialog constructor.</summary>
        /// <param name="parentControl">Parent object.</param>
        /// <returns>Newly created dialog object.</returns>
        public static Edycja_sciezki_SCDIR Provide(object parentControl)
        {
            // Factory used in place of the constructor; the dialog only becomes active once Run is
            // called.
            var dialogObject = new Edycja_sciezki_SCDIR(parentControl);
            return dialogObject;
        }

        /// <summary>Main dialog initialization actions.</summary>
        private void TaskInitialize()
        {
            // Binding is switched off so the default assignment below and anything INIT changes do
            // not rebind the controls each time; it is switched back on at the end.
            executionControl.BindControls = false;
            // Blank or whitespace-only codes are replaced; for example, "   " trims to "" and
            // becomes "ZP", while any non-blank code is kept.
            if (Strings.StrEquals(Strings.STrim(v_P_PROGRAM), ""))
            {
                v_P_PROGRAM = "ZP";
            }

            // INIT is given this dialog, and the reference is kept so Terminate, CloseForm and
            // ProcessKeys can reach it later.
            TaskINIT = INIT.Provide(this);
            TaskINIT.Run();
            // Handles any keys queued while INIT ran before binding is restored.
            ProcessKeys(true);
            executionControl.BindControls = true;
        }

        /// <summary>Main dialog termination actions.</summary>
        public virtual void TaskFinalize()
        {
            // Makes finalization run at most once: the flag is cleared at the end, and Terminate
            // clears it again.
            if (!executionControl.IsActive)
            {
                return;
            }

            // Unless v_zapis is true, the edited path is blanked through its setter, which marks
            // it dirty and raises comz.
            if (!v_zapis)
            {
                v_R_SCIEZKA_ScDir = "";
            }

            // The complement of the test above, so exactly one of blanking or saving happens.
            if (v_zapis)
            {
                TaskZapis = Zapis.Provide(this);
                TaskZapis.Run();
                ProcessKeys(true);
            }

            executionControl.IsActive = false;
        }

        /// <summary>Actions to perform when an edit control is to be initialized.</summary>
        public virtual void RowInitialize()
        {
            // Clears FinalizeRecord so the next RowFinalize actually runs for this record.
            executionControl.FinalizeRecord = false;
            recordInitControl.Visible = false;
            // Resets v_zapis for every loaded record, so TaskFinalize blanks the path unless
            // v_zapis becomes true again afterwards.
            v_zapis = false;
            ProcessKeys(true);
        }

        /// <summary>Actions to perform when an edit control is to be finalized.</summary>
        public virtual void RowFinalize()
        {
            // Makes RowFinalize run once per record; RowInitialize re-arms it.
            if (executionControl.FinalizeRecord)
            {
                return;
            }

            // Set before ProcessKeys so a nested path back into RowFinalize returns at once.
            executionControl.FinalizeRecord = true;
            ProcessKeys(true);
        }

        /// <summary>Custom event handler.</summary>
        public virtual void EventCustomActivationUser_Action_2()
        {
            // Reached from the EventUserAction2 key queued by the Anuluj button; it runs
            // iNacisnij_klawisz with the Esc key code, and the reference is kept for later
            // Terminate and CloseForm calls.
            ProgiNacisnij_klawisz = Zapotrz.iNacisnij_klawisz.iNacisnij_klawisz.Provide(this);
            ProgiNacisnij_klawisz.Run(EventDefs.KeyEsc);
            ProcessKeys(true);
            ProcessKeys(true);
        }

        /// <summary>Custom event handler.</summary>
        public virtual void EventCustomActivationUser_Action_1()
        {
            // Reached from the EventUserAction1 key queued by the OK button; it runs the OK task
            // with this dialog as its owner.
            TaskOK = OK.Provide(this);
            TaskOK.Run();
            ProcessKeys(true);
            ProcessKeys(true);
        }

        /// <summary>Perform the activities of the active dialog.</summary>
        public virtual void Run()
        {
            // Forced execution control.
            executionControl = new ExecutionControl('M', true, true, true, true);
            // The flow callback receives focus moves (see PerformGUI), FormInitMethod runs
            // InitializeForm, and TerminateMethod runs Terminate.
            executionControl.Flow = new GUIFlowControl(this.PerformGUI);
            executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(this.InitializeForm);
            executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(this.Terminate);

            // Handlers are attached only now, after executionControl exists, so field changes made
            // before Run do not trigger rebinding.
            this.RegisterUpdateHandlers();
            this.executionControl.ShowDialog(this);
        }

        /// <summary>Perform the activities of the active dialog.</summary>
        public virtual void Run(string Paramv_P_PROGRAM, string Paramv_R_SCIEZKA_ScDir)
        {
            // Parameters are written to the backing fields directly, so they are normalized but
            // raise no events and set no dirty flags before the dialog runs.
            field_v_P_PROGRAM = Language.ZeroStr(Paramv_P_PROGRAM, Formatv_P_PROGRAM);
            field_v_R_SCIEZKA_ScDir = Language.ZeroStr(Paramv_R_SCIEZKA_ScDir, Formatv_R_SCIEZKA_ScDir);
            Run();
        }

        /// <summary>Perform the activities of the Task termination.</summary>
        public virtual void Terminate()
        {
            // Guards against re-entry: CloseForm can call Close, and OnClosed calls Terminate
            // again, which then returns here.
            if (executionControl.IsTerminating)
            {
                return;
            }

            executionControl.IsTerminating = true;
            // Pending edits are finalized before TaskFinalize decides between blanking the path
            // and running Zapis.
            if (executionControl.IsEditing && IsDirty())
            {
                RowFinalize();
            }

            // Runs before the subtasks are terminated, because it may start Zapis, which the block
            // below then terminates as well.
            TaskFinalize();
            // Each subtask that was ever created is terminated, in the same order that CloseForm
            // and ProcessKeys use.
            if (TaskINIT != null)
            {
                TaskINIT.Terminate();
            }

            if (TaskZapis != null)
            {
                TaskZapis.Terminate();
            }

            if (TaskOK != null)
            {
                TaskOK.Terminate();
            }

            if (TaskSprawdz_czy_puste_sciezki != null)
            {
                TaskSprawdz_czy_puste_sciezki.Terminate();
            }

            if (ProgiTN_decyzja != null)
            {
                ProgiTN_decyzja.Terminate();
            }

            if (ProgiNacisnij_klawisz != null)
            {
                ProgiNacisnij_klawisz.Terminate();
            }

            // Also set here in case TaskFinalize returned early because the dialog was already
            // inactive.
            executionControl.IsActive = false;
            // Detached before closing so field changes during shutdown no longer rebind controls.
            UnregisterUpdateHandlers();
            CloseForm();
        }

        /// <summary>Closing of the Edycja_sciezki_SCDIR [Zapotrz.Edycja_sciezki_SCDIR.Edycja_sciezki_SCDIR].</summary>
        protected override void OnClosed(System.EventArgs e)
        {
            // Set before Terminate so the CloseForm it reaches skips Close; the form is already
            // closing.
            executionControl.IsOnClosed = true;
            Terminate();
            // Returns focus to the parent once termination is complete, before the base class
            // finishes closing.
            Runtime.FocusParent(this);
            base.OnClosed(e);
        }

        /// <summary>Close the dialog and all its subtasks.</summary>
        public virtual void CloseForm()
        {
            // Closes the forms of all subtasks first, then this form only if it is still visible
            // and not already inside OnClosed.
            if (TaskINIT != null)
            {
                TaskINIT.CloseForm();
            }

            if (TaskZapis != null)
            {
                TaskZapis.CloseForm();
            }

            if (TaskOK != null)
            {
                TaskOK.CloseForm();
            }

            if (TaskSprawdz_czy_puste_sciezki != null)
            {
                TaskSprawdz_czy_puste_sciezki.CloseForm();
            }

            if (ProgiTN_decyzja != null)
            {
                ProgiTN_decyzja.CloseForm();
            }

            if (ProgiNacisnij_klawisz != null)
            {
                ProgiNacisnij_klawisz.CloseForm();
            }

            if (this.Visible && !executionControl.IsOnClosed)
            {
                Close();
            }
        }

        /// <summary>[Control] Click event of the Edycja_sciezki_SCDIR.</summary>
        private void Edycja_sciezki_SCDIR_Click(object sender, System.EventArgs e)
        {
            // Clicks on the form background put focus back on the current control while the dialog
            // is active.
            if (executionControl.IsActive)
            {
                executionControl.FocusCurrent();
            }
        }

        /// <summary>Common code for loading data of form controls to dialog variables.</summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            // Keys are disabled for the whole load and re-enabled on both exits below.
            bool loaded = false;
            bool rejected = false;
            executionControl.DisableKeys = true;

            // Finalizes the previous record only when one was loaded; CurrentDataRow -1 skips this
            // step.
            if (executionControl.IsEditing && IsDirty() && executionControl.CurrentDataRow != -1)
            {
                RowFinalize();
            }

            executionControl.BindControls = false;
            // DataInitialize in this form always returns true, and rejected is never set, so the
            // success branch below is the one taken.
            loaded = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            rejected = false;

            executionControl.BindControls = true;
            if (loaded && !rejected)
            {
                // Binds once with the loaded values, clears the dirty flags, initializes the row,
                // then binds again to show what RowInitialize changed (such as v_zapis).
                BindControls();
                ResetDirty();
                executionControl.DisableKeys = false;
                RowInitialize();
                BindControls();
                return true;
            }
            else
            {
                // On failure the flags are still cleared and keys re-enabled; callers such as
                // InitializeForm and ProcessKeys terminate the dialog.
                ResetDirty();
                executionControl.DisableKeys = false;
                return false;
            }
        }

        /// <summary>Initialization of the data required by the program.</summary>
        private bool DataInitialize(int RowNumber)
        {
            // Removing before adding keeps exactly one BindControls subscription per field; for
            // example, after Run plus one RowLoadData each delegate still holds it once.
            UnregisterUpdateHandlers();
            RegisterUpdateHandlers();
            return true;
        }

        /// <summary>[Private] Process the keyboard and port.</summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            // Sends the call on to every live subtask first, then takes at most one key from the
            // buffer for this dialog and recurses to handle the next one.
            string cmd = "";
            try
            {
                if (TaskINIT != null)
                {
                    TaskINIT.ProcessKeys(sendKeyBack);
                }

                if (TaskZapis != null)
                {
                    TaskZapis.ProcessKeys(sendKeyBack);
                }

                if (TaskOK != null)
                {
                    TaskOK.ProcessKeys(sendKeyBack);
                }

                if (TaskSprawdz_czy_puste_sciezki != null)
                {
                    TaskSprawdz_czy_puste_sciezki.ProcessKeys(sendKeyBack);
                }

                if (ProgiTN_decyzja != null)
                {
                    ProgiTN_decyzja.ProcessKeys(sendKeyBack);
                }

                if (ProgiNacisnij_klawisz != null)
                {
                    ProgiNacisnij_klawisz.ProcessKeys(sendKeyBack);
                }

                // When the dialog cannot take keys, the whole buffer is discarded rather than left
                // for later.
                if (!executionControl.CanAcceptKeys(this, recordInitControl))
                {
                    Keyboard.KeyClear();
                    return false;
                }

                // Blocks nested key handling while one key is dispatched; the finally block always
                // re-enables it, even on early returns.
                executionControl.DisableKeys = true;
                // Peeks first so an empty buffer ends the processing without consuming anything;
                // PoolKeyBuffer then removes the key.
                cmd = Keyboard.PeekKeyBuffer();
                if (string.IsNullOrEmpty(cmd))
                {
                    return false;
                }

                cmd = Keyboard.PoolKeyBuffer();
                // Each branch that handles the key sets cmd to null before the next test, and the
                // main program's handler gets a chance at keys the user-action branches did not
                // claim.
                if (Keyboard.IsEventKey(cmd, EventDefs.EventUserAction2))
                {
                    EventCustomActivationUser_Action_2();
                    cmd = null;
                }

                if (Keyboard.IsEventKey(cmd, EventDefs.EventUserAction1))
                {
                    EventCustomActivationUser_Action_1();
                    cmd = null;
                }

                if (Zapotrz.Main_Program.Main_Program.This.ProcessKeys(cmd, this))
                {
                    cmd = null;
                }

                if (Keyboard.IsEventKey(cmd, EventDefs.EventClose))
                {
                    Terminate();
                    cmd = null;
                }

                // Cancel and view refresh both reload row 0 and rebind; if loading fails, the
                // dialog terminates.
                if (Keyboard.IsEventKey(cmd, EventDefs.EventCancel))
                {
                    if (RowLoadData(0))
                    {
                        BindControls();
                    }
                    else
                    {
                        Terminate();
                    }

                    cmd = null;
                }

                if (Keyboard.IsEventKey(cmd, EventDefs.EventExit))
                {
                    Terminate();
                    cmd = null;
                }

                if (Keyboard.IsEventKey(cmd, EventDefs.EventViewRefresh))
                {
                    if (RowLoadData(0))
                    {
                        BindControls();
                    }
                    else
                    {
                        Terminate();
                    }

                    cmd = null;
                }

                // Moves focus backward with Shift+Tab only when the active control does not
                // consume the key itself.
                if (Keyboard.IsEventKey(cmd, EventDefs.EventPreviousField))
                {
                    if (!Keyboard.AcceptsKey(cmd, this.ActiveControl))
                    {
                        Keyboard.SendShiftTabKey();
                    }

                    cmd = null;
                }

                // When focus moves forward and sendKeyBack is false (the ProcessCmdKey and KeyDown
                // paths), true is returned at once, without recursing, so the caller treats the
                // key as handled.
                if (Keyboard.IsEventKey(cmd, EventDefs.EventNextField))
                {
                    if (!Keyboard.AcceptsKey(cmd, this.ActiveControl))
                    {
                        if (SelectNextControl(this.ActiveControl, true, true, true, true))
                        {
                            if (!sendKeyBack)
                            {
                                return true;
                            }
                        }
                    }

                    cmd = null;
                }

                // Whatever key is left after global handling goes back to Windows only when
                // sendKeyBack is true.
                cmd = KMPRuntime.Flow.GlobalEventHandler.HandleGlobalEvents(cmd);
                if (sendKeyBack && cmd != null)
                {
                    Keyboard.SendKeys(cmd);
                }
            }
            finally
            {
                executionControl.DisableKeys = false;
            }

            // Recursion drains the buffer: with two keys queued, the first call handles one, the
            // second handles the next, and the third finds the buffer empty and returns false.
            ProcessKeys(sendKeyBack);
            return false;
        }

        // [private] Actions to be performed at the form initialization.
        private void InitializeForm()
        {
            // Order matters: INIT and the default code are set up, row 0 is loaded, the flow runs
            // for the active control, and the controls are bound; a failed load then terminates
            // the dialog.
            TaskInitialize();
            bool ok = true;

            ok = RowLoadData(0);

            executionControl.ExecuteFlow(this, null, this.ActiveControl);

            BindControls();
            if (!ok)
            {
                Terminate();
            }
        }

        /// <summary>
        /// Wired to Shown in InitializeComponent; it does nothing.
        /// </summary>
        private void Edycja_sciezki_SCDIR_Shown(object sender, System.EventArgs e)
        {
        }

        /// <summary>Event handler called when focus moves to the next control in the Edycja sciezki SCDIR] form.</summary>
        /// <param name="tabIndex">Current control tab index.</param>
        /// <param name="direction">Selection direction. TRUE = forward, FALSE = backward. The value must be used: it is incorrect for backward navigation.</param>
        /// <param name="keyboard">Keyboard mode. TRUE = GUI navigation, FALSE = MAIN keyboard navigation.</param>
        /// <returns>True</returns>
        public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
        {
            // Editv_R_SCIEZKA_ScDir has TabIndex 2, so tabIndex 3 means focus is leaving the path
            // editor; only a forward move runs Sprawdz_czy_puste_sciezki, which the following
            // tests read through the two flags.
            if (tabIndex == Editv_R_SCIEZKA_ScDir.TabIndex + 1)
            {
                if (direction)
                {
                    TaskSprawdz_czy_puste_sciezki = Sprawdz_czy_puste_sciezki.Provide(this);
                    TaskSprawdz_czy_puste_sciezki.Run();
                    ProcessKeys(true);
                }

                // Prompts only when a flag is false and the last key was not Esc, so pressing Esc
                // leaves the editor without questions.
                if (!v_czy_sciezka_OK || !v_czy_niepusta_baza_SCIEZKI)
                {
                    if (!Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc))
                    {
                        if (direction)
                        {
                            if (direction)
                            {
                                // The first prompt appears only for a bad path, and its answer
                                // replaces v_czy_sciezka_OK; the second prompt is shown only once
                                // the path is accepted.
                                if (!v_czy_sciezka_OK)
                                {
                                    ProgiTN_decyzja = Zapotrz.bradeRio_decyzja.bradeRio_decyzja.Provide(this);
                                    ProgiTN_decyzja.Run("Nieprawidłowy katalog lub nieistniejąca baza SCIEZKI.&Czy kontynuujesz ?", v_czy_sciezka_OK, false);
                                    v_czy_sciezka_OK = ProgiTN_decyzja.Odpowiedz;
                                    ProcessKeys(true);
                                }

                                if (v_czy_sciezka_OK)
                                {
                                    if (!v_czy_niepusta_baza_SCIEZKI)
                                    {
                                        ProgiTN_decyzja = Zapotrz.bradeRio_decyzja.bradeRio_decyzja.Provide(this);
                                        ProgiTN_decyzja.Run("Baza SCIEZKI jest pusta.&Czy kontynuujesz ?", v_czy_niepusta_baza_SCIEZKI, false);
                                        v_czy_niepusta_baza_SCIEZKI = ProgiTN_decyzja.Odpowiedz;
                                        ProcessKeys(true);
                                    }
                                }

                                // If either flag is still false after the prompts, the status line
                                // is cleared, focus returns to the path editor and false is
                                // returned.
                                if (!v_czy_sciezka_OK || !v_czy_niepusta_baza_SCIEZKI)
                                {
                                    FormStack.Stack.MainHandlers.SetStatusMessage("");
                                    Runtime.Focus(Editv_R_SCIEZKA_ScDir);
                                    return false;
                                }
                            }
                        }
                    }
                }

                // Reached when both flags are true, when the move is backward, or when the last
                // key was Esc.
                ProcessKeys(true);
            }

            // recordFinalizeControl (TabIndex 16) is a parking control; reaching it calls
            // PerformGUI(0, ...), which matches neither test and simply returns true, then wraps
            // selection to the first tab stop.
            if (tabIndex == this.recordFinalizeControl.TabIndex)
            {
                this.PerformGUI(0, true, true);
                this.SelectNextControl(this, true, true, true, true);
            }

            return true;
        }

        /// <summary>Keyboard input analyzer.</summary>
        private void Edycja_sciezki_SCDIR_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            // KeyPreview is on, so the form sees every key first; the key is queued and processed
            // with sendKeyBack false.
            Keyboard.KeyPut(e.KeyData);
            ProcessKeys(false);
        }

        /// <summary>[Control] Bind the data to the form.</summary>
        public virtual void BindControls(object sender, System.EventArgs e)
        {
            // Event-signature wrapper so BindControls can be attached to the field-change
            // delegates; sender and args are ignored.
            BindControls();
        }

        /// <summary>[Private] Bind the data to the controls.</summary>
        private void BindControls()
        {
            string s1 = "";
            // Returns without touching the controls before Run has created executionControl and
            // while binding is switched off during initialization or loading.
            if (executionControl == null || !executionControl.BindControls)
            {
                return;
            }

            s1 = Common.PrepareMultilineText("Nazwa katalogu zawierającego bazę danych SCIEZKI (zawiera ona scieżki dostępu do baz danych wszystkich aplikacji)");
            EditEmpty_Name.SetValueIfDifferent(s1);
            // The path editor becomes read-only in select mode and editable otherwise, and
            // Editv_R_SCIEZKA_ScDir_Validated copies text back only when it is editable.
            Editv_R_SCIEZKA_ScDir.ReadOnly = executionControl.IsSelectMode;
            string s2 = v_R_SCIEZKA_ScDir;
            Editv_R_SCIEZKA_ScDir.SetTextIfDifferent(s2);
            // The OK caption is rebuilt from v_ok with "&OK" as the format on every bind.
            ButtonOK.Text = Language.Str(v_ok, "&OK");
            Runtime.UpdateActiveControl(this);
        }

        #region Editors

        private void EditEmpty_Name_Enter(object sender, System.EventArgs e)
        {
            // Records the focused control; the status message is cleared only when focus has
            // actually moved to a different control.
            executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EditEmpty_Name_Validated(object sender, System.EventArgs e)
        {
            // After leaving the description editor, previous and current controls are updated and
            // the flow runs, which may call PerformGUI.
            executionControl.PreviousControl = EditEmpty_Name;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (System.Windows.Forms.Control)sender, this.ActiveControl);
        }

        private void Editv_R_SCIEZKA_ScDir_Enter(object sender, System.EventArgs e)
        {
            executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void Editv_R_SCIEZKA_ScDir_Validated(object sender, System.EventArgs e)
        {
            // Text is copied back only when binding is on, the editor is enabled and editable, and
            // the user changed it; the setter then normalizes, marks dirty and rebinds.
            if (executionControl.BindControls && Editv_R_SCIEZKA_ScDir.Enabled && !Editv_R_SCIEZKA_ScDir.ReadOnly)
            {
                if (Editv_R_SCIEZKA_ScDir.IsUserModified)
                {
                    v_R_SCIEZKA_ScDir = this.Editv_R_SCIEZKA_ScDir.Text;
                }
            }

            // The flow runs after the value is stored, so the checks in PerformGUI for leaving
            // this editor see the edited path.
            executionControl.PreviousControl = Editv_R_SCIEZKA_ScDir;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (System.Windows.Forms.Control)sender, this.ActiveControl);
        }

        #endregion Editors

        #region Buttons

        private void ButtonOK_Enter(object sender, System.EventArgs e)
        {
            executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void ButtonOK_Validated(object sender, System.EventArgs e)
        {
            executionControl.PreviousControl = ButtonOK;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (System.Windows.Forms.Control)sender, this.ActiveControl);
        }

        private void ButtonOK_Click(object sender, System.EventArgs e)
        {
            // Clicks count only when the button is the current control, that is, after its Enter
            // handler ran.
            if (executionControl.CurrentControl != sender)
            {
                return;
            }

            // Queues EventUserAction1, which ProcessKeys routes to
            // EventCustomActivationUser_Action_1.
            Keyboard.KeyPut(EventDefs.EventUserAction1);
            ProcessKeys(true);
        }

        private void ButtonAnuluj_Enter(object sender, System.EventArgs e)
        {
            executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void ButtonAnuluj_Validated(object sender, System.EventArgs e)
        {
            executionControl.PreviousControl = ButtonAnuluj;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (System.Windows.Forms.Control)sender, this.ActiveControl);
        }

        private void ButtonAnuluj_Click(object sender, System.EventArgs e)
        {
            // Anuluj is not a tab stop, so focus and reentry are moved back to the previous
            // control before EventUserAction2 is queued for Action_2.
            if (executionControl.PreviousControl != null)
            {
                Runtime.Focus(executionControl.PreviousControl);
            }

            executionControl.SetReentryToPreviousControl();
            Keyboard.KeyPut(EventDefs.EventUserAction2);
            ProcessKeys(true);
        }

        #endregion Buttons

        #region Special Cursor controls

        private void recordInitControl_Validated(object sender, System.EventArgs e)
        {
            // Runs the flow only when this parking control was not already the previous control,
            // so repeated validation does not run the flow again.
            if (executionControl.PreviousControl != (System.Windows.Forms.Control)sender)
            {
                executionControl.PreviousControl = (System.Windows.Forms.Control)sender;
                executionControl.CurrentControl = this.ActiveControl;
                executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
            }
        }

        /// <summary>
        /// Wired to Enter in InitializeComponent; it does nothing, and reaching this control is
        /// handled in PerformGUI.
        /// </summary>
        private void recordFinalizeControl_Enter(object sender, System.EventArgs e)
        {
        }

        #endregion Special Cursor controls

        #region Keyboard

        /// <summary>Intercept Windows keys.</summary>
        protected override bool ProcessCmdKey(ref System.Windows.Forms.Message msg, System.Windows.Forms.Keys keyData)
        {
            // Keys that Keyboard marks as ignored go straight to the base class; otherwise a true
            // result from ProcessKeys marks the key handled and stops default processing.
            if (!KMPRuntime.Lang.Keyboard.IgnoreNextKey(keyData))
            {
                Keyboard.KeyPress(keyData);
                if (ProcessKeys(false))
                {
                    return true;
                }
            }

            return base.ProcessCmdKey(ref msg, keyData);
        }

        /// <summary>Clean up any resources being used.</summary>
        protected override void Dispose(bool disposing)
        {
            // Releases designer components only when called from Dispose, not from a finalizer.
            if (disposing && (components != null))
            {
                components.Dispose();
            }

            base.Dispose(disposing);
        }

        #endregion Keyboard

        #region Component Designer generated code

        /// <summary>Required designer variable.</summary>
        private System.ComponentModel.IContainer components;

        /// <summary>[Controls] Controls on the Edycja_sciezki_SCDIR.</summary>
        public KMPRuntime.UI.ExtendedPanel PanelEmpty_Name;
        /// <summary>
        /// Read-only, disabled and not a tab stop; BindControls fills it with the description text.
        /// </summary>
        public KMPRuntime.UI.MultilineEditor EditEmpty_Name;
        /// <summary>
        /// The only editable control; TabIndex 2 is what PerformGUI uses to detect leaving it.
        /// </summary>
        public KMPRuntime.UI.TextEditor Editv_R_SCIEZKA_ScDir;
        /// <summary>
        /// TabIndex 10; its caption comes from v_ok.
        /// </summary>
        public KMPRuntime.UI.WideButton ButtonOK;
        /// <summary>
        /// Not a tab stop, so it is reached only by clicking.
        /// </summary>
        public KMPRuntime.UI.WideButton ButtonAnuluj;

        /// <summary>State control of the dialog box.</summary>
        public KMPRuntime.UI.CursorParkControl recordInitControl;
        /// <summary>
        /// Both parking controls sit at -500, -500 off screen; recordInitControl is hidden by
        /// RowInitialize, and recordFinalizeControl's TabIndex 16 triggers the wrap-around in
        /// PerformGUI.
        /// </summary>
        public KMPRuntime.UI.CursorParkControl recordFinalizeControl;

        /// <summary>
        /// Initialize the Edycja_sciezki_SCDIR properties.
        /// </summary>
        private void InitializeComponent()
        {
            this.PanelEmpty_Name = new ExtendedPanel();
            this.EditEmpty_Name = new MultilineEditor();
            this.Editv_R_SCIEZKA_ScDir = new TextEditor();
            this.ButtonOK = new WideButton();
            this.ButtonAnuluj = new WideButton();
            this.recordFinalizeControl = new CursorParkControl();
            this.recordInitControl = new CursorParkControl();
            this.SuspendLayout();

            // PanelEmpty_Name
            this.PanelEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.PanelEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.PanelEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
            this.PanelEmpty_Name.Location = new System.Drawing.Point(16, 15);
            this.PanelEmpty_Name.Name = "PanelEmpty_Name";
            this.PanelEmpty_Name.Size = new System.Drawing.Size(368, 91);
            this.PanelEmpty_Name.TabIndex = 0;
            this.PanelEmpty_Name.TabStop = false;

            // EditEmpty_Name
            this.EditEmpty_Name.AcceptsReturn = true;
            this.EditEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EditEmpty_Name.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.EditEmpty_Name.Enabled = false;
            this.EditEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EditEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EditEmpty_Name.Location = new System.Drawing.Point(35, 36);
            this.EditEmpty_Name.Name = "EditEmpty_Name";
            this.EditEmpty_Name.ReadOnly = true;
            this.EditEmpty_Name.Size = new System.Drawing.Size(330, 26);
            this.EditEmpty_Name.TabStop = false;
            this.EditEmpty_Name.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.EditEmpty_Name.Enter += new System.EventHandler(this.EditEmpty_Name_Enter);
            this.EditEmpty_Name.Validated += new System.EventHandler(this.EditEmpty_Name_Validated);

            // Editv_R_SCIEZKA_ScDir
            this.Editv_R_SCIEZKA_ScDir.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Editv_R_SCIEZKA_ScDir.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.Editv_R_SCIEZKA_ScDir.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Editv_R_SCIEZKA_ScDir.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Editv_R_SCIEZKA_ScDir.Location = new System.Drawing.Point(35, 68);
            this.Editv_R_SCIEZKA_ScDir.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX" +
    "";
            this.Editv_R_SCIEZKA_ScDir.Name = "Editv_R_SCIEZKA_ScDir";
            this.Editv_R_SCIEZKA_ScDir.Size = new System.Drawing.Size(328, 18);
            this.Editv_R_SCIEZKA_ScDir.TabIndex = 2;
            this.Editv_R_SCIEZKA_ScDir.TabStop = true;
            this.Editv_R_SCIEZKA_ScDir.Enter += new System.EventHandler(this.Editv_R_SCIEZKA_ScDir_Enter);
            this.Editv_R_SCIEZKA_ScDir.Validated += new System.EventHandler(this.Editv_R_SCIEZKA_ScDir_Validated);

            // ButtonOK
            this.ButtonOK.BackColor = System.Drawing.SystemColors.Control;
            this.ButtonOK.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ButtonOK.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ButtonOK.Location = new System.Drawing.Point(220, 110);
            this.ButtonOK.Name = "ButtonOK";
            this.ButtonOK.Size = new System.Drawing.Size(75, 23);
            this.ButtonOK.TabIndex = 10;
            this.ButtonOK.Text = "&OK";
            this.ButtonOK.Click += new System.EventHandler(this.ButtonOK_Click);
            this.ButtonOK.Enter += new System.EventHandler(this.ButtonOK_Enter);
            this.ButtonOK.Validated += new System.EventHandler(this.ButtonOK_Validated);

            // ButtonAnuluj
            this.ButtonAnuluj.BackColor = System.Drawing.SystemColors.Control;
            this.ButtonAnuluj.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ButtonAnuluj.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ButtonAnuluj.Location = new System.Drawing.Point(309, 110);
            this.ButtonAnuluj.Name = "ButtonAnuluj";
            this.ButtonAnuluj.Size = new System.Drawing.Size(75, 23);
            this.ButtonAnuluj.TabIndex = 0;
            this.ButtonAnuluj.TabStop = false;
            this.ButtonAnuluj.Text = "&Anuluj";
            this.ButtonAnuluj.Click += new System.EventHandler(this.ButtonAnuluj_Click);

            // recordFinalizeControl
            this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
            this.recordFinalizeControl.Name = "recordFinalizeControl";
            this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
            this.recordFinalizeControl.TabIndex = 16;
            this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);

            // recordInitControl
            this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
            this.recordInitControl.Name = "recordInitControl";
            this.recordInitControl.Size = new System.Drawing.Size(10, 20);
            this.recordInitControl.TabIndex = 0;

            // Edycja_sciezki_SCDIR
            this.AutoScroll = true;
            this.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.ClientSize = new System.Drawing.Size(384, 148);
            this.Controls.Add(this.ButtonAnuluj);
            this.Controls.Add(this.ButtonOK);
            this.Controls.Add(this.Editv_R_SCIEZKA_ScDir);
            this.Controls.Add(this.EditEmpty_Name);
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
            this.Name = "Edycja_sciezki_SCDIR";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "Edycja scieżki dostępu ScDir";
            this.Click += new System.EventHandler(this.Edycja_sciezki_SCDIR_Click);
            this.Shown += new System.EventHandler(this.Edycja_sciezki_SCDIR_Shown);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion Component Designer generated code
    }
}
