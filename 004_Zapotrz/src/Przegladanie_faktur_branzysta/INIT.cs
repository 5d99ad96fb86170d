/*
 * Runs a small modal dialog that picks which invoices to browse by status, and fills the parent
 * program's shared state with the starting data for that browse. Run wires ExecutionControl to
 * InitializeForm, PerformGUI and Terminate, then shows the dialog. InitializeForm first runs
 * TaskInitialize, which fills year, operator, supplier-analyst group and first-invoice data on the
 * parent by calling helper programs. It then loads the single row, where DataInitialize sets the
 * status field. Keys from the form, the Ok button and the helper programs all go through
 * ProcessKeys. Terminate runs TaskFinalize, which writes the chosen status range back to the
 * parent, then shuts the helpers and the form down.
 */
namespace Zapotrz.Przegladanie_faktur_branzysta
{
    using Zapotrz.Daj_Rok_PROC;
    using Zapotrz.Daj_Rok_Obrotowy_PROC;
    using Zapotrz.INIT_pierwsza_niezatw_faktura;
    using Zapotrz.INIT_dane_faktury_dla_nr_wlasn;
    using Zapotrz.INIT_pierwsza_zatw_faktura;
    using Zapotrz.Grupa_analityk_NOWA_AK;
    using KMPRuntime.Attribute;
    using KMPRuntime.Auth;
    using KMPRuntime.Flow;
    using KMPRuntime.Lang;
    using KMPRuntime.UI;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;

    public class INIT : Form
    {
        /// <summary>
        /// Format handed to Language.ZeroStr on every read and write of the invoice-number field,
        /// so stored values always go through this same format.
        /// </summary>
        private const string format_v_INIT_pierwsza_niezatw_faktura = "XXXXXXXXXXXXXXXXXXXX";
        /// <summary>
        /// Format handed to Language.ZeroStr for the status field.
        /// </summary>
        private const string format_v_status_fak = "U";
        public string field_v_INIT_pierwsza_niezatw_faktura = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXX");
        public string field_v_status_fak = Language.ZeroStr("", "U");
        /// <summary>
        /// Created only in Run; until then it is null, which BindControls checks for, while most
        /// other methods dereference it directly.
        /// </summary>
        public ExecutionControl executionControl;
        /// <summary>
        /// Built in RegisterFields; it exposes both fields to the runtime by display name.
        /// </summary>
        public FieldStack reflect;
        /// <summary>
        /// Set by the property setter on a real change and cleared by ResetDirty; IsDirty ORs these
        /// flags to decide whether a row must be finalized.
        /// </summary>
        public bool isDirty_v_INIT_pierwsza_niezatw_faktura;
        public bool isDirty_v_status_fak;
        [ParentProgram(false, true)]
        public Przegladanie_faktur_branzysta parent;
        /// <summary>
        /// Helper program references stay null until first used; ProcessKeys, Terminate and
        /// CloseForm skip the null ones.
        /// </summary>
        public ok Taskok;
        public Daj_Rok_PROC ProgDaj_Rok_PROC;
        public Daj_Rok_Obrotowy_PROC ProgDaj_Rok_Obrotowy_PROC;
        public Grupa_analityk_NOWA_AK ProgGrupa_analityk_NOWA_AK;
        public INIT_pierwsza_niezatw_faktura ProgINIT_pierwsza_niezatw_faktura;
        public INIT_dane_faktury_dla_nr_wlasn ProgINIT_dane_faktury_dla_nr_wlasn;
        public INIT_pierwsza_zatw_faktura ProgINIT_pierwsza_zatw_faktura;
        /// <summary>
        /// Backing delegate for eventUpdate_v_INIT_pierwsza_niezatw_faktura, raised by the property
        /// setter only when the stored value changes.
        /// </summary>
        private System.EventHandler handlerUpdate_v_INIT_pierwsza_niezatw_faktura;
        private System.EventHandler handlerUpdate_v_status_fak;
        private System.ComponentModel.IContainer components;
        public MultiRadioButton RadioPanelv_status_fak;
        public WideButton ButtonOk;
        /// <summary>
        /// Off-screen cursor-park controls at -500,-500; the tab order reaching
        /// recordFinalizeControl makes PerformGUI start the next row.
        /// </summary>
        public CursorParkControl recordInitControl;
        public CursorParkControl recordFinalizeControl;
        public string[] range_v_status_fak = { "Niezatwierdzone", "Zatwierdzone", "Wszystkie" };

        /// <summary>
        /// Leaves parent null, so this form can only run after parent is assigned.
        /// </summary>
        public INIT()
        {
            this.InitializeComponent();
            this.RegisterFields();
        }

        /// <summary>
        /// Assigns parent before RegisterFields so the registered accessors and later task code see
        /// the owner.
        /// </summary>
        public INIT(Przegladanie_faktur_branzysta parentControl)
        {
            this.InitializeComponent();
            this.parent = parentControl;
            this.RegisterFields();
        }

        public virtual string Formatv_INIT_pierwsza_niezatw_faktura
        {
            get
            {
                return format_v_INIT_pierwsza_niezatw_faktura;
            }
        }
        /// <summary>
        /// The setter normalizes the incoming value with ZeroStr before comparing, so a value that
        /// differs only in what ZeroStr changes is no change: no dirty flag and no event. That
        /// check also stops a loop when BindControls writes the value back to a control.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_INIT_pierwsza_niezatw_faktura
        {
            get
            {
                return this.field_v_INIT_pierwsza_niezatw_faktura;
            }
            set
            {
                if (this.field_v_INIT_pierwsza_niezatw_faktura != Language.ZeroStr(value, format_v_INIT_pierwsza_niezatw_faktura))
                {
                    this.field_v_INIT_pierwsza_niezatw_faktura = Language.ZeroStr(value, format_v_INIT_pierwsza_niezatw_faktura);
                    this.isDirty_v_INIT_pierwsza_niezatw_faktura = true;

                    if (this.handlerUpdate_v_INIT_pierwsza_niezatw_faktura != null)
                    {
                        this.handlerUpdate_v_INIT_pierwsza_niezatw_faktura(this, null);
                    }
                }
            }
        }
        public virtual string Formatv_status_fak
        {
            get
            {
                return format_v_status_fak;
            }
        }
        /// <summary>
        /// Same change-only setter as the invoice field; a real change marks the field dirty and,
        /// once RegisterUpdateHandlers has run, calls BindControls to refresh the radio panel.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_status_fak
        {
            get
            {
                return this.field_v_status_fak;
            }
            set
            {
                if (this.field_v_status_fak != Language.ZeroStr(value, format_v_status_fak))
                {
                    this.field_v_status_fak = Language.ZeroStr(value, format_v_status_fak);
                    this.isDirty_v_status_fak = true;

                    if (this.handlerUpdate_v_status_fak != null)
                    {
                        this.handlerUpdate_v_status_fak(this, null);
                    }
                }
            }
        }
        /// <summary>
        /// Add and remove are marked Synchronized, so subscribing and unsubscribing lock on the
        /// instance.
        /// </summary>
        public event System.EventHandler eventUpdate_v_INIT_pierwsza_niezatw_faktura
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                handlerUpdate_v_INIT_pierwsza_niezatw_faktura += value;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                handlerUpdate_v_INIT_pierwsza_niezatw_faktura -= value;
            }
        }
        public event System.EventHandler eventUpdate_v_status_fak
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                handlerUpdate_v_status_fak += value;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                handlerUpdate_v_status_fak -= value;
            }
        }
        /// <summary>
        /// Makes every field change refresh the controls. Run calls it once and DataInitialize
        /// balances each removal with a re-add, so BindControls is subscribed only once per field.
        /// </summary>
        private void RegisterUpdateHandlers()
        {
            this.handlerUpdate_v_INIT_pierwsza_niezatw_faktura += (System.EventHandler) this.BindControls;
            this.handlerUpdate_v_status_fak += (System.EventHandler) this.BindControls;
        }

        private void UnregisterUpdateHandlers()
        {
            this.handlerUpdate_v_INIT_pierwsza_niezatw_faktura -= (System.EventHandler) this.BindControls;
            this.handlerUpdate_v_status_fak -= (System.EventHandler) this.BindControls;
        }

        /// <summary>
        /// Registers each field with four accessors: a getter, a setter that goes through the
        /// property (dirty flag and update event), a raw setter that writes the backing field
        /// without either, and a dirty-flag reader.
        /// </summary>
        private void RegisterFields()
        {
            this.reflect = new FieldStack(this, false);

            this.reflect.Register("v INIT pierwsza niezatw faktura", null, typeof(string),
                () =>
                {
                    return this.v_INIT_pierwsza_niezatw_faktura;
                },
                (object val) =>
                {
                    this.v_INIT_pierwsza_niezatw_faktura = (string) (val);
                },
                (object val) =>
                {
                    this.field_v_INIT_pierwsza_niezatw_faktura = (string) (val);
                },
                () =>
                {
                    return this.isDirty_v_INIT_pierwsza_niezatw_faktura;
                }
            );

            this.reflect.Register("v status fak", null, typeof(string),
                () =>
                {
                    return this.v_status_fak;
                },
                (object val) =>
                {
                    this.v_status_fak = (string) (val);
                },
                (object val) =>
                {
                    this.field_v_status_fak = (string) (val);
                },
                () =>
                {
                    return this.isDirty_v_status_fak;
                }
            );
        }

        private void ResetDirty()
        {
            this.isDirty_v_INIT_pierwsza_niezatw_faktura = false;
            this.isDirty_v_status_fak = false;
        }

        /// <summary>
        /// Returns true when at least one field changed since the last ResetDirty; Terminate and
        /// RowLoadData use it to decide whether RowFinalize must run for the current row.
        /// </summary>
        private bool IsDirty()
        {
            bool returnValue = false;

            returnValue = returnValue || this.isDirty_v_INIT_pierwsza_niezatw_faktura;
            returnValue = returnValue || this.isDirty_v_status_fak;

            return returnValue;
        }

        public static INIT Provide(Przegladanie_faktur_branzysta parentControl)
        {
            return new INIT(parentControl);
        }

        /// <summary>
        /// Binding is turned off for the whole method so that setters fired here, such as the
        /// invoice number at the step that stores the helper's result, do not push values into the
        /// controls before the row is loaded. After each helper program runs, ProcessKeys(true)
        /// passes pending keys to the helpers and drains this form's buffer.
        /// </summary>
        private void TaskInitialize()
        {
            this.executionControl.BindControls = false;
            // A year of 0 counts as not yet set; only then is Daj_Rok_PROC run and its result
            // copied back into the parent's period year.
            if (this.parent.v_P_Okres.Rok == 0)
            {
                this.ProgDaj_Rok_PROC = Daj_Rok_PROC.Provide(this);
                this.ProgDaj_Rok_PROC.Run(this.parent.v_P_Okres.Rok);
                this.parent.v_P_Okres.Rok = this.ProgDaj_Rok_PROC.RET_Rok.Rok;
                ProcessKeys(true);
            }

            // The fiscal-year helper receives the period year, possibly just filled above, and
            // both years are read back from it into the parent.
            if (this.parent.v_P_Rok.Rok == 0)
            {
                this.ProgDaj_Rok_Obrotowy_PROC = Daj_Rok_Obrotowy_PROC.Provide(this);
                this.ProgDaj_Rok_Obrotowy_PROC.Run(this.parent.v_P_Okres.Rok, this.parent.v_P_Rok.Rok);
                this.parent.v_P_Okres.Rok = this.ProgDaj_Rok_Obrotowy_PROC.PAR_Okres.Rok;
                this.parent.v_P_Rok.Rok = this.ProgDaj_Rok_Obrotowy_PROC.RET_Rok.Rok;
                ProcessKeys(true);
            }

            // The operator name is always stored upper-cased, taken from user slot 0.
            this.parent.v_OPERATOR.Operator = Users.User(0).ToUpper();
            this.parent.v_FUNKCJA_BLOKUJACA = "AKCFA";
            this.ProgGrupa_analityk_NOWA_AK = Grupa_analityk_NOWA_AK.Provide(this);
            // The parent's analyst group goes in and the value from the helper's result record is
            // written back over it.
            this.ProgGrupa_analityk_NOWA_AK.Run(this.parent.v_GR_ANALITYK_DOSTAWCY.RD_analityk_P);
            this.parent.v_GR_ANALITYK_DOSTAWCY.RD_analityk_P = this.ProgGrupa_analityk_NOWA_AK.v_R_GrAnalityk_DOSTAWCY.RD_analityk_P;
            ProcessKeys(true);
            // Default own-invoice number: "ZM/", the logged-in user's year formatted with "4", a
            // slash, then the month number formatted with "2". It stays on the parent if no
            // unapproved invoice is found below.
            this.parent.v_P_NR_FAKTURY_WLASN = "ZM/" + KMPRuntime.Lang.Language.Str(Users.LoggedUserDate.Year, "4") + "/" + KMPRuntime.Lang.Language.Str(KMPRuntime.Lang.Dates.Month(Users.LoggedUserDate), "2");
            this.ProgINIT_pierwsza_niezatw_faktura = INIT_pierwsza_niezatw_faktura.Provide(this);
            // Passes this form's invoice field, not the parent's default number, and stores the
            // helper's result back into it.
            this.ProgINIT_pierwsza_niezatw_faktura.Run(this.v_INIT_pierwsza_niezatw_faktura);
            this.v_INIT_pierwsza_niezatw_faktura = this.ProgINIT_pierwsza_niezatw_faktura.v_R_Nr_wlasny_faktury;
            ProcessKeys(true);

            // Trimming first means a blank-padded result counts as empty; only a non-blank number
            // replaces the parent's default and loads that invoice's details into eleven parent
            // fields.
            if (!Strings.StrEquals(Strings.STrim(this.v_INIT_pierwsza_niezatw_faktura), ""))
            {
                this.parent.v_P_NR_FAKTURY_WLASN = this.v_INIT_pierwsza_niezatw_faktura;
                this.ProgINIT_dane_faktury_dla_nr_wlasn = INIT_dane_faktury_dla_nr_wlasn.Provide(this);
                this.ProgINIT_dane_faktury_dla_nr_wlasn.Run(this.parent.v_P_NR_FAKTURY_WLASN, this.parent.v_P_DOSTAWCA.Konto_anal_, this.parent.v_P_DATA_FAKTURY.Data, this.parent.v_P_DATA_ZAPLATY.Data, this.parent.v_P_NR_FAKTURY_DOST.Nr_dokumentu, this.parent.v_P_ROK_PZ.Rok, this.parent.v_P_MIESIAC_PZ.Miesiac, this.parent.v_P_NR_PZ.NR_dokumentu_1, this.parent.v_P_ZAKLAD.SY_zakladu_Z, this.parent.v_P_MAGAZYN.SY_magazynu_Z, this.parent.v_PELNE_DANE_DOSTAWY);
                this.parent.v_P_NR_FAKTURY_WLASN = this.ProgINIT_dane_faktury_dla_nr_wlasn.v_P_NR_FAKTURY_WLASN;
                this.parent.v_P_DOSTAWCA.Konto_anal_ = this.ProgINIT_dane_faktury_dla_nr_wlasn.v_R_DOSTAWCA.Konto_anal_;
                this.parent.v_P_DATA_FAKTURY.Data = this.ProgINIT_dane_faktury_dla_nr_wlasn.v_R_DATA_FAKTURY.Data;
                this.parent.v_P_DATA_ZAPLATY.Data = this.ProgINIT_dane_faktury_dla_nr_wlasn.v_R_DATA_ZAPLATY.Data;
                this.parent.v_P_NR_FAKTURY_DOST.Nr_dokumentu = this.ProgINIT_dane_faktury_dla_nr_wlasn.v_R_NR_FAKTURY_DOST.Nr_dokumentu;
                this.parent.v_P_ROK_PZ.Rok = this.ProgINIT_dane_faktury_dla_nr_wlasn.v_R_ROK_PZ.Rok;
                this.parent.v_P_MIESIAC_PZ.Miesiac = this.ProgINIT_dane_faktury_dla_nr_wlasn.v_R_MIESIAC_PZ.Miesiac;
                this.parent.v_P_NR_PZ.NR_dokumentu_1 = this.ProgINIT_dane_faktury_dla_nr_wlasn.v_R_NR_PZ.NR_dokumentu_1;
                this.parent.v_P_ZAKLAD.SY_zakladu_Z = this.ProgINIT_dane_faktury_dla_nr_wlasn.v_R_ZAKLAD.SY_zakladu_Z;
                this.parent.v_P_MAGAZYN.SY_magazynu_Z = this.ProgINIT_dane_faktury_dla_nr_wlasn.v_R_MAGAZYN.SY_magazynu_Z;
                this.parent.v_PELNE_DANE_DOSTAWY = this.ProgINIT_dane_faktury_dla_nr_wlasn.v_R_ZN_FAKT_w_DOSTAS;
                ProcessKeys(true);
            }

            // Re-enables binding; the controls are filled later when RowLoadData calls
            // BindControls.
            this.executionControl.BindControls = true;
        }

        /// <summary>
        /// Runs only while the task is active and clears IsActive at the end, so the second call
        /// made by Terminate or OnClosed does nothing.
        /// </summary>
        public virtual void TaskFinalize()
        {
            if (!this.executionControl.IsActive)
            {
                return;
            }

            // Maps the status to a from/to flag pair: "Z" gives true,true, "N" gives false,false,
            // and any other value gives false,true.
            this.parent.v_P_Status_Faktury_Od.Tak_Nie_P = Strings.StrEquals(this.v_status_fak, "Z");
            this.parent.v_P_Status_Faktury_Do.Tak_Nie_P = !Strings.StrEquals(this.v_status_fak, "N");

            // For "Z" only, the helper looks up an approved invoice from the current number, and
            // that invoice's details are reloaded into the parent exactly as in TaskInitialize.
            if (Strings.StrEquals(this.v_status_fak, "Z"))
            {
                if (Strings.StrEquals(this.v_status_fak, "Z"))
                {
                    this.ProgINIT_pierwsza_zatw_faktura = INIT_pierwsza_zatw_faktura.Provide(this);
                    this.ProgINIT_pierwsza_zatw_faktura.Run(this.v_INIT_pierwsza_niezatw_faktura);
                    this.v_INIT_pierwsza_niezatw_faktura = this.ProgINIT_pierwsza_zatw_faktura.v_R_Nr_wlasny_faktury;
                    ProcessKeys(true);
                }

                this.parent.v_P_NR_FAKTURY_WLASN = this.v_INIT_pierwsza_niezatw_faktura;
                this.ProgINIT_dane_faktury_dla_nr_wlasn = INIT_dane_faktury_dla_nr_wlasn.Provide(this);
                this.ProgINIT_dane_faktury_dla_nr_wlasn.Run(this.parent.v_P_NR_FAKTURY_WLASN, this.parent.v_P_DOSTAWCA.Konto_anal_, this.parent.v_P_DATA_FAKTURY.Data, this.parent.v_P_DATA_ZAPLATY.Data, this.parent.v_P_NR_FAKTURY_DOST.Nr_dokumentu, this.parent.v_P_ROK_PZ.Rok, this.parent.v_P_MIESIAC_PZ.Miesiac, this.parent.v_P_NR_PZ.NR_dokumentu_1, this.parent.v_P_ZAKLAD.SY_zakladu_Z, this.parent.v_P_MAGAZYN.SY_magazynu_Z, this.parent.v_PELNE_DANE_DOSTAWY);
                this.parent.v_P_NR_FAKTURY_WLASN = this.ProgINIT_dane_faktury_dla_nr_wlasn.v_P_NR_FAKTURY_WLASN;
                this.parent.v_P_DOSTAWCA.Konto_anal_ = this.ProgINIT_dane_faktury_dla_nr_wlasn.v_R_DOSTAWCA.Konto_anal_;
                this.parent.v_P_DATA_FAKTURY.Data = this.ProgINIT_dane_faktury_dla_nr_wlasn.v_R_DATA_FAKTURY.Data;
                this.parent.v_P_DATA_ZAPLATY.Data = this.ProgINIT_dane_faktury_dla_nr_wlasn.v_R_DATA_ZAPLATY.Data;
                this.parent.v_P_NR_FAKTURY_DOST.Nr_dokumentu = this.ProgINIT_dane_faktury_dla_nr_wlasn.v_R_NR_FAKTURY_DOST.Nr_dokumentu;
                this.parent.v_P_ROK_PZ.Rok = this.ProgINIT_dane_faktury_dla_nr_wlasn.v_R_ROK_PZ.Rok;
                this.parent.v_P_MIESIAC_PZ.Miesiac = this.ProgINIT_dane_faktury_dla_nr_wlasn.v_R_MIESIAC_PZ.Miesiac;
                this.parent.v_P_NR_PZ.NR_dokumentu_1 = this.ProgINIT_dane_faktury_dla_nr_wlasn.v_R_NR_PZ.NR_dokumentu_1;
                this.parent.v_P_ZAKLAD.SY_zakladu_Z = this.ProgINIT_dane_faktury_dla_nr_wlasn.v_R_ZAKLAD.SY_zakladu_Z;
                this.parent.v_P_MAGAZYN.SY_magazynu_Z = this.ProgINIT_dane_faktury_dla_nr_wlasn.v_R_MAGAZYN.SY_magazynu_Z;
                this.parent.v_PELNE_DANE_DOSTAWY = this.ProgINIT_dane_faktury_dla_nr_wlasn.v_R_ZN_FAKT_w_DOSTAS;
                ProcessKeys(true);
            }

            this.executionControl.IsActive = false;
        }

        /// <summary>
        /// Hides the start-of-row park control and clears FinalizeRecord, so the next RowFinalize
        /// for this row will run.
        /// </summary>
        public virtual void RowInitialize()
        {
            this.recordInitControl.Visible = false;
            this.executionControl.FinalizeRecord = false;
            ProcessKeys(true);
        }

        /// <summary>
        /// The FinalizeRecord flag makes this run at most once per row until RowInitialize clears
        /// it again.
        /// </summary>
        public virtual void RowFinalize()
        {
            if (this.executionControl.FinalizeRecord)
            {
                return;
            }

            this.executionControl.FinalizeRecord = true;
            ProcessKeys(true);
        }

        /// <summary>
        /// Creates and runs the ok program when user action 1 arrives, then drains pending keys.
        /// </summary>
        public virtual void EventCustomActivationUser_Action_1()
        {
            this.Taskok = ok.Provide(this);
            this.Taskok.Run();
            ProcessKeys(true);
            ProcessKeys(true);
        }

        /// <summary>
        /// Hands the GUI flow, form-init and terminate callbacks to ExecutionControl, subscribes
        /// field updates, then shows the form modally through ExecutionControl.
        /// </summary>
        public virtual void Run()
        {
            this.executionControl = new ExecutionControl('M', true, true, true, true);
            this.executionControl.Flow = new GUIFlowControl(this.PerformGUI);
            this.executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(this.InitializeForm);
            this.executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(this.Terminate);

            RegisterUpdateHandlers();
            executionControl.ShowDialog(this);
        }

        /// <summary>
        /// The IsTerminating guard makes re-entry a no-op, which matters because CloseForm can
        /// close the form and OnClosed calls Terminate again. Order: finalize a dirty row being
        /// edited, write results through TaskFinalize, terminate helpers, mark inactive,
        /// unsubscribe updates, then close.
        /// </summary>
        public virtual void Terminate()
        {
            if (this.executionControl.IsTerminating)
            {
                return;
            }

            this.executionControl.IsTerminating = true;

            if (this.executionControl.IsEditing)
            {
                if (this.IsDirty())
                {
                    RowFinalize();
                }
            }

            TaskFinalize();

            if (this.Taskok != null) this.Taskok.Terminate();
            if (this.ProgDaj_Rok_PROC != null) this.ProgDaj_Rok_PROC.Terminate();
            if (this.ProgDaj_Rok_Obrotowy_PROC != null) this.ProgDaj_Rok_Obrotowy_PROC.Terminate();
            if (this.ProgGrupa_analityk_NOWA_AK != null) this.ProgGrupa_analityk_NOWA_AK.Terminate();
            if (this.ProgINIT_pierwsza_niezatw_faktura != null) this.ProgINIT_pierwsza_niezatw_faktura.Terminate();
            if (this.ProgINIT_dane_faktury_dla_nr_wlasn != null) this.ProgINIT_dane_faktury_dla_nr_wlasn.Terminate();
            if (this.ProgINIT_pierwsza_zatw_faktura != null) this.ProgINIT_pierwsza_zatw_faktura.Terminate();

            this.executionControl.IsActive = false;
            UnregisterUpdateHandlers();
            CloseForm();
        }

        /// <summary>
        /// IsOnClosed is set before Terminate so that CloseForm does not call Close again on a form
        /// that is already closing.
        /// </summary>
        protected override void OnClosed(System.EventArgs e)
        {
            this.executionControl.IsOnClosed = true;
            Terminate();
            Runtime.FocusParent(this);
            base.OnClosed(e);
        }

        /// <summary>
        /// Closes helper forms first, then this form only if it is still visible and the close did
        /// not start from OnClosed.
        /// </summary>
        public virtual void CloseForm()
        {
            if (this.Taskok != null) this.Taskok.CloseForm();
            if (this.ProgDaj_Rok_PROC != null) this.ProgDaj_Rok_PROC.CloseForm();
            if (this.ProgDaj_Rok_Obrotowy_PROC != null) this.ProgDaj_Rok_Obrotowy_PROC.CloseForm();
            if (this.ProgGrupa_analityk_NOWA_AK != null) this.ProgGrupa_analityk_NOWA_AK.CloseForm();
            if (this.ProgINIT_pierwsza_niezatw_faktura != null) this.ProgINIT_pierwsza_niezatw_faktura.CloseForm();
            if (this.ProgINIT_dane_faktury_dla_nr_wlasn != null) this.ProgINIT_dane_faktury_dla_nr_wlasn.CloseForm();
            if (this.ProgINIT_pierwsza_zatw_faktura != null) this.ProgINIT_pierwsza_zatw_faktura.CloseForm();

            if (this.Visible)
            {
                if (!this.executionControl.IsOnClosed)
                {
                    Close();
                }
            }
        }

        /// <summary>
        /// A click on the form background returns focus to the control ExecutionControl treats as
        /// current.
        /// </summary>
        private void INIT_Click(object sender, System.EventArgs e)
        {
            if (this.executionControl.IsActive)
            {
                this.executionControl.FocusCurrent();
            }
        }

        /// <summary>
        /// Keys stay disabled while loading. A dirty row being edited is finalized first unless no
        /// row is current (-1). Binding is off during DataInitialize. The load counts as failed
        /// when the last keyboard event is user action 1; callers then terminate, and
        /// InitializeForm and PerformGUI do so as well. On success, binding happens before and
        /// after RowInitialize so the controls also reflect changes made by keys processed there.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            this.executionControl.DisableKeys = true;

            if (this.executionControl.IsEditing)
            {
                if (this.IsDirty())
                {
                    if (this.executionControl.CurrentDataRow != -1)
                    {
                        RowFinalize();
                    }
                }
            }

            this.executionControl.BindControls = false;
            bool DataInitialized = DataInitialize(RowNumber);
            this.executionControl.CurrentDataRow = RowNumber;
            bool IsActionKey = Strings.StrEquals(Keyboard.GetLastEvent(), EventDefs.EventUserAction1);
            this.executionControl.BindControls = true;

            if (DataInitialized && !IsActionKey)
            {
                BindControls();
                ResetDirty();
                this.executionControl.DisableKeys = false;
                RowInitialize();
                BindControls();
                return true;
            }

            ResetDirty();
            this.executionControl.DisableKeys = false;
            return false;
        }

        /// <summary>
        /// Ignores RowNumber and always succeeds. The default status "Z" is set with update
        /// handlers detached so no binding fires mid-load, and the dirty flag this sets is cleared
        /// by RowLoadData.
        /// </summary>
        private bool DataInitialize(int RowNumber)
        {
            UnregisterUpdateHandlers();
            this.v_status_fak = "Z";
            RegisterUpdateHandlers();

            return true;
        }

        /// <summary>
        /// Gives each active helper program a turn, then handles at most one buffered key here.
        /// Each handler that uses the key sets it to null so later checks skip it; what is left
        /// goes to GlobalEventHandler and, when sendKeyBack is true, is sent back out. The
        /// recursive call at the end drains the rest of the buffer. It stops when the buffer is
        /// empty or keys are not accepted.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            try
            {
                if (this.Taskok != null) this.Taskok.ProcessKeys(sendKeyBack);
                if (this.ProgDaj_Rok_PROC != null) this.ProgDaj_Rok_PROC.ProcessKeys(sendKeyBack);
                if (this.ProgDaj_Rok_Obrotowy_PROC != null) this.ProgDaj_Rok_Obrotowy_PROC.ProcessKeys(sendKeyBack);
                if (this.ProgGrupa_analityk_NOWA_AK != null) this.ProgGrupa_analityk_NOWA_AK.ProcessKeys(sendKeyBack);
                if (this.ProgINIT_pierwsza_niezatw_faktura != null) this.ProgINIT_pierwsza_niezatw_faktura.ProcessKeys(sendKeyBack);
                if (this.ProgINIT_dane_faktury_dla_nr_wlasn != null) this.ProgINIT_dane_faktury_dla_nr_wlasn.ProcessKeys(sendKeyBack);
                if (this.ProgINIT_pierwsza_zatw_faktura != null) this.ProgINIT_pierwsza_zatw_faktura.ProcessKeys(sendKeyBack);

                // When ExecutionControl refuses keys, the whole buffer is discarded rather than
                // left for later.
                if (!this.executionControl.CanAcceptKeys(this, this.recordInitControl))
                {
                    Keyboard.KeyClear();
                    return false;
                }

                this.executionControl.DisableKeys = true;
                string pKey = Keyboard.PeekKeyBuffer();

                if (string.IsNullOrEmpty(pKey))
                {
                    return false;
                }

                // Peek first so that an empty buffer returns without taking anything; the key is
                // removed only once it is known to exist.
                pKey = Keyboard.PoolKeyBuffer();

                if (Keyboard.IsEventKey(pKey, EventDefs.EventUserAction1))
                {
                    EventCustomActivationUser_Action_1();
                    pKey = null;
                }

                if (Main_Program.Main_Program.This.ProcessKeys(pKey, this))
                {
                    pKey = null;
                }

                if (Keyboard.IsEventKey(pKey, EventDefs.EventClose))
                {
                    Terminate();
                    pKey = null;
                }

                // Cancel and view-refresh both reload row 0 and rebind, or end the dialog if the
                // reload fails.
                if (Keyboard.IsEventKey(pKey, EventDefs.EventCancel))
                {
                    if (RowLoadData(0))
                    {
                        BindControls();
                    }
                    else
                    {
                        Terminate();
                    }

                    pKey = null;
                }

                if (Keyboard.IsEventKey(pKey, EventDefs.EventExit))
                {
                    Terminate();
                    pKey = null;
                }

                if (Keyboard.IsEventKey(pKey, EventDefs.EventViewRefresh))
                {
                    if (RowLoadData(0))
                    {
                        BindControls();
                    }
                    else
                    {
                        Terminate();
                    }

                    pKey = null;
                }

                if (Keyboard.IsEventKey(pKey, EventDefs.EventPreviousField))
                {
                    if (!Keyboard.AcceptsKey(pKey, this.ActiveControl))
                    {
                        Keyboard.SendShiftTabKey();
                    }

                    pKey = null;
                }

                if (Keyboard.IsEventKey(pKey, EventDefs.EventNextField))
                {
                    if (!Keyboard.AcceptsKey(pKey, this.ActiveControl))
                    {
                        bool moveResult;
                        moveResult = this.SelectNextControl(this.ActiveControl, true, true, true, true);
                        // Returns true only when focus actually moved and the key is not to be
                        // sent back; ProcessCmdKey then reports the key as handled so Windows does
                        // not move focus a second time. This exits before the recursive drain.
                        if (moveResult && !sendKeyBack)
                        {
                            return true;
                        }
                    }

                    pKey = null;
                }

                pKey = GlobalEventHandler.HandleGlobalEvents(pKey);

                if (sendKeyBack && pKey != null)
                {
                    Keyboard.SendKeys(pKey);
                }
            }
            finally
            {
                this.executionControl.DisableKeys = false;
            }

            ProcessKeys(sendKeyBack);
            return false;
        }

        /// <summary>
        /// Called through ExecutionControl's form-init callback: task setup, first row load,
        /// initial flow step and binding, then terminate if the row could not be loaded.
        /// </summary>
        private void InitializeForm()
        {
            TaskInitialize();
            bool Result = true;
            Result = RowLoadData(0);
            this.executionControl.ExecuteFlow(this, null, this.ActiveControl);
            BindControls();

            if (!Result)
            {
                Terminate();
            }
        }

        private void INIT_Shown(object sender, System.EventArgs e)
        {
        }

        /// <summary>
        /// Reaching the end-of-row park control parks the cursor on the start-of-row control and
        /// loads the next row number; since DataInitialize ignores the number, the same field
        /// values are set again. Always returns true.
        /// </summary>
        public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
        {
            if (tabIndex == this.recordFinalizeControl.TabIndex)
            {
                this.recordInitControl.Visible = true;
                this.executionControl.CurrentControl = this.recordInitControl;
                this.SelectNextControl(this, true, true, true, true);

                if (!RowLoadData(this.executionControl.CurrentDataRow + 1))
                {
                    Terminate();
                }
            }

            return true;
        }

        private void INIT_KeyDown(object sender, KeyEventArgs e)
        {
            Keyboard.KeyPut(e.KeyData);
            ProcessKeys(false);
        }

        public virtual void BindControls(object sender, System.EventArgs e)
        {
            BindControls();
        }

        /// <summary>
        /// No-op before Run creates executionControl and while binding is switched off; otherwise
        /// it pushes the status into the radio panel.
        /// </summary>
        private void BindControls()
        {
            if (this.executionControl == null)
            {
                return;
            }

            if (!this.executionControl.BindControls)
            {
                return;
            }

            this.RadioPanelv_status_fak.Value = v_status_fak;
            Runtime.UpdateActiveControl(this);
        }

        /// <summary>
        /// Marks the panel as the current control and clears the status line only when focus really
        /// moved to another control.
        /// </summary>
        private void RadioPanelv_status_fak_Enter(object sender, System.EventArgs e)
        {
            this.executionControl.CurrentControl = (Control)sender;

            if (this.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Records the panel as the previous control and lets ExecutionControl run its flow from it
        /// to whichever control now has focus.
        /// </summary>
        private void RadioPanelv_status_fak_Validated(object sender, System.EventArgs e)
        {
            this.executionControl.PreviousControl = this.RadioPanelv_status_fak;
            this.executionControl.CurrentControl = this.ActiveControl;
            this.executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }

        /// <summary>
        /// Copies the panel's selection into the status property, which marks it dirty and triggers
        /// a rebind only when the value changed.
        /// </summary>
        private void RadioPanelv_status_fak_CheckedChanged(object sender, System.EventArgs e)
        {
            v_status_fak = this.RadioPanelv_status_fak.Value;
        }

        private void ButtonOk_Enter(object sender, System.EventArgs e)
        {
            this.executionControl.CurrentControl = (Control)sender;

            if (this.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void ButtonOk_Validated(object sender, System.EventArgs e)
        {
            this.executionControl.PreviousControl = this.ButtonOk;
            this.executionControl.CurrentControl = this.ActiveControl;
            this.executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }

        /// <summary>
        /// Returns focus to the control that had it before the click, arranges re-entry there, and
        /// queues user action 1 so the click goes through the same key path as the keyboard.
        /// </summary>
        private void ButtonOk_Click(object sender, System.EventArgs e)
        {
            if (this.executionControl.PreviousControl != null)
            {
                Runtime.Focus(this.executionControl.PreviousControl);
            }

            this.executionControl.SetReentryToPreviousControl();
            Keyboard.KeyPut(EventDefs.EventUserAction1);
            ProcessKeys(true);
        }

        /// <summary>
        /// The check against PreviousControl keeps a repeated validation of the same park control
        /// from running the flow twice.
        /// </summary>
        private void recordInitControl_Validated(object sender, System.EventArgs e)
        {
            if (this.executionControl.PreviousControl != sender)
            {
                this.executionControl.PreviousControl = (Control)sender;
                this.executionControl.CurrentControl = this.ActiveControl;
                this.executionControl.ExecuteFlow(this, null, this.executionControl.CurrentControl);
            }
        }

        private void recordFinalizeControl_Enter(object sender, System.EventArgs e)
        {
        }

        /// <summary>
        /// Keys the keyboard layer says to ignore go straight to Windows. Others are recorded and
        /// processed here, and reported as handled only when ProcessKeys returns true.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            if (Keyboard.IgnoreNextKey(keyData))
            {
                return base.ProcessCmdKey(ref msg, keyData);
            }

            Keyboard.KeyPress(keyData);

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
        /// Tab order matters to the flow: the radio panel has TabIndex 2 and the end-of-row park
        /// control 4, which PerformGUI watches for. ButtonOk has TabStop off so tabbing skips it,
        /// and KeyPreview lets the form see keys before its controls.
        /// </summary>
        private void InitializeComponent()
        {
            this.RadioPanelv_status_fak = new KMPRuntime.UI.MultiRadioButton();
            this.ButtonOk = new KMPRuntime.UI.WideButton();
            this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
            this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
            this.SuspendLayout();
            // 
            // RadioPanelv_status_fak
            // 
            this.RadioPanelv_status_fak.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.RadioPanelv_status_fak.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.RadioPanelv_status_fak.Columns = 1;
            this.RadioPanelv_status_fak.ForeColor = System.Drawing.SystemColors.WindowText;
            this.RadioPanelv_status_fak.Location = new System.Drawing.Point(25, 26);
            this.RadioPanelv_status_fak.Name = "RadioPanelv_status_fak";
            this.RadioPanelv_status_fak.RadioItems = "Niezatwierdzone, Zatwierdzone, Wszystkie";
            this.RadioPanelv_status_fak.Size = new System.Drawing.Size(215, 117);
            this.RadioPanelv_status_fak.TabIndex = 2;
            this.RadioPanelv_status_fak.TabStop = true;
            this.RadioPanelv_status_fak.CheckedChanged += new System.EventHandler(this.RadioPanelv_status_fak_CheckedChanged);
            this.RadioPanelv_status_fak.Enter += new System.EventHandler(this.RadioPanelv_status_fak_Enter);
            this.RadioPanelv_status_fak.Validated += new System.EventHandler(this.RadioPanelv_status_fak_Validated);
            // 
            // ButtonOk
            // 
            this.ButtonOk.BackColor = System.Drawing.SystemColors.Control;
            this.ButtonOk.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.ButtonOk.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ButtonOk.Location = new System.Drawing.Point(140, 169);
            this.ButtonOk.Name = "ButtonOk";
            this.ButtonOk.Size = new System.Drawing.Size(96, 23);
            this.ButtonOk.TabIndex = 0;
            this.ButtonOk.TabStop = false;
            this.ButtonOk.Text = "&Ok";
            this.ButtonOk.Click += new System.EventHandler(this.ButtonOk_Click);
            // 
            // recordFinalizeControl
            // 
            this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
            this.recordFinalizeControl.Name = "recordFinalizeControl";
            this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
            this.recordFinalizeControl.TabIndex = 4;
            this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
            // 
            // recordInitControl
            // 
            this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
            this.recordInitControl.Name = "recordInitControl";
            this.recordInitControl.Size = new System.Drawing.Size(10, 20);
            this.recordInitControl.TabIndex = 0;
            // 
            // INIT
            // 
            this.AutoScroll = true;
            this.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.ClientSize = new System.Drawing.Size(262, 206);
            this.Controls.Add(this.ButtonOk);
            this.Controls.Add(this.RadioPanelv_status_fak);
            this.Controls.Add(this.recordFinalizeControl);
            this.Controls.Add(this.recordInitControl);
            this.ForeColor = System.Drawing.SystemColors.WindowText;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
            this.KeyPreview = true;
            this.Location = new System.Drawing.Point(0, 0);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.MinimumSize = new System.Drawing.Size(1, 1);
            this.Name = "INIT";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "Wybór zakresu faktur";
            this.Click += new System.EventHandler(this.INIT_Click);
            this.Shown += new System.EventHandler(this.INIT_Shown);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
