/*
 * A modal dialog for entering a group code into v_RdAnalityk.RD_analityk_P. Each time the code
 * changes, the form looks up the matching row in viewMagicWykAnalLink2 and shows that row's
 * NzGrupy beside the code. PerformGUI validates the code before focus may move on. Terminate then
 * writes the row back and runs TaskFinalize, which lets the user pick an account in one of two
 * browser programs and passes the result to a copy program. Field setters raise change events that
 * call BindControls, which refreshes the editors. Keys go through the shared Keyboard buffer into
 * ProcessKeys, which also forwards them to any child program that has been created. The call order
 * is Run, then InitializeForm, then RowLoadData(0).
 */
using System;
using System.ComponentModel;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using KMPRuntime.Flow;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using Zapotrz.Model;

namespace Zapotrz.Slownik_analityk_PR
{
    public class User15: Form 
    {
        /* Variable definitions */
        private const string format_V_Czy_jest_RD_anal="X";

        /// <summary>
        /// Holds the group code being edited. Its RD_analityk_P change event is wired to
        /// Update_v_RdAnalityk, so each assignment to the code re-runs the lookup query.
        /// </summary>
        private Model.DataRD_analityk_P data_v_RdAnalityk=new Model.DataRD_analityk_P();

        /// <summary>
        /// Holds the account number chosen in TaskFinalize. A value of 0 after the browser returns
        /// means the copy step is skipped.
        /// </summary>
        private Model.DataKonto_anal_ data_v_Analityka=new Model.DataKonto_anal_();

        /// <summary>
        /// The initializer can use format_v_kl_ok even though it is declared below, because const
        /// values are fixed at compile time and do not depend on field order.
        /// </summary>
        public string field_v_kl_ok = Language.ZeroStr("", format_v_kl_ok);
        private const string format_v_kl_ok="XXXXXXXXXX";
        private const string format_v_bylo_ok="X";


        /// <summary>
        /// Created only in Run. BindControls checks it for null because change events can fire
        /// before Run, for example from the constructors.
        /// </summary>
        public ExecutionControl executionControl;
        /// <summary>
        /// Built in RegisterFields. It exposes each field by its registered name along with
        /// getters, setters and dirty-flag readers.
        /// </summary>
        public FieldStack reflect;
        public bool field_V_Czy_jest_RD_anal;
        /// <summary>
        /// The isDirty_* flags are set only by the property setters when a value actually changes,
        /// and are cleared together in ResetDirty after each row load.
        /// </summary>
        public bool isDirty_V_Czy_jest_RD_anal;
        public bool isDirty_v_kl_ok;
        public bool field_v_bylo_ok;
        public bool isDirty_v_bylo_ok;

        /// <summary>
        /// The owning program. This form reaches through parent.parent for shared state:
        /// v_Czy_CSharp_, POCZ_anal, v_WykazGR_SLP, v_RD_Analityk_SLP, POMOCNICZY_Typ_grupy and
        /// v_Modyfikacja.
        /// </summary>
        [ParentProgram(false, true)]
        public Ob_alityk parent;

        /// <summary>
        /// Null until InitDatabase runs, and set back to null in Terminate. Both loaders check it,
        /// so a code change made before InitDatabase updates the field but runs no query.
        /// </summary>
        private DataEngine DataSource2viewMagicWykAnal;
        public Model.ViewMagicWykAnal viewMagicWykAnalLink2=new Model.ViewMagicWykAnal();
        /// <summary>
        /// Child programs are created on demand through their Provide methods and stay null until
        /// first used. ProcessKeys, Terminate and CloseForm each forward to every child that is not
        /// null.
        /// </summary>
        public Zapotrz.Slownik_analityk_PR.OK_8 TaskOK_8;
        public Zapotrz.Odczyt_ParMelvonia_GR_Dostaw_ORG.Odczyt_ParMelvonia_GR_Dostaw_ORG ProgOdczyt_ParMelvonia_GR_Dostaw_ORG;
        public Zapotrz.SL_Analityk_F5_NEW.SL_Analityk_F5_NEW ProgSL_Analityk_F5_NEW;
        public Zapotrz.SlownikAnalitykBrowsCSharp_F5.SlownikAnalitykBrowsCSharp_F5 ProgSlownikAnalitykBrowsCSharp_F5;
        public Zapotrz.Przepisz_kontrah_do_SLP_PROC.Przepisz_kontrah_do_SLP_PROC ProgPrzepisz_kontrah_do_SLP_PROC;
        public Zapotrz.Grupy_analityk_PRF5.Grupy_analityk_PRF5 ProgGrupy_analityk_PRF5;
        public Zapotrz.iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_ ProgiKomunikat_Plus_zabezp_;
        public Zapotrz.iNacisnij_klawisz.iNacisnij_klawisz ProgiNacisnij_klawisz;
        private System.ComponentModel.IContainer components;
        public KMPRuntime.UI.WideLabel LabelPodaj_grupe_analityk;
        public KMPRuntime.UI.TextEditor Editv_RdAnalityk_RD_analityk_P;
        public KMPRuntime.UI.TextEditor EditviewMagicWykAnalLink2_NzGrupy;
        public KMPRuntime.UI.WideButton Button_;
        public KMPRuntime.UI.WideButton ButtonOK;
        public KMPRuntime.UI.WideButton ButtonAnuluj;
        /// <summary>
        /// Off-screen parking controls placed at (-500,-500). recordFinalizeControl has the highest
        /// tab index, so tabbing onto it ends the record inside PerformGUI.
        /// </summary>
        public KMPRuntime.UI.CursorParkControl recordInitControl;
        public KMPRuntime.UI.CursorParkControl recordFinalizeControl;

        private EventHandler handlerUpdate_V_Czy_jest_RD_anal;
        private EventHandler handlerUpdate_v_kl_ok;
        private EventHandler handlerUpdate_v_bylo_ok;

        /// <summary>
        /// Leaves parent null. TaskFinalize, RowFinalize and PerformGUI all dereference
        /// parent.parent, so a working dialog needs the constructor that takes a parent.
        /// </summary>
        public User15()
        {
            InitializeComponent();
            RegisterFields();
        }

        /// <summary>
        /// Used by Provide. parent is assigned before RegisterFields, although RegisterFields
        /// itself does not read it.
        /// </summary>
        public User15(Ob_alityk parentControl)
        {
            InitializeComponent();
            parent = parentControl;
            RegisterFields();
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual Model.DataRD_analityk_P v_RdAnalityk
        {
            get { return this.data_v_RdAnalityk; }
        }

        public virtual string FormatV_Czy_jest_RD_anal
        {
            get { return format_V_Czy_jest_RD_anal; }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool V_Czy_jest_RD_anal
        {
            get
            {
                return field_V_Czy_jest_RD_anal;
            }
            set
            {
                // Assigning the value the field already holds does nothing: the field is not
                // marked dirty and no rebind handler runs.
                if (this.field_V_Czy_jest_RD_anal != value)
                {
                    this.field_V_Czy_jest_RD_anal = value;
                    isDirty_V_Czy_jest_RD_anal = true;
                    if (handlerUpdate_V_Czy_jest_RD_anal != null) { handlerUpdate_V_Czy_jest_RD_anal(this, null); }
                }
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string V_Czy_jest_RD_anal_String
        {
            get
            {
                // Gives the flag as text through the one-character format. The setter below parses
                // text back with the same format, so the two stay symmetric.
                return Language.Str(V_Czy_jest_RD_anal, format_V_Czy_jest_RD_anal);
            }
            set
            {
                V_Czy_jest_RD_anal = Language.ValBool(value, format_V_Czy_jest_RD_anal);
            }
        }


        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual Model.DataKonto_anal_ v_Analityka
        {
            get { return this.data_v_Analityka; }
        }

        public virtual string Formatv_kl_ok
        {
            get { return format_v_kl_ok; }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_kl_ok
        {
            get
            {
                return field_v_kl_ok;
            }
            set
            {
                // The incoming value is normalized with ZeroStr before it is compared, so two
                // strings that normalize to the same text count as no change and raise no event.
                if (this.field_v_kl_ok != Language.ZeroStr(value, format_v_kl_ok))
                {
                    this.field_v_kl_ok = Language.ZeroStr(value, format_v_kl_ok);
                    isDirty_v_kl_ok = true;
                    if (handlerUpdate_v_kl_ok != null) { handlerUpdate_v_kl_ok(this, null); }
                }
            }
        }

        public virtual string Formatv_bylo_ok
        {
            get { return format_v_bylo_ok; }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool v_bylo_ok
        {
            get
            {
                return field_v_bylo_ok;
            }
            set
            {
                if (this.field_v_bylo_ok != value)
                {
                    this.field_v_bylo_ok = value;
                    isDirty_v_bylo_ok = true;
                    if (handlerUpdate_v_bylo_ok != null) { handlerUpdate_v_bylo_ok(this, null); }
                }
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_bylo_ok_String
        {
            get
            {
                return Language.Str(v_bylo_ok, format_v_bylo_ok);
            }
            set
            {
                v_bylo_ok = Language.ValBool(value, format_v_bylo_ok);
            }
        }

        /// <summary>
        /// These accessors wrap private delegates. RegisterUpdateHandlers adds to the delegates
        /// directly, so outside subscribers and the form's own BindControls handler sit on the same
        /// list.
        /// </summary>
        public event EventHandler eventUpdate_V_Czy_jest_RD_anal
        {
            add { handlerUpdate_V_Czy_jest_RD_anal += value;  }
            remove { handlerUpdate_V_Czy_jest_RD_anal -= value; }
        }

        public event EventHandler eventUpdate_v_kl_ok
        {
            add { handlerUpdate_v_kl_ok += value;  }
            remove { handlerUpdate_v_kl_ok -= value; }
        }

        public event EventHandler eventUpdate_v_bylo_ok
        {
            add { handlerUpdate_v_bylo_ok += value;  }
            remove { handlerUpdate_v_bylo_ok -= value; }
        }

        /// <summary>
        /// Runs whenever RD_analityk_P changes. It re-queries the group row for the new code and
        /// then pushes the result into the editors.
        /// </summary>
        private void Update_v_RdAnalityk(object sender, EventArgs e)
        {
            LoadTableRow2viewMagicWykAnal();
            BindControls();
        }

        /// <summary>
        /// Passes the same prepared code as both query parameters, re-opens the source and reads
        /// only row 0. For a code that has a row, the view's identity, RdAnalityk, TpGrupy and
        /// NzGrupy are loaded and V_Czy_jest_RD_anal becomes true. For a code with no row, those
        /// fields are blanked and the flag becomes false, which PerformGUI later rejects. Each of
        /// these assignments can raise BindControls through the registered handlers.
        /// </summary>
        private void LoadTableRow2viewMagicWykAnal()
        {
            if (DataSource2viewMagicWykAnal != null)
            {
                DataSource2viewMagicWykAnal.AddQuery("RdAnalitykMin", this.viewMagicWykAnalLink2.PrepareRdAnalityk(v_RdAnalityk.RD_analityk_P));
                DataSource2viewMagicWykAnal.AddQuery("RdAnalitykMax", this.viewMagicWykAnalLink2.PrepareRdAnalityk(v_RdAnalityk.RD_analityk_P));
                DataSource2viewMagicWykAnal.ReinitSource();
            }
            if (DataSource2viewMagicWykAnal != null)
            {
                if (DataSource2viewMagicWykAnal.HasRow(0))
                {
                    DataRowView r = DataSource2viewMagicWykAnal.ReadRow(0);
                    this.viewMagicWykAnalLink2.ReadIdentity(r);
                    this.viewMagicWykAnalLink2.ReadRdAnalityk(r);
                    this.viewMagicWykAnalLink2.ReadTpGrupy(r);
                    this.viewMagicWykAnalLink2.ReadNzGrupy(r);
                    V_Czy_jest_RD_anal = true;
                }
                else
                {
                    this.viewMagicWykAnalLink2.ResetIdentity();
                    this.viewMagicWykAnalLink2.RdAnalityk = "";
                    this.viewMagicWykAnalLink2.TpGrupy = "";
                    this.viewMagicWykAnalLink2.NzGrupy = "";
                    V_Czy_jest_RD_anal = false;
                }
            }
        }

        /// <summary>
        /// Subscribes the form to every change event it reacts to. Removal with new delegates in
        /// UnregisterUpdateHandlers works because delegates compare equal by target and method. Run
        /// registers once, and DataInitialize unregisters before it registers again, so the calls
        /// stay balanced. An extra unpaired call would make BindControls run more than once per
        /// change.
        /// </summary>
        private void RegisterUpdateHandlers()
        {
            this.v_RdAnalityk.eventUpdate_RD_analityk_P += new EventHandler(this.Update_v_RdAnalityk);
            viewMagicWykAnalLink2.eventUpdate_RdAnalityk += new EventHandler(this.BindControls);
            viewMagicWykAnalLink2.eventUpdate_TpGrupy += new EventHandler(this.BindControls);
            viewMagicWykAnalLink2.eventUpdate_NzGrupy += new EventHandler(this.BindControls);
            this.handlerUpdate_V_Czy_jest_RD_anal += new EventHandler(this.BindControls);
            this.v_Analityka.eventUpdate_Konto_anal_ += new EventHandler(this.BindControls);
            this.handlerUpdate_v_kl_ok += new EventHandler(this.BindControls);
            this.handlerUpdate_v_bylo_ok += new EventHandler(this.BindControls);
        }

        private void UnregisterUpdateHandlers()
        {
            this.v_RdAnalityk.eventUpdate_RD_analityk_P -= new EventHandler(this.Update_v_RdAnalityk);
            viewMagicWykAnalLink2.eventUpdate_RdAnalityk -= new EventHandler(this.BindControls);
            viewMagicWykAnalLink2.eventUpdate_TpGrupy -= new EventHandler(this.BindControls);
            viewMagicWykAnalLink2.eventUpdate_NzGrupy -= new EventHandler(this.BindControls);
            this.handlerUpdate_V_Czy_jest_RD_anal -= new EventHandler(this.BindControls);
            this.v_Analityka.eventUpdate_Konto_anal_ -= new EventHandler(this.BindControls);
            this.handlerUpdate_v_kl_ok -= new EventHandler(this.BindControls);
            this.handlerUpdate_v_bylo_ok -= new EventHandler(this.BindControls);
        }

        /// <summary>
        /// Each registration passes the field's name, its type, a getter, a setter that goes
        /// through the property (and so fires events and sets the dirty flag), a raw setter that
        /// writes the backing field directly, and a dirty-flag reader. The name strings are the
        /// keys other code uses to look the fields up.
        /// </summary>
        private void RegisterFields()
        {
            reflect = new FieldStack(this);
            this.data_v_RdAnalityk.Register(reflect, "v-RdAnalityk");
            this.viewMagicWykAnalLink2.RegisterRdAnalityk(reflect);
            this.viewMagicWykAnalLink2.RegisterTpGrupy(reflect);
            this.viewMagicWykAnalLink2.RegisterNzGrupy(reflect);
            reflect.Register("V-Czy jest RD anal", null,
                            typeof(bool),
                            delegate { return V_Czy_jest_RD_anal; },
                            delegate(Object val) { V_Czy_jest_RD_anal = (bool) val;},
                            delegate(Object val) { field_V_Czy_jest_RD_anal = (bool) val;},
                            delegate { return isDirty_V_Czy_jest_RD_anal; }
                            );
            this.data_v_Analityka.Register(reflect, "v-Analityka");
            reflect.Register("v-kl ok", null,
                            typeof(string),
                            delegate { return v_kl_ok; },
                            delegate(Object val) { v_kl_ok = (string) val;},
                            delegate(Object val) { field_v_kl_ok = (string) val;},
                            delegate { return isDirty_v_kl_ok; }
                            );
            reflect.Register("v-bylo ok", null,
                            typeof(Boolean),
                            delegate { return v_bylo_ok; },
                            delegate(Object val) { v_bylo_ok = (bool) val;},
                            delegate(Object val) { field_v_bylo_ok = (bool) val;},
                            delegate { return isDirty_v_bylo_ok; }
                            );
        }

        /// <summary>
        /// Clears every dirty flag, including those inside the data holders and the view, so that
        /// values set during loading do not count as user edits.
        /// </summary>
        private void ResetDirty()
        {
            this.v_RdAnalityk.isDirty_RD_analityk_P = false;
            this.isDirty_V_Czy_jest_RD_anal = false;
            this.v_Analityka.isDirty_Konto_anal_ = false;
            this.isDirty_v_kl_ok = false;
            this.isDirty_v_bylo_ok = false;
            viewMagicWykAnalLink2.ResetDirty();
        }

        /// <summary>
        /// Factory used by other programs, which creates the dialog with its owner attached.
        /// </summary>
        public static User15 Provide(Ob_alityk parentControl)
        {
            return new User15(parentControl);
        }

        /// <summary>
        /// Binding is turned off while the starting code is fetched from the parameter program.
        /// Assigning RD_analityk_P here fires Update_v_RdAnalityk, but the data source is still
        /// null because InitializeForm calls InitDatabase afterwards, so no query runs yet.
        /// BindControls also returns early while the flag is off.
        /// </summary>
        private void TaskInitialize()
        {
            executionControl.BindControls = false;
            ProgOdczyt_ParMelvonia_GR_Dostaw_ORG = Zapotrz.Odczyt_ParMelvonia_GR_Dostaw_ORG.Odczyt_ParMelvonia_GR_Dostaw_ORG.Provide(this);
            ProgOdczyt_ParMelvonia_GR_Dostaw_ORG.Run(v_RdAnalityk.RD_analityk_P);
            v_RdAnalityk.RD_analityk_P = ProgOdczyt_ParMelvonia_GR_Dostaw_ORG.v_R_GrAnalityk_DOSTAWCY.RD_analityk_P;
            ProcessKeys(true);
            executionControl.BindControls = true;
        }

        /// <summary>
        /// The IsActive guard makes this run once, since IsActive is cleared at the end. Nothing
        /// happens when the last key was Esc; ToUpper makes that comparison ignore case. The
        /// browser program is chosen by parent.parent.v_Czy_CSharp_, and both branches copy the
        /// chosen account and group back into this form.
        /// </summary>
        public virtual void TaskFinalize()
        {
            if (!executionControl.IsActive)
            {
                return;
            }
            if (!Strings.StrEquals(Keyboard.GetLastKey().ToUpper(), "<ESC>"))
            {
                if (!parent.parent.v_Czy_CSharp_)
                {
                    ProgSL_Analityk_F5_NEW = Zapotrz.SL_Analityk_F5_NEW.SL_Analityk_F5_NEW.Provide(this);
                    ProgSL_Analityk_F5_NEW.Run(v_Analityka.Konto_anal_, v_RdAnalityk.RD_analityk_P, true, "Wybierz kontrahenta którego chcesz dopisać");
                    v_Analityka.Konto_anal_ = ProgSL_Analityk_F5_NEW.RET_Anal.Konto_anal_;
                    v_RdAnalityk.RD_analityk_P = ProgSL_Analityk_F5_NEW.P_Grupa_analityk;
                    ProcessKeys(true);
                }
                if (parent.parent.v_Czy_CSharp_)
                {
                    ProgSlownikAnalitykBrowsCSharp_F5 = Zapotrz.SlownikAnalitykBrowsCSharp_F5.SlownikAnalitykBrowsCSharp_F5.Provide(this);
                    ProgSlownikAnalitykBrowsCSharp_F5.Run(v_RdAnalityk.RD_analityk_P, v_Analityka.Konto_anal_, "Wybierz kontrahenta którego chcesz dopisać");
                    v_RdAnalityk.RD_analityk_P = ProgSlownikAnalitykBrowsCSharp_F5.P_RdAnalityk.RD_analityk_P;
                    v_Analityka.Konto_anal_ = ProgSlownikAnalitykBrowsCSharp_F5.RET_Kth.Konto_anal_;
                    ProcessKeys(true);
                }
                // A nonzero account starts the copy program, which receives the code, the account
                // and the parent's POCZ_anal. Its returned new account number is then stored in
                // POCZ_anal.
                if (v_Analityka.Konto_anal_ != 0)
                {
                    ProgPrzepisz_kontrah_do_SLP_PROC = Zapotrz.Przepisz_kontrah_do_SLP_PROC.Przepisz_kontrah_do_SLP_PROC.Provide(this);
                    ProgPrzepisz_kontrah_do_SLP_PROC.Run(v_RdAnalityk.RD_analityk_P, v_Analityka.Konto_anal_, parent.parent.POCZ_anal.Konto_anal_, true);
                    v_RdAnalityk.RD_analityk_P = ProgPrzepisz_kontrah_do_SLP_PROC.P_RdAnalityk.RD_analityk_P;
                    v_Analityka.Konto_anal_ = ProgPrzepisz_kontrah_do_SLP_PROC.P_Analityka.Konto_anal_;
                    parent.parent.POCZ_anal.Konto_anal_ = ProgPrzepisz_kontrah_do_SLP_PROC.RET_NowyNrAnalitki.Konto_anal_;
                    ProcessKeys(true);
                    // After a copy, the C# mode queues a view-refresh event. The other mode
                    // instead flags v_Modyfikacja and queues Esc for whichever handler reads the
                    // key buffer next.
                    if (parent.parent.v_Czy_CSharp_)
                    {
                        Keyboard.KeyPut(EventDefs.EventViewRefresh);
                    }
                    if (!parent.parent.v_Czy_CSharp_)
                    {
                        parent.parent.v_Modyfikacja = true;
                        Keyboard.KeyPut(EventDefs.KeyEsc);
                    }
                }
            }
            executionControl.IsActive = false;
        }

        /// <summary>
        /// Hides the parking control and clears FinalizeRecord, so that RowFinalize can run once
        /// more for the newly loaded row.
        /// </summary>
        public virtual void RowInitialize()
        {
            recordInitControl.Visible = false;
            executionControl.FinalizeRecord = false;
            ProcessKeys(true);
        }

        /// <summary>
        /// FinalizeRecord stops a second run of this method for the same row, for example when
        /// PerformGUI and then Terminate both reach it. TpGrupy is copied to the parent before the
        /// view is written back; the write happens only in update or create mode.
        /// </summary>
        public virtual void RowFinalize()
        {
            if (executionControl.FinalizeRecord)
            {
                return;
            }
            executionControl.FinalizeRecord = true;
            parent.parent.POMOCNICZY_Typ_grupy.TP_Grupy_P = viewMagicWykAnalLink2.TpGrupy;
            ProcessKeys(true);
            if (executionControl.IsUpdateMode)
            {
                viewMagicWykAnalLink2.Update();
            }
            if (executionControl.IsCreateMode)
            {
                viewMagicWykAnalLink2.Update();
            }
        }

        /// <summary>
        /// Reached through EventUserAction2, which is queued by the Anuluj button. It runs a child
        /// program with KeyEsc and then calls ProcessKeys twice to consume whatever that child left
        /// in the key buffer.
        /// </summary>
        public virtual void EventCustomActivationUser_Action_2()
        {
            ProgiNacisnij_klawisz = Zapotrz.iNacisnij_klawisz.iNacisnij_klawisz.Provide(this);
            ProgiNacisnij_klawisz.Run(EventDefs.KeyEsc);
            ProcessKeys(true);
            ProcessKeys(true);
        }

        /// <summary>
        /// Reached through EventUserAction1, which is queued by the OK button. It runs the OK_8
        /// task and then drains the key buffer twice.
        /// </summary>
        public virtual void EventCustomActivationUser_Action_1()
        {
            TaskOK_8 = Zapotrz.Slownik_analityk_PR.OK_8.Provide(this);
            TaskOK_8.Run();
            ProcessKeys(true);
            ProcessKeys(true);
        }

        private void InitDatabase()
        {
            viewMagicWykAnalLink2.SetFields("RdAnalityk,TpGrupy,NzGrupy");
            viewMagicWykAnalLink2.CreateTable();
            viewMagicWykAnalLink2.SetWhereFilter("(RdAnalityk = @RdAnalitykMin)");
            viewMagicWykAnalLink2.SetOrder(viewMagicWykAnalLink2.GetKey(1, true));
            DataSource2viewMagicWykAnal = viewMagicWykAnalLink2.GetSource();
        }

        /// <summary>
        /// Wires PerformGUI as the flow callback, InitializeForm as the form-init method and
        /// Terminate as the terminate method. The change handlers are registered before the dialog
        /// is shown.
        /// </summary>
        public virtual void Run()
        {
            executionControl = new ExecutionControl('M', false, false, true, false);
            executionControl.Flow = new GUIFlowControl(PerformGUI);
            executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(InitializeForm);
            executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(Terminate);
            RegisterUpdateHandlers();
            executionControl.ShowDialog(this);
        }

        /// <summary>
        /// The IsTerminating guard stops re-entry: CloseForm may call Close, and OnClosed calls
        /// Terminate again. RowFinalize runs before TaskFinalize, so the row is written before the
        /// account selection and copy. The handlers are removed before the source is cleared, so
        /// the final ResetIdentity does not trigger a rebind.
        /// </summary>
        public virtual void Terminate()
        {
            if (executionControl.IsTerminating)
            {
                return;
            }
            executionControl.IsTerminating = true;
            RowFinalize();
            TaskFinalize();
            if (TaskOK_8 != null)
            {
                TaskOK_8.Terminate();
            }
            if (ProgOdczyt_ParMelvonia_GR_Dostaw_ORG != null)
            {
                ProgOdczyt_ParMelvonia_GR_Dostaw_ORG.Terminate();
            }
            if (ProgSL_Analityk_F5_NEW != null)
            {
                ProgSL_Analityk_F5_NEW.Terminate();
            }
            if (ProgSlownikAnalitykBrowsCSharp_F5 != null)
            {
                ProgSlownikAnalitykBrowsCSharp_F5.Terminate();
            }
            if (ProgPrzepisz_kontrah_do_SLP_PROC != null)
            {
                ProgPrzepisz_kontrah_do_SLP_PROC.Terminate();
            }
            if (ProgGrupy_analityk_PRF5 != null)
            {
                ProgGrupy_analityk_PRF5.Terminate();
            }
            if (ProgiKomunikat_Plus_zabezp_ != null)
            {
                ProgiKomunikat_Plus_zabezp_.Terminate();
            }
            if (ProgiNacisnij_klawisz != null)
            {
                ProgiNacisnij_klawisz.Terminate();
            }
            executionControl.IsActive = false;
            UnregisterUpdateHandlers();
            CloseForm();
            DataSource2viewMagicWykAnal = null;
            viewMagicWykAnalLink2.ResetIdentity();
        }

        /// <summary>
        /// IsOnClosed is set first so that CloseForm, reached through Terminate, does not call
        /// Close on a form that is already closing.
        /// </summary>
        protected override void OnClosed(System.EventArgs e)
        {
            executionControl.IsOnClosed = true;
            Terminate();
            Runtime.FocusParent(this);
            base.OnClosed(e);
        }

        /// <summary>
        /// Closes the forms of all child programs that exist. Close is called only when the form is
        /// still visible and is not already inside OnClosed.
        /// </summary>
        public virtual void CloseForm()
        {
            if (TaskOK_8 != null)
            {
                TaskOK_8.CloseForm();
            }
            if (ProgOdczyt_ParMelvonia_GR_Dostaw_ORG != null)
            {
                ProgOdczyt_ParMelvonia_GR_Dostaw_ORG.CloseForm();
            }
            if (ProgSL_Analityk_F5_NEW != null)
            {
                ProgSL_Analityk_F5_NEW.CloseForm();
            }
            if (ProgSlownikAnalitykBrowsCSharp_F5 != null)
            {
                ProgSlownikAnalitykBrowsCSharp_F5.CloseForm();
            }
            if (ProgPrzepisz_kontrah_do_SLP_PROC != null)
            {
                ProgPrzepisz_kontrah_do_SLP_PROC.CloseForm();
            }
            if (ProgGrupy_analityk_PRF5 != null)
            {
                ProgGrupy_analityk_PRF5.CloseForm();
            }
            if (ProgiKomunikat_Plus_zabezp_ != null)
            {
                ProgiKomunikat_Plus_zabezp_.CloseForm();
            }
            if (ProgiNacisnij_klawisz != null)
            {
                ProgiNacisnij_klawisz.CloseForm();
            }
            if (Visible && !executionControl.IsOnClosed)
            {
                Close();
            }
        }

        /// <summary>
        /// While the dialog is active, a click on the form background returns focus to the control
        /// the execution control tracks as current.
        /// </summary>
        private void User15_Click(object sender, System.EventArgs e)
        {
            if (executionControl.IsActive)
            {
                executionControl.FocusCurrent();
            }
        }

        /// <summary>
        /// Loading proceeds only when no row is current (CurrentDataRow is -1). Otherwise the
        /// current row is finalized and false is returned, which PerformGUI, InitializeForm, Cancel
        /// and ViewRefresh all treat as a reason to terminate. On success the controls are bound,
        /// the dirty flags are cleared, the row is initialized and the controls are bound again.
        /// DisableKeys is released on every return path.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;
            if (executionControl.CurrentDataRow != -1)
            {
                RowFinalize();
            }
            bool rt;
            bool break_on_error = true;
            if (executionControl.CurrentDataRow != -1)
            {
                if (break_on_error)
                {
                    executionControl.DisableKeys = false; return false;
                }
            }
            executionControl.BindControls = false;
            rt = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            executionControl.BindControls = true;
            if (rt)
            {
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
        /// Performs the same lookup as LoadTableRow2viewMagicWykAnal, but with the change handlers
        /// detached, so filling the view neither re-runs the query nor rebinds for each field. It
        /// always returns true, even when no row matched; in that case V_Czy_jest_RD_anal is simply
        /// false.
        /// </summary>
        private bool DataInitialize(int RowNumber)
        {
            UnregisterUpdateHandlers();
            viewMagicWykAnalLink2.ResetIdentity();
            if (DataSource2viewMagicWykAnal != null)
            {
                DataSource2viewMagicWykAnal.AddQuery("RdAnalitykMin", this.viewMagicWykAnalLink2.PrepareRdAnalityk(v_RdAnalityk.RD_analityk_P));
                DataSource2viewMagicWykAnal.AddQuery("RdAnalitykMax", this.viewMagicWykAnalLink2.PrepareRdAnalityk(v_RdAnalityk.RD_analityk_P));
                DataSource2viewMagicWykAnal.ReinitSource();
            }
            if (DataSource2viewMagicWykAnal != null)
            {
                if (DataSource2viewMagicWykAnal.HasRow(0))
                {
                    DataRowView r = DataSource2viewMagicWykAnal.ReadRow(0);
                    this.viewMagicWykAnalLink2.ReadIdentity(r);
                    this.viewMagicWykAnalLink2.ReadRdAnalityk(r);
                    this.viewMagicWykAnalLink2.ReadTpGrupy(r);
                    this.viewMagicWykAnalLink2.ReadNzGrupy(r);
                    V_Czy_jest_RD_anal = true;
                }
                else
                {
                    this.viewMagicWykAnalLink2.ResetIdentity();
                    this.viewMagicWykAnalLink2.RdAnalityk = "";
                    this.viewMagicWykAnalLink2.TpGrupy = "";
                    this.viewMagicWykAnalLink2.NzGrupy = "";
                    V_Czy_jest_RD_anal = false;
                }
            }
            RegisterUpdateHandlers();
            return true;
        }

        /// <summary>
        /// Child programs see the key first. If the execution control refuses keys, the buffer is
        /// cleared. Otherwise one key is taken and passed down the chain, and each branch that
        /// handles it sets key to null. Whatever is left goes to GlobalEventHandler, and any
        /// remainder is sent back when sendKeyBack is true. The recursive call at the end handles
        /// the next buffered key, and stops once PeekKeyBuffer returns nothing.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            try
            {
                if (TaskOK_8 != null)
                {
                    TaskOK_8.ProcessKeys(sendKeyBack);
                }
                if (ProgOdczyt_ParMelvonia_GR_Dostaw_ORG != null)
                {
                    ProgOdczyt_ParMelvonia_GR_Dostaw_ORG.ProcessKeys(sendKeyBack);
                }
                if (ProgSL_Analityk_F5_NEW != null)
                {
                    ProgSL_Analityk_F5_NEW.ProcessKeys(sendKeyBack);
                }
                if (ProgSlownikAnalitykBrowsCSharp_F5 != null)
                {
                    ProgSlownikAnalitykBrowsCSharp_F5.ProcessKeys(sendKeyBack);
                }
                if (ProgPrzepisz_kontrah_do_SLP_PROC != null)
                {
                    ProgPrzepisz_kontrah_do_SLP_PROC.ProcessKeys(sendKeyBack);
                }
                if (ProgGrupy_analityk_PRF5 != null)
                {
                    ProgGrupy_analityk_PRF5.ProcessKeys(sendKeyBack);
                }
                if (ProgiKomunikat_Plus_zabezp_ != null)
                {
                    ProgiKomunikat_Plus_zabezp_.ProcessKeys(sendKeyBack);
                }
                if (ProgiNacisnij_klawisz != null)
                {
                    ProgiNacisnij_klawisz.ProcessKeys(sendKeyBack);
                }
                if (!executionControl.CanAcceptKeys(this, recordInitControl))
                {
                    Keyboard.KeyClear(); return false;
                }
                executionControl.DisableKeys = true;
                string key = Keyboard.PeekKeyBuffer();
                if (string.IsNullOrEmpty(key))
                {
                    return false;
                }
                key = Keyboard.PoolKeyBuffer();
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
                // The main program gets a chance at every key that this form's own action events
                // did not consume. If it reports the key as handled, the later checks see null.
                if (Main_Program.Main_Program.This.ProcessKeys(key, this))
                {
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventClose))
                {
                    Terminate();
                    key = null;
                }
                // Cancel rebuilds the source and reloads row 0. If RowLoadData refuses, for
                // example because a row is already current, the dialog terminates.
                if (Keyboard.IsEventKey(key, EventDefs.EventCancel))
                {
                    InitDatabase();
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
                // Zoom acts only when the code editor has focus. Text the user typed is pushed
                // into RD_analityk_P first, so the picker starts from it. The picker's result
                // replaces the code, and its returned list replaces the parent's v_WykazGR_SLP.
                // The key is consumed even when the editor does not have focus.
                if (Keyboard.IsEventKey(key, EventDefs.EventZoom))
                {
                    {
                        if (this.Editv_RdAnalityk_RD_analityk_P.ContainsFocus || this.ActiveControl == this.Editv_RdAnalityk_RD_analityk_P)
                        {
                            if (key != null)
                            {
                                if (executionControl.BindControls)
                                {
                                    if (this.Editv_RdAnalityk_RD_analityk_P.Enabled)
                                    {
                                        if (!this.Editv_RdAnalityk_RD_analityk_P.ReadOnly)
                                        {
                                            if (this.Editv_RdAnalityk_RD_analityk_P.IsUserModified)
                                            {
                                                v_RdAnalityk.RD_analityk_P = this.Editv_RdAnalityk_RD_analityk_P.Text;
                                            }
                                        }
                                    }
                                }
                                ProgGrupy_analityk_PRF5 = Zapotrz.Grupy_analityk_PRF5.Grupy_analityk_PRF5.Provide(this);
                                ProgGrupy_analityk_PRF5.Run(v_RdAnalityk.RD_analityk_P, true, parent.parent.v_WykazGR_SLP);
                                v_RdAnalityk.RD_analityk_P = ProgGrupy_analityk_PRF5.RET_RD_anal.RD_analityk_P;
                                parent.parent.v_WykazGR_SLP = ProgGrupy_analityk_PRF5.P_WykazWidocznych_grup;
                                ProcessKeys(true);
                                ProcessKeys(true);
                                key = null;
                            }
                        }
                        key = null;
                    }
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventViewRefresh))
                {
                    InitDatabase();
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
                    if (!Keyboard.AcceptsKey(key, this.ActiveControl))
                    {
                        Keyboard.SendShiftTabKey();
                    }
                    key = null;
                }
                // The value true is returned only here, when focus moved and sendKeyBack is false.
                // ProcessCmdKey uses that result to swallow the key.
                if (Keyboard.IsEventKey(key, EventDefs.EventNextField))
                {
                    if (!Keyboard.AcceptsKey(key, this.ActiveControl))
                    {
                        if (this.SelectNextControl(this.ActiveControl, true, true, true, true))
                        {
                            if (!sendKeyBack)
                            {
                                return true;
                            }
                        }
                    }
                    key = null;
                }
                key = GlobalEventHandler.HandleGlobalEvents(key);
                if (sendKeyBack && key != null)
                {
                    Keyboard.SendKeys(key);
                }
            }
            finally
            {
                executionControl.DisableKeys = false;
            }
            ProcessKeys(sendKeyBack);
            return false;
        }

        /// <summary>
        /// The order matters: TaskInitialize sets the starting code while no source exists,
        /// InitDatabase creates the source, and RowLoadData(0) then queries with that code. The
        /// flow is started and the form bound even when loading failed; Terminate is called only
        /// after that.
        /// </summary>
        private void InitializeForm()
        {
            this.TaskInitialize();
            bool valid = true;
            InitDatabase();
            valid = RowLoadData(0);
            executionControl.ExecuteFlow(this, null, this.ActiveControl);
            BindControls();
            if (!valid)
            {
                Terminate();
            }
        }

        private void User15_Shown(object sender, System.EventArgs e)
        {
        }

        /// <summary>
        /// Called by the flow for each tab position. On leaving the position just after NzGrupy
        /// (tab index 6 + 1 = 7), checks run in order, and each failure refocuses the code editor
        /// and returns false to block the move. The first check runs only when moving forward
        /// without Esc: it tests Strings.SIndexOf of the code in the parent's non-blank
        /// v_WykazGR_SLP and shows that list through a message program.
        /// </summary>
        public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
        {
            if (tabIndex == EditviewMagicWykAnalLink2_NzGrupy.TabIndex + 1)
            {
                if (!Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc))
                {
                    if (Strings.SIndexOf(parent.parent.v_WykazGR_SLP, v_RdAnalityk.RD_analityk_P) == 0)
                    {
                        if (!Strings.StrEquals(Strings.STrim(parent.parent.v_WykazGR_SLP), ""))
                        {
                            if (direction)
                            {
                                if (direction)
                                {
                                    ProgiKomunikat_Plus_zabezp_ = Zapotrz.iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_.Provide(this);
                                    ProgiKomunikat_Plus_zabezp_.Run("Możesz wpisać tylko \"" + Strings.STrim(parent.parent.v_WykazGR_SLP) + "\" !!!");
                                    ProcessKeys(true);
                                    FormStack.Stack.MainHandlers.SetStatusMessage("");
                                    Runtime.Focus(Editv_RdAnalityk_RD_analityk_P);
                                    return false;
                                }
                            }
                        }
                    }
                }
                // A code with no matching row is rejected unless the last key was the literal
                // "<Esc>".
                if (!V_Czy_jest_RD_anal)
                {
                    if (!Strings.StrEquals(Keyboard.GetLastKey(), "<Esc>"))
                    {
                        FormStack.Stack.MainHandlers.SetStatusMessage("BRAK takiej grupy !!!");
                        Runtime.Focus(Editv_RdAnalityk_RD_analityk_P);
                        return false;
                    }
                }
                // A code of exactly one space is rejected only when moving forward by keyboard.
                // Moving back, or a move not made by keyboard, lets it pass this check.
                if (Strings.StrEquals(v_RdAnalityk.RD_analityk_P, " "))
                {
                    if (direction)
                    {
                        if (keyboard)
                        {
                            FormStack.Stack.MainHandlers.SetStatusMessage("Należy wpisać nazwę słownika !!!");
                            Runtime.Focus(Editv_RdAnalityk_RD_analityk_P);
                            return false;
                        }
                    }
                }
                if (!Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc))
                {
                    // Example: with TpGrupy "K" and a code different from
                    // parent.parent.v_RD_Analityk_SLP.RD_analityk_P, the check passes and
                    // ProcessKeys runs. A matching code, or any other TpGrupy, is rejected unless
                    // Esc was the last key.
                    if (Strings.StrEquals(v_RdAnalityk.RD_analityk_P, parent.parent.v_RD_Analityk_SLP.RD_analityk_P) || !Strings.StrEquals(viewMagicWykAnalLink2.TpGrupy, "K"))
                    {
                        FormStack.Stack.MainHandlers.SetStatusMessage("Zła grupa !!!");
                        Runtime.Focus(Editv_RdAnalityk_RD_analityk_P);
                        return false;
                    }
                }
                ProcessKeys(true);
            }
            // Reaching the finalize parking control ends the record: the init parking control
            // becomes current again and the next row is requested. Termination follows when that
            // load returns false.
            if (tabIndex == recordFinalizeControl.TabIndex)
            {
                recordInitControl.Visible = true;
                executionControl.CurrentControl = recordInitControl;
                SelectNextControl(this, true, true, true, true);
                if (!RowLoadData(executionControl.CurrentDataRow + 1))
                {
                    this.Terminate();
                }
            }
            return true;
        }

        /// <summary>
        /// Puts the raw key into the shared buffer and processes it without sending unhandled keys
        /// back.
        /// </summary>
        private void User15_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            Keyboard.KeyPut(e.KeyData);
            ProcessKeys(false);
        }

        /// <summary>
        /// Signature adapter so the parameterless BindControls can be subscribed to change events.
        /// </summary>
        public virtual void BindControls(object sender, System.EventArgs e)
        {
            BindControls();
        }

        /// <summary>
        /// Does nothing until Run has created executionControl and while binding is switched off.
        /// The editors become read-only in select mode. SetTextIfDifferent leaves the editor text
        /// alone when it already matches. ButtonOK's caption is rebuilt from v_kl_ok through
        /// Language.Str, with "&amp;OK" as the format.
        /// </summary>
        private void BindControls()
        {
            if (executionControl == null || !executionControl.BindControls)
            {
                return;
            }
            this.Editv_RdAnalityk_RD_analityk_P.ReadOnly = executionControl.IsSelectMode;
            string db_Editv_RdAnalityk_RD_analityk_P = v_RdAnalityk.RD_analityk_P;
            this.Editv_RdAnalityk_RD_analityk_P.SetTextIfDifferent(db_Editv_RdAnalityk_RD_analityk_P);
            this.EditviewMagicWykAnalLink2_NzGrupy.ReadOnly = executionControl.IsSelectMode;
            string db_EditviewMagicWykAnalLink2_NzGrupy = viewMagicWykAnalLink2.NzGrupy;
            this.EditviewMagicWykAnalLink2_NzGrupy.SetTextIfDifferent(db_EditviewMagicWykAnalLink2_NzGrupy);
            ButtonOK.Text = Language.Str(v_kl_ok, "&OK");
            Runtime.UpdateActiveControl(this);
        }

        /// <summary>
        /// The status hint is set only when the execution control reports that focus moved to a
        /// different control.
        /// </summary>
        private void Editv_RdAnalityk_RD_analityk_P_Enter(object sender, System.EventArgs e)
        {
            executionControl.CurrentControl = (Control) sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("A,B,C,...,Zlub puste dla Nie");
            }
        }

        /// <summary>
        /// Typed text is copied into RD_analityk_P only when binding is on and the editor is
        /// enabled, writable and modified by the user. That assignment triggers the lookup query.
        /// The flow then runs, and it calls PerformGUI with the new position.
        /// </summary>
        private void Editv_RdAnalityk_RD_analityk_P_Validated(object sender, System.EventArgs e)
        {
            {
                if (executionControl.BindControls)
                {
                    if (this.Editv_RdAnalityk_RD_analityk_P.Enabled)
                    {
                        if (!this.Editv_RdAnalityk_RD_analityk_P.ReadOnly)
                        {
                            if (this.Editv_RdAnalityk_RD_analityk_P.IsUserModified)
                            {
                                v_RdAnalityk.RD_analityk_P = this.Editv_RdAnalityk_RD_analityk_P.Text;
                            }
                        }
                    }
                }
            }
            executionControl.PreviousControl = Editv_RdAnalityk_RD_analityk_P;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, (Control) sender, ActiveControl);
        }

        private void EditviewMagicWykAnalLink2_NzGrupy_Enter(object sender, System.EventArgs e)
        {
            executionControl.CurrentControl = (Control) sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// The editor starts disabled, so while that stays true the Enabled check skips the copy
        /// into NzGrupy and only the flow bookkeeping runs.
        /// </summary>
        private void EditviewMagicWykAnalLink2_NzGrupy_Validated(object sender, System.EventArgs e)
        {
            if (executionControl.BindControls)
            {
                if (this.EditviewMagicWykAnalLink2_NzGrupy.Enabled)
                {
                    if (!this.EditviewMagicWykAnalLink2_NzGrupy.ReadOnly)
                    {
                        if (this.EditviewMagicWykAnalLink2_NzGrupy.IsUserModified)
                        {
                            viewMagicWykAnalLink2.NzGrupy = this.EditviewMagicWykAnalLink2_NzGrupy.Text;
                        }
                    }
                }
            }
            executionControl.PreviousControl = EditviewMagicWykAnalLink2_NzGrupy;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, (Control) sender, ActiveControl);
        }

        private void Button__Enter(object sender, System.EventArgs e)
        {
            executionControl.CurrentControl = (Control) sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void Button__Validated(object sender, System.EventArgs e)
        {
            executionControl.PreviousControl = Button_;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, (Control) sender, ActiveControl);
        }

        /// <summary>
        /// Restores focus to the previously active control before queuing EventUserAction5.
        /// ProcessKeys has no case of its own for that event, so it goes to the main program and
        /// then to GlobalEventHandler.
        /// </summary>
        private void Button__Click(object sender, System.EventArgs e)
        {
            if (executionControl.PreviousControl != null)
            {
                Runtime.Focus(executionControl.PreviousControl);
            }
            executionControl.SetReentryToPreviousControl();
            Keyboard.KeyPut(EventDefs.EventUserAction5);
            ProcessKeys(true);
        }

        private void ButtonOK_Enter(object sender, System.EventArgs e)
        {
            executionControl.CurrentControl = (Control) sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void ButtonOK_Validated(object sender, System.EventArgs e)
        {
            executionControl.PreviousControl = ButtonOK;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, (Control) sender, ActiveControl);
        }

        /// <summary>
        /// A click is ignored unless ButtonOK is the execution control's current control, which
        /// ButtonOK_Enter sets when the button receives focus.
        /// </summary>
        private void ButtonOK_Click(object sender, System.EventArgs e)
        {
            if (!(executionControl.CurrentControl == sender))
            {
                return;
            }
            Keyboard.KeyPut(EventDefs.EventUserAction1);
            ProcessKeys(true);
        }

        private void ButtonAnuluj_Enter(object sender, System.EventArgs e)
        {
            executionControl.CurrentControl = (Control) sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void ButtonAnuluj_Validated(object sender, System.EventArgs e)
        {
            executionControl.PreviousControl = ButtonAnuluj;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, (Control) sender, ActiveControl);
        }

        /// <summary>
        /// Restores focus to the previous control and queues EventUserAction2, which ProcessKeys
        /// routes to EventCustomActivationUser_Action_2.
        /// </summary>
        private void ButtonAnuluj_Click(object sender, System.EventArgs e)
        {
            if (executionControl.PreviousControl != null)
            {
                Runtime.Focus(executionControl.PreviousControl);
            }
            executionControl.SetReentryToPreviousControl();
            Keyboard.KeyPut(EventDefs.EventUserAction2);
            ProcessKeys(true);
        }

        /// <summary>
        /// The flow runs once for each arrival at the parking control. When the sender is already
        /// recorded as the previous control, the flow is not run again.
        /// </summary>
        private void recordInitControl_Validated(object sender, System.EventArgs e)
        {
            if (!(executionControl.PreviousControl == sender))
            {
                executionControl.PreviousControl = (Control) sender;
                executionControl.CurrentControl = ActiveControl;
                executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
            }
        }

        private void recordFinalizeControl_Enter(object sender, System.EventArgs e)
        {
        }

        /// <summary>
        /// Keys marked to be ignored go straight to the base class. Every other key is put into the
        /// buffer and processed, and it is swallowed only when ProcessKeys returns true.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            if (Keyboard.IgnoreNextKey(keyData))
            {
                return base.ProcessCmdKey(ref msg, keyData);
            }
            else
            {
                Keyboard.KeyPress(keyData);
                if (this.ProcessKeys(false)) { return true; }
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
        /// Designer layout. The tab indexes matter to the flow: the code editor is 2, NzGrupy is 6,
        /// ButtonOK is 20 and recordFinalizeControl is 23. PerformGUI tests for positions 7 and 23.
        /// The "UA" mask limits the code editor's input.
        /// </summary>
        private void InitializeComponent()
        {
            this.LabelPodaj_grupe_analityk = new KMPRuntime.UI.WideLabel();
            this.Editv_RdAnalityk_RD_analityk_P = new KMPRuntime.UI.TextEditor();
            this.EditviewMagicWykAnalLink2_NzGrupy = new KMPRuntime.UI.TextEditor();
            this.Button_ = new KMPRuntime.UI.WideButton();
            this.ButtonOK = new KMPRuntime.UI.WideButton();
            this.ButtonAnuluj = new KMPRuntime.UI.WideButton();
            this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
            this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
            this.SuspendLayout();
            // 
            // LabelPodaj_grupe_analityk
            // 
            this.LabelPodaj_grupe_analityk.AllowBreak=true;
            this.LabelPodaj_grupe_analityk.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelPodaj_grupe_analityk.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.LabelPodaj_grupe_analityk.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelPodaj_grupe_analityk.Location = new System.Drawing.Point(12, 15);
            this.LabelPodaj_grupe_analityk.Name = "LabelPodaj_grupe_analityk";
            this.LabelPodaj_grupe_analityk.Size = new System.Drawing.Size(98, 18);
            this.LabelPodaj_grupe_analityk.TabIndex = 0;
            this.LabelPodaj_grupe_analityk.TabStop = false;
            this.LabelPodaj_grupe_analityk.Text = "Podaj grupę analityk";
            // 
            // Editv_RdAnalityk_RD_analityk_P
            // 
            this.Editv_RdAnalityk_RD_analityk_P.AutoSkip = true;
            this.Editv_RdAnalityk_RD_analityk_P.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Editv_RdAnalityk_RD_analityk_P.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.Editv_RdAnalityk_RD_analityk_P.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Editv_RdAnalityk_RD_analityk_P.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Editv_RdAnalityk_RD_analityk_P.Location = new System.Drawing.Point(115, 15);
            this.Editv_RdAnalityk_RD_analityk_P.Mask = "UA";
            this.Editv_RdAnalityk_RD_analityk_P.Name = "Editv_RdAnalityk_RD_analityk_P";
            this.Editv_RdAnalityk_RD_analityk_P.Size = new System.Drawing.Size(18, 18);
            this.Editv_RdAnalityk_RD_analityk_P.TabIndex = 2;
            this.Editv_RdAnalityk_RD_analityk_P.TabStop=true;
            this.Editv_RdAnalityk_RD_analityk_P.Enter += new System.EventHandler(this.Editv_RdAnalityk_RD_analityk_P_Enter);
            this.Editv_RdAnalityk_RD_analityk_P.Validated += new System.EventHandler(this.Editv_RdAnalityk_RD_analityk_P_Validated);
            // 
            // EditviewMagicWykAnalLink2_NzGrupy
            // 
            this.EditviewMagicWykAnalLink2_NzGrupy.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EditviewMagicWykAnalLink2_NzGrupy.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            this.EditviewMagicWykAnalLink2_NzGrupy.Enabled = false;
            this.EditviewMagicWykAnalLink2_NzGrupy.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EditviewMagicWykAnalLink2_NzGrupy.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EditviewMagicWykAnalLink2_NzGrupy.Location = new System.Drawing.Point(164, 15);
            this.EditviewMagicWykAnalLink2_NzGrupy.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.EditviewMagicWykAnalLink2_NzGrupy.Name = "EditviewMagicWykAnalLink2_NzGrupy";
            this.EditviewMagicWykAnalLink2_NzGrupy.Size = new System.Drawing.Size(229, 16);
            this.EditviewMagicWykAnalLink2_NzGrupy.TabIndex = 6;
            this.EditviewMagicWykAnalLink2_NzGrupy.TabStop = false;
            this.EditviewMagicWykAnalLink2_NzGrupy.Enter += new System.EventHandler(this.EditviewMagicWykAnalLink2_NzGrupy_Enter);
            this.EditviewMagicWykAnalLink2_NzGrupy.Validated += new System.EventHandler(this.EditviewMagicWykAnalLink2_NzGrupy_Validated);
            // 
            // Button_
            // 
            this.Button_.BackColor = System.Drawing.SystemColors.Control;
            this.Button_.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.Button_.ForeColor = System.Drawing.SystemColors.ControlText;
            this.Button_.Location = new System.Drawing.Point(136, 15);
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
            this.ButtonOK.Location = new System.Drawing.Point(228, 49);
            this.ButtonOK.Name = "ButtonOK";
            this.ButtonOK.Size = new System.Drawing.Size(75, 23);
            this.ButtonOK.TabIndex = 20;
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
            this.ButtonAnuluj.Location = new System.Drawing.Point(319, 49);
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
            this.recordFinalizeControl.TabIndex = 23;
            this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
            // 
            // recordInitControl
            // 
            this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
            this.recordInitControl.Name = "recordInitControl";
            this.recordInitControl.Size = new System.Drawing.Size(10, 20);
            this.recordInitControl.TabIndex = 0;
            // 
            // User15
            // 
            this.AutoScroll = true;
            this.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.ClientSize = new System.Drawing.Size(415, 81);
            this.Controls.Add(this.ButtonAnuluj);
            this.Controls.Add(this.ButtonOK);
            this.Controls.Add(this.Button_);
            this.Controls.Add(this.EditviewMagicWykAnalLink2_NzGrupy);
            this.Controls.Add(this.Editv_RdAnalityk_RD_analityk_P);
            this.Controls.Add(this.LabelPodaj_grupe_analityk);
            this.Controls.Add(this.recordFinalizeControl);
            this.Controls.Add(this.recordInitControl);
            this.ForeColor = System.Drawing.SystemColors.WindowText;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
            this.KeyPreview = true;
            this.Location = new System.Drawing.Point(122, 192);
            this.MinimumSize = new System.Drawing.Size(1, 1);
            this.Name = "User15";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "Dopisz ze słownika analityk";
            this.Click += new System.EventHandler(this.User15_Click);
            this.Shown += new System.EventHandler(this.User15_Shown);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
