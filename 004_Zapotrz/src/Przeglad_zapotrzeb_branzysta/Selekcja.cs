/*
 * Modal dialog for choosing the criteria that filter the parent BROWSE_ZAPOT browse: request
 * status, plant and cost account, thematic register code, branch and material symbol.
 * TaskInitialize copies the parent's current v_SEL_* values into local fields, and TaskFinalize
 * copies them back only when v_zapis is set. Each change to a criterion that feeds the query
 * pushes new options into the working-table data source, re-reads the first matching row and sets
 * vJestWRoboczym to whether any row matched. PerformGUI uses that flag to stop the user leaving
 * the material field when nothing matches. Buttons and keystrokes only queue events in the runtime
 * keyboard buffer, and ProcessKeys dispatches them to lookup programs, refresh or termination. Run
 * must come first, because it creates the ExecutionControl that nearly every other method
 * dereferences.
 */
namespace Zapotrz.Przeglad_zapotrzeb_branzysta {
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Runtime.CompilerServices;
    using System.Windows.Forms;
    using KMPRuntime.Flow;
    using KMPRuntime.Lang;
    using KMPRuntime.UI;
    using KMPRuntime.Attribute;
    using Zapotrz.Model;
    
    /// <summary>
    /// Selection form. Each plain criterion is a field_ value with an isDirty_ flag and an update
    /// event, exposed through a virtual property. The compound criteria are data objects that raise
    /// their own update events. tableROB_DoBrowsaLink20 mirrors the first row of the working table
    /// that matches the criteria.
    /// </summary>
    public class Selekcja: Form {
        
        /// <summary>
        /// Format strings for Language.Str, ValBool, ValInt, Val and ZeroStr. The class reads them
        /// only through the virtual Format* properties, so a subclass can change a format without
        /// touching the converters.
        /// </summary>
        private const string format_v_P_Czy_User_Action_20 = "X";

        private const string format_v_status_zapotrzebowan = "##";

        private const string format_v_branza = "##";

        private const string format_v_ok = "X";

        private const string format_v_zapis = "X";

        /// <summary>
        /// Created in Run. Only BindControls checks it for null, so every other method assumes Run
        /// has already executed.
        /// </summary>
        public ExecutionControl executionControl;

        /// <summary>
        /// Reflection registry built by RegisterFields. It maps display names to getters, property
        /// setters (which mark dirty and fire events), raw setters (which do neither) and dirty
        /// probes.
        /// </summary>
        public FieldStack reflect;

        /// <summary>
        /// Run(Nullable&lt;bool&gt;) writes this directly, so passing the flag in raises no event
        /// and sets no dirty flag. TaskFinalize reads it to decide whether to queue
        /// EventViewRefresh for the parent.
        /// </summary>
        public bool field_v_P_Czy_User_Action_20;

        public bool isDirty_v_P_Czy_User_Action_20;

        public bool isDirty_v_status_zapotrzebowan;

        /// <summary>
        /// Starts as the ZeroStr-normalised empty value for its format, so it compares consistently
        /// with values that later pass through the setter's own normalisation.
        /// </summary>
        public string field_v_status_zapotrzebowan = Language.ZeroStr("", format_v_status_zapotrzebowan);

        public int field_v_branza;

        public bool isDirty_v_branza;

        public bool isDirty_v_ok;

        public bool field_v_zapis;

        public bool isDirty_v_zapis;

        /// <summary>
        /// Source of the initial criteria in TaskInitialize and target of the write-back in
        /// TaskFinalize. InitDatabaseNames and the zoom on the plant field also reach
        /// parent.parent. With the parameterless constructor it stays null, and those paths then
        /// fail.
        /// </summary>
        [ParentProgram(false, true)]
        public BROWSE_ZAPOT parent;

        /// <summary>
        /// Obtained from the table link in InitDatabase and cleared in Terminate. Both row-loading
        /// methods skip all query work while it is null.
        /// </summary>
        private KMPRuntime.Database.DataEngine DataSource20tableROB_DoBrowsa;

        /// <summary>
        /// Holds the columns of the current working-table row. NaMat from it is shown in
        /// EditEmpty_Name and copied to the parent. RowFinalize calls Update on it in update or
        /// create mode.
        /// </summary>
        public TableROB_DoBrowsa tableROB_DoBrowsaLink20 = new TableROB_DoBrowsa();

        /// <summary>
        /// Status labels, each beginning with its numeric code. The combo box receives its own item
        /// list in InitializeComponent.
        /// </summary>
        public string[] range_v_status_zapotrzebowan = new string[] {
                "0 wszystkie",
                "1 rejestrow.zapotrzeb.",
                "2 zatwierdz.zapotrzeb.",
                "3 przydział branżystów",
                "4 tworzenie analizy",
                "5 zapytanie ofertowe",
                "6 zatwierdz.analizy",
                "7 tworzenie zamowienia",
                "8 częściowo zrealizowane",
                "9 w pełni zrealizowane",
                "99 rezygnacja"};

        /// <summary>
        /// Compound criteria. The getters always return these same instances, so callers change
        /// their members rather than replace them, and RegisterUpdateHandlers can subscribe to
        /// their events once.
        /// </summary>
        private DataOperator data_v_IdUzytkownika = new DataOperator();

        private CalreVik_zakladu_Z data_v_zaklad = new CalreVik_zakladu_Z();

        private DataKonto_anal_ data_v_stkosz = new DataKonto_anal_();

        private DataK_Kod_ze_slownika data_v_rejestr_temat = new DataK_Kod_ze_slownika();

        private CalreVik_asortymentu_Z data_v_symat = new CalreVik_asortymentu_Z();

        /// <summary>
        /// True when the filtered working table has at least one row and false when it is empty.
        /// Both loading methods set it, and PerformGUI reads it.
        /// </summary>
        private DataTak_Nie_P data_vJestWRoboczym = new DataTak_Nie_P();

        /// <summary>
        /// Child tasks and programs are created on demand. Every one that is non-null receives keys
        /// in ProcessKeys and is terminated and closed together with this form.
        /// </summary>
        public zoom Taskzoom;

        public ok_1 Taskok_1;

        public Zapotrz.Tablica_Uzytkownikow_mat.Tablica_Uzytkownikow_mat ProgTablica_Uzytkownikow_mat;

        public Zapotrz.Stanowiska_kosztow_BHP_MENU.Stanowiska_kosztow_BHP_MENU ProgStanowiska_kosztow_BHP_MENU;

        public Zapotrz.SLOW_Rejestry_tematyczne.SLOW_Rejestry_tematyczne ProgSLOW_Rejestry_tematyczne;

        public Zapotrz.SLOW_Branze.SLOW_Branze ProgSLOW_Branze;

        public Zapotrz.SLOW_Asortymenty_MELVONIA.SLOW_Asortymenty_MELVONIA ProgSLOW_Asortymenty_MELVONIA;

        public Zapotrz.Help_kontekst_Symat.Help_kontekst_Symat ProgHelp_kontekst_Symat;

        public Zapotrz.iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_ ProgiKomunikat_Plus_zabezp_;

        public Zapotrz.iNacisnij_klawisz.iNacisnij_klawisz ProgiNacisnij_klawisz;

        /// <summary>
        /// Its text becomes the OK button caption in BindControls through Language.Str(v_ok,
        /// "&amp;OK").
        /// </summary>
        public string field_v_ok = Language.ZeroStr("", format_v_ok);

        /// <summary>
        /// Backing delegates for the five eventUpdate_* events (atcg, atch, atci, atcj and atck, in
        /// declaration order). The property setters invoke them with null EventArgs.
        /// </summary>
        private EventHandler atcg;

        private EventHandler atch;

        private EventHandler atci;

        private EventHandler atcj;

        private EventHandler atck;

        private System.ComponentModel.IContainer components;

        public ExtendedPanel PanelEmpty_Name;

        public WideLabel LabelStatus_zapotrzebowan;

        public NumberEditor Editv_zaklad_SY_zakladu_Z;

        public WideLabel LabelEmpty_Name;

        public NumberEditor Editv_stkosz_Konto_anal_;

        public WideLabel LabelZakladSt_kosztow;

        public WideLabel LabelRejestr_tematyczny;

        public TextEditor Editv_rejestr_temat_K_Kod_ze_slownika;

        public NumberEditor Editv_branza;

        public WideLabel LabelBranza;

        public WideLabel LabelIndeks_materialowy;

        public TextEditor Editv_symat_SY_asortymentu_Z;

        public TextEditor EditEmpty_Name;

        public WideLabel LabelNazwa_indeksu_mat_;

        public ComboBox ComboBoxv_status_zapotrzebowan;

        public WideButton Button_;

        public WideButton Button__1;

        public WideButton Button__2;

        public WideButton Button__3;

        public WideButton ButtonOK;

        public WideButton ButtonAnuluj;

        /// <summary>
        /// Off-screen park controls placed at (-500, -500). recordInitControl is handed to
        /// CanAcceptKeys and hidden in RowInitialize. The TabIndex of recordFinalizeControl, 40, is
        /// the point at which PerformGUI wraps focus back to the start.
        /// </summary>
        public CursorParkControl recordInitControl;

        public CursorParkControl recordFinalizeControl;

        /// <summary>
        /// Leaves parent null. This suits design-time creation, but TaskInitialize and TaskFinalize
        /// need a parent.
        /// </summary>
        public Selekcja() {
            InitializeComponent();
            RegisterFields();
        }

        /// <summary>
        /// InitializeComponent runs first so the controls exist. parent is set before
        /// RegisterFields, which itself does not use it.
        /// </summary>
        public Selekcja(BROWSE_ZAPOT parentControl) {
            InitializeComponent();
            parent = parentControl;
            RegisterFields();
        }

        public virtual string Formatv_P_Czy_User_Action_20 {
            get {
                return format_v_P_Czy_User_Action_20;
            }
        }

        /// <summary>
        /// Only an actual change stores the value, marks it dirty and fires atcg. Assigning the
        /// current value changes nothing, which keeps BindControls-driven feedback loops from
        /// repeating.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool v_P_Czy_User_Action_20 {
            get {
                return field_v_P_Czy_User_Action_20;
            }
            set {
                if ((field_v_P_Czy_User_Action_20 != value)) {
                    field_v_P_Czy_User_Action_20 = value;
                    isDirty_v_P_Czy_User_Action_20 = true;
                    if ((atcg != null)) {
                        atcg(this, null);
                    }
                }
            }
        }

        /// <summary>
        /// Text view of the flag. Parsing uses ValBool with the field format and falls back to
        /// false.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_P_Czy_User_Action_20_String {
            get {
                return Language.Str(v_P_Czy_User_Action_20, Formatv_P_Czy_User_Action_20);
            }
            set {
                v_P_Czy_User_Action_20 = Language.ValBool(value, Formatv_P_Czy_User_Action_20, null, false);
            }
        }

        public virtual string Formatv_status_zapotrzebowan {
            get {
                return format_v_status_zapotrzebowan;
            }
        }

        /// <summary>
        /// The incoming value is normalised with ZeroStr before the comparison and again before
        /// storage. A value that normalises to the current one is ignored. A real change fires
        /// atch, which is wired to Update_v_status_zapotrzebowan and re-runs the query.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_status_zapotrzebowan {
            get {
                return field_v_status_zapotrzebowan;
            }
            set {
                if ((field_v_status_zapotrzebowan != Language.ZeroStr(value, Formatv_status_zapotrzebowan))) {
                    field_v_status_zapotrzebowan = Language.ZeroStr(value, Formatv_status_zapotrzebowan);
                    isDirty_v_status_zapotrzebowan = true;
                    if ((atch != null)) {
                        atch(this, null);
                    }
                }
            }
        }

        /// <summary>
        /// The getter returns the same object every time. The user identifier is changed through
        /// its Operator member, and that member's update event only rebinds controls.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual DataOperator v_IdUzytkownika {
            get {
                return data_v_IdUzytkownika;
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual CalreVik_zakladu_Z v_zaklad {
            get {
                return data_v_zaklad;
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual DataKonto_anal_ v_stkosz {
            get {
                return data_v_stkosz;
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual DataK_Kod_ze_slownika v_rejestr_temat {
            get {
                return data_v_rejestr_temat;
            }
        }

        public virtual string Formatv_branza {
            get {
                return format_v_branza;
            }
        }

        /// <summary>
        /// Branch number. 0 means no branch restriction in the query condition. A change fires
        /// atci, which re-queries through Update_v_branza.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int v_branza {
            get {
                return field_v_branza;
            }
            set {
                if ((field_v_branza != value)) {
                    field_v_branza = value;
                    isDirty_v_branza = true;
                    if ((atci != null)) {
                        atci(this, null);
                    }
                }
            }
        }

        /// <summary>
        /// Text view of the branch. ValInt falls back to 0, which unrestricts the branch filter.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_branza_String {
            get {
                return Language.Str(v_branza, Formatv_branza);
            }
            set {
                v_branza = Language.ValInt(value, Formatv_branza, null, 0);
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual CalreVik_asortymentu_Z v_symat {
            get {
                return data_v_symat;
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual DataTak_Nie_P vJestWRoboczym {
            get {
                return data_vJestWRoboczym;
            }
        }

        public virtual string Formatv_ok {
            get {
                return format_v_ok;
            }
        }

        /// <summary>
        /// Same pattern as the status property: ZeroStr normalisation, change detection, then atcj.
        /// It is wired only to BindControls, which refreshes the OK caption.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_ok {
            get {
                return field_v_ok;
            }
            set {
                if ((field_v_ok != Language.ZeroStr(value, Formatv_ok))) {
                    field_v_ok = Language.ZeroStr(value, Formatv_ok);
                    isDirty_v_ok = true;
                    if ((atcj != null)) {
                        atcj(this, null);
                    }
                }
            }
        }

        public virtual string Formatv_zapis {
            get {
                return format_v_zapis;
            }
        }

        /// <summary>
        /// Gate for TaskFinalize. While false, closing the dialog leaves the parent's selection
        /// untouched.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool v_zapis {
            get {
                return field_v_zapis;
            }
            set {
                if ((field_v_zapis != value)) {
                    field_v_zapis = value;
                    isDirty_v_zapis = true;
                    if ((atck != null)) {
                        atck(this, null);
                    }
                }
            }
        }

        /// <summary>
        /// Text view of v_zapis, parsed with ValBool and defaulting to false.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_zapis_String {
            get {
                return Language.Str(v_zapis, Formatv_zapis);
            }
            set {
                v_zapis = Language.ValBool(value, Formatv_zapis, null, false);
            }
        }

        /// <summary>
        /// The Synchronized accessors lock the instance while Delegate.Combine or Delegate.Remove
        /// replaces the backing delegate. Adding the same handler twice makes it run twice.
        /// </summary>
        public event EventHandler eventUpdate_v_P_Czy_User_Action_20 {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add {
                atcg = ((EventHandler)(System.Delegate.Combine(atcg, value)));
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove {
                atcg = ((EventHandler)(System.Delegate.Remove(atcg, value)));
            }
        }

        public event EventHandler eventUpdate_v_status_zapotrzebowan {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add {
                atch = ((EventHandler)(System.Delegate.Combine(atch, value)));
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove {
                atch = ((EventHandler)(System.Delegate.Remove(atch, value)));
            }
        }

        public event EventHandler eventUpdate_v_branza {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add {
                atci = ((EventHandler)(System.Delegate.Combine(atci, value)));
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove {
                atci = ((EventHandler)(System.Delegate.Remove(atci, value)));
            }
        }

        public event EventHandler eventUpdate_v_ok {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add {
                atcj = ((EventHandler)(System.Delegate.Combine(atcj, value)));
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove {
                atcj = ((EventHandler)(System.Delegate.Remove(atcj, value)));
            }
        }

        public event EventHandler eventUpdate_v_zapis {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add {
                atck = ((EventHandler)(System.Delegate.Combine(atck, value)));
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove {
                atck = ((EventHandler)(System.Delegate.Remove(atck, value)));
            }
        }

        /// <summary>
        /// Status changed. Re-query the working table first so that BindControls sees the new NaMat
        /// and vJestWRoboczym.
        /// </summary>
        private void Update_v_status_zapotrzebowan(object sender, EventArgs e) {
            LoadTableRow20tableROB_DoBrowsa();
            BindControls();
        }

        /// <summary>
        /// Cost account changed: re-query, then refresh controls.
        /// </summary>
        private void Update_v_stkosz(object sender, EventArgs e) {
            LoadTableRow20tableROB_DoBrowsa();
            BindControls();
        }

        /// <summary>
        /// Register code changed: re-query, then refresh controls.
        /// </summary>
        private void Update_v_rejestr_temat(object sender, EventArgs e) {
            LoadTableRow20tableROB_DoBrowsa();
            BindControls();
        }

        /// <summary>
        /// Branch changed: re-query, then refresh controls.
        /// </summary>
        private void Update_v_branza(object sender, EventArgs e) {
            LoadTableRow20tableROB_DoBrowsa();
            BindControls();
        }

        /// <summary>
        /// Material symbol changed: re-query, then refresh controls.
        /// </summary>
        private void Update_v_symat(object sender, EventArgs e) {
            LoadTableRow20tableROB_DoBrowsa();
            BindControls();
        }

        /// <summary>
        /// Rebuilds the data-source options from the current criteria, re-runs the source and loads
        /// its first row into the table link. The same body appears in DataInitialize. This copy
        /// runs with update handlers still attached, so every row field it sets also fires
        /// BindControls.
        /// </summary>
        private void LoadTableRow20tableROB_DoBrowsa() {
            if ((DataSource20tableROB_DoBrowsa != null)) {
                // Each criterion goes through Language.CondValue together with an "is empty" test:
                // trimmed status equal to "0", a blank material symbol or register code, a branch
                // of 0, or an account that is not positive. For example, status "3" passes the
                // test, and 3 goes to both Min and Max.
                DataSource20tableROB_DoBrowsa.AddOption("StatusRMin", tableROB_DoBrowsaLink20.PrepareStatusR(Language.CondValue((Strings.StrEquals(Strings.STrim(v_status_zapotrzebowan), "0") == false), Language.Val(v_status_zapotrzebowan, Formatv_status_zapotrzebowan))));
                DataSource20tableROB_DoBrowsa.AddOption("StatusRMax", tableROB_DoBrowsaLink20.PrepareStatusR(Language.CondValue((Strings.StrEquals(Strings.STrim(v_status_zapotrzebowan), "0") == false), Language.Val(v_status_zapotrzebowan, Formatv_status_zapotrzebowan))));
                // Min and Max always receive the same prepared value. The WHERE filter set in
                // InitDatabase compares only against the Min parameter.
                DataSource20tableROB_DoBrowsa.AddOption("SyMatMin", tableROB_DoBrowsaLink20.PrepareSyMat(Language.CondValue((Strings.StrEquals(Strings.STrim(v_symat.SY_asortymentu_Z), "") == false), v_symat.SY_asortymentu_Z)));
                DataSource20tableROB_DoBrowsa.AddOption("SyMatMax", tableROB_DoBrowsaLink20.PrepareSyMat(Language.CondValue((Strings.StrEquals(Strings.STrim(v_symat.SY_asortymentu_Z), "") == false), v_symat.SY_asortymentu_Z)));
                DataSource20tableROB_DoBrowsa.AddOption("SymbRejMin", tableROB_DoBrowsaLink20.PrepareSymbRej(Language.CondValue((Strings.StrEquals(Strings.STrim(v_rejestr_temat.K_Kod_ze_slownika), "") == false), v_rejestr_temat.K_Kod_ze_slownika)));
                DataSource20tableROB_DoBrowsa.AddOption("SymbRejMax", tableROB_DoBrowsaLink20.PrepareSymbRej(Language.CondValue((Strings.StrEquals(Strings.STrim(v_rejestr_temat.K_Kod_ze_slownika), "") == false), v_rejestr_temat.K_Kod_ze_slownika)));
                DataSource20tableROB_DoBrowsa.AddOption("BranzaMin", tableROB_DoBrowsaLink20.PrepareBranza(Language.CondValue((v_branza != 0), v_branza)));
                DataSource20tableROB_DoBrowsa.AddOption("BranzaMax", tableROB_DoBrowsaLink20.PrepareBranza(Language.CondValue((v_branza != 0), v_branza)));
                // An account must be greater than 0 to count. A negative or zero value gets the
                // same "empty" treatment as 0.
                DataSource20tableROB_DoBrowsa.AddOption("RalviNixztMin", tableROB_DoBrowsaLink20.PrepareRalviNixzt(Language.CondValue((v_stkosz.Konto_anal_ > 0), v_stkosz.Konto_anal_)));
                DataSource20tableROB_DoBrowsa.AddOption("RalviNixztMax", tableROB_DoBrowsaLink20.PrepareRalviNixzt(Language.CondValue((v_stkosz.Konto_anal_ > 0), v_stkosz.Konto_anal_)));
                // Re-executes the source with the options set just above. Without this, HasRow and
                // ReadRow would still see the previous result.
                DataSource20tableROB_DoBrowsa.ReinitSource();
            }
            if ((DataSource20tableROB_DoBrowsa != null)) {
                // Only row 0 is read: the lowest row in the key-3 order set in InitDatabase.
                if (DataSource20tableROB_DoBrowsa.HasRow(0)) {
                    System.Data.DataRowView TmpROW = DataSource20tableROB_DoBrowsa.ReadRow(0);
                    tableROB_DoBrowsaLink20.ReadIdentity(TmpROW);
                    tableROB_DoBrowsaLink20.ReadStatusR(TmpROW);
                    tableROB_DoBrowsaLink20.ReadSyMat(TmpROW);
                    tableROB_DoBrowsaLink20.ReadSymbRej(TmpROW);
                    tableROB_DoBrowsaLink20.ReadBranza(TmpROW);
                    tableROB_DoBrowsaLink20.ReadNaMat(TmpROW);
                    tableROB_DoBrowsaLink20.ReadNrZap(TmpROW);
                    tableROB_DoBrowsaLink20.ReadLpZap(TmpROW);
                    tableROB_DoBrowsaLink20.ReadRalviNixzt(TmpROW);
                    // At least one row matched. PerformGUI lets focus leave the material field
                    // only while this stays true.
                    vJestWRoboczym.Tak_Nie_P = true;
                }
                else {
                    // No row matched. Blank every mirrored column so that the name box and later
                    // write-backs do not keep values from an earlier query.
                    tableROB_DoBrowsaLink20.ResetIdentity();
                    tableROB_DoBrowsaLink20.StatusR = 0;
                    tableROB_DoBrowsaLink20.SyMat.SY_asortymentu_Z = "";
                    tableROB_DoBrowsaLink20.SymbRej.K_Kod_ze_slownika = "";
                    tableROB_DoBrowsaLink20.Branza = 0;
                    tableROB_DoBrowsaLink20.NaMat = "";
                    tableROB_DoBrowsaLink20.NrZap = 0;
                    tableROB_DoBrowsaLink20.LpZap = 0;
                    tableROB_DoBrowsaLink20.RalviNixzt.Konto_anal_ = 0;
                    vJestWRoboczym.Tak_Nie_P = false;
                }
            }
        }

        /// <summary>
        /// Wires every update event to its reaction. Criteria that feed the query go to the
        /// Update_* handlers, which re-query. The plant, user, row columns, vJestWRoboczym, v_ok,
        /// v_zapis and the user-action flag only rebind. Each += here has a matching -= in
        /// UnregisterUpdateHandlers. An unpaired call would leave duplicate subscriptions and
        /// repeated re-queries.
        /// </summary>
        private void RegisterUpdateHandlers() {
            atcg += new EventHandler(BindControls);
            atch += new EventHandler(Update_v_status_zapotrzebowan);
            this.v_IdUzytkownika.eventUpdate_Operator += new EventHandler(BindControls);
            // Plant changes do not re-query, because the plant is not part of the WHERE filter.
            this.v_zaklad.eventUpdate_SY_zakladu_Z += new EventHandler(BindControls);
            this.v_stkosz.eventUpdate_Konto_anal_ += new EventHandler(Update_v_stkosz);
            this.v_rejestr_temat.eventUpdate_K_Kod_ze_slownika += new EventHandler(Update_v_rejestr_temat);
            atci += new EventHandler(Update_v_branza);
            this.v_symat.eventUpdate_SY_asortymentu_Z += new EventHandler(Update_v_symat);
            this.tableROB_DoBrowsaLink20.eventUpdate_StatusR += new EventHandler(BindControls);
            this.tableROB_DoBrowsaLink20.SyMat.eventUpdate_SY_asortymentu_Z += new EventHandler(BindControls);
            this.tableROB_DoBrowsaLink20.SymbRej.eventUpdate_K_Kod_ze_slownika += new EventHandler(BindControls);
            this.tableROB_DoBrowsaLink20.eventUpdate_Branza += new EventHandler(BindControls);
            this.tableROB_DoBrowsaLink20.eventUpdate_NaMat += new EventHandler(BindControls);
            this.tableROB_DoBrowsaLink20.eventUpdate_NrZap += new EventHandler(BindControls);
            this.tableROB_DoBrowsaLink20.eventUpdate_LpZap += new EventHandler(BindControls);
            this.tableROB_DoBrowsaLink20.RalviNixzt.eventUpdate_Konto_anal_ += new EventHandler(BindControls);
            this.vJestWRoboczym.eventUpdate_Tak_Nie_P += new EventHandler(BindControls);
            atcj += new EventHandler(BindControls);
            atck += new EventHandler(BindControls);
        }

        /// <summary>
        /// Mirror of RegisterUpdateHandlers. Removing a new delegate for the same method drops one
        /// matching subscription. DataInitialize calls it so that loading a row fires no handlers,
        /// and Terminate calls it before closing.
        /// </summary>
        private void UnregisterUpdateHandlers() {
            atcg -= new EventHandler(BindControls);
            atch -= new EventHandler(Update_v_status_zapotrzebowan);
            this.v_IdUzytkownika.eventUpdate_Operator -= new EventHandler(BindControls);
            this.v_zaklad.eventUpdate_SY_zakladu_Z -= new EventHandler(BindControls);
            this.v_stkosz.eventUpdate_Konto_anal_ -= new EventHandler(Update_v_stkosz);
            this.v_rejestr_temat.eventUpdate_K_Kod_ze_slownika -= new EventHandler(Update_v_rejestr_temat);
            atci -= new EventHandler(Update_v_branza);
            this.v_symat.eventUpdate_SY_asortymentu_Z -= new EventHandler(Update_v_symat);
            this.tableROB_DoBrowsaLink20.eventUpdate_StatusR -= new EventHandler(BindControls);
            this.tableROB_DoBrowsaLink20.SyMat.eventUpdate_SY_asortymentu_Z -= new EventHandler(BindControls);
            this.tableROB_DoBrowsaLink20.SymbRej.eventUpdate_K_Kod_ze_slownika -= new EventHandler(BindControls);
            this.tableROB_DoBrowsaLink20.eventUpdate_Branza -= new EventHandler(BindControls);
            this.tableROB_DoBrowsaLink20.eventUpdate_NaMat -= new EventHandler(BindControls);
            this.tableROB_DoBrowsaLink20.eventUpdate_NrZap -= new EventHandler(BindControls);
            this.tableROB_DoBrowsaLink20.eventUpdate_LpZap -= new EventHandler(BindControls);
            this.tableROB_DoBrowsaLink20.RalviNixzt.eventUpdate_Konto_anal_ -= new EventHandler(BindControls);
            this.vJestWRoboczym.eventUpdate_Tak_Nie_P -= new EventHandler(BindControls);
            atcj -= new EventHandler(BindControls);
            atck -= new EventHandler(BindControls);
        }

        /// <summary>
        /// Builds the FieldStack. Each plain field registers its display name, type, property
        /// setter (which fires events), raw setter (which bypasses dirty marking and events) and
        /// dirty probe. Compound objects and the table link register their own members into the
        /// same stack.
        /// </summary>
        private void RegisterFields() {
            reflect = new FieldStack(this, false);
            reflect.Register("v-P Czy User Action 20", null, typeof(bool), new FieldStack.GetValue(delegate() {
                        return (System.Object)(this.v_P_Czy_User_Action_20);
                    }), new FieldStack.SetValue(delegate(object val) {
                        this.v_P_Czy_User_Action_20 = ((bool)(val));
                    }), new FieldStack.SetValue(delegate(object val) {
                        this.field_v_P_Czy_User_Action_20 = ((bool)(val));
                    }), new FieldStack.IsDirty(delegate() {
                        return this.isDirty_v_P_Czy_User_Action_20;
                    }));
            reflect.Register("v status zapotrzebowan", null, typeof(string), new FieldStack.GetValue(delegate() {
                        return (System.Object)(this.v_status_zapotrzebowan);
                    }), new FieldStack.SetValue(delegate(object val) {
                        this.v_status_zapotrzebowan = ((string)(val));
                    }), new FieldStack.SetValue(delegate(object val) {
                        this.field_v_status_zapotrzebowan = ((string)(val));
                    }), new FieldStack.IsDirty(delegate() {
                        return this.isDirty_v_status_zapotrzebowan;
                    }));
            this.data_v_IdUzytkownika.Register(reflect, "v IdUzytkownika");
            this.data_v_zaklad.Register(reflect, "v zaklad");
            this.data_v_stkosz.Register(reflect, "v stkosz");
            this.data_v_rejestr_temat.Register(reflect, "v rejestr temat");
            reflect.Register("v branza", null, typeof(int), new FieldStack.GetValue(delegate() {
                        return (System.Object)(this.v_branza);
                    }), new FieldStack.SetValue(delegate(object val) {
                        this.v_branza = ((int)(val));
                    }), new FieldStack.SetValue(delegate(object val) {
                        this.field_v_branza = ((int)(val));
                    }), new FieldStack.IsDirty(delegate() {
                        return this.isDirty_v_branza;
                    }));
            this.data_v_symat.Register(reflect, "v symat");
            this.tableROB_DoBrowsaLink20.RegisterStatusR(reflect);
            this.tableROB_DoBrowsaLink20.RegisterSyMat(reflect);
            this.tableROB_DoBrowsaLink20.RegisterSymbRej(reflect);
            this.tableROB_DoBrowsaLink20.RegisterBranza(reflect);
            this.tableROB_DoBrowsaLink20.RegisterNaMat(reflect);
            this.tableROB_DoBrowsaLink20.RegisterNrZap(reflect);
            this.tableROB_DoBrowsaLink20.RegisterLpZap(reflect);
            this.tableROB_DoBrowsaLink20.RegisterRalviNixzt(reflect);
            this.data_vJestWRoboczym.Register(reflect, "vJestWRoboczym");
            reflect.Register("v ok", null, typeof(string), new FieldStack.GetValue(delegate() {
                        return (System.Object)(this.v_ok);
                    }), new FieldStack.SetValue(delegate(object val) {
                        this.v_ok = ((string)(val));
                    }), new FieldStack.SetValue(delegate(object val) {
                        this.field_v_ok = ((string)(val));
                    }), new FieldStack.IsDirty(delegate() {
                        return this.isDirty_v_ok;
                    }));
            reflect.Register("v zapis", null, typeof(bool), new FieldStack.GetValue(delegate() {
                        return (System.Object)(this.v_zapis);
                    }), new FieldStack.SetValue(delegate(object val) {
                        this.v_zapis = ((bool)(val));
                    }), new FieldStack.SetValue(delegate(object val) {
                        this.field_v_zapis = ((bool)(val));
                    }), new FieldStack.IsDirty(delegate() {
                        return this.isDirty_v_zapis;
                    }));
        }

        /// <summary>
        /// Clears every dirty flag, including the compound objects and the table link. RowLoadData
        /// calls it after loading so that values set during a load do not count as user edits.
        /// </summary>
        private void ResetDirty() {
            this.isDirty_v_P_Czy_User_Action_20 = false;
            this.isDirty_v_status_zapotrzebowan = false;
            this.v_IdUzytkownika.isDirty_Operator = false;
            this.v_zaklad.isDirty_SY_zakladu_Z = false;
            this.v_stkosz.isDirty_Konto_anal_ = false;
            this.v_rejestr_temat.isDirty_K_Kod_ze_slownika = false;
            this.isDirty_v_branza = false;
            this.v_symat.isDirty_SY_asortymentu_Z = false;
            this.vJestWRoboczym.isDirty_Tak_Nie_P = false;
            this.isDirty_v_ok = false;
            this.isDirty_v_zapis = false;
            this.tableROB_DoBrowsaLink20.ResetDirty();
        }

        /// <summary>
        /// ORs together every flag that ResetDirty clears. One changed field is enough for
        /// Terminate or RowLoadData to call RowFinalize.
        /// </summary>
        private bool IsDirty() {
            bool dirty = false;
            dirty = (dirty || this.isDirty_v_P_Czy_User_Action_20);
            dirty = (dirty || this.isDirty_v_status_zapotrzebowan);
            dirty = (dirty || this.v_IdUzytkownika.isDirty_Operator);
            dirty = (dirty || this.v_zaklad.isDirty_SY_zakladu_Z);
            dirty = (dirty || this.v_stkosz.isDirty_Konto_anal_);
            dirty = (dirty || this.v_rejestr_temat.isDirty_K_Kod_ze_slownika);
            dirty = (dirty || this.isDirty_v_branza);
            dirty = (dirty || this.v_symat.isDirty_SY_asortymentu_Z);
            dirty = (dirty || this.vJestWRoboczym.isDirty_Tak_Nie_P);
            dirty = (dirty || this.isDirty_v_ok);
            dirty = (dirty || this.isDirty_v_zapis);
            dirty = (dirty || this.tableROB_DoBrowsaLink20.IsDirty());
            return dirty;
        }

        /// <summary>
        /// Factory used by callers that hold a BROWSE_ZAPOT. It always builds a new instance.
        /// </summary>
        public static Selekcja Provide(BROWSE_ZAPOT parentControl) {
            return new Selekcja(parentControl);
        }

        /// <summary>
        /// Copies the parent's saved criteria into this form. BindControls is switched off while
        /// copying so that each setter's BindControls handler returns early, and it is switched
        /// back on at the end.
        /// </summary>
        private void TaskInitialize() {
            this.executionControl.BindControls = false;
            parent.v_SEL_Symat.SY_asortymentu_Z = "";
            parent.v_SEL_NAMAT.NZ_asortymentu = "";
            // The parent's integer status is formatted with the status format and trimmed, so that
            // BindControls can match it against the leading code of a combo item.
            v_status_zapotrzebowan = Strings.STrim(Language.Str(parent.v_SEL_Status_r, Formatv_status_zapotrzebowan));
            v_IdUzytkownika.Operator = parent.v_Sel_Uzytkow.Operator;
            v_rejestr_temat.K_Kod_ze_slownika = parent.v_SEL_Rej_temat.K_Kod_ze_slownika;
            v_branza = parent.v_SEL_Branza;
            v_symat.SY_asortymentu_Z = parent.v_SEL_Symat.SY_asortymentu_Z;
            v_zaklad.SY_zakladu_Z = parent.v_SEL_Zaklad.SY_zakladu_Z;
            v_stkosz.Konto_anal_ = parent.v_SEL_STkosz.Konto_anal_;
            this.executionControl.BindControls = true;
        }

        /// <summary>
        /// Writes the criteria back to the parent. The IsActive guard makes it run at most once,
        /// because it clears IsActive itself at the end.
        /// </summary>
        public virtual void TaskFinalize() {
            if ((this.executionControl.IsActive == false)) {
                return;
            }
            // Only an accepted selection (v_zapis true) is copied back. Otherwise the parent keeps
            // its earlier values.
            if (v_zapis) {
                parent.v_SEL_Status_r = ((int)(Language.Val(v_status_zapotrzebowan, Formatv_status_zapotrzebowan)));
                parent.v_Sel_Uzytkow.Operator = v_IdUzytkownika.Operator;
                parent.v_SEL_Rej_temat.K_Kod_ze_slownika = v_rejestr_temat.K_Kod_ze_slownika;
                parent.v_SEL_Branza = v_branza;
                parent.v_SEL_Symat.SY_asortymentu_Z = v_symat.SY_asortymentu_Z;
                // The material name is copied only with a non-empty symbol. It comes from the
                // first matching row, so a symbol with no matching row passes an empty NaMat.
                parent.v_SEL_NAMAT.NZ_asortymentu = ((Strings.StrEquals(v_symat.SY_asortymentu_Z, "") == false) ? tableROB_DoBrowsaLink20.NaMat : "");
                parent.v_SEL_Zaklad.SY_zakladu_Z = v_zaklad.SY_zakladu_Z;
                parent.v_SEL_STkosz.Konto_anal_ = v_stkosz.Konto_anal_;
                // Queues a view refresh for the parent unless the user-action flag was set, either
                // through Run's parameter or through the property.
                if ((v_P_Czy_User_Action_20 == false)) {
                    Keyboard.KeyPut(EventDefs.EventViewRefresh);
                }
            }
            this.executionControl.IsActive = false;
        }
        
        /// <summary>
        /// Prepares a freshly loaded row: the init park control is hidden and FinalizeRecord is
        /// cleared so that the next RowFinalize runs. Then any queued keys are drained.
        /// </summary>
        public virtual void RowInitialize() {
            this.recordInitControl.Visible = false;
            this.executionControl.FinalizeRecord = false;
            ProcessKeys(true);
        }
        
        /// <summary>
        /// The FinalizeRecord flag makes this run at most once per loaded row. It writes the
        /// mirrored row back through Update only in update or create mode.
        /// </summary>
        public virtual void RowFinalize() {
            if (this.executionControl.FinalizeRecord) {
                return;
            }
            this.executionControl.FinalizeRecord = true;
            ProcessKeys(true);
            if (this.executionControl.IsUpdateMode) {
                tableROB_DoBrowsaLink20.Update();
            }
            if (this.executionControl.IsCreateMode) {
                tableROB_DoBrowsaLink20.Update();
            }
        }

        /// <summary>
        /// User actions 8 to 12 each open a fresh zoom task and pass it the action number. The
        /// ellipsis buttons queue 9, 10 and 11. Once the task returns, queued keys are drained.
        /// </summary>
        public virtual void EventCustomActivationUser_Action_12() {
            Taskzoom = zoom.Provide(this);
            Taskzoom.Run(12);
            ProcessKeys(true);
            ProcessKeys(true);
        }

        public virtual void EventCustomActivationUser_Action_11() {
            Taskzoom = zoom.Provide(this);
            Taskzoom.Run(11);
            ProcessKeys(true);
            ProcessKeys(true);
        }

        public virtual void EventCustomActivationUser_Action_10() {
            Taskzoom = zoom.Provide(this);
            Taskzoom.Run(10);
            ProcessKeys(true);
            ProcessKeys(true);
        }

        public virtual void EventCustomActivationUser_Action_9() {
            Taskzoom = zoom.Provide(this);
            Taskzoom.Run(9);
            ProcessKeys(true);
            ProcessKeys(true);
        }

        public virtual void EventCustomActivationUser_Action_8() {
            Taskzoom = zoom.Provide(this);
            Taskzoom.Run(8);
            ProcessKeys(true);
            ProcessKeys(true);
        }

        /// <summary>
        /// Action 2 (the Anuluj button) runs the key-press program with KeyEsc.
        /// </summary>
        public virtual void EventCustomActivationUser_Action_2() {
            ProgiNacisnij_klawisz = Zapotrz.iNacisnij_klawisz.iNacisnij_klawisz.Provide(this);
            ProgiNacisnij_klawisz.Run(EventDefs.KeyEsc);
            ProcessKeys(true);
            ProcessKeys(true);
        }

        /// <summary>
        /// Action 1 (the OK button) runs the ok_1 task.
        /// </summary>
        public virtual void EventCustomActivationUser_Action_1() {
            Taskok_1 = ok_1.Provide(this);
            Taskok_1.Run();
            ProcessKeys(true);
            ProcessKeys(true);
        }

        /// <summary>
        /// Points the working-table type at the file named by the grandparent's
        /// vRobDoBrowsa.Pelny_plik, trimmed. SetSource is static, so it affects every
        /// TableROB_DoBrowsa user until Run calls ResetSource.
        /// </summary>
        private void InitDatabaseNames() {
            TableROB_DoBrowsa.SetSource(Strings.STrim(this.parent.parent.vRobDoBrowsa.Pelny_plik));
        }

        /// <summary>
        /// Declares the mirrored columns, creates the table and sets its filter and order, then
        /// takes the data source that the loading methods query. It must run after
        /// InitDatabaseNames has set the source file.
        /// </summary>
        private void InitDatabase() {
            tableROB_DoBrowsaLink20.SetFields("StatusR,SyMat,SymbRej,Branza,NaMat,NrZap,LpZap,RalviNixzt");
            tableROB_DoBrowsaLink20.CreateTable();
            // Each clause reads "(@XMinOption = 1) OR (X = @XMin)". An option value of 1 switches
            // that column off, and otherwise the column must equal the Min value. For example, if
            // only the branch option is active and BranzaMin is 5, the filter reduces to Branza =
            // 5.
            tableROB_DoBrowsaLink20.SetWhereFilter(@"((@StatusRMinOption = 1) OR ((StatusR = @StatusRMin))) AND ((@SyMatMinOption = 1) OR ((SyMat = @SyMatMin))) AND ((@SymbRejMinOption = 1) OR ((SymbRej = @SymbRejMin))) AND ((@BranzaMinOption = 1) OR ((Branza = @BranzaMin))) AND ((@RalviNixztMinOption = 1) OR ((RalviNixzt = @RalviNixztMin)))");
            tableROB_DoBrowsaLink20.SetOrder(tableROB_DoBrowsaLink20.GetKey(3, true));
            DataSource20tableROB_DoBrowsa = tableROB_DoBrowsaLink20.GetSource();
        }
        
        /// <summary>
        /// Builds the ExecutionControl and wires flow, initialisation and termination callbacks to
        /// this form. Handlers are registered before the modal dialog opens. After ShowDialog
        /// returns, the static table source is reset.
        /// </summary>
        public virtual void Run() {
            this.executionControl = new ExecutionControl('M', true, true, true, true);
            this.executionControl.Flow = new GUIFlowControl(PerformGUI);
            this.executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(InitializeForm);
            this.executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(Terminate);
            RegisterUpdateHandlers();
            this.executionControl.ShowDialog(this);
            TableROB_DoBrowsa.ResetSource();
        }
        
        /// <summary>
        /// A non-null argument is stored without firing events or setting the dirty flag. Null
        /// keeps the current value. Either way the normal Run follows.
        /// </summary>
        public virtual void Run(Nullable<bool> Paramv_P_Czy_User_Action_20) {
            if ((Paramv_P_Czy_User_Action_20 != null)) {
                this.field_v_P_Czy_User_Action_20 = Paramv_P_Czy_User_Action_20.Value;
            }
            Run();
        }
        
        /// <summary>
        /// Shuts the dialog down once; the IsTerminating guard makes repeat calls from OnClosed or
        /// key events return early. A pending dirty row is finalised before TaskFinalize, and
        /// TaskFinalize must run while IsActive is still true, or it returns without copying
        /// anything back.
        /// </summary>
        public virtual void Terminate() {
            if (this.executionControl.IsTerminating) {
                return;
            }
            this.executionControl.IsTerminating = true;
            if ((this.executionControl.IsEditing && IsDirty())) {
                RowFinalize();
            }
            TaskFinalize();
            if ((Taskzoom != null)) {
                Taskzoom.Terminate();
            }
            if ((Taskok_1 != null)) {
                Taskok_1.Terminate();
            }
            if ((ProgTablica_Uzytkownikow_mat != null)) {
                ProgTablica_Uzytkownikow_mat.Terminate();
            }
            if ((ProgStanowiska_kosztow_BHP_MENU != null)) {
                ProgStanowiska_kosztow_BHP_MENU.Terminate();
            }
            if ((ProgSLOW_Rejestry_tematyczne != null)) {
                ProgSLOW_Rejestry_tematyczne.Terminate();
            }
            if ((ProgSLOW_Branze != null)) {
                ProgSLOW_Branze.Terminate();
            }
            if ((ProgSLOW_Asortymenty_MELVONIA != null)) {
                ProgSLOW_Asortymenty_MELVONIA.Terminate();
            }
            if ((ProgHelp_kontekst_Symat != null)) {
                ProgHelp_kontekst_Symat.Terminate();
            }
            if ((ProgiKomunikat_Plus_zabezp_ != null)) {
                ProgiKomunikat_Plus_zabezp_.Terminate();
            }
            if ((ProgiNacisnij_klawisz != null)) {
                ProgiNacisnij_klawisz.Terminate();
            }
            // The remaining steps run only after all child programs have ended. Handlers are
            // detached before CloseForm so that closing fires no re-queries, and the data source
            // is dropped last.
            this.executionControl.IsActive = false;
            UnregisterUpdateHandlers();
            CloseForm();
            this.DataSource20tableROB_DoBrowsa = null;
            this.tableROB_DoBrowsaLink20.ResetIdentity();
        }
        
        /// <summary>
        /// IsOnClosed is set before Terminate so that CloseForm does not call Close again on a form
        /// that is already closing. Focus then returns to the parent form.
        /// </summary>
        protected override void OnClosed(EventArgs e) {
            this.executionControl.IsOnClosed = true;
            Terminate();
            Runtime.FocusParent(this);
            base.OnClosed(e);
        }
        
        /// <summary>
        /// Closes every open child program first. This form calls Close itself only when it is
        /// still visible and not already inside OnClosed.
        /// </summary>
        public virtual void CloseForm() {
            if ((Taskzoom != null)) {
                Taskzoom.CloseForm();
            }
            if ((Taskok_1 != null)) {
                Taskok_1.CloseForm();
            }
            if ((ProgTablica_Uzytkownikow_mat != null)) {
                ProgTablica_Uzytkownikow_mat.CloseForm();
            }
            if ((ProgStanowiska_kosztow_BHP_MENU != null)) {
                ProgStanowiska_kosztow_BHP_MENU.CloseForm();
            }
            if ((ProgSLOW_Rejestry_tematyczne != null)) {
                ProgSLOW_Rejestry_tematyczne.CloseForm();
            }
            if ((ProgSLOW_Branze != null)) {
                ProgSLOW_Branze.CloseForm();
            }
            if ((ProgSLOW_Asortymenty_MELVONIA != null)) {
                ProgSLOW_Asortymenty_MELVONIA.CloseForm();
            }
            if ((ProgHelp_kontekst_Symat != null)) {
                ProgHelp_kontekst_Symat.CloseForm();
            }
            if ((ProgiKomunikat_Plus_zabezp_ != null)) {
                ProgiKomunikat_Plus_zabezp_.CloseForm();
            }
            if ((ProgiNacisnij_klawisz != null)) {
                ProgiNacisnij_klawisz.CloseForm();
            }
            if (Visible) {
                if ((this.executionControl.IsOnClosed == false)) {
                    Close();
                }
            }
        }

        /// <summary>
        /// A click on the form background sends focus back to the control that the ExecutionControl
        /// considers current, but only while the task is active.
        /// </summary>
        private void Selekcja_Click(object sender, System.EventArgs e) {
            if (this.executionControl.IsActive) {
                this.executionControl.FocusCurrent();
            }
        }
        
        /// <summary>
        /// Loads a row. Keys are disabled during the load. A dirty previously loaded row is
        /// finalised first (CurrentDataRow -1 means none was loaded). BindControls stays off while
        /// DataInitialize sets values, which avoids partial refreshes.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber) {
            this.executionControl.DisableKeys = true;
            if (((this.executionControl.IsEditing && IsDirty()) 
                        && (this.executionControl.CurrentDataRow != -1))) {
                RowFinalize();
            }
            this.executionControl.BindControls = false;
            bool successful = DataInitialize(RowNumber);
            this.executionControl.CurrentDataRow = RowNumber;
            bool propagated = false;
            this.executionControl.BindControls = true;
            // On success, controls are bound, dirty flags cleared (so the load does not count as
            // an edit), the row initialised and controls bound again. The second bind picks up
            // anything that RowInitialize's key processing changed.
            if ((successful && (propagated == false))) {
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
        /// Same query and row-read logic as LoadTableRow20tableROB_DoBrowsa, but run with all
        /// update handlers detached and the row identity reset first. It always reads the first
        /// matching row; RowNumber is only recorded by RowLoadData.
        /// </summary>
        private bool DataInitialize(int RowNumber) {
            UnregisterUpdateHandlers();
            tableROB_DoBrowsaLink20.ResetIdentity();
            if ((DataSource20tableROB_DoBrowsa != null)) {
                DataSource20tableROB_DoBrowsa.AddOption("StatusRMin", tableROB_DoBrowsaLink20.PrepareStatusR(Language.CondValue((Strings.StrEquals(Strings.STrim(v_status_zapotrzebowan), "0") == false), Language.Val(v_status_zapotrzebowan, Formatv_status_zapotrzebowan))));
                DataSource20tableROB_DoBrowsa.AddOption("StatusRMax", tableROB_DoBrowsaLink20.PrepareStatusR(Language.CondValue((Strings.StrEquals(Strings.STrim(v_status_zapotrzebowan), "0") == false), Language.Val(v_status_zapotrzebowan, Formatv_status_zapotrzebowan))));
                DataSource20tableROB_DoBrowsa.AddOption("SyMatMin", tableROB_DoBrowsaLink20.PrepareSyMat(Language.CondValue((Strings.StrEquals(Strings.STrim(v_symat.SY_asortymentu_Z), "") == false), v_symat.SY_asortymentu_Z)));
                DataSource20tableROB_DoBrowsa.AddOption("SyMatMax", tableROB_DoBrowsaLink20.PrepareSyMat(Language.CondValue((Strings.StrEquals(Strings.STrim(v_symat.SY_asortymentu_Z), "") == false), v_symat.SY_asortymentu_Z)));
                DataSource20tableROB_DoBrowsa.AddOption("SymbRejMin", tableROB_DoBrowsaLink20.PrepareSymbRej(Language.CondValue((Strings.StrEquals(Strings.STrim(v_rejestr_temat.K_Kod_ze_slownika), "") == false), v_rejestr_temat.K_Kod_ze_slownika)));
                DataSource20tableROB_DoBrowsa.AddOption("SymbRejMax", tableROB_DoBrowsaLink20.PrepareSymbRej(Language.CondValue((Strings.StrEquals(Strings.STrim(v_rejestr_temat.K_Kod_ze_slownika), "") == false), v_rejestr_temat.K_Kod_ze_slownika)));
                DataSource20tableROB_DoBrowsa.AddOption("BranzaMin", tableROB_DoBrowsaLink20.PrepareBranza(Language.CondValue((v_branza != 0), v_branza)));
                DataSource20tableROB_DoBrowsa.AddOption("BranzaMax", tableROB_DoBrowsaLink20.PrepareBranza(Language.CondValue((v_branza != 0), v_branza)));
                DataSource20tableROB_DoBrowsa.AddOption("RalviNixztMin", tableROB_DoBrowsaLink20.PrepareRalviNixzt(Language.CondValue((v_stkosz.Konto_anal_ > 0), v_stkosz.Konto_anal_)));
                DataSource20tableROB_DoBrowsa.AddOption("RalviNixztMax", tableROB_DoBrowsaLink20.PrepareRalviNixzt(Language.CondValue((v_stkosz.Konto_anal_ > 0), v_stkosz.Konto_anal_)));
                DataSource20tableROB_DoBrowsa.ReinitSource();
            }
            if ((DataSource20tableROB_DoBrowsa != null)) {
                if (DataSource20tableROB_DoBrowsa.HasRow(0)) {
                    System.Data.DataRowView TmpROW = DataSource20tableROB_DoBrowsa.ReadRow(0);
                    tableROB_DoBrowsaLink20.ReadIdentity(TmpROW);
                    tableROB_DoBrowsaLink20.ReadStatusR(TmpROW);
                    tableROB_DoBrowsaLink20.ReadSyMat(TmpROW);
                    tableROB_DoBrowsaLink20.ReadSymbRej(TmpROW);
                    tableROB_DoBrowsaLink20.ReadBranza(TmpROW);
                    tableROB_DoBrowsaLink20.ReadNaMat(TmpROW);
                    tableROB_DoBrowsaLink20.ReadNrZap(TmpROW);
                    tableROB_DoBrowsaLink20.ReadLpZap(TmpROW);
                    tableROB_DoBrowsaLink20.ReadRalviNixzt(TmpROW);
                    vJestWRoboczym.Tak_Nie_P = true;
                }
                else {
                    tableROB_DoBrowsaLink20.ResetIdentity();
                    tableROB_DoBrowsaLink20.StatusR = 0;
                    tableROB_DoBrowsaLink20.SyMat.SY_asortymentu_Z = "";
                    tableROB_DoBrowsaLink20.SymbRej.K_Kod_ze_slownika = "";
                    tableROB_DoBrowsaLink20.Branza = 0;
                    tableROB_DoBrowsaLink20.NaMat = "";
                    tableROB_DoBrowsaLink20.NrZap = 0;
                    tableROB_DoBrowsaLink20.LpZap = 0;
                    tableROB_DoBrowsaLink20.RalviNixzt.Konto_anal_ = 0;
                    vJestWRoboczym.Tak_Nie_P = false;
                }
            }
            // Handlers are reattached before returning, so later edits re-query again.
            RegisterUpdateHandlers();
            return true;
        }

        /// <summary>
        /// Central key dispatcher. Open child programs get the key first. Then one key is taken
        /// from the runtime buffer and offered to each handler in turn. A handler that consumes the
        /// key sets e to null, so later tests receive null.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack) {
            try {
                if ((Taskzoom != null)) {
                    Taskzoom.ProcessKeys(sendKeyBack);
                }
                if ((Taskok_1 != null)) {
                    Taskok_1.ProcessKeys(sendKeyBack);
                }
                if ((ProgTablica_Uzytkownikow_mat != null)) {
                    ProgTablica_Uzytkownikow_mat.ProcessKeys(sendKeyBack);
                }
                if ((ProgStanowiska_kosztow_BHP_MENU != null)) {
                    ProgStanowiska_kosztow_BHP_MENU.ProcessKeys(sendKeyBack);
                }
                if ((ProgSLOW_Rejestry_tematyczne != null)) {
                    ProgSLOW_Rejestry_tematyczne.ProcessKeys(sendKeyBack);
                }
                if ((ProgSLOW_Branze != null)) {
                    ProgSLOW_Branze.ProcessKeys(sendKeyBack);
                }
                if ((ProgSLOW_Asortymenty_MELVONIA != null)) {
                    ProgSLOW_Asortymenty_MELVONIA.ProcessKeys(sendKeyBack);
                }
                if ((ProgHelp_kontekst_Symat != null)) {
                    ProgHelp_kontekst_Symat.ProcessKeys(sendKeyBack);
                }
                if ((ProgiKomunikat_Plus_zabezp_ != null)) {
                    ProgiKomunikat_Plus_zabezp_.ProcessKeys(sendKeyBack);
                }
                if ((ProgiNacisnij_klawisz != null)) {
                    ProgiNacisnij_klawisz.ProcessKeys(sendKeyBack);
                }
                // When the ExecutionControl will not accept keys, the whole buffer is discarded
                // rather than left for later.
                if ((this.executionControl.CanAcceptKeys(this, this.recordInitControl) == false)) {
                    KMPRuntime.Lang.Keyboard.KeyClear();
                    return false;
                }
                this.executionControl.DisableKeys = true;
                // Peek before taking, so that an empty buffer ends the dispatch without consuming
                // anything.
                string e = KMPRuntime.Lang.Keyboard.PeekKeyBuffer();
                if (String.IsNullOrEmpty(e)) {
                    return false;
                }
                e = KMPRuntime.Lang.Keyboard.PoolKeyBuffer();
                if (Keyboard.IsEventKey(e, EventDefs.EventUserAction12)) {
                    EventCustomActivationUser_Action_12();
                    e = null;
                }
                if (Keyboard.IsEventKey(e, EventDefs.EventUserAction11)) {
                    EventCustomActivationUser_Action_11();
                    e = null;
                }
                if (Keyboard.IsEventKey(e, EventDefs.EventUserAction10)) {
                    EventCustomActivationUser_Action_10();
                    e = null;
                }
                if (Keyboard.IsEventKey(e, EventDefs.EventUserAction9)) {
                    EventCustomActivationUser_Action_9();
                    e = null;
                }
                if (Keyboard.IsEventKey(e, EventDefs.EventUserAction8)) {
                    EventCustomActivationUser_Action_8();
                    e = null;
                }
                if (Keyboard.IsEventKey(e, EventDefs.EventUserAction2)) {
                    EventCustomActivationUser_Action_2();
                    e = null;
                }
                if (Keyboard.IsEventKey(e, EventDefs.EventUserAction1)) {
                    EventCustomActivationUser_Action_1();
                    e = null;
                }
                // Program-wide shortcuts get the key after this form's user actions and before
                // close, cancel and exit.
                if (Zapotrz.Main_Program.Main_Program.This.ProcessKeys(e, this)) {
                    e = null;
                }
                if (Keyboard.IsEventKey(e, EventDefs.EventClose)) {
                    Terminate();
                    e = null;
                }
                // Cancel rebuilds the query and reloads the first row with the current criteria.
                // If the load fails, the dialog closes.
                if (Keyboard.IsEventKey(e, EventDefs.EventCancel)) {
                    InitDatabase();
                    if (RowLoadData(0)) {
                        BindControls();
                    }
                    else {
                        Terminate();
                    }
                    e = null;
                }
                if (Keyboard.IsEventKey(e, EventDefs.EventExit)) {
                    Terminate();
                    e = null;
                }
                // Zoom opens the lookup that belongs to whichever editor has focus. The value
                // typed in that editor is committed first, so the lookup starts from what the user
                // sees.
                if (Keyboard.IsEventKey(e, EventDefs.EventZoom)) {
                    if (((this.Editv_zaklad_SY_zakladu_Z.ContainsFocus == true) || (this.ActiveControl == this.Editv_zaklad_SY_zakladu_Z))) {
                        if ((e != null)) {
                            if ((this.executionControl.BindControls && this.Editv_zaklad_SY_zakladu_Z.Enabled) 
                                        && (this.Editv_zaklad_SY_zakladu_Z.ReadOnly == false) 
                                        && (this.Editv_zaklad_SY_zakladu_Z.IsUserModified == true)) {
                                this.v_zaklad.SY_zakladu_Z = ((int)(this.Editv_zaklad_SY_zakladu_Z.Value));
                            }
                            // The plant zoom runs two lookups in turn. The user table is passed
                            // the grandparent's year, which it may change, and its chosen operator
                            // is kept. The cost-centre menu then returns both plant and account.
                            ProgTablica_Uzytkownikow_mat = Zapotrz.Tablica_Uzytkownikow_mat.Tablica_Uzytkownikow_mat.Provide(this);
                            ProgTablica_Uzytkownikow_mat.Run(true, this.parent.parent.v_ROK.Rok, 0, this.v_IdUzytkownika.Operator);
                            this.parent.parent.v_ROK.Rok = ProgTablica_Uzytkownikow_mat.PAR_ROK;
                            this.v_IdUzytkownika.Operator = ProgTablica_Uzytkownikow_mat.RET_Symbol.Operator;
                            ProcessKeys(true);
                            ProgStanowiska_kosztow_BHP_MENU = Zapotrz.Stanowiska_kosztow_BHP_MENU.Stanowiska_kosztow_BHP_MENU.Provide(this);
                            ProgStanowiska_kosztow_BHP_MENU.Run(this.v_zaklad.SY_zakladu_Z, this.v_stkosz.Konto_anal_, true);
                            this.v_zaklad.SY_zakladu_Z = ProgStanowiska_kosztow_BHP_MENU.RET_Zaklad.SY_zakladu_Z;
                            // Setting the account fires Update_v_stkosz, which re-queries with the
                            // returned value.
                            this.v_stkosz.Konto_anal_ = ProgStanowiska_kosztow_BHP_MENU.RET_Symbol.Konto_anal_;
                            ProcessKeys(true);
                            ProcessKeys(true);
                            e = null;
                        }
                    }
                    if (((this.Editv_stkosz_Konto_anal_.ContainsFocus == true) || (this.ActiveControl == this.Editv_stkosz_Konto_anal_))) {
                        if ((e != null)) {
                            if ((this.executionControl.BindControls && this.Editv_stkosz_Konto_anal_.Enabled) 
                                        && (this.Editv_stkosz_Konto_anal_.ReadOnly == false) 
                                        && (this.Editv_stkosz_Konto_anal_.IsUserModified == true)) {
                                this.v_stkosz.Konto_anal_ = ((int)(this.Editv_stkosz_Konto_anal_.Value));
                            }
                            ProgStanowiska_kosztow_BHP_MENU = Zapotrz.Stanowiska_kosztow_BHP_MENU.Stanowiska_kosztow_BHP_MENU.Provide(this);
                            ProgStanowiska_kosztow_BHP_MENU.Run(this.v_zaklad.SY_zakladu_Z, this.v_stkosz.Konto_anal_, true);
                            this.v_zaklad.SY_zakladu_Z = ProgStanowiska_kosztow_BHP_MENU.RET_Zaklad.SY_zakladu_Z;
                            this.v_stkosz.Konto_anal_ = ProgStanowiska_kosztow_BHP_MENU.RET_Symbol.Konto_anal_;
                            ProcessKeys(true);
                            ProcessKeys(true);
                            e = null;
                        }
                    }
                    if (((this.Editv_rejestr_temat_K_Kod_ze_slownika.ContainsFocus == true) || (this.ActiveControl == this.Editv_rejestr_temat_K_Kod_ze_slownika))) {
                        if ((e != null)) {
                            if ((this.executionControl.BindControls && this.Editv_rejestr_temat_K_Kod_ze_slownika.Enabled) 
                                        && (this.Editv_rejestr_temat_K_Kod_ze_slownika.ReadOnly == false) 
                                        && (this.Editv_rejestr_temat_K_Kod_ze_slownika.IsUserModified == true)) {
                                this.v_rejestr_temat.K_Kod_ze_slownika = this.Editv_rejestr_temat_K_Kod_ze_slownika.Text;
                            }
                            ProgSLOW_Rejestry_tematyczne = Zapotrz.SLOW_Rejestry_tematyczne.SLOW_Rejestry_tematyczne.Provide(this);
                            ProgSLOW_Rejestry_tematyczne.Run(this.v_rejestr_temat.K_Kod_ze_slownika, true);
                            // The register code returned by the dictionary replaces the local one
                            // and triggers a re-query.
                            this.v_rejestr_temat.K_Kod_ze_slownika = ProgSLOW_Rejestry_tematyczne.RET_Symbol.K_Kod_ze_slownika;
                            ProcessKeys(true);
                            ProcessKeys(true);
                            e = null;
                        }
                    }
                    if (((this.Editv_branza.ContainsFocus == true) || (this.ActiveControl == this.Editv_branza))) {
                        if ((e != null)) {
                            if ((this.executionControl.BindControls && this.Editv_branza.Enabled) 
                                        && (this.Editv_branza.ReadOnly == false) 
                                        && (this.Editv_branza.IsUserModified == true)) {
                                this.v_branza = ((int)(this.Editv_branza.Value));
                            }
                            ProgSLOW_Branze = Zapotrz.SLOW_Branze.SLOW_Branze.Provide(this);
                            ProgSLOW_Branze.Run(this.v_branza, true);
                            // The returned branch number replaces v_branza. A changed value
                            // re-queries through Update_v_branza.
                            this.v_branza = ProgSLOW_Branze.RET_Numer;
                            ProcessKeys(true);
                            ProcessKeys(true);
                            e = null;
                        }
                    }
                    if (((this.Editv_symat_SY_asortymentu_Z.ContainsFocus == true) || (this.ActiveControl == this.Editv_symat_SY_asortymentu_Z))) {
                        if ((e != null)) {
                            if ((this.executionControl.BindControls && this.Editv_symat_SY_asortymentu_Z.Enabled) 
                                        && (this.Editv_symat_SY_asortymentu_Z.ReadOnly == false) 
                                        && (this.Editv_symat_SY_asortymentu_Z.IsUserModified == true)) {
                                this.v_symat.SY_asortymentu_Z = this.Editv_symat_SY_asortymentu_Z.Text;
                            }
                            ProgHelp_kontekst_Symat = Zapotrz.Help_kontekst_Symat.Help_kontekst_Symat.Provide(this);
                            // The material help takes both symbol and branch and returns both.
                            // Each returned value re-queries through its update handler if it
                            // changed.
                            ProgHelp_kontekst_Symat.Run(this.v_symat.SY_asortymentu_Z, this.v_branza);
                            this.v_symat.SY_asortymentu_Z = ProgHelp_kontekst_Symat.v_P_SYMAT.SY_asortymentu_Z;
                            this.v_branza = ProgHelp_kontekst_Symat.v_P_Branza;
                            ProcessKeys(true);
                            ProcessKeys(true);
                            e = null;
                        }
                    }
                    // Zoom is consumed here even when no zoomable editor had focus, so it never
                    // reaches the global handler.
                    e = null;
                }
                // View refresh, the event that TaskFinalize queues, reloads exactly as Cancel
                // does.
                if (Keyboard.IsEventKey(e, EventDefs.EventViewRefresh)) {
                    InitDatabase();
                    if (RowLoadData(0)) {
                        BindControls();
                    }
                    else {
                        Terminate();
                    }
                    e = null;
                }
                // When the focused control does not use the key itself, previous-field moves focus
                // backwards with Shift+Tab.
                if (Keyboard.IsEventKey(e, EventDefs.EventPreviousField)) {
                    if ((Keyboard.AcceptsKey(e, this.ActiveControl) == false)) {
                        Keyboard.SendShiftTabKey();
                    }
                    e = null;
                }
                // This is the only branch that returns true. Focus moved to the next control and
                // the caller asked not to re-send keys, so ProcessCmdKey treats the key as
                // handled.
                if (Keyboard.IsEventKey(e, EventDefs.EventNextField)) {
                    if (((Keyboard.AcceptsKey(e, this.ActiveControl) == false) 
                                && (SelectNextControl(this.ActiveControl, true, true, true, true) && (sendKeyBack == false)))) {
                        return true;
                    }
                    e = null;
                }
                // Whatever is still unhandled goes to the global handler. What that handler leaves
                // is pushed back to the keyboard only when sendKeyBack is true.
                e = KMPRuntime.Flow.GlobalEventHandler.HandleGlobalEvents(e);
                if ((sendKeyBack && (e != null))) {
                    KMPRuntime.Lang.Keyboard.SendKeys(e);
                }
            }
            finally {
                this.executionControl.DisableKeys = false;
            }
            // Runs again after DisableKeys has been restored, to handle the next queued key. The
            // recursion ends when the buffer is empty or keys are refused.
            ProcessKeys(sendKeyBack);
            return false;
        }
        
        /// <summary>
        /// Startup order: the table source file must be set before InitDatabase, and the parent's
        /// criteria must be copied before the first query so that its options reflect them. A
        /// failed first load closes the dialog after the flow and binding have run.
        /// </summary>
        private void InitializeForm() {
            InitDatabaseNames();
            TaskInitialize();
            bool success = true;
            InitDatabase();
            success = RowLoadData(0);
            this.executionControl.ExecuteFlow(this, null, this.ActiveControl);
            BindControls();
            if ((success == false)) {
                Terminate();
            }
        }

        private void Selekcja_Shown(object sender, System.EventArgs e) {
        }

        /// <summary>
        /// Flow hook called when focus moves. Returning false keeps focus where it is.
        /// </summary>
        public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard) {
            // With the material editor at TabIndex 19, this branch handles a move to tab index 20,
            // which means leaving that field. It blocks forward moves when no working-table row
            // matched, unless the last key was Esc.
            if ((tabIndex == (this.Editv_symat_SY_asortymentu_Z.TabIndex + 1))) {
                if (((Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc) == false) 
                            && (this.vJestWRoboczym.Tak_Nie_P == false))) {
                    if (direction) {
                        if (direction) {
                            this.ProgiKomunikat_Plus_zabezp_ = Zapotrz.iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_.Provide(this);
                            this.ProgiKomunikat_Plus_zabezp_.Run("Brak tak zdefiniowanych pozycji");
                            ProcessKeys(true);
                            KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("Brak tak zdefiniowanych pozycji");
                            return false;
                        }
                    }
                }
                ProcessKeys(true);
            }
            // Reaching the final park control (TabIndex 40) re-runs the hook from index 0 and
            // sends focus round to the first tab stop.
            if ((tabIndex == this.recordFinalizeControl.TabIndex)) {
                this.PerformGUI(0, true, true);
                this.SelectNextControl(this, true, true, true, true);
            }
            return true;
        }

        /// <summary>
        /// A KeyDown queues the key and processes it without re-sending leftovers, which stops a
        /// key from coming back as a new KeyDown.
        /// </summary>
        private void Selekcja_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e) {
            KMPRuntime.Lang.Keyboard.KeyPut(e.KeyData);
            ProcessKeys(false);
        }

        /// <summary>
        /// Adapter with the EventHandler signature, used for the update-event subscriptions.
        /// </summary>
        public virtual void BindControls(object sender, EventArgs e) {
            BindControls();
        }

        /// <summary>
        /// Pushes field values into the controls. It does nothing until Run has created the
        /// ExecutionControl, or while BindControls is switched off during loads and initialisation.
        /// </summary>
        private void BindControls() {
            if (((this.executionControl == null) 
                        || (this.executionControl.BindControls == false))) {
                return;
            }
            // Editors turn read-only in select mode. SetValueIfDifferent leaves the editor alone
            // when the value already matches.
            this.Editv_zaklad_SY_zakladu_Z.ReadOnly = this.executionControl.IsSelectMode;
            decimal LexyVar0 = ((decimal)(v_zaklad.SY_zakladu_Z));
            Editv_zaklad_SY_zakladu_Z.SetValueIfDifferent(LexyVar0);
            this.Editv_stkosz_Konto_anal_.ReadOnly = this.executionControl.IsSelectMode;
            decimal LexyVar1 = ((decimal)(v_stkosz.Konto_anal_));
            Editv_stkosz_Konto_anal_.SetValueIfDifferent(LexyVar1);
            this.Editv_rejestr_temat_K_Kod_ze_slownika.ReadOnly = this.executionControl.IsSelectMode;
            string LexyVar2 = v_rejestr_temat.K_Kod_ze_slownika;
            Editv_rejestr_temat_K_Kod_ze_slownika.SetTextIfDifferent(LexyVar2);
            this.Editv_branza.ReadOnly = this.executionControl.IsSelectMode;
            decimal LexyVar3 = ((decimal)(v_branza));
            Editv_branza.SetValueIfDifferent(LexyVar3);
            this.Editv_symat_SY_asortymentu_Z.ReadOnly = this.executionControl.IsSelectMode;
            string LexyVar4 = v_symat.SY_asortymentu_Z;
            Editv_symat_SY_asortymentu_Z.SetTextIfDifferent(LexyVar4);
            // The material name shows only alongside a non-empty symbol and comes from the first
            // matching row. With no match it is the blanked NaMat.
            string LexyVar5 = ((Strings.StrEquals(v_symat.SY_asortymentu_Z, "") == false) ? tableROB_DoBrowsaLink20.NaMat : "");
            EditEmpty_Name.SetTextIfDifferent(LexyVar5);
            // Selects the combo item whose text starts with the status string. If several items
            // match, the last one wins. For example, "3" matches only "3 przydział branżystów".
            for (int i = 0; i < ComboBoxv_status_zapotrzebowan.Items.Count; i++) {
                if (ComboBoxv_status_zapotrzebowan.Items[i].ToString().StartsWith(this.v_status_zapotrzebowan)) {
                    ComboBoxv_status_zapotrzebowan.SelectedIndex = i;
                }
            }
            this.ButtonOK.Text = Language.Str(v_ok, "&OK");
            // Lets the runtime sync its notion of the active control after the values have
            // changed.
            KMPRuntime.Lang.Runtime.UpdateActiveControl(this);
        }

        /// <summary>
        /// The Enter handlers all follow one pattern: record the control as current, and clear the
        /// status bar when focus really moved to another control.
        /// </summary>
        private void Editv_zaklad_SY_zakladu_Z_Enter(object sender, System.EventArgs e) {
            this.executionControl.CurrentControl = ((Control)(sender));
            if (this.executionControl.HasControlChanged()) {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// The Validated handlers commit the editor's value only when binding is on, the editor is
        /// enabled and editable, and the user changed it, so programmatic updates are not written
        /// back. The decimal value is cast to int; the designer limits this editor to 0 to 999.
        /// Flow then runs for the newly active control.
        /// </summary>
        private void Editv_zaklad_SY_zakladu_Z_Validated(object sender, System.EventArgs e) {
            if ((this.executionControl.BindControls && this.Editv_zaklad_SY_zakladu_Z.Enabled) 
                        && (this.Editv_zaklad_SY_zakladu_Z.ReadOnly == false) 
                        && (this.Editv_zaklad_SY_zakladu_Z.IsUserModified == true)) {
                this.v_zaklad.SY_zakladu_Z = ((int)(this.Editv_zaklad_SY_zakladu_Z.Value));
            }
            this.executionControl.PreviousControl = this.Editv_zaklad_SY_zakladu_Z;
            this.executionControl.CurrentControl = this.ActiveControl;
            this.executionControl.ExecuteFlow(this, sender, this.ActiveControl);
        }

        private void Editv_stkosz_Konto_anal__Enter(object sender, System.EventArgs e) {
            this.executionControl.CurrentControl = ((Control)(sender));
            if (this.executionControl.HasControlChanged()) {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Commits the account, limited to 0 to 9999999 by the designer. A changed value re-queries
        /// through Update_v_stkosz.
        /// </summary>
        private void Editv_stkosz_Konto_anal__Validated(object sender, System.EventArgs e) {
            if ((this.executionControl.BindControls && this.Editv_stkosz_Konto_anal_.Enabled) 
                        && (this.Editv_stkosz_Konto_anal_.ReadOnly == false) 
                        && (this.Editv_stkosz_Konto_anal_.IsUserModified == true)) {
                this.v_stkosz.Konto_anal_ = ((int)(this.Editv_stkosz_Konto_anal_.Value));
            }
            this.executionControl.PreviousControl = this.Editv_stkosz_Konto_anal_;
            this.executionControl.CurrentControl = this.ActiveControl;
            this.executionControl.ExecuteFlow(this, sender, this.ActiveControl);
        }

        private void Editv_rejestr_temat_K_Kod_ze_slownika_Enter(object sender, System.EventArgs e) {
            this.executionControl.CurrentControl = ((Control)(sender));
            if (this.executionControl.HasControlChanged()) {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Commits the typed register code, which re-queries when it differs from the current code.
        /// </summary>
        private void Editv_rejestr_temat_K_Kod_ze_slownika_Validated(object sender, System.EventArgs e) {
            if ((this.executionControl.BindControls && this.Editv_rejestr_temat_K_Kod_ze_slownika.Enabled) 
                        && (this.Editv_rejestr_temat_K_Kod_ze_slownika.ReadOnly == false) 
                        && (this.Editv_rejestr_temat_K_Kod_ze_slownika.IsUserModified == true)) {
                this.v_rejestr_temat.K_Kod_ze_slownika = this.Editv_rejestr_temat_K_Kod_ze_slownika.Text;
            }
            this.executionControl.PreviousControl = this.Editv_rejestr_temat_K_Kod_ze_slownika;
            this.executionControl.CurrentControl = this.ActiveControl;
            this.executionControl.ExecuteFlow(this, sender, this.ActiveControl);
        }

        private void Editv_branza_Enter(object sender, System.EventArgs e) {
            this.executionControl.CurrentControl = ((Control)(sender));
            if (this.executionControl.HasControlChanged()) {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Commits the branch, limited to 0 to 99 by the designer. A value of 0 removes the branch
        /// restriction from the query.
        /// </summary>
        private void Editv_branza_Validated(object sender, System.EventArgs e) {
            if ((this.executionControl.BindControls && this.Editv_branza.Enabled) 
                        && (this.Editv_branza.ReadOnly == false) 
                        && (this.Editv_branza.IsUserModified == true)) {
                this.v_branza = ((int)(this.Editv_branza.Value));
            }
            this.executionControl.PreviousControl = this.Editv_branza;
            this.executionControl.CurrentControl = this.ActiveControl;
            this.executionControl.ExecuteFlow(this, sender, this.ActiveControl);
        }

        private void Editv_symat_SY_asortymentu_Z_Enter(object sender, System.EventArgs e) {
            this.executionControl.CurrentControl = ((Control)(sender));
            if (this.executionControl.HasControlChanged()) {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Commits the material symbol. The resulting re-query sets vJestWRoboczym, which
        /// PerformGUI checks as focus leaves this field.
        /// </summary>
        private void Editv_symat_SY_asortymentu_Z_Validated(object sender, System.EventArgs e) {
            if ((this.executionControl.BindControls && this.Editv_symat_SY_asortymentu_Z.Enabled) 
                        && (this.Editv_symat_SY_asortymentu_Z.ReadOnly == false) 
                        && (this.Editv_symat_SY_asortymentu_Z.IsUserModified == true)) {
                this.v_symat.SY_asortymentu_Z = this.Editv_symat_SY_asortymentu_Z.Text;
            }
            this.executionControl.PreviousControl = this.Editv_symat_SY_asortymentu_Z;
            this.executionControl.CurrentControl = this.ActiveControl;
            this.executionControl.ExecuteFlow(this, sender, this.ActiveControl);
        }

        private void EditEmpty_Name_Enter(object sender, System.EventArgs e) {
            this.executionControl.CurrentControl = ((Control)(sender));
            if (this.executionControl.HasControlChanged()) {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// The name box is display-only (disabled and read-only), so it commits nothing and only
        /// advances the flow.
        /// </summary>
        private void EditEmpty_Name_Validated(object sender, System.EventArgs e) {
            this.executionControl.PreviousControl = this.EditEmpty_Name;
            this.executionControl.CurrentControl = this.ActiveControl;
            this.executionControl.ExecuteFlow(this, sender, this.ActiveControl);
        }

        private void ComboBoxv_status_zapotrzebowan_Enter(object sender, System.EventArgs e) {
            this.executionControl.CurrentControl = ((Control)(sender));
            if (this.executionControl.HasControlChanged()) {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// The combo box commits nothing here; its value is taken in SelectedValueChanged.
        /// </summary>
        private void ComboBoxv_status_zapotrzebowan_Validated(object sender, System.EventArgs e) {
            this.executionControl.PreviousControl = this.ComboBoxv_status_zapotrzebowan;
            this.executionControl.CurrentControl = this.ActiveControl;
            this.executionControl.ExecuteFlow(this, sender, this.ActiveControl);
        }

        /// <summary>
        /// Stores the full item text through the property setter. A change re-queries through atch.
        /// Selections made by BindControls that normalise to the current value are ignored by the
        /// setter.
        /// </summary>
        private void ComboBoxv_status_zapotrzebowan_SelectedValueChanged(object sender, System.EventArgs e) {
            v_status_zapotrzebowan = this.ComboBoxv_status_zapotrzebowan.Text;
        }

        private void Button__Enter(object sender, System.EventArgs e) {
            this.executionControl.CurrentControl = ((Control)(sender));
            if (this.executionControl.HasControlChanged()) {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void Button__Validated(object sender, System.EventArgs e) {
            this.executionControl.PreviousControl = this.Button_;
            this.executionControl.CurrentControl = this.ActiveControl;
            this.executionControl.ExecuteFlow(this, sender, this.ActiveControl);
        }

        /// <summary>
        /// The ellipsis buttons are not tab stops. Clicking one returns focus to the previously
        /// active field and marks it for re-entry before the action is queued, so the lookup
        /// behaves as if started from that field. This one queues user action 5, which this class
        /// does not handle itself.
        /// </summary>
        private void Button__Click(object sender, System.EventArgs e) {
            if ((this.executionControl.PreviousControl != null)) {
                KMPRuntime.Lang.Runtime.Focus(this.executionControl.PreviousControl);
            }
            this.executionControl.SetReentryToPreviousControl();
            KMPRuntime.Lang.Keyboard.KeyPut(EventDefs.EventUserAction5);
            ProcessKeys(true);
        }

        private void Button__1_Enter(object sender, System.EventArgs e) {
            this.executionControl.CurrentControl = ((Control)(sender));
            if (this.executionControl.HasControlChanged()) {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void Button__1_Validated(object sender, System.EventArgs e) {
            this.executionControl.PreviousControl = this.Button__1;
            this.executionControl.CurrentControl = this.ActiveControl;
            this.executionControl.ExecuteFlow(this, sender, this.ActiveControl);
        }

        /// <summary>
        /// Queues user action 9, which opens zoom task 9.
        /// </summary>
        private void Button__1_Click(object sender, System.EventArgs e) {
            if ((this.executionControl.PreviousControl != null)) {
                KMPRuntime.Lang.Runtime.Focus(this.executionControl.PreviousControl);
            }
            this.executionControl.SetReentryToPreviousControl();
            KMPRuntime.Lang.Keyboard.KeyPut(EventDefs.EventUserAction9);
            ProcessKeys(true);
        }

        private void Button__2_Enter(object sender, System.EventArgs e) {
            this.executionControl.CurrentControl = ((Control)(sender));
            if (this.executionControl.HasControlChanged()) {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void Button__2_Validated(object sender, System.EventArgs e) {
            this.executionControl.PreviousControl = this.Button__2;
            this.executionControl.CurrentControl = this.ActiveControl;
            this.executionControl.ExecuteFlow(this, sender, this.ActiveControl);
        }

        /// <summary>
        /// Queues user action 10, which opens zoom task 10.
        /// </summary>
        private void Button__2_Click(object sender, System.EventArgs e) {
            if ((this.executionControl.PreviousControl != null)) {
                KMPRuntime.Lang.Runtime.Focus(this.executionControl.PreviousControl);
            }
            this.executionControl.SetReentryToPreviousControl();
            KMPRuntime.Lang.Keyboard.KeyPut(EventDefs.EventUserAction10);
            ProcessKeys(true);
        }

        private void Button__3_Enter(object sender, System.EventArgs e) {
            this.executionControl.CurrentControl = ((Control)(sender));
            if (this.executionControl.HasControlChanged()) {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void Button__3_Validated(object sender, System.EventArgs e) {
            this.executionControl.PreviousControl = this.Button__3;
            this.executionControl.CurrentControl = this.ActiveControl;
            this.executionControl.ExecuteFlow(this, sender, this.ActiveControl);
        }

        /// <summary>
        /// Queues user action 11, which opens zoom task 11.
        /// </summary>
        private void Button__3_Click(object sender, System.EventArgs e) {
            if ((this.executionControl.PreviousControl != null)) {
                KMPRuntime.Lang.Runtime.Focus(this.executionControl.PreviousControl);
            }
            this.executionControl.SetReentryToPreviousControl();
            KMPRuntime.Lang.Keyboard.KeyPut(EventDefs.EventUserAction11);
            ProcessKeys(true);
        }

        private void ButtonOK_Enter(object sender, System.EventArgs e) {
            this.executionControl.CurrentControl = ((Control)(sender));
            if (this.executionControl.HasControlChanged()) {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void ButtonOK_Validated(object sender, System.EventArgs e) {
            this.executionControl.PreviousControl = this.ButtonOK;
            this.executionControl.CurrentControl = this.ActiveControl;
            this.executionControl.ExecuteFlow(this, sender, this.ActiveControl);
        }

        /// <summary>
        /// Only clicks made while the button is the current control go ahead; ButtonOK_Enter sets
        /// that. They queue user action 1, which runs ok_1.
        /// </summary>
        private void ButtonOK_Click(object sender, System.EventArgs e) {
            if ((this.executionControl.CurrentControl != sender)) {
                return;
            }
            KMPRuntime.Lang.Keyboard.KeyPut(EventDefs.EventUserAction1);
            ProcessKeys(true);
        }

        private void ButtonAnuluj_Enter(object sender, System.EventArgs e) {
            this.executionControl.CurrentControl = ((Control)(sender));
            if (this.executionControl.HasControlChanged()) {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void ButtonAnuluj_Validated(object sender, System.EventArgs e) {
            this.executionControl.PreviousControl = this.ButtonAnuluj;
            this.executionControl.CurrentControl = this.ActiveControl;
            this.executionControl.ExecuteFlow(this, sender, this.ActiveControl);
        }

        /// <summary>
        /// Queues user action 2, which replays Esc through the key-press program.
        /// </summary>
        private void ButtonAnuluj_Click(object sender, System.EventArgs e) {
            if ((this.executionControl.PreviousControl != null)) {
                KMPRuntime.Lang.Runtime.Focus(this.executionControl.PreviousControl);
            }
            this.executionControl.SetReentryToPreviousControl();
            KMPRuntime.Lang.Keyboard.KeyPut(EventDefs.EventUserAction2);
            ProcessKeys(true);
        }

        /// <summary>
        /// Runs the flow only when this park control was not already the previous control, so
        /// repeated validation does not re-run it.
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

        /// <summary>
        /// Keys flagged to be ignored go straight to the base handler. Every other key is recorded
        /// and dispatched, and only a true result from ProcessKeys suppresses normal Windows Forms
        /// handling.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData) {
            if (KMPRuntime.Lang.Keyboard.IgnoreNextKey(keyData)) {
                return base.ProcessCmdKey(ref msg, keyData);
            }
            KMPRuntime.Lang.Keyboard.KeyPress(keyData);
            if (ProcessKeys(false)) {
                return true;
            }
            return base.ProcessCmdKey(ref msg, keyData);
        }
        
        /// <summary>
        /// Disposes designer components before the base form.
        /// </summary>
        protected override void Dispose(bool disposing) {
            if ((disposing && (this.components != null))) {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }
        
        /// <summary>
        /// Designer layout. PerformGUI depends on two of its TabIndex values, 19 for the material
        /// editor and 40 for the final park control. The numeric editors' Minimum and Maximum set
        /// the ranges that the Validated handlers cast to int. KeyPreview routes keys to the form
        /// first.
        /// </summary>
        private void InitializeComponent() {
            this.PanelEmpty_Name = new ExtendedPanel();
            this.LabelStatus_zapotrzebowan = new WideLabel();
            this.Editv_zaklad_SY_zakladu_Z = new NumberEditor();
            this.LabelEmpty_Name = new WideLabel();
            this.Editv_stkosz_Konto_anal_ = new NumberEditor();
            this.LabelZakladSt_kosztow = new WideLabel();
            this.LabelRejestr_tematyczny = new WideLabel();
            this.Editv_rejestr_temat_K_Kod_ze_slownika = new TextEditor();
            this.Editv_branza = new NumberEditor();
            this.LabelBranza = new WideLabel();
            this.LabelIndeks_materialowy = new WideLabel();
            this.Editv_symat_SY_asortymentu_Z = new TextEditor();
            this.EditEmpty_Name = new TextEditor();
            this.LabelNazwa_indeksu_mat_ = new WideLabel();
            this.ComboBoxv_status_zapotrzebowan = new ComboBox();
            this.Button_ = new WideButton();
            this.Button__1 = new WideButton();
            this.Button__2 = new WideButton();
            this.Button__3 = new WideButton();
            this.ButtonOK = new WideButton();
            this.ButtonAnuluj = new WideButton();
            this.recordFinalizeControl = new CursorParkControl();
            this.recordInitControl = new CursorParkControl();
            this.SuspendLayout();
            this.PanelEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.PanelEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.PanelEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
            this.PanelEmpty_Name.Location = new System.Drawing.Point(15, 6);
            this.PanelEmpty_Name.Name = "PanelEmpty_Name";
            this.PanelEmpty_Name.Size = new System.Drawing.Size(519, 176);
            this.PanelEmpty_Name.TabIndex = 0;
            this.PanelEmpty_Name.TabStop = false;
            this.LabelStatus_zapotrzebowan.AllowBreak = true;
            this.LabelStatus_zapotrzebowan.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelStatus_zapotrzebowan.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.LabelStatus_zapotrzebowan.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelStatus_zapotrzebowan.Location = new System.Drawing.Point(32, 26);
            this.LabelStatus_zapotrzebowan.Name = "LabelStatus_zapotrzebowan";
            this.LabelStatus_zapotrzebowan.Size = new System.Drawing.Size(112, 18);
            this.LabelStatus_zapotrzebowan.TabIndex = 0;
            this.LabelStatus_zapotrzebowan.TabStop = false;
            this.LabelStatus_zapotrzebowan.Text = "Status zapotrzebowań";
            this.Editv_zaklad_SY_zakladu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Editv_zaklad_SY_zakladu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.Editv_zaklad_SY_zakladu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Editv_zaklad_SY_zakladu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Editv_zaklad_SY_zakladu_Z.HasPadding = true;
            this.Editv_zaklad_SY_zakladu_Z.Location = new System.Drawing.Point(155, 52);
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
            this.Editv_zaklad_SY_zakladu_Z.Size = new System.Drawing.Size(30, 16);
            this.Editv_zaklad_SY_zakladu_Z.TabIndex = 8;
            this.Editv_zaklad_SY_zakladu_Z.TabStop = true;
            this.Editv_zaklad_SY_zakladu_Z.Enter += new System.EventHandler(this.Editv_zaklad_SY_zakladu_Z_Enter);
            this.Editv_zaklad_SY_zakladu_Z.Validated += new System.EventHandler(this.Editv_zaklad_SY_zakladu_Z_Validated);
            this.LabelEmpty_Name.AllowBreak = true;
            this.LabelEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.LabelEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelEmpty_Name.Location = new System.Drawing.Point(184, 52);
            this.LabelEmpty_Name.Name = "LabelEmpty_Name";
            this.LabelEmpty_Name.Size = new System.Drawing.Size(12, 15);
            this.LabelEmpty_Name.TabIndex = 0;
            this.LabelEmpty_Name.TabStop = false;
            this.LabelEmpty_Name.Text = "/";
            this.Editv_stkosz_Konto_anal_.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Editv_stkosz_Konto_anal_.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.Editv_stkosz_Konto_anal_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Editv_stkosz_Konto_anal_.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Editv_stkosz_Konto_anal_.HasPadding = true;
            this.Editv_stkosz_Konto_anal_.Location = new System.Drawing.Point(195, 52);
            this.Editv_stkosz_Konto_anal_.Maximum = new decimal(new int[] {
                    9999999,
                    0,
                    0,
                    0});
            this.Editv_stkosz_Konto_anal_.Minimum = new decimal(new int[] {
                    0,
                    0,
                    0,
                    0});
            this.Editv_stkosz_Konto_anal_.Name = "Editv_stkosz_Konto_anal_";
            this.Editv_stkosz_Konto_anal_.Size = new System.Drawing.Size(75, 18);
            this.Editv_stkosz_Konto_anal_.TabIndex = 10;
            this.Editv_stkosz_Konto_anal_.TabStop = true;
            this.Editv_stkosz_Konto_anal_.Enter += new System.EventHandler(this.Editv_stkosz_Konto_anal__Enter);
            this.Editv_stkosz_Konto_anal_.Validated += new System.EventHandler(this.Editv_stkosz_Konto_anal__Validated);
            this.LabelZakladSt_kosztow.AllowBreak = true;
            this.LabelZakladSt_kosztow.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelZakladSt_kosztow.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.LabelZakladSt_kosztow.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelZakladSt_kosztow.Location = new System.Drawing.Point(34, 55);
            this.LabelZakladSt_kosztow.Name = "LabelZakladSt_kosztow";
            this.LabelZakladSt_kosztow.Size = new System.Drawing.Size(106, 13);
            this.LabelZakladSt_kosztow.TabIndex = 0;
            this.LabelZakladSt_kosztow.TabStop = false;
            this.LabelZakladSt_kosztow.Text = "Zakład/St.kosztów";
            this.LabelRejestr_tematyczny.AllowBreak = true;
            this.LabelRejestr_tematyczny.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelRejestr_tematyczny.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.LabelRejestr_tematyczny.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelRejestr_tematyczny.Location = new System.Drawing.Point(32, 81);
            this.LabelRejestr_tematyczny.Name = "LabelRejestr_tematyczny";
            this.LabelRejestr_tematyczny.Size = new System.Drawing.Size(102, 18);
            this.LabelRejestr_tematyczny.TabIndex = 0;
            this.LabelRejestr_tematyczny.TabStop = false;
            this.LabelRejestr_tematyczny.Text = "Rejestr tematyczny";
            this.Editv_rejestr_temat_K_Kod_ze_slownika.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Editv_rejestr_temat_K_Kod_ze_slownika.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.Editv_rejestr_temat_K_Kod_ze_slownika.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Editv_rejestr_temat_K_Kod_ze_slownika.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Editv_rejestr_temat_K_Kod_ze_slownika.Location = new System.Drawing.Point(152, 81);
            this.Editv_rejestr_temat_K_Kod_ze_slownika.Mask = "UUUUUUU";
            this.Editv_rejestr_temat_K_Kod_ze_slownika.Name = "Editv_rejestr_temat_K_Kod_ze_slownika";
            this.Editv_rejestr_temat_K_Kod_ze_slownika.Size = new System.Drawing.Size(75, 18);
            this.Editv_rejestr_temat_K_Kod_ze_slownika.TabIndex = 13;
            this.Editv_rejestr_temat_K_Kod_ze_slownika.TabStop = true;
            this.Editv_rejestr_temat_K_Kod_ze_slownika.Enter += new System.EventHandler(this.Editv_rejestr_temat_K_Kod_ze_slownika_Enter);
            this.Editv_rejestr_temat_K_Kod_ze_slownika.Validated += new System.EventHandler(this.Editv_rejestr_temat_K_Kod_ze_slownika_Validated);
            this.Editv_branza.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Editv_branza.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.Editv_branza.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Editv_branza.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Editv_branza.Location = new System.Drawing.Point(152, 106);
            this.Editv_branza.Maximum = new decimal(new int[] {
                    99,
                    0,
                    0,
                    0});
            this.Editv_branza.Minimum = new decimal(new int[] {
                    0,
                    0,
                    0,
                    0});
            this.Editv_branza.Name = "Editv_branza";
            this.Editv_branza.Size = new System.Drawing.Size(75, 18);
            this.Editv_branza.TabIndex = 16;
            this.Editv_branza.TabStop = true;
            this.Editv_branza.Enter += new System.EventHandler(this.Editv_branza_Enter);
            this.Editv_branza.Validated += new System.EventHandler(this.Editv_branza_Validated);
            this.LabelBranza.AllowBreak = true;
            this.LabelBranza.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelBranza.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.LabelBranza.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelBranza.Location = new System.Drawing.Point(32, 107);
            this.LabelBranza.Name = "LabelBranza";
            this.LabelBranza.Size = new System.Drawing.Size(65, 18);
            this.LabelBranza.TabIndex = 0;
            this.LabelBranza.TabStop = false;
            this.LabelBranza.Text = "Branża";
            this.LabelIndeks_materialowy.AllowBreak = true;
            this.LabelIndeks_materialowy.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelIndeks_materialowy.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.LabelIndeks_materialowy.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelIndeks_materialowy.Location = new System.Drawing.Point(32, 130);
            this.LabelIndeks_materialowy.Name = "LabelIndeks_materialowy";
            this.LabelIndeks_materialowy.Size = new System.Drawing.Size(102, 18);
            this.LabelIndeks_materialowy.TabIndex = 0;
            this.LabelIndeks_materialowy.TabStop = false;
            this.LabelIndeks_materialowy.Text = "Indeks materiałowy";
            this.Editv_symat_SY_asortymentu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Editv_symat_SY_asortymentu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.Editv_symat_SY_asortymentu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Editv_symat_SY_asortymentu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Editv_symat_SY_asortymentu_Z.Location = new System.Drawing.Point(152, 130);
            this.Editv_symat_SY_asortymentu_Z.Mask = "UUUUUUUUUUUUUUUUUUUU";
            this.Editv_symat_SY_asortymentu_Z.Name = "Editv_symat_SY_asortymentu_Z";
            this.Editv_symat_SY_asortymentu_Z.Size = new System.Drawing.Size(150, 18);
            this.Editv_symat_SY_asortymentu_Z.TabIndex = 19;
            this.Editv_symat_SY_asortymentu_Z.TabStop = true;
            this.Editv_symat_SY_asortymentu_Z.Enter += new System.EventHandler(this.Editv_symat_SY_asortymentu_Z_Enter);
            this.Editv_symat_SY_asortymentu_Z.Validated += new System.EventHandler(this.Editv_symat_SY_asortymentu_Z_Validated);
            this.EditEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EditEmpty_Name.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            this.EditEmpty_Name.Enabled = false;
            this.EditEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EditEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EditEmpty_Name.Location = new System.Drawing.Point(152, 156);
            this.EditEmpty_Name.Mask = "UUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUU";
            this.EditEmpty_Name.Name = "EditEmpty_Name";
            this.EditEmpty_Name.ReadOnly = true;
            this.EditEmpty_Name.Size = new System.Drawing.Size(366, 16);
            this.EditEmpty_Name.TabStop = false;
            this.EditEmpty_Name.Enter += new System.EventHandler(this.EditEmpty_Name_Enter);
            this.EditEmpty_Name.Validated += new System.EventHandler(this.EditEmpty_Name_Validated);
            this.LabelNazwa_indeksu_mat_.AllowBreak = true;
            this.LabelNazwa_indeksu_mat_.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelNazwa_indeksu_mat_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.LabelNazwa_indeksu_mat_.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelNazwa_indeksu_mat_.Location = new System.Drawing.Point(34, 159);
            this.LabelNazwa_indeksu_mat_.Name = "LabelNazwa_indeksu_mat_";
            this.LabelNazwa_indeksu_mat_.Size = new System.Drawing.Size(101, 13);
            this.LabelNazwa_indeksu_mat_.TabIndex = 0;
            this.LabelNazwa_indeksu_mat_.TabStop = false;
            this.LabelNazwa_indeksu_mat_.Text = "Nazwa indeksu mat.";
            this.ComboBoxv_status_zapotrzebowan.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ComboBoxv_status_zapotrzebowan.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.ComboBoxv_status_zapotrzebowan.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.ComboBoxv_status_zapotrzebowan.Items.AddRange(new object[] {
                    "0 wszystkie",
                    "1 rejestrow.zapotrzeb.",
                    "2 zatwierdz.zapotrzeb.",
                    "3 przydział branżystów",
                    "4 tworzenie analizy",
                    "5 zapytanie ofertowe",
                    "6 zatwierdz.analizy",
                    "7 tworzenie zamowienia",
                    "8 częściowo zrealizowane",
                    "9 w pełni zrealizowane",
                    "99 zatrzymane"});
            this.ComboBoxv_status_zapotrzebowan.Location = new System.Drawing.Point(152, 23);
            this.ComboBoxv_status_zapotrzebowan.Name = "ComboBoxv_status_zapotrzebowan";
            this.ComboBoxv_status_zapotrzebowan.Size = new System.Drawing.Size(194, 20);
            this.ComboBoxv_status_zapotrzebowan.TabIndex = 3;
            this.ComboBoxv_status_zapotrzebowan.SelectedValueChanged += new System.EventHandler(this.ComboBoxv_status_zapotrzebowan_SelectedValueChanged);
            this.ComboBoxv_status_zapotrzebowan.Validated += new System.EventHandler(this.ComboBoxv_status_zapotrzebowan_Validated);
            this.Button_.BackColor = System.Drawing.SystemColors.Control;
            this.Button_.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.Button_.ForeColor = System.Drawing.SystemColors.ControlText;
            this.Button_.Location = new System.Drawing.Point(271, 52);
            this.Button_.Name = "Button_";
            this.Button_.Size = new System.Drawing.Size(18, 18);
            this.Button_.TabIndex = 0;
            this.Button_.TabStop = false;
            this.Button_.Text = "...";
            this.Button_.Click += new System.EventHandler(this.Button__Click);
            this.Button__1.BackColor = System.Drawing.SystemColors.Control;
            this.Button__1.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.Button__1.ForeColor = System.Drawing.SystemColors.ControlText;
            this.Button__1.Location = new System.Drawing.Point(229, 81);
            this.Button__1.Name = "Button__1";
            this.Button__1.Size = new System.Drawing.Size(18, 18);
            this.Button__1.TabIndex = 0;
            this.Button__1.TabStop = false;
            this.Button__1.Text = "...";
            this.Button__1.Click += new System.EventHandler(this.Button__1_Click);
            this.Button__2.BackColor = System.Drawing.SystemColors.Control;
            this.Button__2.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.Button__2.ForeColor = System.Drawing.SystemColors.ControlText;
            this.Button__2.Location = new System.Drawing.Point(229, 106);
            this.Button__2.Name = "Button__2";
            this.Button__2.Size = new System.Drawing.Size(18, 18);
            this.Button__2.TabIndex = 0;
            this.Button__2.TabStop = false;
            this.Button__2.Text = "...";
            this.Button__2.Click += new System.EventHandler(this.Button__2_Click);
            this.Button__3.BackColor = System.Drawing.SystemColors.Control;
            this.Button__3.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.Button__3.ForeColor = System.Drawing.SystemColors.ControlText;
            this.Button__3.Location = new System.Drawing.Point(304, 130);
            this.Button__3.Name = "Button__3";
            this.Button__3.Size = new System.Drawing.Size(18, 18);
            this.Button__3.TabIndex = 0;
            this.Button__3.TabStop = false;
            this.Button__3.Text = "...";
            this.Button__3.Click += new System.EventHandler(this.Button__3_Click);
            this.ButtonOK.BackColor = System.Drawing.SystemColors.Control;
            this.ButtonOK.Font = new System.Drawing.Font("Microsoft Sans Serif", 8, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ButtonOK.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ButtonOK.Location = new System.Drawing.Point(376, 202);
            this.ButtonOK.Name = "ButtonOK";
            this.ButtonOK.Size = new System.Drawing.Size(75, 23);
            this.ButtonOK.TabIndex = 37;
            this.ButtonOK.Text = "&OK";
            this.ButtonOK.Click += new System.EventHandler(this.ButtonOK_Click);
            this.ButtonOK.Enter += new System.EventHandler(this.ButtonOK_Enter);
            this.ButtonOK.Validated += new System.EventHandler(this.ButtonOK_Validated);
            this.ButtonAnuluj.BackColor = System.Drawing.SystemColors.Control;
            this.ButtonAnuluj.Font = new System.Drawing.Font("Microsoft Sans Serif", 8, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ButtonAnuluj.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ButtonAnuluj.Location = new System.Drawing.Point(459, 202);
            this.ButtonAnuluj.Name = "ButtonAnuluj";
            this.ButtonAnuluj.Size = new System.Drawing.Size(75, 23);
            this.ButtonAnuluj.TabIndex = 0;
            this.ButtonAnuluj.TabStop = false;
            this.ButtonAnuluj.Text = "&Anuluj";
            this.ButtonAnuluj.Click += new System.EventHandler(this.ButtonAnuluj_Click);
            this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
            this.recordFinalizeControl.Name = "recordFinalizeControl";
            this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
            this.recordFinalizeControl.TabIndex = 40;
            this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
            this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
            this.recordInitControl.Name = "recordInitControl";
            this.recordInitControl.Size = new System.Drawing.Size(10, 20);
            this.recordInitControl.TabIndex = 0;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.ClientSize = new System.Drawing.Size(549, 240);
            this.Controls.Add(this.ButtonAnuluj);
            this.Controls.Add(this.ButtonOK);
            this.Controls.Add(this.Button__3);
            this.Controls.Add(this.Button__2);
            this.Controls.Add(this.Button__1);
            this.Controls.Add(this.Button_);
            this.Controls.Add(this.ComboBoxv_status_zapotrzebowan);
            this.Controls.Add(this.LabelNazwa_indeksu_mat_);
            this.Controls.Add(this.EditEmpty_Name);
            this.Controls.Add(this.Editv_symat_SY_asortymentu_Z);
            this.Controls.Add(this.LabelIndeks_materialowy);
            this.Controls.Add(this.LabelBranza);
            this.Controls.Add(this.Editv_branza);
            this.Controls.Add(this.Editv_rejestr_temat_K_Kod_ze_slownika);
            this.Controls.Add(this.LabelRejestr_tematyczny);
            this.Controls.Add(this.LabelZakladSt_kosztow);
            this.Controls.Add(this.Editv_stkosz_Konto_anal_);
            this.Controls.Add(this.LabelEmpty_Name);
            this.Controls.Add(this.Editv_zaklad_SY_zakladu_Z);
            this.Controls.Add(this.LabelStatus_zapotrzebowan);
            this.Controls.Add(this.PanelEmpty_Name);
            this.Controls.Add(this.recordFinalizeControl);
            this.Controls.Add(this.recordInitControl);
            this.ForeColor = System.Drawing.SystemColors.WindowText;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
            this.KeyPreview = true;
            this.Location = new System.Drawing.Point(32, 107);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.MinimumSize = new System.Drawing.Size(1, 1);
            this.Name = "Selekcja";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "Selekcja zapotrzebowań";
            this.Click += new System.EventHandler(this.Selekcja_Click);
            this.Shown += new System.EventHandler(this.Selekcja_Shown);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
