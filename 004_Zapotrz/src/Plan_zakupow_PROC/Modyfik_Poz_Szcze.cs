/*
 * Holds the editing state of a purchase-plan position in a Windows Forms window and keeps its
 * lookup records in step with that state. Plain values (flags, a quantity, a key-code string and a
 * long counter) each sit in a public field with a dirty flag and an update event. Their setters
 * write the field, set the flag and raise the event only when the stored value actually changes.
 * Compound values (department, material index, month, price date, price, VAT rate, value) live in
 * private data objects that are reachable only through getter-only properties. The Update_
 * handlers reload dependent lookup rows through DataEngine queries and then rebind the controls,
 * and each loader either copies row 0 into a table record or resets that record to empty defaults.
 */
using System;
using System.Windows.Forms;
using System.Data;
using KMPRuntime.Lang;
using System.ComponentModel;
using KMPRuntime.Flow;
using KMPRuntime.UI;
using KMPRuntime.Database;
using KMPRuntime.Attribute;
using Zapotrz.Model;


namespace Zapotrz.Plan_zakupow_PROC
{
    /* ================================================================ */
    //
    // PROGRAM <Modyfik_Poz_Szcze>
    // [PL] Okno modyfikacji planu zakupow
    //
    /* ================================================================ */

    public partial class Modyfik_Poz_Szcze : Form
    {
        /* ---------------------------------------------------------------- */

        #region Dzial kodu tworzony przez generator (nie zmieniac zawartosci tego dzialu)

        public KMPRuntime.Flow.ExecutionControl executionControl;

        /// <summary>
        /// Format mask for the modification flag, passed to Language.Str and Language.ValBool so
        /// that the flag is written to text and parsed back with the same mask.
        /// </summary>
        private const string format_P_Czy_modyfikacja_ = "X";

        /// <summary>
        /// Mask used when v_Ilosc is converted to and from text; the setter separately rounds every
        /// value to three decimal places before storing it, whatever this mask allows.
        /// </summary>
        private const string format_v_Ilosc = "N##########.###";

        private const string format_v_CenaJestZPlanu = "X";

        /// <summary>
        /// Mask that Language.ZeroStr applies to every value stored in field_v_kl_ok, both at field
        /// initialisation and in the setter, so the field always holds the normalised form.
        /// </summary>
        private const string format_v_kl_ok = "XXXXXXXXXX";

        private const string format_v_bylo_ok = "X";

        private const string format_v_Jest_taki_nr = "X";

        private const string format_v_Jest_wydzial = "X";

        private const string format_v_Jest_Symat = "X";

        /// <summary>
        /// Mask used by Language.Str and Language.ValLong for the v_POM_LpZapisu counter.
        /// </summary>
        private const string format_v_POM_LpZapisu = "##########";

        private const string format_v_OK_KontrolaFinMc_ = "X";

        public KMPRuntime.Lang.FieldStack reflect;

        /// <summary>
        /// Backing field for P_Czy_modyfikacja_; it is public, so writing it directly skips the
        /// change check, the dirty flag and the update event that the property setter provides.
        /// </summary>
        public bool field_P_Czy_modyfikacja_;

        /// <summary>
        /// Set to true by the P_Czy_modyfikacja_ setter whenever the value really changes; the
        /// setter itself never sets it back to false, so it records "changed at least once".
        /// </summary>
        public bool isDirty_P_Czy_modyfikacja_ = false;

        /// <summary>
        /// Public backing field for v_Ilosc; a direct write here bypasses the three-decimal
        /// rounding as well as the dirty flag and eventUpdate_v_Ilosc.
        /// </summary>
        public decimal field_v_Ilosc = 0;

        public bool isDirty_v_Ilosc = false;

        public bool field_v_CenaJestZPlanu;

        public bool isDirty_v_CenaJestZPlanu = false;

        /// <summary>
        /// Starts as ZeroStr of an empty string with the same mask the setter uses, so assigning ""
        /// through v_kl_ok later compares equal, leaves isDirty_v_kl_ok false and raises no event.
        /// </summary>
        public string field_v_kl_ok = Language.ZeroStr("", format_v_kl_ok);

        public bool isDirty_v_kl_ok = false;

        public bool field_v_bylo_ok;

        public bool isDirty_v_bylo_ok = false;

        public bool field_v_Jest_taki_nr;

        public bool isDirty_v_Jest_taki_nr = false;

        public bool field_v_Jest_wydzial;

        public bool isDirty_v_Jest_wydzial = false;

        public bool field_v_Jest_Symat;

        public bool isDirty_v_Jest_Symat = false;

        public long field_v_POM_LpZapisu = 0;

        public bool isDirty_v_POM_LpZapisu = false;

        public bool field_v_OK_KontrolaFinMc_;

        public bool isDirty_v_OK_KontrolaFinMc_ = false;

        /// <summary>
        /// Owning Plan window; only the Plan-taking constructor assigns it, and
        /// LoadTableRow16tableGrupaASortCechyPlanu reads parent.parent.P_Rok, so both parent and
        /// its own parent must be set before that loader runs.
        /// </summary>
        [ParentProgram(false, true)]
        public Plan parent;

        /// <summary>
        /// Query engines for the lookup tables; each loader checks its engine for null and does
        /// nothing when it is null, leaving the table record and any flags untouched.
        /// </summary>
        private KMPRuntime.Database.DataEngine DataSource2tablePlan_Zakupow;

        private KMPRuntime.Database.DataEngine DataSource16tableGrupaASortCechyPlanu;

        private KMPRuntime.Database.DataEngine DataSource26tableKP_SLOW_komorek_organiz;

        private KMPRuntime.Database.DataEngine DataSource37tableFenteren;

        private KMPRuntime.Database.DataEngine DataSource59tableCenyDoPlanu;

        private KMPRuntime.Database.DataEngine DataSource84tablePlanFinansowy;

        /// <summary>
        /// A second engine over the same Plan_Zakupow table as DataSource2, paired with the
        /// separate record tablePlan_ZakupowLink90 rather than tablePlan_ZakupowLink2.
        /// </summary>
        private KMPRuntime.Database.DataEngine DataSource90tablePlan_Zakupow;

        public OK_2 TaskOK_2;

        public Zapis_2 TaskZapis_2;

        public Sumy_2 TaskSumy_2;

        public Set_3 TaskSet_3;

        public Zapotrz.LC_Plan_Zakupow.LC_Plan_Zakupow ProgLC_Plan_Zakupow;

        public Zapotrz.iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_ ProgiKomunikat_Plus_zabezp_;

        public Zapotrz.SLOW_Komorki_organizacyjne.SLOW_Komorki_organizacyjne ProgSLOW_Komorki_organizacyjne;

        public Zapotrz.SLOW_Asortymenty_MELVONIA.SLOW_Asortymenty_MELVONIA ProgSLOW_Asortymenty_MELVONIA;

        public Zapotrz.Ostat_cena_zakupu.Ostat_cena_zakupu ProgOstat_cena_zakupu;

        public Zapotrz.PZ_Online_VeryfikKwotFin_PROC.PZ_Online_VeryfikKwotFin_PROC ProgPZ_Online_VeryfikKwotFin_PROC;

        public Zapotrz.iNacisnij_klawisz.iNacisnij_klawisz ProgiNacisnij_klawisz;

        private System.ComponentModel.IContainer components;

        public KMPRuntime.UI.ExtendedPanel PanelEmpty_Name;

        public KMPRuntime.UI.TextEditor Editparent_tablePlan_Zakupow_NrPlanuFin_K_Kod_ze_slown;

        public KMPRuntime.UI.WideLabel LabelPozycja_glowna;

        public KMPRuntime.UI.NumberEditor EdittablePlan_ZakupowLink2_LpPozycjiGl;

        public KMPRuntime.UI.WideLabel LabelGrupa;

        public KMPRuntime.UI.TextEditor EdittablePlan_ZakupowLink2_GrAsort_SY_GR_asortymentu_Z;

        public KMPRuntime.UI.WideLabel LabelNazwa_pozycji;

        public KMPRuntime.UI.TextEditor EdittablePlan_ZakupowLink2_Nazwa;

        public KMPRuntime.UI.ExtendedPanel PanelEmpty_Name_1;

        public KMPRuntime.UI.WideLabel LabelWydzial;

        public KMPRuntime.UI.TextEditor Editv_Wydzial_K_Kod_ze_slownika;

        public KMPRuntime.UI.TextEditor EdittableKP_SLOW_komorek_organizLink26_NAZWA_NZ_asorty;

        public KMPRuntime.UI.WideLabel LabelIndeks_materialowy;

        public KMPRuntime.UI.TextEditor Editv_Symat_SY_asortymentu_Z;

        public KMPRuntime.UI.WideLabel Labelnazwa;

        public KMPRuntime.UI.TextEditor EdittableFenterenLink37_NaMat_NZ_asortymentu;

        public KMPRuntime.UI.WideLabel LabelMiesiac_planowany;

        public KMPRuntime.UI.NumberEditor Editv_Miesiac_Miesiac;

        public KMPRuntime.UI.WideLabel LabelPlanowana_ilosc;

        public KMPRuntime.UI.NumberEditor Editv_Ilosc;

        public KMPRuntime.UI.TextEditor EdittableFenterenLink37_Tordevex1_Jednostka_miary;

        public KMPRuntime.UI.WideLabel LabelCena_orientacyjna;

        public KMPRuntime.UI.NumberEditor Editv_Cena_wartosc;

        public KMPRuntime.UI.WideLabel LabelData_ceny;

        public KMPRuntime.UI.DateEditor Editv_DataCeny_Data;

        public KMPRuntime.UI.WideLabel LabelPlanowana_wartosc;

        public KMPRuntime.UI.NumberEditor Editv_Wartosc_wartosc;

        public KMPRuntime.UI.WideButton Button_;

        public KMPRuntime.UI.WideButton Button__1;

        public KMPRuntime.UI.WideButton ButtonOK;

        public KMPRuntime.UI.WideButton ButtonAnuluj;

        public KMPRuntime.UI.CursorParkControl recordInitControl;

        public KMPRuntime.UI.CursorParkControl recordFinalizeControl;

        #endregion



        /// <summary>
        /// Current plan row; its GrAsort.SY_GR_asortymentu_Z is the group key that
        /// LoadTableRow16tableGrupaASortCechyPlanu puts into the Link16 query.
        /// </summary>
        public TablePlan_Zakupow tablePlan_ZakupowLink2 = new TablePlan_Zakupow();

        /// <summary>
        /// Record filled by LoadTableRow16tableGrupaASortCechyPlanu from row 0 of its query, or
        /// reset to empty values when that query returns no row.
        /// </summary>
        public TableGrupaASortCechyPlanu tableGrupaASortCechyPlanuLink16 = new TableGrupaASortCechyPlanu();

        /// <summary>
        /// Department dictionary record filled by LoadTableRow26tableKP_SLOW_komorek_organiz using
        /// the code held in v_Wydzial.
        /// </summary>
        public TableKP_SLOW_komorek_organiz tableKP_SLOW_komorek_organizLink26 = new TableKP_SLOW_komorek_organiz();

        public TableFenteren tableFenterenLink37 = new TableFenteren();

        public TableCenyDoPlanu tableCenyDoPlanuLink59 = new TableCenyDoPlanu();

        public TablePlanFinansowy tablePlanFinansowyLink84 = new TablePlanFinansowy();

        /// <summary>
        /// Separate TablePlan_Zakupow instance, so reads into it do not overwrite the plan row held
        /// in tablePlan_ZakupowLink2.
        /// </summary>
        public TablePlan_Zakupow tablePlan_ZakupowLink90 = new TablePlan_Zakupow();

        /// <summary>
        /// Private data objects exposed only through getter-only properties; callers change their
        /// contents, while the object references themselves stay fixed for the life of the form.
        /// </summary>
        private DataK_Kod_ze_slownika data_v_Wydzial = new DataK_Kod_ze_slownika();

        private CalreVik_asortymentu_Z data_v_Symat = new CalreVik_asortymentu_Z();

        private DataMiesiac data_v_Miesiac = new DataMiesiac();

        private DataData data_v_DataCeny = new DataData();

        private Datawartosc data_v_Cena = new Datawartosc();

        private Datawartosc data_v_Stopa_Vat = new Datawartosc();

        private Datawartosc data_v_Wartosc = new Datawartosc();

        private DataObroty data_v_WarSUMAPlusFormatka = new DataObroty();


        /// <summary>
        /// Designer-style constructor; parent stays null here, so nothing that reaches the Link16
        /// loader may run until parent is assigned.
        /// </summary>
        public Modyfik_Poz_Szcze()
        {
            InitializeComponent();
            RegisterFields();
        }


        public Modyfik_Poz_Szcze(Plan parentControl)
        {
            // InitializeComponent runs first, so the controls exist before any field registration
            // takes place.
            InitializeComponent();
            // parent is assigned before RegisterFields, so it is already available when the fields
            // are registered.
            parent = parentControl;
            RegisterFields();
        }




        #region P_Czy_modyfikacja_ Data Object Property

        /// <summary>
        /// Exposes the constant mask through a virtual property, which lets a subclass return a
        /// different format for this field.
        /// </summary>
        public virtual string FormatP_Czy_modyfikacja_
        {
            get { return format_P_Czy_modyfikacja_; }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool P_Czy_modyfikacja_
        {
            get
            {
                return field_P_Czy_modyfikacja_;
            }

            set
            {
                // Plain equality check: assigning the same flag again leaves
                // isDirty_P_Czy_modyfikacja_ unchanged and fires no event.
                if (field_P_Czy_modyfikacja_ != value)
                {
                    field_P_Czy_modyfikacja_ = value;
                    isDirty_P_Czy_modyfikacja_ = true;
                    // Handlers are invoked with a null EventArgs, so a subscriber must not
                    // dereference its e argument.
                    if (eventUpdate_P_Czy_modyfikacja_ != null)
                        eventUpdate_P_Czy_modyfikacja_(this, null);
                }
            }
        }

        /// <summary>
        /// Tekstowa wersja pola <see cref="P_Czy_modyfikacja_"/>.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string P_Czy_modyfikacja__String
        {
            get
            {
                return KMPRuntime.Lang.Language.Str(P_Czy_modyfikacja_, format_P_Czy_modyfikacja_);
            }

            set
            {
                // Parsing goes through the P_Czy_modyfikacja_ setter rather than the field, so a
                // text assignment gets the same change check, dirty flag and event as a direct
                // boolean assignment.
                P_Czy_modyfikacja_ = KMPRuntime.Lang.Language.ValBool(value, format_P_Czy_modyfikacja_, null, false);
            }
        }

        public event EventHandler eventUpdate_P_Czy_modyfikacja_;

        #endregion

        #region v_Wydzial Data Object Property

        /// <summary>
        /// Getter-only; v_Wydzial.K_Kod_ze_slownika is the key that
        /// LoadTableRow26tableKP_SLOW_komorek_organiz queries by.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual DataK_Kod_ze_slownika v_Wydzial
        {
            get
            {
                return data_v_Wydzial;
            }
        }

        #endregion

        #region v_Symat Data Object Property

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual CalreVik_asortymentu_Z v_Symat
        {
            get
            {
                return data_v_Symat;
            }
        }

        #endregion

        #region v_Miesiac Data Object Property

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual DataMiesiac v_Miesiac
        {
            get
            {
                return data_v_Miesiac;
            }
        }

        #endregion

        #region v_Ilosc Data Object Property

        public virtual string Formatv_Ilosc
        {
            get { return format_v_Ilosc; }
        }

        /// <summary>
        /// Liczba artykulow zwiazanych z danym rekordem planu
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual decimal v_Ilosc
        {
            get
            {
                return field_v_Ilosc;
            }

            set
            {
                // Compares the rounded value, not the raw one: with 1.234 stored, assigning 1.2341
                // rounds to 1.234, so nothing changes and no event fires; assigning 1.2346 rounds
                // to 1.235, which is stored, marked dirty and announced.
                if (field_v_Ilosc != Numbers.Round(value, 3))
                {
                    field_v_Ilosc = Numbers.Round(value, 3);
                    isDirty_v_Ilosc = true;
                    if (eventUpdate_v_Ilosc != null)
                        eventUpdate_v_Ilosc(this, null);
                }
            }
        }

        /// <summary>
        /// Tekstowa wersja pola <see cref="v_Ilosc"/>.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_Ilosc_String
        {
            get
            {
                return KMPRuntime.Lang.Language.Str(v_Ilosc, format_v_Ilosc);
            }

            set
            {
                // Text is parsed with the same mask the getter formats with, then passed through
                // the rounding setter above.
                v_Ilosc = KMPRuntime.Lang.Language.ValDec(value, format_v_Ilosc, 0);
            }
        }

        public event EventHandler eventUpdate_v_Ilosc;

        #endregion

        #region v_CenaJestZPlanu Data Object Property

        public virtual string Formatv_CenaJestZPlanu
        {
            get { return format_v_CenaJestZPlanu; }
        }

        /// <summary>
        /// Ceny zawarte w planie. True dla cen wziętych z planu na dany asortyment na dany rok, false dla cen z PZ we wskazanym
        /// miesiącu
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool v_CenaJestZPlanu
        {
            get
            {
                return field_v_CenaJestZPlanu;
            }

            // Same change-only pattern as the other boolean properties; the flag and the event
            // fire only on a real change between true and false.
            set
            {
                if (field_v_CenaJestZPlanu != value)
                {
                    field_v_CenaJestZPlanu = value;
                    isDirty_v_CenaJestZPlanu = true;
                    if (eventUpdate_v_CenaJestZPlanu != null)
                        eventUpdate_v_CenaJestZPlanu(this, null);
                }
            }
        }

        /// <summary>
        /// Tekstowa wersja pola <see cref="v_CenaJestZPlanu"/>.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_CenaJestZPlanu_String
        {
            get
            {
                return KMPRuntime.Lang.Language.Str(v_CenaJestZPlanu, format_v_CenaJestZPlanu);
            }

            set
            {
                v_CenaJestZPlanu = KMPRuntime.Lang.Language.ValBool(value, format_v_CenaJestZPlanu, null, false);
            }
        }

        public event EventHandler eventUpdate_v_CenaJestZPlanu;

        #endregion

        #region v_DataCeny Data Object Property

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual DataData v_DataCeny
        {
            get
            {
                return data_v_DataCeny;
            }
        }

        #endregion

        #region v_Cena Data Object Property

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual Datawartosc v_Cena
        {
            get
            {
                return data_v_Cena;
            }
        }

        #endregion

        #region v_Stopa_Vat Data Object Property

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual Datawartosc v_Stopa_Vat
        {
            get
            {
                return data_v_Stopa_Vat;
            }
        }

        #endregion

        #region v_Wartosc Data Object Property

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual Datawartosc v_Wartosc
        {
            get
            {
                return data_v_Wartosc;
            }
        }

        #endregion

        #region v_WarSUMAPlusFormatka Data Object Property

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual DataObroty v_WarSUMAPlusFormatka
        {
            get
            {
                return data_v_WarSUMAPlusFormatka;
            }
        }

        #endregion

        #region v_kl_ok Data Object Property

        public virtual string Formatv_kl_ok
        {
            get { return format_v_kl_ok; }
        }

        /// <summary>
        /// Przechowywany klawisz OK
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_kl_ok
        {
            get
            {
                return field_v_kl_ok;
            }

            set
            {
                // The incoming string is normalised with ZeroStr before the comparison and again
                // for storage, so two inputs with the same normalised form count as no change.
                if (field_v_kl_ok != KMPRuntime.Lang.Language.ZeroStr(value, format_v_kl_ok))
                {
                    field_v_kl_ok = KMPRuntime.Lang.Language.ZeroStr(value, format_v_kl_ok);
                    isDirty_v_kl_ok = true;
                    if (eventUpdate_v_kl_ok != null)
                        eventUpdate_v_kl_ok(this, null);
                }
            }
        }

        public event EventHandler eventUpdate_v_kl_ok;

        #endregion

        #region v_bylo_ok Data Object Property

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

            // Change-only setter: isDirty_v_bylo_ok and eventUpdate_v_bylo_ok respond only when
            // the stored flag flips.
            set
            {
                if (field_v_bylo_ok != value)
                {
                    field_v_bylo_ok = value;
                    isDirty_v_bylo_ok = true;
                    if (eventUpdate_v_bylo_ok != null)
                        eventUpdate_v_bylo_ok(this, null);
                }
            }
        }

        /// <summary>
        /// Tekstowa wersja pola <see cref="v_bylo_ok"/>.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_bylo_ok_String
        {
            get
            {
                return KMPRuntime.Lang.Language.Str(v_bylo_ok, format_v_bylo_ok);
            }

            set
            {
                v_bylo_ok = KMPRuntime.Lang.Language.ValBool(value, format_v_bylo_ok, null, false);
            }
        }

        public event EventHandler eventUpdate_v_bylo_ok;

        #endregion

        #region v_Jest_taki_nr Data Object Property

        public virtual string Formatv_Jest_taki_nr
        {
            get { return format_v_Jest_taki_nr; }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool v_Jest_taki_nr
        {
            get
            {
                return field_v_Jest_taki_nr;
            }

            // The same pattern as v_bylo_ok; repeated assignments of an equal value stay silent.
            set
            {
                if (field_v_Jest_taki_nr != value)
                {
                    field_v_Jest_taki_nr = value;
                    isDirty_v_Jest_taki_nr = true;
                    if (eventUpdate_v_Jest_taki_nr != null)
                        eventUpdate_v_Jest_taki_nr(this, null);
                }
            }
        }

        /// <summary>
        /// Tekstowa wersja pola <see cref="v_Jest_taki_nr"/>.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_Jest_taki_nr_String
        {
            get
            {
                return KMPRuntime.Lang.Language.Str(v_Jest_taki_nr, format_v_Jest_taki_nr);
            }

            set
            {
                v_Jest_taki_nr = KMPRuntime.Lang.Language.ValBool(value, format_v_Jest_taki_nr, null, false);
            }
        }

        public event EventHandler eventUpdate_v_Jest_taki_nr;

        #endregion

        #region v_Jest_wydzial Data Object Property

        public virtual string Formatv_Jest_wydzial
        {
            get { return format_v_Jest_wydzial; }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool v_Jest_wydzial
        {
            get
            {
                return field_v_Jest_wydzial;
            }

            // Assigned by LoadTableRow26tableKP_SLOW_komorek_organiz on every lookup, but the
            // dirty flag and the event fire only when the found/not-found result differs from the
            // previous one.
            set
            {
                if (field_v_Jest_wydzial != value)
                {
                    field_v_Jest_wydzial = value;
                    isDirty_v_Jest_wydzial = true;
                    if (eventUpdate_v_Jest_wydzial != null)
                        eventUpdate_v_Jest_wydzial(this, null);
                }
            }
        }

        /// <summary>
        /// Tekstowa wersja pola <see cref="v_Jest_wydzial"/>.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_Jest_wydzial_String
        {
            get
            {
                return KMPRuntime.Lang.Language.Str(v_Jest_wydzial, format_v_Jest_wydzial);
            }

            set
            {
                v_Jest_wydzial = KMPRuntime.Lang.Language.ValBool(value, format_v_Jest_wydzial, null, false);
            }
        }

        public event EventHandler eventUpdate_v_Jest_wydzial;

        #endregion

        #region v_Jest_Symat Data Object Property

        public virtual string Formatv_Jest_Symat
        {
            get { return format_v_Jest_Symat; }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool v_Jest_Symat
        {
            get
            {
                return field_v_Jest_Symat;
            }

            // Change-only setter, like the other flags: equal assignments leave
            // isDirty_v_Jest_Symat and the event alone.
            set
            {
                if (field_v_Jest_Symat != value)
                {
                    field_v_Jest_Symat = value;
                    isDirty_v_Jest_Symat = true;
                    if (eventUpdate_v_Jest_Symat != null)
                        eventUpdate_v_Jest_Symat(this, null);
                }
            }
        }

        /// <summary>
        /// Tekstowa wersja pola <see cref="v_Jest_Symat"/>.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_Jest_Symat_String
        {
            get
            {
                return KMPRuntime.Lang.Language.Str(v_Jest_Symat, format_v_Jest_Symat);
            }

            set
            {
                v_Jest_Symat = KMPRuntime.Lang.Language.ValBool(value, format_v_Jest_Symat, null, false);
            }
        }

        public event EventHandler eventUpdate_v_Jest_Symat;

        #endregion

        #region v_POM_LpZapisu Data Object Property

        public virtual string Formatv_POM_LpZapisu
        {
            get { return format_v_POM_LpZapisu; }
        }

        /// <summary>
        /// Zmienna pomocnicza dla pobrania z grida najmlodszego lp danego rekordu.
        /// Żeby wiedzieć który record w danym tygodniu zmieniac,
        /// gdy lp nie zaczyna się od nr rekordu w planie
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual long v_POM_LpZapisu
        {
            get
            {
                return field_v_POM_LpZapisu;
            }

            set
            {
                // No rounding or normalisation here; any long is stored exactly as given once it
                // differs from the current value.
                if (field_v_POM_LpZapisu != value)
                {
                    field_v_POM_LpZapisu = value;
                    isDirty_v_POM_LpZapisu = true;
                    if (eventUpdate_v_POM_LpZapisu != null)
                        eventUpdate_v_POM_LpZapisu(this, null);
                }
            }
        }

        /// <summary>
        /// Tekstowa wersja pola <see cref="v_POM_LpZapisu"/>.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_POM_LpZapisu_String
        {
            get
            {
                return KMPRuntime.Lang.Language.Str(v_POM_LpZapisu, format_v_POM_LpZapisu);
            }

            set
            {
                // The text is parsed with the counter's mask through ValLong, and the result goes
                // through the change-checking setter.
                v_POM_LpZapisu = KMPRuntime.Lang.Language.ValLong(value, format_v_POM_LpZapisu, null, 0);
            }
        }

        public event EventHandler eventUpdate_v_POM_LpZapisu;

        #endregion

        #region v_OK_KontrolaFinMc_ Data Object Property

        public virtual string Formatv_OK_KontrolaFinMc_
        {
            get { return format_v_OK_KontrolaFinMc_; }
        }

        /// <summary>
        /// Przechowuje informację, czy dana operacja będzie akceptowana, czy nie.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool v_OK_KontrolaFinMc_
        {
            get
            {
                return field_v_OK_KontrolaFinMc_;
            }

            set
            {
                // Change-only setter; a subscriber to eventUpdate_v_OK_KontrolaFinMc_ sees only
                // real changes of the acceptance flag.
                if (field_v_OK_KontrolaFinMc_ != value)
                {
                    field_v_OK_KontrolaFinMc_ = value;
                    isDirty_v_OK_KontrolaFinMc_ = true;
                    if (eventUpdate_v_OK_KontrolaFinMc_ != null)
                        eventUpdate_v_OK_KontrolaFinMc_(this, null);
                }
            }
        }

        /// <summary>
        /// Tekstowa wersja pola <see cref="v_OK_KontrolaFinMc_"/>.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_OK_KontrolaFinMc__String
        {
            get
            {
                return KMPRuntime.Lang.Language.Str(v_OK_KontrolaFinMc_, format_v_OK_KontrolaFinMc_);
            }

            set
            {
                v_OK_KontrolaFinMc_ = KMPRuntime.Lang.Language.ValBool(value, format_v_OK_KontrolaFinMc_, null, false);
            }
        }

        public event EventHandler eventUpdate_v_OK_KontrolaFinMc_;

        #endregion

        #region GrAsort Data Object Property Event Handlers

        /// <summary>
        /// Reloads the Link16 record for the group held in the current plan row, then rebinds, so
        /// the controls display the freshly loaded values rather than the old ones.
        /// </summary>
        private void Update_GrAsortTablePlan_ZakupowLink2(object sender, EventArgs e)
        {
            // Record Schema Link Properties ... init
            LoadTableRow16tableGrupaASortCechyPlanu();
            // Record Schema Link Properties ... finalize
            BindControls();
        }

        #endregion

        #region v_Wydzial Data Object Property Event Handlers

        /// <summary>
        /// Refreshes the department lookup for the code in v_Wydzial and then rebinds; as a side
        /// effect the lookup also updates v_Jest_wydzial.
        /// </summary>
        private void Update_v_Wydzial(object sender, EventArgs e)
        {
            // Record Schema Link Properties ... init
            LoadTableRow26tableKP_SLOW_komorek_organiz();
            // Record Schema Link Properties ... finalize
            BindControls();
        }

        #endregion

        #region v_Symat Data Object Property Event Handlers

        /// <summary>
        /// A new material index refreshes two lookups, Link37 and then Link59, and rebinds the
        /// controls only once both records are loaded.
        /// </summary>
        private void Update_v_Symat(object sender, EventArgs e)
        {
            // Record Schema Link Properties ... init
            LoadTableRow37tableFenteren();
            LoadTableRow59tableCenyDoPlanu();
            // Record Schema Link Properties ... finalize
            BindControls();
        }

        #endregion

        #region v_DataCeny Data Object Property Event Handlers

        /// <summary>
        /// A change of price date refreshes only the Link59 price lookup; Link37 is left as it is.
        /// </summary>
        private void Update_v_DataCeny(object sender, EventArgs e)
        {
            // Record Schema Link Properties ... init
            LoadTableRow59tableCenyDoPlanu();
            // Record Schema Link Properties ... finalize
            BindControls();
        }

        #endregion

        #region tableGrupaASortCechyPlanuLink16 Table Access Functions

        /// <summary>
        /// Odczyt danych tabeli TableGrupaASortCechyPlanu w polaczeniu Link16.
        /// </summary>
        private void LoadTableRow16tableGrupaASortCechyPlanu()
        {
            // Query parameters are set only when the engine exists; each key is sent as a Min/Max
            // pair with the same value, which narrows the range to that single year and group.
            if (DataSource16tableGrupaASortCechyPlanu != null)
            {
                // ustawianie używanych parametrów

                DataSource16tableGrupaASortCechyPlanu.AddQuery("RokMin", tableGrupaASortCechyPlanuLink16.PrepareRok(((decimal)(parent.parent.P_Rok.Rok))));
                DataSource16tableGrupaASortCechyPlanu.AddQuery("RokMax", tableGrupaASortCechyPlanuLink16.PrepareRok(((decimal)(parent.parent.P_Rok.Rok))));
                // The group key comes from the current plan row, so Link16 always matches the
                // group of the position being edited.
                DataSource16tableGrupaASortCechyPlanu.AddQuery("Grupa_asortymentuMin", tableGrupaASortCechyPlanuLink16.PrepareGrupa_asortymentu(tablePlan_ZakupowLink2.GrAsort.SY_GR_asortymentu_Z));
                DataSource16tableGrupaASortCechyPlanu.AddQuery("Grupa_asortymentuMax", tableGrupaASortCechyPlanuLink16.PrepareGrupa_asortymentu(tablePlan_ZakupowLink2.GrAsort.SY_GR_asortymentu_Z));
                // ReinitSource is called after all four parameters have been added, so the source
                // is reinitialised with the complete filter.
                DataSource16tableGrupaASortCechyPlanu.ReinitSource();

            }

            if (DataSource16tableGrupaASortCechyPlanu != null)
            {
                // Only row 0 is consulted; if several rows match the year and group, the first one
                // wins and the rest are ignored.
                if (DataSource16tableGrupaASortCechyPlanu.HasRow(0))
                {
                    DataRowView dr = DataSource16tableGrupaASortCechyPlanu.ReadRow(0);

                    // Copies the identity and each column of the found row into the Link16 record,
                    // so that record mirrors the database row.
                    tableGrupaASortCechyPlanuLink16.ReadIdentity(dr);
                    tableGrupaASortCechyPlanuLink16.ReadRok(dr);
                    tableGrupaASortCechyPlanuLink16.ReadGrupa_asortymentu(dr);
                    tableGrupaASortCechyPlanuLink16.ReadCzyPlanIlosciowy(dr);
                    tableGrupaASortCechyPlanuLink16.ReadCzyPlanWartosciowy(dr);
                    tableGrupaASortCechyPlanuLink16.ReadCzy_wystepuje_pozycja_Pozostal(dr);

                }
                else
                {
                    // No match: the identity, year, group and the three yes/no flags are cleared
                    // (0, "" and false), so the record cannot keep values from an earlier group or
                    // year.
                    tableGrupaASortCechyPlanuLink16.ResetIdentity();
                    tableGrupaASortCechyPlanuLink16.Rok = 0;
                    tableGrupaASortCechyPlanuLink16.Grupa_asortymentu.SY_GR_asortymentu_Z = "";
                    tableGrupaASortCechyPlanuLink16.CzyPlanIlosciowy.Tak_Nie_P = false;
                    tableGrupaASortCechyPlanuLink16.CzyPlanWartosciowy.Tak_Nie_P = false;
                    tableGrupaASortCechyPlanuLink16.Czy_wystepuje_pozycja_Pozostal.Tak_Nie_P = false;

                }
            }
        }

        #endregion

        #region tableKP_SLOW_komorek_organizLink26 Table Access Functions

        /// <summary>
        /// Odczyt danych tabeli TableKP_SLOW_komorek_organiz w polaczeniu Link26.
        /// </summary>
        private void LoadTableRow26tableKP_SLOW_komorek_organiz()
        {
            // Same single-key pattern: KODMin and KODMax both receive the department code from
            // v_Wydzial before the source is reinitialised.
            if (DataSource26tableKP_SLOW_komorek_organiz != null)
            {
                // ustawianie używanych parametrów

                DataSource26tableKP_SLOW_komorek_organiz.AddQuery("KODMin", tableKP_SLOW_komorek_organizLink26.PrepareKOD(v_Wydzial.K_Kod_ze_slownika));
                DataSource26tableKP_SLOW_komorek_organiz.AddQuery("KODMax", tableKP_SLOW_komorek_organizLink26.PrepareKOD(v_Wydzial.K_Kod_ze_slownika));
                DataSource26tableKP_SLOW_komorek_organiz.ReinitSource();

            }

            if (DataSource26tableKP_SLOW_komorek_organiz != null)
            {
                if (DataSource26tableKP_SLOW_komorek_organiz.HasRow(0))
                {
                    // Row 0 supplies the identity, code and name of the department.
                    DataRowView dr = DataSource26tableKP_SLOW_komorek_organiz.ReadRow(0);

                    tableKP_SLOW_komorek_organizLink26.ReadIdentity(dr);
                    tableKP_SLOW_komorek_organizLink26.ReadKOD(dr);
                    tableKP_SLOW_komorek_organizLink26.ReadNAZWA(dr);

                    // Set through the property, so the first successful lookup after a failed one
                    // marks v_Jest_wydzial dirty and raises its event.
                    v_Jest_wydzial = true;

                }
                else
                {
                    // With no matching department, the code and name are cleared so that bound
                    // controls show empty text instead of a previous department.
                    tableKP_SLOW_komorek_organizLink26.ResetIdentity();
                    tableKP_SLOW_komorek_organizLink26.KOD.K_Kod_ze_slownika = "";
                    tableKP_SLOW_komorek_organizLink26.NAZWA.NZ_asortymentu = "";

                    // A failed lookup always records false; if the engine is null, neither branch
                    // runs and the previous value of v_Jest_wydzial remains.
                    v_Jest_wydzial = false;

                }
            }
        }

        #endregion
    }
}
