/*
 * Coordinates one run of a report job built from called tasks and programs, and keeps all of its
 * state in this one object. TaskInitialize gets a new output file name and two work file names
 * from called programs and then runs INIT. It then checks that the trimmed command in
 * v_POLECENIE_WYDRUKU is not blank and that the file in v_DEFINICJA_WYDRUKU exists; only then does
 * it run Dane_wniosku, Petla_OFERTY and Selekcja, in that order. Run wraps this between pushing
 * and removing an ExecutionControl, adds one DataInitialize pass, and ends with TaskFinalize,
 * Terminate and CloseForm. RegisterFields lists each value by name in the FieldStack reflect, and
 * the called tasks get this instance through Provide.
 */
namespace Zapotrz.Wydruk_analizy_EDYTOR_CenaOf {
    using System;
    using KMPRuntime.Attribute;
    using KMPRuntime.Flow;
    using KMPRuntime.Lang;
    using Lang = KMPRuntime.Lang;
    using Zapotrz.Model;

    /// <summary>
    /// Every scalar value follows one pattern. It has a public field_ holding the data, an isDirty_
    /// flag, and a private handler_ behind an eventUpdate_ event. Its typed property setter
    /// normalises the value, then marks and announces only real changes. Bool, int and decimal
    /// values also get a _String property that converts through the matching format constant.
    /// Composite values live in Data* wrapper objects, which are created by field initializers and
    /// exposed only through get-only properties.
    /// </summary>
    public class Wydruk_analizy_EDYTOR_CenaOf {
        /// <summary>
        /// These format pictures are handed to Lang.Language for every conversion of the matching
        /// value: Str and the Val* parsers in the _String properties, and ZeroStr in the string
        /// setters. Changing a picture changes both how a value is shown and how its text form is
        /// read back.
        /// </summary>
        private const string format_v_P_Nr_Analizy = "######";
        private const string format_v_zerowe_ceny_dostawcy = "X";
        private const string format_v_odp = "X";
        private const string format_v_GRUPA_ANALITYK_DOSTAWCY = "XXXXXXXX";
        private const string format_v_NAZWA_BRANZYSTY = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        private const string format_v_KONTAKT = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        private const string format_v_czy_uzyc_lokaliz_test = "X";
        private const string format_v_czy_jest_wzor_testowy = "X";
        /// <summary>
        /// The string fields' initializers repeat their picture as a literal instead of naming the
        /// constant. A change to this or any other string picture must therefore be copied into the
        /// matching field initializer, or the starting value will still be built from the old
        /// picture.
        /// </summary>
        private const string format_v_nazwa_zam = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        private const string format_v_klasyfikacja_zam = "XXXXXXXXXXXXXXXXXXXX";
        private const string format_v_trybUdzieleniaZam = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        /// <summary>
        /// The three amount pictures have the same text but are separate constants. The setters
        /// round to two decimal places on their own, whatever the picture allows.
        /// </summary>
        private const string format_v_WartoscPLN = "N############.##C";
        private const string format_v_WartoscEUR = "N############.##C";
        private const string format_v_Czy_wiele_wzorow_dok = "X";
        private const string format_v_nazwa_wzor_1str = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        private const string format_v_Czy_CenyBrutto = "X";
        private const string format_v_Uzasadnienie_wyboru = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        private const string format_v_CenaWybrana = "N############.##C";
        private const string format_v_NrWniosku = "XXXXXXXXXXXXXXX";
        /// <summary>
        /// Each call to Run creates this anew and keeps it on FormStack.Stack for the length of
        /// that run. RowLoadData writes DisableKeys and CurrentDataRow on it, so that method must
        /// not be called before Run has started, while this field is still null.
        /// </summary>
        public ExecutionControl executionControl;
        /// <summary>
        /// A name-keyed registry of the values in this class, built in RegisterFields by both
        /// constructors. Through it a value can be read, written, raw-written or checked for
        /// dirtiness by its registered name instead of its C# member name.
        /// </summary>
        public FieldStack reflect;
        /// <summary>
        /// Composite values are held in wrapper objects. Each wrapper keeps its own isDirty_ flag,
        /// and ResetDirty clears those flags together with the flags declared in this class.
        /// </summary>
        private DataRok data_v_P_Rok_Analizy = new DataRok();
        /// <summary>
        /// This field is public, so Run(int?, int?) and the raw-set delegate in RegisterFields can
        /// write it without marking it dirty or raising eventUpdate_v_P_Nr_Analizy. Any other
        /// direct write to it skips those effects as well.
        /// </summary>
        public int field_v_P_Nr_Analizy;
        /// <summary>
        /// Set to true only by the property setter on a real change, and cleared by ResetDirty,
        /// which RowLoadData calls before it returns.
        /// </summary>
        public bool isDirty_v_P_Nr_Analizy = false;
        private DataKonto_anal_ data_v_dostawca_OD = new DataKonto_anal_();
        private DataKonto_anal_ data_v_dostawca_DO = new DataKonto_anal_();
        public bool field_v_zerowe_ceny_dostawcy;
        public bool isDirty_v_zerowe_ceny_dostawcy = false;
        public bool field_v_odp;
        public bool isDirty_v_odp = false;
        private DataPelny_plik data_v_LOKALIZ_EDYTORA = new DataPelny_plik();
        private DataPelny_plik data_v_LOKALIZ_DLL = new DataPelny_plik();
        private DataPelny_plik data_v_LOKALIZ_WYDRUKOW = new DataPelny_plik();
        private DataPelny_plik data_v_POLECENIE_WYDRUKU = new DataPelny_plik();
        private DataPelny_plik data_v_DEFINICJA_WYDRUKU = new DataPelny_plik();
        /// <summary>
        /// Starts as ZeroStr's result for an empty input under this picture, the same normalisation
        /// that every later write through the property goes through.
        /// </summary>
        public string field_v_GRUPA_ANALITYK_DOSTAWCY = Lang.Language.ZeroStr("", "XXXXXXXX");
        public bool isDirty_v_GRUPA_ANALITYK_DOSTAWCY = false;
        private DataPelny_plik data_v_NAZWA_PLIKU_WYDRUKU = new DataPelny_plik();
        private DataOperator data_v_OPERATOR_BRANZYSTA = new DataOperator();
        public string field_v_NAZWA_BRANZYSTY = Lang.Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
        public bool isDirty_v_NAZWA_BRANZYSTY = false;
        public string field_v_KONTAKT = Lang.Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
        public bool isDirty_v_KONTAKT = false;
        private DataData_string data_v_DATA_WYDRUKU_TXT = new DataData_string();
        private DataPelny_plik data_v_LOKALIZ_EDYTOR_TEST = new DataPelny_plik();
        public bool field_v_czy_uzyc_lokaliz_test;
        public bool isDirty_v_czy_uzyc_lokaliz_test = false;
        public bool field_v_czy_jest_wzor_testowy;
        public bool isDirty_v_czy_jest_wzor_testowy = false;
        private DataPelny_plik data_v_ROB_wydruki = new DataPelny_plik();
        private DataPelny_plik data_v_ROB_dostawcy = new DataPelny_plik();
        private DataKonto_anal_ data_v_DOSTAWCA_WYBRANY = new DataKonto_anal_();
        public string field_v_nazwa_zam = Lang.Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
        public bool isDirty_v_nazwa_zam = false;
        public string field_v_klasyfikacja_zam = Lang.Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXX");
        public bool isDirty_v_klasyfikacja_zam = false;
        public string field_v_trybUdzieleniaZam = Lang.Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
        public bool isDirty_v_trybUdzieleniaZam = false;
        /// <summary>
        /// Decimal fields start at zero. Because the setter compares against the rounded value,
        /// writing 0 on a fresh instance does not count as a change (see DataInitialize).
        /// </summary>
        public decimal field_v_WartoscPLN;
        public bool isDirty_v_WartoscPLN = false;
        public decimal field_v_WartoscEUR;
        public bool isDirty_v_WartoscEUR = false;
        private DataData data_v_TerminOgloszenia = new DataData();
        private DataData data_v_TerminZlozOferty = new DataData();
        public bool field_v_Czy_wiele_wzorow_dok;
        public bool isDirty_v_Czy_wiele_wzorow_dok = false;
        public string field_v_nazwa_wzor_1str = Lang.Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
        public bool isDirty_v_nazwa_wzor_1str = false;
        public bool field_v_Czy_CenyBrutto;
        public bool isDirty_v_Czy_CenyBrutto = false;
        public string field_v_Uzasadnienie_wyboru = Lang.Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
        public bool isDirty_v_Uzasadnienie_wyboru = false;
        public decimal field_v_CenaWybrana;
        public bool isDirty_v_CenaWybrana = false;
        public string field_v_NrWniosku = Lang.Language.ZeroStr("", "XXXXXXXXXXXXXXX");
        public bool isDirty_v_NrWniosku = false;
        private DataData_string data_v_DataWniosku = new DataData_string();
        private DataData_string data_v_DataAnalizy = new DataData_string();
        private DataData_string data_v_DataBranzysty = new DataData_string();
        /// <summary>
        /// Only the constructor that takes parentControl fills this, so instances made with the
        /// parameterless constructor keep it null.
        /// </summary>
        [ParentProgram(true, true)]
        public object parent;
        /// <summary>
        /// Child tasks, each created through Provide(this) inside TaskInitialize. They stay null
        /// when that path is not reached, and Terminate, CloseForm and ProcessKeys skip null
        /// entries.
        /// </summary>
        public INIT TaskINIT;
        public Dane_wniosku TaskDane_wniosku;
        public Petla_OFERTY TaskPetla_OFERTY;
        public Selekcja TaskSelekcja;
        /// <summary>
        /// Called programs, created on first use in TaskInitialize or TaskFinalize. A field used
        /// for several calls keeps only the instance from the latest call, and that is the one
        /// Terminate and CloseForm later reach.
        /// </summary>
        public Nazwa_losowa_PLIKU_WYDRUKU.Nazwa_losowa_PLIKU_WYDRUKU ProgNazwa_losowa_PLIKU_WYDRUKU;
        public iNazwa_ROB_losowy.iNazwa_ROB_losowy ProgiNazwa_ROB_losowy;
        public iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_ ProgiKomunikat_Plus_zabezp_;
        public bradeRio_decyzja.bradeRio_decyzja ProgiTN_decyzja;
        public iKasuj_ROB.iKasuj_ROB ProgiKasuj_ROB;

        /// <summary>
        /// Returns the same wrapper object on every call. Callers change the year through the
        /// wrapper's own members instead of replacing the wrapper, as Run(int?, int?) does with
        /// field_Rok.
        /// </summary>
        public virtual DataRok v_P_Rok_Analizy {
            get {
                return this.data_v_P_Rok_Analizy;
            }
        }

        /// <summary>
        /// Exposes the picture so callers can format or parse this value the same way the _String
        /// property does.
        /// </summary>
        public virtual string Formatv_P_Nr_Analizy {
            get {
                return format_v_P_Nr_Analizy;
            }
        }

        /// <summary>
        /// Typed access to the analysis number. The setter is the path that keeps the dirty flag
        /// and the change event consistent with the field.
        /// </summary>
        public virtual int v_P_Nr_Analizy {
            get {
                return this.field_v_P_Nr_Analizy;
            }
            set {
                // Assigning the value already held does nothing: no dirty flag and no event.
                if ((this.field_v_P_Nr_Analizy != value)) {
                    this.field_v_P_Nr_Analizy = value;
                    this.isDirty_v_P_Nr_Analizy = true;
                    // Subscribers are called synchronously inside the setter, with null EventArgs,
                    // after the field and the flag are already updated, so a handler that reads
                    // the property sees the new value.
                    if ((this.handler_v_P_Nr_Analizy != null)) {
                        this.handler_v_P_Nr_Analizy(this, null);
                    }
                }
            }
        }

        /// <summary>
        /// Text form of the number. The getter renders it through Str and the setter parses it
        /// through ValInt, then goes through the typed setter, so a parsed value equal to the
        /// current one raises no event.
        /// </summary>
        public virtual string v_P_Nr_Analizy_String {
            get {
                return Lang.Language.Str(this.v_P_Nr_Analizy, format_v_P_Nr_Analizy);
            }
            set {
                this.v_P_Nr_Analizy = Lang.Language.ValInt(value, format_v_P_Nr_Analizy);
            }
        }

        public virtual DataKonto_anal_ v_dostawca_OD {
            get {
                return this.data_v_dostawca_OD;
            }
        }

        public virtual DataKonto_anal_ v_dostawca_DO {
            get {
                return this.data_v_dostawca_DO;
            }
        }

        public virtual string Formatv_zerowe_ceny_dostawcy {
            get {
                return format_v_zerowe_ceny_dostawcy;
            }
        }

        /// <summary>
        /// Uses the same change-only pattern as v_P_Nr_Analizy. When TaskInitialize finds it true,
        /// it forces v_odp to true before deciding whether to run the three subtasks.
        /// </summary>
        public virtual bool v_zerowe_ceny_dostawcy {
            get {
                return this.field_v_zerowe_ceny_dostawcy;
            }
            set {
                if ((this.field_v_zerowe_ceny_dostawcy != value)) {
                    this.field_v_zerowe_ceny_dostawcy = value;
                    this.isDirty_v_zerowe_ceny_dostawcy = true;
                    if ((this.handler_v_zerowe_ceny_dostawcy != null)) {
                        this.handler_v_zerowe_ceny_dostawcy(this, null);
                    }
                }
            }
        }

        /// <summary>
        /// Renders and parses the flag with Str and ValBool under its one-character picture.
        /// </summary>
        public virtual string v_zerowe_ceny_dostawcy_String {
            get {
                return Lang.Language.Str(this.v_zerowe_ceny_dostawcy, format_v_zerowe_ceny_dostawcy);
            }
            set {
                this.v_zerowe_ceny_dostawcy = Lang.Language.ValBool(value, format_v_zerowe_ceny_dostawcy);
            }
        }

        public virtual string Formatv_odp {
            get {
                return format_v_odp;
            }
        }

        /// <summary>
        /// Gates Dane_wniosku, Petla_OFERTY and Selekcja in TaskInitialize. It is forced to true
        /// there when v_zerowe_ceny_dostawcy is true; otherwise it keeps the value it already had,
        /// which is false on a fresh instance.
        /// </summary>
        public virtual bool v_odp {
            get {
                return this.field_v_odp;
            }
            set {
                if ((this.field_v_odp != value)) {
                    this.field_v_odp = value;
                    this.isDirty_v_odp = true;
                    if ((this.handler_v_odp != null)) {
                        this.handler_v_odp(this, null);
                    }
                }
            }
        }

        /// <summary>
        /// Text form of v_odp. Writing it parses with ValBool and then passes the result through
        /// the change-only setter.
        /// </summary>
        public virtual string v_odp_String {
            get {
                return Lang.Language.Str(this.v_odp, format_v_odp);
            }
            set {
                this.v_odp = Lang.Language.ValBool(value, format_v_odp);
            }
        }

        /// <summary>
        /// Wrapper for a file path. Like the other Data* wrappers, it is registered in
        /// RegisterFields under the name given there.
        /// </summary>
        public virtual DataPelny_plik v_LOKALIZ_EDYTORA {
            get {
                return this.data_v_LOKALIZ_EDYTORA;
            }
        }

        public virtual DataPelny_plik v_LOKALIZ_DLL {
            get {
                return this.data_v_LOKALIZ_DLL;
            }
        }

        public virtual DataPelny_plik v_LOKALIZ_WYDRUKOW {
            get {
                return this.data_v_LOKALIZ_WYDRUKOW;
            }
        }

        /// <summary>
        /// TaskInitialize trims this path and treats a blank result as a bad command. A blank
        /// command shows a text and skips the three subtasks.
        /// </summary>
        public virtual DataPelny_plik v_POLECENIE_WYDRUKU {
            get {
                return this.data_v_POLECENIE_WYDRUKU;
            }
        }

        /// <summary>
        /// TaskInitialize checks this trimmed path with Files.Exists. A missing file shows a text
        /// that ends with the trimmed path and skips the three subtasks.
        /// </summary>
        public virtual DataPelny_plik v_DEFINICJA_WYDRUKU {
            get {
                return this.data_v_DEFINICJA_WYDRUKU;
            }
        }

        public virtual string Formatv_GRUPA_ANALITYK_DOSTAWCY {
            get {
                return format_v_GRUPA_ANALITYK_DOSTAWCY;
            }
        }

        /// <summary>
        /// String values have no _String twin, because the typed property already takes text.
        /// </summary>
        public virtual string v_GRUPA_ANALITYK_DOSTAWCY {
            get {
                return this.field_v_GRUPA_ANALITYK_DOSTAWCY;
            }
            set {
                // The incoming value is normalised with ZeroStr against the picture before the
                // comparison, so two inputs that normalise to the same text count as no change.
                // ZeroStr runs a second time for the assignment.
                if ((this.field_v_GRUPA_ANALITYK_DOSTAWCY != Lang.Language.ZeroStr(value, format_v_GRUPA_ANALITYK_DOSTAWCY))) {
                    this.field_v_GRUPA_ANALITYK_DOSTAWCY = Lang.Language.ZeroStr(value, format_v_GRUPA_ANALITYK_DOSTAWCY);
                    this.isDirty_v_GRUPA_ANALITYK_DOSTAWCY = true;
                    if ((this.handler_v_GRUPA_ANALITYK_DOSTAWCY != null)) {
                        this.handler_v_GRUPA_ANALITYK_DOSTAWCY(this, null);
                    }
                }
            }
        }

        /// <summary>
        /// TaskInitialize passes the current path to Nazwa_losowa_PLIKU_WYDRUKU and replaces it
        /// with the RET_Plik_roboczy path that program returns.
        /// </summary>
        public virtual DataPelny_plik v_NAZWA_PLIKU_WYDRUKU {
            get {
                return this.data_v_NAZWA_PLIKU_WYDRUKU;
            }
        }

        public virtual DataOperator v_OPERATOR_BRANZYSTA {
            get {
                return this.data_v_OPERATOR_BRANZYSTA;
            }
        }

        public virtual string Formatv_NAZWA_BRANZYSTY {
            get {
                return format_v_NAZWA_BRANZYSTY;
            }
        }

        /// <summary>
        /// Normalised through ZeroStr with its own picture on every write, like the other string
        /// values.
        /// </summary>
        public virtual string v_NAZWA_BRANZYSTY {
            get {
                return this.field_v_NAZWA_BRANZYSTY;
            }
            set {
                if ((this.field_v_NAZWA_BRANZYSTY != Lang.Language.ZeroStr(value, format_v_NAZWA_BRANZYSTY))) {
                    this.field_v_NAZWA_BRANZYSTY = Lang.Language.ZeroStr(value, format_v_NAZWA_BRANZYSTY);
                    this.isDirty_v_NAZWA_BRANZYSTY = true;
                    if ((this.handler_v_NAZWA_BRANZYSTY != null)) {
                        this.handler_v_NAZWA_BRANZYSTY(this, null);
                    }
                }
            }
        }

        public virtual string Formatv_KONTAKT {
            get {
                return format_v_KONTAKT;
            }
        }

        /// <summary>
        /// Goes through the same normalise, compare, mark and notify steps as
        /// v_GRUPA_ANALITYK_DOSTAWCY.
        /// </summary>
        public virtual string v_KONTAKT {
            get {
                return this.field_v_KONTAKT;
            }
            set {
                if ((this.field_v_KONTAKT != Lang.Language.ZeroStr(value, format_v_KONTAKT))) {
                    this.field_v_KONTAKT = Lang.Language.ZeroStr(value, format_v_KONTAKT);
                    this.isDirty_v_KONTAKT = true;
                    if ((this.handler_v_KONTAKT != null)) {
                        this.handler_v_KONTAKT(this, null);
                    }
                }
            }
        }

        public virtual DataData_string v_DATA_WYDRUKU_TXT {
            get {
                return this.data_v_DATA_WYDRUKU_TXT;
            }
        }

        public virtual DataPelny_plik v_LOKALIZ_EDYTOR_TEST {
            get {
                return this.data_v_LOKALIZ_EDYTOR_TEST;
            }
        }

        public virtual string Formatv_czy_uzyc_lokaliz_test {
            get {
                return format_v_czy_uzyc_lokaliz_test;
            }
        }

        /// <summary>
        /// Change-only flag with its own dirty bit and change event.
        /// </summary>
        public virtual bool v_czy_uzyc_lokaliz_test {
            get {
                return this.field_v_czy_uzyc_lokaliz_test;
            }
            set {
                if ((this.field_v_czy_uzyc_lokaliz_test != value)) {
                    this.field_v_czy_uzyc_lokaliz_test = value;
                    this.isDirty_v_czy_uzyc_lokaliz_test = true;
                    if ((this.handler_v_czy_uzyc_lokaliz_test != null)) {
                        this.handler_v_czy_uzyc_lokaliz_test(this, null);
                    }
                }
            }
        }

        public virtual string v_czy_uzyc_lokaliz_test_String {
            get {
                return Lang.Language.Str(this.v_czy_uzyc_lokaliz_test, format_v_czy_uzyc_lokaliz_test);
            }
            set {
                this.v_czy_uzyc_lokaliz_test = Lang.Language.ValBool(value, format_v_czy_uzyc_lokaliz_test);
            }
        }

        public virtual string Formatv_czy_jest_wzor_testowy {
            get {
                return format_v_czy_jest_wzor_testowy;
            }
        }

        /// <summary>
        /// Change-only flag; its _String twin converts it through its picture with Str and ValBool.
        /// </summary>
        public virtual bool v_czy_jest_wzor_testowy {
            get {
                return this.field_v_czy_jest_wzor_testowy;
            }
            set {
                if ((this.field_v_czy_jest_wzor_testowy != value)) {
                    this.field_v_czy_jest_wzor_testowy = value;
                    this.isDirty_v_czy_jest_wzor_testowy = true;
                    if ((this.handler_v_czy_jest_wzor_testowy != null)) {
                        this.handler_v_czy_jest_wzor_testowy(this, null);
                    }
                }
            }
        }

        public virtual string v_czy_jest_wzor_testowy_String {
            get {
                return Lang.Language.Str(this.v_czy_jest_wzor_testowy, format_v_czy_jest_wzor_testowy);
            }
            set {
                this.v_czy_jest_wzor_testowy = Lang.Language.ValBool(value, format_v_czy_jest_wzor_testowy);
            }
        }

        /// <summary>
        /// Work file path. TaskInitialize replaces it with a name from iNazwa_ROB_losowy.
        /// TaskFinalize then passes it to iKasuj_ROB and replaces it with that program's
        /// P_Plik_roboczy.
        /// </summary>
        public virtual DataPelny_plik v_ROB_wydruki {
            get {
                return this.data_v_ROB_wydruki;
            }
        }

        /// <summary>
        /// Second work file. It goes through the same two programs in the same order as
        /// v_ROB_wydruki, but each time through a fresh instance.
        /// </summary>
        public virtual DataPelny_plik v_ROB_dostawcy {
            get {
                return this.data_v_ROB_dostawcy;
            }
        }

        public virtual DataKonto_anal_ v_DOSTAWCA_WYBRANY {
            get {
                return this.data_v_DOSTAWCA_WYBRANY;
            }
        }

        public virtual string Formatv_nazwa_zam {
            get {
                return format_v_nazwa_zam;
            }
        }

        /// <summary>
        /// DataInitialize writes thirty dots here after the subtasks of TaskInitialize have run, so
        /// any value those subtasks left in this property is overwritten by that default.
        /// </summary>
        public virtual string v_nazwa_zam {
            get {
                return this.field_v_nazwa_zam;
            }
            set {
                // The normalised value is what gets compared, so writing text that normalises to
                // the current value leaves the dirty flag untouched.
                if ((this.field_v_nazwa_zam != Lang.Language.ZeroStr(value, format_v_nazwa_zam))) {
                    this.field_v_nazwa_zam = Lang.Language.ZeroStr(value, format_v_nazwa_zam);
                    this.isDirty_v_nazwa_zam = true;
                    if ((this.handler_v_nazwa_zam != null)) {
                        this.handler_v_nazwa_zam(this, null);
                    }
                }
            }
        }

        public virtual string Formatv_klasyfikacja_zam {
            get {
                return format_v_klasyfikacja_zam;
            }
        }

        /// <summary>
        /// DataInitialize writes the text "dostawa" here on each row pass. If the field held
        /// something else, that write marks it dirty and raises eventUpdate_v_klasyfikacja_zam, and
        /// ResetDirty then clears the flag.
        /// </summary>
        public virtual string v_klasyfikacja_zam {
            get {
                return this.field_v_klasyfikacja_zam;
            }
            set {
                if ((this.field_v_klasyfikacja_zam != Lang.Language.ZeroStr(value, format_v_klasyfikacja_zam))) {
                    this.field_v_klasyfikacja_zam = Lang.Language.ZeroStr(value, format_v_klasyfikacja_zam);
                    this.isDirty_v_klasyfikacja_zam = true;
                    if ((this.handler_v_klasyfikacja_zam != null)) {
                        this.handler_v_klasyfikacja_zam(this, null);
                    }
                }
            }
        }

        public virtual string Formatv_trybUdzieleniaZam {
            get {
                return format_v_trybUdzieleniaZam;
            }
        }

        /// <summary>
        /// DataInitialize resets this with an empty input, which is normalised by ZeroStr like any
        /// other write.
        /// </summary>
        public virtual string v_trybUdzieleniaZam {
            get {
                return this.field_v_trybUdzieleniaZam;
            }
            set {
                if ((this.field_v_trybUdzieleniaZam != Lang.Language.ZeroStr(value, format_v_trybUdzieleniaZam))) {
                    this.field_v_trybUdzieleniaZam = Lang.Language.ZeroStr(value, format_v_trybUdzieleniaZam);
                    this.isDirty_v_trybUdzieleniaZam = true;
                    if ((this.handler_v_trybUdzieleniaZam != null)) {
                        this.handler_v_trybUdzieleniaZam(this, null);
                    }
                }
            }
        }

        public virtual string Formatv_WartoscPLN {
            get {
                return format_v_WartoscPLN;
            }
        }

        /// <summary>
        /// Amount rounded to two decimal places by Lang.Numbers.Round before the comparison and
        /// before it is stored.
        /// </summary>
        public virtual decimal v_WartoscPLN {
            get {
                return this.field_v_WartoscPLN;
            }
            set {
                // Worked example: with 10.00 stored, writing 10.004 rounds to 10.00, equals the
                // stored value, and changes nothing. Writing 10.006 rounds to 10.01, which is
                // stored, marks the value dirty and raises the event.
                if ((this.field_v_WartoscPLN != Lang.Numbers.Round(value, 2))) {
                    this.field_v_WartoscPLN = Lang.Numbers.Round(value, 2);
                    this.isDirty_v_WartoscPLN = true;
                    if ((this.handler_v_WartoscPLN != null)) {
                        this.handler_v_WartoscPLN(this, null);
                    }
                }
            }
        }

        /// <summary>
        /// The getter renders with Str under the amount picture. The setter parses with ValDec, and
        /// the typed setter then rounds the result again.
        /// </summary>
        public virtual string v_WartoscPLN_String {
            get {
                return Lang.Language.Str(this.v_WartoscPLN, format_v_WartoscPLN);
            }
            set {
                this.v_WartoscPLN = Lang.Language.ValDec(value, format_v_WartoscPLN, 0);
            }
        }

        public virtual string Formatv_WartoscEUR {
            get {
                return format_v_WartoscEUR;
            }
        }

        /// <summary>
        /// Same rounding, comparison and notification as v_WartoscPLN.
        /// </summary>
        public virtual decimal v_WartoscEUR {
            get {
                return this.field_v_WartoscEUR;
            }
            set {
                if ((this.field_v_WartoscEUR != Lang.Numbers.Round(value, 2))) {
                    this.field_v_WartoscEUR = Lang.Numbers.Round(value, 2);
                    this.isDirty_v_WartoscEUR = true;
                    if ((this.handler_v_WartoscEUR != null)) {
                        this.handler_v_WartoscEUR(this, null);
                    }
                }
            }
        }

        public virtual string v_WartoscEUR_String {
            get {
                return Lang.Language.Str(this.v_WartoscEUR, format_v_WartoscEUR);
            }
            set {
                this.v_WartoscEUR = Lang.Language.ValDec(value, format_v_WartoscEUR, 0);
            }
        }

        /// <summary>
        /// Date wrapper. DataInitialize sets its Data to the DateTime of zero ticks, which equals
        /// DateTime.MinValue.
        /// </summary>
        public virtual DataData v_TerminOgloszenia {
            get {
                return this.data_v_TerminOgloszenia;
            }
        }

        /// <summary>
        /// DataInitialize resets this to the zero-tick DateTime together with v_TerminOgloszenia.
        /// </summary>
        public virtual DataData v_TerminZlozOferty {
            get {
                return this.data_v_TerminZlozOferty;
            }
        }

        public virtual string Formatv_Czy_wiele_wzorow_dok {
            get {
                return format_v_Czy_wiele_wzorow_dok;
            }
        }

        /// <summary>
        /// Change-only flag with its own dirty bit and change event.
        /// </summary>
        public virtual bool v_Czy_wiele_wzorow_dok {
            get {
                return this.field_v_Czy_wiele_wzorow_dok;
            }
            set {
                if ((this.field_v_Czy_wiele_wzorow_dok != value)) {
                    this.field_v_Czy_wiele_wzorow_dok = value;
                    this.isDirty_v_Czy_wiele_wzorow_dok = true;
                    if ((this.handler_v_Czy_wiele_wzorow_dok != null)) {
                        this.handler_v_Czy_wiele_wzorow_dok(this, null);
                    }
                }
            }
        }

        public virtual string v_Czy_wiele_wzorow_dok_String {
            get {
                return Lang.Language.Str(this.v_Czy_wiele_wzorow_dok, format_v_Czy_wiele_wzorow_dok);
            }
            set {
                this.v_Czy_wiele_wzorow_dok = Lang.Language.ValBool(value, format_v_Czy_wiele_wzorow_dok);
            }
        }

        public virtual string Formatv_nazwa_wzor_1str {
            get {
                return format_v_nazwa_wzor_1str;
            }
        }

        /// <summary>
        /// String value, normalised by ZeroStr under its picture on each write.
        /// </summary>
        public virtual string v_nazwa_wzor_1str {
            get {
                return this.field_v_nazwa_wzor_1str;
            }
            set {
                if ((this.field_v_nazwa_wzor_1str != Lang.Language.ZeroStr(value, format_v_nazwa_wzor_1str))) {
                    this.field_v_nazwa_wzor_1str = Lang.Language.ZeroStr(value, format_v_nazwa_wzor_1str);
                    this.isDirty_v_nazwa_wzor_1str = true;
                    if ((this.handler_v_nazwa_wzor_1str != null)) {
                        this.handler_v_nazwa_wzor_1str(this, null);
                    }
                }
            }
        }

        public virtual string Formatv_Czy_CenyBrutto {
            get {
                return format_v_Czy_CenyBrutto;
            }
        }

        /// <summary>
        /// Change-only flag; its _String twin uses Str and ValBool.
        /// </summary>
        public virtual bool v_Czy_CenyBrutto {
            get {
                return this.field_v_Czy_CenyBrutto;
            }
            set {
                if ((this.field_v_Czy_CenyBrutto != value)) {
                    this.field_v_Czy_CenyBrutto = value;
                    this.isDirty_v_Czy_CenyBrutto = true;
                    if ((this.handler_v_Czy_CenyBrutto != null)) {
                        this.handler_v_Czy_CenyBrutto(this, null);
                    }
                }
            }
        }

        public virtual string v_Czy_CenyBrutto_String {
            get {
                return Lang.Language.Str(this.v_Czy_CenyBrutto, format_v_Czy_CenyBrutto);
            }
            set {
                this.v_Czy_CenyBrutto = Lang.Language.ValBool(value, format_v_Czy_CenyBrutto);
            }
        }

        public virtual string Formatv_Uzasadnienie_wyboru {
            get {
                return format_v_Uzasadnienie_wyboru;
            }
        }

        /// <summary>
        /// Longer text value, normalised with ZeroStr under its own picture before the change
        /// check.
        /// </summary>
        public virtual string v_Uzasadnienie_wyboru {
            get {
                return this.field_v_Uzasadnienie_wyboru;
            }
            set {
                if ((this.field_v_Uzasadnienie_wyboru != Lang.Language.ZeroStr(value, format_v_Uzasadnienie_wyboru))) {
                    this.field_v_Uzasadnienie_wyboru = Lang.Language.ZeroStr(value, format_v_Uzasadnienie_wyboru);
                    this.isDirty_v_Uzasadnienie_wyboru = true;
                    if ((this.handler_v_Uzasadnienie_wyboru != null)) {
                        this.handler_v_Uzasadnienie_wyboru(this, null);
                    }
                }
            }
        }

        public virtual string Formatv_CenaWybrana {
            get {
                return format_v_CenaWybrana;
            }
        }

        /// <summary>
        /// Amount with the same two-place rounding as v_WartoscPLN. Writing 5.5 stores a value
        /// equal to 5.50, so writing 5.5 again is no change and raises nothing.
        /// </summary>
        public virtual decimal v_CenaWybrana {
            get {
                return this.field_v_CenaWybrana;
            }
            set {
                if ((this.field_v_CenaWybrana != Lang.Numbers.Round(value, 2))) {
                    this.field_v_CenaWybrana = Lang.Numbers.Round(value, 2);
                    this.isDirty_v_CenaWybrana = true;
                    if ((this.handler_v_CenaWybrana != null)) {
                        this.handler_v_CenaWybrana(this, null);
                    }
                }
            }
        }

        /// <summary>
        /// Parses with ValDec under the amount picture before the rounding setter runs.
        /// </summary>
        public virtual string v_CenaWybrana_String {
            get {
                return Lang.Language.Str(this.v_CenaWybrana, format_v_CenaWybrana);
            }
            set {
                this.v_CenaWybrana = Lang.Language.ValDec(value, format_v_CenaWybrana, 0);
            }
        }

        public virtual string Formatv_NrWniosku {
            get {
                return format_v_NrWniosku;
            }
        }

        /// <summary>
        /// Text value normalised with ZeroStr; it has no _String twin.
        /// </summary>
        public virtual string v_NrWniosku {
            get {
                return this.field_v_NrWniosku;
            }
            set {
                if ((this.field_v_NrWniosku != Lang.Language.ZeroStr(value, format_v_NrWniosku))) {
                    this.field_v_NrWniosku = Lang.Language.ZeroStr(value, format_v_NrWniosku);
                    this.isDirty_v_NrWniosku = true;
                    if ((this.handler_v_NrWniosku != null)) {
                        this.handler_v_NrWniosku(this, null);
                    }
                }
            }
        }

        /// <summary>
        /// Date-as-text wrapper. RegisterFields registers it, and ResetDirty clears its
        /// isDirty_Data_string flag.
        /// </summary>
        public virtual DataData_string v_DataWniosku {
            get {
                return this.data_v_DataWniosku;
            }
        }

        public virtual DataData_string v_DataAnalizy {
            get {
                return this.data_v_DataAnalizy;
            }
        }

        public virtual DataData_string v_DataBranzysty {
            get {
                return this.data_v_DataBranzysty;
            }
        }

        /// <summary>
        /// Backing delegate for eventUpdate_v_P_Nr_Analizy. The setter reads it directly, so the
        /// subscribers called are those present at the moment of the write.
        /// </summary>
        private EventHandler handler_v_P_Nr_Analizy;

        /// <summary>
        /// The custom accessors are marked Synchronized, which for instance members locks the
        /// instance while a subscriber is added or removed. The setter reads the delegate without
        /// taking that lock.
        /// </summary>
        public event EventHandler eventUpdate_v_P_Nr_Analizy {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.handler_v_P_Nr_Analizy += value;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.handler_v_P_Nr_Analizy -= value;
            }
        }

        /// <summary>
        /// Backing delegate for the change event of v_zerowe_ceny_dostawcy; only that property's
        /// setter invokes it.
        /// </summary>
        private EventHandler handler_v_zerowe_ceny_dostawcy;

        public event EventHandler eventUpdate_v_zerowe_ceny_dostawcy {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.handler_v_zerowe_ceny_dostawcy += value;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.handler_v_zerowe_ceny_dostawcy -= value;
            }
        }

        /// <summary>
        /// Subscribers here are also called when TaskInitialize forces v_odp to true from a false
        /// value.
        /// </summary>
        private EventHandler handler_v_odp;

        public event EventHandler eventUpdate_v_odp {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.handler_v_odp += value;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.handler_v_odp -= value;
            }
        }

        private EventHandler handler_v_GRUPA_ANALITYK_DOSTAWCY;

        /// <summary>
        /// Subscribe here to be called after each real change of v_GRUPA_ANALITYK_DOSTAWCY. That
        /// includes writes through the FieldStack setter delegate, but not writes through its
        /// raw-set delegate.
        /// </summary>
        public event EventHandler eventUpdate_v_GRUPA_ANALITYK_DOSTAWCY {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.handler_v_GRUPA_ANALITYK_DOSTAWCY += value;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.handler_v_GRUPA_ANALITYK_DOSTAWCY -= value;
            }
        }

        private EventHandler handler_v_NAZWA_BRANZYSTY;

        public event EventHandler eventUpdate_v_NAZWA_BRANZYSTY {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.handler_v_NAZWA_BRANZYSTY += value;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.handler_v_NAZWA_BRANZYSTY -= value;
            }
        }

        private EventHandler handler_v_KONTAKT;

        public event EventHandler eventUpdate_v_KONTAKT {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.handler_v_KONTAKT += value;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.handler_v_KONTAKT -= value;
            }
        }

        private EventHandler handler_v_czy_uzyc_lokaliz_test;

        public event EventHandler eventUpdate_v_czy_uzyc_lokaliz_test {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.handler_v_czy_uzyc_lokaliz_test += value;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.handler_v_czy_uzyc_lokaliz_test -= value;
            }
        }

        private EventHandler handler_v_czy_jest_wzor_testowy;

        public event EventHandler eventUpdate_v_czy_jest_wzor_testowy {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.handler_v_czy_jest_wzor_testowy += value;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.handler_v_czy_jest_wzor_testowy -= value;
            }
        }

        /// <summary>
        /// Invoked when DataInitialize writes its default into v_nazwa_zam, if that default differs
        /// from the value already held.
        /// </summary>
        private EventHandler handler_v_nazwa_zam;

        public event EventHandler eventUpdate_v_nazwa_zam {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.handler_v_nazwa_zam += value;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.handler_v_nazwa_zam -= value;
            }
        }

        private EventHandler handler_v_klasyfikacja_zam;

        public event EventHandler eventUpdate_v_klasyfikacja_zam {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.handler_v_klasyfikacja_zam += value;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.handler_v_klasyfikacja_zam -= value;
            }
        }

        private EventHandler handler_v_trybUdzieleniaZam;

        public event EventHandler eventUpdate_v_trybUdzieleniaZam {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.handler_v_trybUdzieleniaZam += value;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.handler_v_trybUdzieleniaZam -= value;
            }
        }

        /// <summary>
        /// Not raised by DataInitialize's write of 0 while the amount is already zero, because the
        /// setter sees no change.
        /// </summary>
        private EventHandler handler_v_WartoscPLN;

        public event EventHandler eventUpdate_v_WartoscPLN {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.handler_v_WartoscPLN += value;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.handler_v_WartoscPLN -= value;
            }
        }

        private EventHandler handler_v_WartoscEUR;

        public event EventHandler eventUpdate_v_WartoscEUR {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.handler_v_WartoscEUR += value;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.handler_v_WartoscEUR -= value;
            }
        }

        private EventHandler handler_v_Czy_wiele_wzorow_dok;

        public event EventHandler eventUpdate_v_Czy_wiele_wzorow_dok {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.handler_v_Czy_wiele_wzorow_dok += value;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.handler_v_Czy_wiele_wzorow_dok -= value;
            }
        }

        private EventHandler handler_v_nazwa_wzor_1str;

        public event EventHandler eventUpdate_v_nazwa_wzor_1str {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.handler_v_nazwa_wzor_1str += value;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.handler_v_nazwa_wzor_1str -= value;
            }
        }

        private EventHandler handler_v_Czy_CenyBrutto;

        public event EventHandler eventUpdate_v_Czy_CenyBrutto {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.handler_v_Czy_CenyBrutto += value;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.handler_v_Czy_CenyBrutto -= value;
            }
        }

        private EventHandler handler_v_Uzasadnienie_wyboru;

        public event EventHandler eventUpdate_v_Uzasadnienie_wyboru {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.handler_v_Uzasadnienie_wyboru += value;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.handler_v_Uzasadnienie_wyboru -= value;
            }
        }

        /// <summary>
        /// Raised only when the rounded amount differs from the stored one.
        /// </summary>
        private EventHandler handler_v_CenaWybrana;

        public event EventHandler eventUpdate_v_CenaWybrana {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.handler_v_CenaWybrana += value;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.handler_v_CenaWybrana -= value;
            }
        }

        private EventHandler handler_v_NrWniosku;

        public event EventHandler eventUpdate_v_NrWniosku {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.handler_v_NrWniosku += value;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.handler_v_NrWniosku -= value;
            }
        }

        /// <summary>
        /// Parameterless construction leaves parent null but still builds reflect, so registering
        /// the values does not depend on having a parent.
        /// </summary>
        public Wydruk_analizy_EDYTOR_CenaOf() {
            this.RegisterFields();
        }

        /// <summary>
        /// Stores the parent before RegisterFields runs.
        /// </summary>
        public Wydruk_analizy_EDYTOR_CenaOf(object parentControl) {
            this.parent = parentControl;
            this.RegisterFields();
        }

        /// <summary>
        /// Registers the values in the order they are declared. Each scalar gets four delegates: a
        /// getter through the property; a setter through the property, which normalises, marks
        /// dirty and raises the event; a raw setter that writes the field with no normalisation,
        /// dirty flag or event; and a dirty reader.
        /// </summary>
        private void RegisterFields() {
            // The FieldStack is built with this instance, and it must exist before any Register
            // call below.
            this.reflect = new FieldStack(this, true);
            // Wrapper values register themselves, so their entries come from their own Register
            // methods under the names given here.
            this.data_v_P_Rok_Analizy.Register(this.reflect, "v-P Rok Analizy");
            // The name strings are the lookup keys, spelled exactly as written with their spaces,
            // hyphens and underscores. Renaming the C# member does not change the key, and
            // changing a key stops lookups that use the old spelling from finding it.
            this.reflect.Register("v-P Nr Analizy", null, typeof(int), delegate () { return this.v_P_Nr_Analizy; }, delegate (object val) { this.v_P_Nr_Analizy = (int)val; }, delegate (object val) { this.field_v_P_Nr_Analizy = (int)val; }, delegate () { return this.isDirty_v_P_Nr_Analizy; });
            this.data_v_dostawca_OD.Register(this.reflect, "v dostawca OD");
            this.data_v_dostawca_DO.Register(this.reflect, "v dostawca DO");
            this.reflect.Register("v zerowe ceny dostawcy", null, typeof(bool), delegate () { return this.v_zerowe_ceny_dostawcy; }, delegate (object val) { this.v_zerowe_ceny_dostawcy = (bool)val; }, delegate (object val) { this.field_v_zerowe_ceny_dostawcy = (bool)val; }, delegate () { return this.isDirty_v_zerowe_ceny_dostawcy; });
            this.reflect.Register("v odp", null, typeof(bool), delegate () { return this.v_odp; }, delegate (object val) { this.v_odp = (bool)val; }, delegate (object val) { this.field_v_odp = (bool)val; }, delegate () { return this.isDirty_v_odp; });
            this.data_v_LOKALIZ_EDYTORA.Register(this.reflect, "v LOKALIZ EDYTORA");
            this.data_v_LOKALIZ_DLL.Register(this.reflect, "v LOKALIZ DLL");
            this.data_v_LOKALIZ_WYDRUKOW.Register(this.reflect, "v LOKALIZ WYDRUKOW");
            this.data_v_POLECENIE_WYDRUKU.Register(this.reflect, "v POLECENIE WYDRUKU");
            this.data_v_DEFINICJA_WYDRUKU.Register(this.reflect, "v DEFINICJA WYDRUKU");
            // The raw setter casts to string and stores the value without ZeroStr, so a value
            // written that way is not normalised to the picture.
            this.reflect.Register("v GRUPA ANALITYK DOSTAWCY", null, typeof(string), delegate () { return this.v_GRUPA_ANALITYK_DOSTAWCY; }, delegate (object val) { this.v_GRUPA_ANALITYK_DOSTAWCY = (string)val; }, delegate (object val) { this.field_v_GRUPA_ANALITYK_DOSTAWCY = (string)val; }, delegate () { return this.isDirty_v_GRUPA_ANALITYK_DOSTAWCY; });
            this.data_v_NAZWA_PLIKU_WYDRUKU.Register(this.reflect, "v NAZWA PLIKU WYDRUKU");
            this.data_v_OPERATOR_BRANZYSTA.Register(this.reflect, "v OPERATOR BRANZYSTA");
            this.reflect.Register("v NAZWA BRANZYSTY", null, typeof(string), delegate () { return this.v_NAZWA_BRANZYSTY; }, delegate (object val) { this.v_NAZWA_BRANZYSTY = (string)val; }, delegate (object val) { this.field_v_NAZWA_BRANZYSTY = (string)val; }, delegate () { return this.isDirty_v_NAZWA_BRANZYSTY; });
            this.reflect.Register("v KONTAKT", null, typeof(string), delegate () { return this.v_KONTAKT; }, delegate (object val) { this.v_KONTAKT = (string)val; }, delegate (object val) { this.field_v_KONTAKT = (string)val; }, delegate () { return this.isDirty_v_KONTAKT; });
            this.data_v_DATA_WYDRUKU_TXT.Register(this.reflect, "v DATA WYDRUKU TXT");
            this.data_v_LOKALIZ_EDYTOR_TEST.Register(this.reflect, "v LOKALIZ EDYTOR TEST");
            this.reflect.Register("v czy uzyc lokaliz test", null, typeof(bool), delegate () { return this.v_czy_uzyc_lokaliz_test; }, delegate (object val) { this.v_czy_uzyc_lokaliz_test = (bool)val; }, delegate (object val) { this.field_v_czy_uzyc_lokaliz_test = (bool)val; }, delegate () { return this.isDirty_v_czy_uzyc_lokaliz_test; });
            this.reflect.Register("v czy jest wzor testowy", null, typeof(bool), delegate () { return this.v_czy_jest_wzor_testowy; }, delegate (object val) { this.v_czy_jest_wzor_testowy = (bool)val; }, delegate (object val) { this.field_v_czy_jest_wzor_testowy = (bool)val; }, delegate () { return this.isDirty_v_czy_jest_wzor_testowy; });
            this.data_v_ROB_wydruki.Register(this.reflect, "v ROB wydruki");
            this.data_v_ROB_dostawcy.Register(this.reflect, "v ROB dostawcy");
            this.data_v_DOSTAWCA_WYBRANY.Register(this.reflect, "v DOSTAWCA WYBRANY");
            this.reflect.Register("v-nazwa zam", null, typeof(string), delegate () { return this.v_nazwa_zam; }, delegate (object val) { this.v_nazwa_zam = (string)val; }, delegate (object val) { this.field_v_nazwa_zam = (string)val; }, delegate () { return this.isDirty_v_nazwa_zam; });
            this.reflect.Register("v-klasyfikacja zam", null, typeof(string), delegate () { return this.v_klasyfikacja_zam; }, delegate (object val) { this.v_klasyfikacja_zam = (string)val; }, delegate (object val) { this.field_v_klasyfikacja_zam = (string)val; }, delegate () { return this.isDirty_v_klasyfikacja_zam; });
            this.reflect.Register("v-trybUdzieleniaZam", null, typeof(string), delegate () { return this.v_trybUdzieleniaZam; }, delegate (object val) { this.v_trybUdzieleniaZam = (string)val; }, delegate (object val) { this.field_v_trybUdzieleniaZam = (string)val; }, delegate () { return this.isDirty_v_trybUdzieleniaZam; });
            // The decimal raw setter skips Round as well, so a value written through it can keep
            // more than two decimal places until the next write through the property.
            this.reflect.Register("v-WartoscPLN", null, typeof(decimal), delegate () { return this.v_WartoscPLN; }, delegate (object val) { this.v_WartoscPLN = (decimal)val; }, delegate (object val) { this.field_v_WartoscPLN = (decimal)val; }, delegate () { return this.isDirty_v_WartoscPLN; });
            this.reflect.Register("v-WartoscEUR", null, typeof(decimal), delegate () { return this.v_WartoscEUR; }, delegate (object val) { this.v_WartoscEUR = (decimal)val; }, delegate (object val) { this.field_v_WartoscEUR = (decimal)val; }, delegate () { return this.isDirty_v_WartoscEUR; });
            this.data_v_TerminOgloszenia.Register(this.reflect, "v-TerminOgloszenia");
            this.data_v_TerminZlozOferty.Register(this.reflect, "v-TerminZlozOferty");
            this.reflect.Register("v-Czy wiele wzorow dok", null, typeof(bool), delegate () { return this.v_Czy_wiele_wzorow_dok; }, delegate (object val) { this.v_Czy_wiele_wzorow_dok = (bool)val; }, delegate (object val) { this.field_v_Czy_wiele_wzorow_dok = (bool)val; }, delegate () { return this.isDirty_v_Czy_wiele_wzorow_dok; });
            this.reflect.Register("v_nazwa wzor 1str", null, typeof(string), delegate () { return this.v_nazwa_wzor_1str; }, delegate (object val) { this.v_nazwa_wzor_1str = (string)val; }, delegate (object val) { this.field_v_nazwa_wzor_1str = (string)val; }, delegate () { return this.isDirty_v_nazwa_wzor_1str; });
            this.reflect.Register("v-Czy CenyBrutto", null, typeof(bool), delegate () { return this.v_Czy_CenyBrutto; }, delegate (object val) { this.v_Czy_CenyBrutto = (bool)val; }, delegate (object val) { this.field_v_Czy_CenyBrutto = (bool)val; }, delegate () { return this.isDirty_v_Czy_CenyBrutto; });
            this.reflect.Register("v-Uzasadnienie wyboru", null, typeof(string), delegate () { return this.v_Uzasadnienie_wyboru; }, delegate (object val) { this.v_Uzasadnienie_wyboru = (string)val; }, delegate (object val) { this.field_v_Uzasadnienie_wyboru = (string)val; }, delegate () { return this.isDirty_v_Uzasadnienie_wyboru; });
            this.reflect.Register("v-CenaWybrana", null, typeof(decimal), delegate () { return this.v_CenaWybrana; }, delegate (object val) { this.v_CenaWybrana = (decimal)val; }, delegate (object val) { this.field_v_CenaWybrana = (decimal)val; }, delegate () { return this.isDirty_v_CenaWybrana; });
            this.reflect.Register("v-NrWniosku", null, typeof(string), delegate () { return this.v_NrWniosku; }, delegate (object val) { this.v_NrWniosku = (string)val; }, delegate (object val) { this.field_v_NrWniosku = (string)val; }, delegate () { return this.isDirty_v_NrWniosku; });
            this.data_v_DataWniosku.Register(this.reflect, "v-DataWniosku");
            this.data_v_DataAnalizy.Register(this.reflect, "v-DataAnalizy");
            this.data_v_DataBranzysty.Register(this.reflect, "v-DataBranzysty");
        }

        /// <summary>
        /// Clears every dirty flag of this instance, including those held inside the wrapper
        /// objects. It sets a baseline, so only changes made after a call show up as dirty.
        /// </summary>
        private void ResetDirty() {
            this.v_P_Rok_Analizy.isDirty_Rok = false;
            this.isDirty_v_P_Nr_Analizy = false;
            this.v_dostawca_OD.isDirty_Konto_anal_ = false;
            this.v_dostawca_DO.isDirty_Konto_anal_ = false;
            this.isDirty_v_zerowe_ceny_dostawcy = false;
            this.isDirty_v_odp = false;
            this.v_LOKALIZ_EDYTORA.isDirty_Pelny_plik = false;
            this.v_LOKALIZ_DLL.isDirty_Pelny_plik = false;
            this.v_LOKALIZ_WYDRUKOW.isDirty_Pelny_plik = false;
            this.v_POLECENIE_WYDRUKU.isDirty_Pelny_plik = false;
            this.v_DEFINICJA_WYDRUKU.isDirty_Pelny_plik = false;
            this.isDirty_v_GRUPA_ANALITYK_DOSTAWCY = false;
            this.v_NAZWA_PLIKU_WYDRUKU.isDirty_Pelny_plik = false;
            this.v_OPERATOR_BRANZYSTA.isDirty_Operator = false;
            this.isDirty_v_NAZWA_BRANZYSTY = false;
            this.isDirty_v_KONTAKT = false;
            this.v_DATA_WYDRUKU_TXT.isDirty_Data_string = false;
            this.v_LOKALIZ_EDYTOR_TEST.isDirty_Pelny_plik = false;
            this.isDirty_v_czy_uzyc_lokaliz_test = false;
            this.isDirty_v_czy_jest_wzor_testowy = false;
            this.v_ROB_wydruki.isDirty_Pelny_plik = false;
            this.v_ROB_dostawcy.isDirty_Pelny_plik = false;
            this.v_DOSTAWCA_WYBRANY.isDirty_Konto_anal_ = false;
            this.isDirty_v_nazwa_zam = false;
            this.isDirty_v_klasyfikacja_zam = false;
            this.isDirty_v_trybUdzieleniaZam = false;
            this.isDirty_v_WartoscPLN = false;
            this.isDirty_v_WartoscEUR = false;
            this.v_TerminOgloszenia.isDirty_Data = false;
            this.v_TerminZlozOferty.isDirty_Data = false;
            this.isDirty_v_Czy_wiele_wzorow_dok = false;
            this.isDirty_v_nazwa_wzor_1str = false;
            this.isDirty_v_Czy_CenyBrutto = false;
            this.isDirty_v_Uzasadnienie_wyboru = false;
            this.isDirty_v_CenaWybrana = false;
            this.isDirty_v_NrWniosku = false;
            this.v_DataWniosku.isDirty_Data_string = false;
            this.v_DataAnalizy.isDirty_Data_string = false;
            this.v_DataBranzysty.isDirty_Data_string = false;
        }

        /// <summary>
        /// Static factory that does the same as the constructor taking a parent, matching how this
        /// class obtains its own children through Provide.
        /// </summary>
        public static Wydruk_analizy_EDYTOR_CenaOf Provide(object parentControl) {
            return new Wydruk_analizy_EDYTOR_CenaOf(parentControl);
        }

        /// <summary>
        /// Order matters here: the file names are produced first, INIT runs next, and both checks
        /// run after that, reading the values present at that moment.
        /// </summary>
        private void TaskInitialize() {
            // Each called program is obtained with Provide(this), run with the current value, and
            // its result copied back. Here the output file name becomes
            // RET_Plik_roboczy.Pelny_plik.
            this.ProgNazwa_losowa_PLIKU_WYDRUKU = Nazwa_losowa_PLIKU_WYDRUKU.Nazwa_losowa_PLIKU_WYDRUKU.Provide(this);
            this.ProgNazwa_losowa_PLIKU_WYDRUKU.Run(this.v_NAZWA_PLIKU_WYDRUKU.Pelny_plik);
            this.v_NAZWA_PLIKU_WYDRUKU.Pelny_plik = this.ProgNazwa_losowa_PLIKU_WYDRUKU.RET_Plik_roboczy.Pelny_plik;
            this.ProgiNazwa_ROB_losowy = iNazwa_ROB_losowy.iNazwa_ROB_losowy.Provide(this);
            this.ProgiNazwa_ROB_losowy.Run(this.v_ROB_wydruki.Pelny_plik);
            this.v_ROB_wydruki.Pelny_plik = this.ProgiNazwa_ROB_losowy.RET_Plik_roboczy.Pelny_plik;
            // A second instance replaces the first in ProgiNazwa_ROB_losowy, so later only the
            // program that produced the v_ROB_dostawcy name can be reached.
            this.ProgiNazwa_ROB_losowy = iNazwa_ROB_losowy.iNazwa_ROB_losowy.Provide(this);
            this.ProgiNazwa_ROB_losowy.Run(this.v_ROB_dostawcy.Pelny_plik);
            this.v_ROB_dostawcy.Pelny_plik = this.ProgiNazwa_ROB_losowy.RET_Plik_roboczy.Pelny_plik;
            // INIT runs after the three file names are set, so it receives this instance with the
            // new names already in place.
            this.TaskINIT = INIT.Provide(this);
            this.TaskINIT.Run();
            // A command that is blank after STrim passes the cancellation text to
            // iKomunikat_Plus_zabezp_. The method does not return here, so the definition check
            // below still runs.
            if (Strings.StrEquals(Strings.STrim(this.v_POLECENIE_WYDRUKU.Pelny_plik), "")) {
                this.ProgiKomunikat_Plus_zabezp_ = iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_.Provide(this);
                this.ProgiKomunikat_Plus_zabezp_.Run("WYDRUK ANULOWANY.&Nieprawidłowe polecenie wydruku.");
            }
            // The two checks are independent, so when both fail two texts are passed on, and the
            // second creation replaces the instance held in ProgiKomunikat_Plus_zabezp_.
            if (!Files.Exists(Strings.STrim(this.v_DEFINICJA_WYDRUKU.Pelny_plik))) {
                this.ProgiKomunikat_Plus_zabezp_ = iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_.Provide(this);
                this.ProgiKomunikat_Plus_zabezp_.Run(("WYDRUK ANULOWANY.&Brak definicji "
                            + Strings.STrim(this.v_DEFINICJA_WYDRUKU.Pelny_plik)));
            }
            // Forcing v_odp before the gate means a true v_zerowe_ceny_dostawcy is enough for the
            // subtasks to run once both checks pass.
            if (this.v_zerowe_ceny_dostawcy) {
                this.v_odp = true;
            }
            // Both conditions are evaluated again instead of being remembered, so the subtasks run
            // only if the trimmed command is not blank and Files.Exists returns true at this
            // second call.
            if ((Strings.StrEquals(Strings.STrim(this.v_POLECENIE_WYDRUKU.Pelny_plik), "")
                        == false)) {
                if (Files.Exists(Strings.STrim(this.v_DEFINICJA_WYDRUKU.Pelny_plik))) {
                    // Cases: a blank command or a missing file gives no subtasks. Both checks
                    // passing with v_odp false gives no subtasks. Both checks passing with v_odp
                    // true runs Dane_wniosku, then Petla_OFERTY, then Selekcja.
                    if (this.v_odp) {
                        // Each subtask is created with this instance, and its Run returns before
                        // the next subtask is created.
                        this.TaskDane_wniosku = Dane_wniosku.Provide(this);
                        this.TaskDane_wniosku.Run();
                        this.TaskPetla_OFERTY = Petla_OFERTY.Provide(this);
                        this.TaskPetla_OFERTY.Run();
                        this.TaskSelekcja = Selekcja.Provide(this);
                        this.TaskSelekcja.Run();
                    }
                }
            }
        }

        /// <summary>
        /// Each work file path is handed to iKasuj_ROB and replaced by the P_Plik_roboczy value
        /// that program exposes, the same pattern as TaskInitialize uses for the names.
        /// </summary>
        private void TaskFinalize() {
            this.ProgiKasuj_ROB = iKasuj_ROB.iKasuj_ROB.Provide(this);
            this.ProgiKasuj_ROB.Run(this.v_ROB_wydruki.Pelny_plik);
            this.v_ROB_wydruki.Pelny_plik = this.ProgiKasuj_ROB.P_Plik_roboczy;
            // Reassigning ProgiKasuj_ROB leaves only the second instance for Terminate and
            // CloseForm.
            this.ProgiKasuj_ROB = iKasuj_ROB.iKasuj_ROB.Provide(this);
            this.ProgiKasuj_ROB.Run(this.v_ROB_dostawcy.Pelny_plik);
            this.v_ROB_dostawcy.Pelny_plik = this.ProgiKasuj_ROB.P_Plik_roboczy;
        }

        /// <summary>
        /// Entry point without parameters. The caller must set any input values first, because
        /// TaskInitialize reads them straight away.
        /// </summary>
        public virtual void Run() {
            // The arguments are passed unchanged to the runtime's ExecutionControl constructor.
            this.executionControl = new ExecutionControl('M', true, true, true, true);
            // Pushing the control onto FormStack.Stack before TaskInitialize keeps it on the stack
            // while the children run.
            FormStack.Stack.Add(this.executionControl);
            this.TaskInitialize();
            // Row loop trace: for row 0, DataInitialize returns true, but ProcessKeysReturnValue
            // is true, so RowLoadData skips its early return and returns false. The loop body is
            // never entered, and only row 0 is initialised.
            int RowNumber = 0;
            while (this.RowLoadData(RowNumber)) {
                this.executionControl.ApplicationEvents();
                RowNumber = (RowNumber + 1);
            }
            // There is no try/finally here, so finalisation, termination and the removal from
            // FormStack.Stack happen only when every earlier step returns normally.
            this.TaskFinalize();
            this.Terminate();
            FormStack.Stack.Remove(this.executionControl);
        }

        /// <summary>
        /// Null arguments leave the current values in place. Non-null ones are written into the raw
        /// fields, so they are not marked dirty and raise no event before Run starts.
        /// </summary>
        public virtual void Run(int? Paramv_P_Rok_Analizy, int? Paramv_P_Nr_Analizy) {
            if ((Paramv_P_Rok_Analizy != null)) {
                this.v_P_Rok_Analizy.field_Rok = ((int)(Paramv_P_Rok_Analizy));
            }
            if ((Paramv_P_Nr_Analizy != null)) {
                this.field_v_P_Nr_Analizy = ((int)(Paramv_P_Nr_Analizy));
            }
            this.Run();
        }

        /// <summary>
        /// Calls Terminate on each child that exists, in a fixed order, then calls CloseForm, which
        /// visits the same children again.
        /// </summary>
        public virtual void Terminate() {
            if ((this.TaskINIT != null)) {
                this.TaskINIT.Terminate();
            }
            if ((this.TaskDane_wniosku != null)) {
                this.TaskDane_wniosku.Terminate();
            }
            if ((this.TaskPetla_OFERTY != null)) {
                this.TaskPetla_OFERTY.Terminate();
            }
            if ((this.TaskSelekcja != null)) {
                this.TaskSelekcja.Terminate();
            }
            if ((this.ProgNazwa_losowa_PLIKU_WYDRUKU != null)) {
                this.ProgNazwa_losowa_PLIKU_WYDRUKU.Terminate();
            }
            if ((this.ProgiNazwa_ROB_losowy != null)) {
                this.ProgiNazwa_ROB_losowy.Terminate();
            }
            if ((this.ProgiKomunikat_Plus_zabezp_ != null)) {
                this.ProgiKomunikat_Plus_zabezp_.Terminate();
            }
            if ((this.ProgiTN_decyzja != null)) {
                this.ProgiTN_decyzja.Terminate();
            }
            if ((this.ProgiKasuj_ROB != null)) {
                this.ProgiKasuj_ROB.Terminate();
            }
            this.CloseForm();
        }

        /// <summary>
        /// Can also be called on its own; it touches only children that are not null.
        /// </summary>
        public virtual void CloseForm() {
            if ((this.TaskINIT != null)) {
                this.TaskINIT.CloseForm();
            }
            if ((this.TaskDane_wniosku != null)) {
                this.TaskDane_wniosku.CloseForm();
            }
            if ((this.TaskPetla_OFERTY != null)) {
                this.TaskPetla_OFERTY.CloseForm();
            }
            if ((this.TaskSelekcja != null)) {
                this.TaskSelekcja.CloseForm();
            }
            if ((this.ProgNazwa_losowa_PLIKU_WYDRUKU != null)) {
                this.ProgNazwa_losowa_PLIKU_WYDRUKU.CloseForm();
            }
            if ((this.ProgiNazwa_ROB_losowy != null)) {
                this.ProgiNazwa_ROB_losowy.CloseForm();
            }
            if ((this.ProgiKomunikat_Plus_zabezp_ != null)) {
                this.ProgiKomunikat_Plus_zabezp_.CloseForm();
            }
            if ((this.ProgiTN_decyzja != null)) {
                this.ProgiTN_decyzja.CloseForm();
            }
            if ((this.ProgiKasuj_ROB != null)) {
                this.ProgiKasuj_ROB.CloseForm();
            }
        }

        /// <summary>
        /// Returns true to ask Run for another row. That happens only when DataInitialize returns
        /// true and ProcessKeysReturnValue is false; here ProcessKeysReturnValue is set to true, so
        /// the call returns false.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber) {
            // Keys stay disabled while the defaults are written, and they are enabled again before
            // either return.
            this.executionControl.DisableKeys = true;
            bool exitcode = this.DataInitialize(RowNumber);
            this.executionControl.CurrentDataRow = RowNumber;
            bool ProcessKeysReturnValue = true;
            if (exitcode) {
                if (!ProcessKeysReturnValue) {
                    this.ResetDirty();
                    this.executionControl.DisableKeys = false;
                    return true;
                }
            }
            // Clearing the dirty flags after DataInitialize means its default writes no longer
            // count as changes afterwards.
            this.ResetDirty();
            this.executionControl.DisableKeys = false;
            return false;
        }

        /// <summary>
        /// Writes starting values for one row and always reports success; RowNumber is not read.
        /// </summary>
        private bool DataInitialize(int RowNumber) {
            // Strings.Repeat builds thirty dots, which the setter then normalises through ZeroStr.
            this.v_nazwa_zam = Strings.Repeat(".", 30);
            this.v_klasyfikacja_zam = "dostawa";
            this.v_trybUdzieleniaZam = "";
            // On a fresh instance the amounts already hold 0, so these two writes are no change
            // and raise no event. On a later Run of the same instance they reset earlier amounts
            // and notify subscribers.
            this.v_WartoscPLN = 0;
            this.v_WartoscEUR = 0;
            // new DateTime(0) is zero ticks, the same value as DateTime.MinValue.
            this.v_TerminOgloszenia.Data = new DateTime(0);
            this.v_TerminZlozOferty.Data = new DateTime(0);
            return true;
        }

        /// <summary>
        /// Forwards sendKeyBack to every child that exists, in the same order Terminate uses, and
        /// ignores what each child returns.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack) {
            if ((this.TaskINIT != null)) {
                this.TaskINIT.ProcessKeys(sendKeyBack);
            }
            if ((this.TaskDane_wniosku != null)) {
                this.TaskDane_wniosku.ProcessKeys(sendKeyBack);
            }
            if ((this.TaskPetla_OFERTY != null)) {
                this.TaskPetla_OFERTY.ProcessKeys(sendKeyBack);
            }
            if ((this.TaskSelekcja != null)) {
                this.TaskSelekcja.ProcessKeys(sendKeyBack);
            }
            if ((this.ProgNazwa_losowa_PLIKU_WYDRUKU != null)) {
                this.ProgNazwa_losowa_PLIKU_WYDRUKU.ProcessKeys(sendKeyBack);
            }
            if ((this.ProgiNazwa_ROB_losowy != null)) {
                this.ProgiNazwa_ROB_losowy.ProcessKeys(sendKeyBack);
            }
            if ((this.ProgiKomunikat_Plus_zabezp_ != null)) {
                this.ProgiKomunikat_Plus_zabezp_.ProcessKeys(sendKeyBack);
            }
            if ((this.ProgiTN_decyzja != null)) {
                this.ProgiTN_decyzja.ProcessKeys(sendKeyBack);
            }
            if ((this.ProgiKasuj_ROB != null)) {
                this.ProgiKasuj_ROB.ProcessKeys(sendKeyBack);
            }
            // Returns false no matter what the children returned.
            return false;
        }
    }
}
