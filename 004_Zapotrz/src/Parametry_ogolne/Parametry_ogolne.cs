/*
 * Loads a group of settings, lets them be edited on the EKRAN screen, and saves back only those
 * that changed. The settings are four integers (v_NR_POCZATK_ZAMOWIEN, the two v_LICZBA_LINII
 * values and v_TERMIN_REAL_DNI), the v_GR_ANALITYK and v_OD_NUMERU records, and the v_WYKAZ_GRUP
 * string. Run registers an execution context, then TaskInitialize runs a start program and reads
 * each value through its own Odczyt program. The row loop shows EKRAN at most once; then
 * TaskFinalize calls a Zapis program only for values whose modified check is true, and ends with a
 * stop program. Setters set dirty flags and raise update events, and RegisterFields exposes every
 * value by name through FieldStack. Terminate and CloseForm pass the shutdown on to every subtask
 * that has been created.
 */
namespace Zapotrz.Parametry_ogolne
{
    using System;
    using System.Windows.Forms;
    using KMPRuntime;
    using KMPRuntime.Lang;
    using Zapotrz;
    using Zapotrz.Model;
    
    
    /// <summary>
    /// Classe program Parametry_ogolne
    /// </summary>
    public class Parametry_ogolne
    {
        // Formats definitions
        private const string format_v_NR_POCZATK_ZAMOWIEN = "######";
        /// <summary>
        /// Picture strings given to Language.ValInt, Language.Str and Language.ZeroStr. The count
        /// of '#' or 'X' positions fixes the width each value is parsed and formatted with.
        /// </summary>
        private const string format_v_LICZBA_LINII_ZAM_1STRON = "#####";
        private const string format_v_LICZBA_LINII_ZAM_XSTRON = "#####";
        private const string format_v_TERMIN_REAL_DNI = "##";
        /// <summary>
        /// Twenty 'X' positions; every value stored in v_WYKAZ_GRUP is passed through
        /// Language.ZeroStr with this picture, both before it is compared and before it is
        /// assigned.
        /// </summary>
        private const string format_v_WYKAZ_GRUP = "XXXXXXXXXXXXXXXXXXXX";

        // Execution control variable
        public KMPRuntime.Flow.ExecutionControl executionControl;

        // Fields variables for reflection, keyboard input recorder, client/server operations etc.
        public KMPRuntime.Lang.FieldStack reflect;
        /// <summary>
        /// Backing field for v_NR_POCZATK_ZAMOWIEN. Writing it directly, as the third delegate in
        /// RegisterFields does, sets no dirty flag and raises no event.
        /// </summary>
        public int field_v_NR_POCZATK_ZAMOWIEN;    //numer z PARAMETRY DODATKOWE
        /// <summary>
        /// Set to true by the property setter only when the value really changes. ResetDirty clears
        /// it after the row is loaded, so values read in TaskInitialize do not count as edits.
        /// </summary>
        public bool isDirty_v_NR_POCZATK_ZAMOWIEN;
        public int field_v_LICZBA_LINII_ZAM_1STRON;    //liczba linii na 1stronie
        public bool isDirty_v_LICZBA_LINII_ZAM_1STRON;
        public int field_v_LICZBA_LINII_ZAM_XSTRON;    //liczba linii na X-stronach
        public bool isDirty_v_LICZBA_LINII_ZAM_XSTRON;
        public int field_v_TERMIN_REAL_DNI;    //liczba dni na realizacje
        public bool isDirty_v_TERMIN_REAL_DNI;
        public bool isDirty_v_WYKAZ_GRUP;
        /// <summary>
        /// Set only by the one-argument constructor; the parameterless constructor leaves it null.
        /// </summary>
        [KMPRuntime.Attribute.ParentProgram(true, true)]
        public object parent;

        // Preliminary references
        // Task references
        public EKRAN TaskEKRAN;
        /// <summary>
        /// Created and run in TaskFinalize only after v_GR_ANALITYK has been saved, so it stays
        /// null when that value was not modified.
        /// </summary>
        public Sprw_i_Uzupelnij TaskSprw_i_Uzupelnij;
        /// <summary>
        /// Runs first in TaskInitialize, before any value is read; its STOP counterpart runs last
        /// in TaskFinalize.
        /// </summary>
        public Zapotrz.iZapisz_START_pozycja_menu_PR.iZapisz_START_pozycja_menu_PR ProgiZapisz_START_pozycja_menu_PR;
        public Zapotrz.Odczyt_NR_POCZATK_ZAMOWIEN.Odczyt_NR_POCZATK_ZAMOWIEN ProgOdczyt_NR_POCZATK_ZAMOWIEN;
        public Zapotrz.Odczyt_WYDZAMOW_IL_LINII_1S.Odczyt_WYDZAMOW_IL_LINII_1S ProgOdczyt_WYDZAMOW_IL_LINII_1S;
        public Zapotrz.Odczyt_WYDZAMOW_IL_LINII_XS.Odczyt_WYDZAMOW_IL_LINII_XS ProgOdczyt_WYDZAMOW_IL_LINII_XS;
        public Zapotrz.Odczyt_TERMINREALI_DNI.Odczyt_TERMINREALI_DNI ProgOdczyt_TERMINREALI_DNI;
        public Zapotrz.Odczyt_RD_SLPolaczony.Odczyt_RD_SLPolaczony ProgOdczyt_RD_SLPolaczony;
        public Zapotrz.Odczyt_OdAnalitykiWykazGR.Odczyt_OdAnalitykiWykazGR ProgOdczyt_OdAnalitykiWykazGR;
        /// <summary>
        /// The Zapis programs are created lazily in TaskFinalize and only for modified values, so
        /// Terminate, CloseForm and ProcessKeys must check each of them for null.
        /// </summary>
        public Zapotrz.Zapis_NR_POCZATK_ZAMOWIEN.Zapis_NR_POCZATK_ZAMOWIEN ProgZapis_NR_POCZATK_ZAMOWIEN;
        public Zapotrz.Zapis_WYDZAMOW_IL_LINII_1S.Zapis_WYDZAMOW_IL_LINII_1S ProgZapis_WYDZAMOW_IL_LINII_1S;
        public Zapotrz.Zapis_WYDZAMOW_IL_LINII_XS.Zapis_WYDZAMOW_IL_LINII_XS ProgZapis_WYDZAMOW_IL_LINII_XS;
        public Zapotrz.Zapis_TERMINREALI_DNI.Zapis_TERMINREALI_DNI ProgZapis_TERMINREALI_DNI;
        public Zapotrz.Zapis_RD_SLPolaczony.Zapis_RD_SLPolaczony ProgZapis_RD_SLPolaczony;
        public Zapotrz.Zapis_OdAnalitykiWykazGR.Zapis_OdAnalitykiWykazGR ProgZapis_OdAnalitykiWykazGR;
        public Zapotrz.iZapisz_STOP_pozycja_menu_PR.iZapisz_STOP_pozycja_menu_PR ProgiZapisz_STOP_pozycja_menu_PR;

        // Program data variable declarations
        private Zapotrz.Model.DataRD_analityk_P data_v_GR_ANALITYK = new Zapotrz.Model.DataRD_analityk_P();
        /// <summary>
        /// This field and the other data records are created by field initializers, which run
        /// before the constructor body, so RegisterFields can call Register on them safely.
        /// </summary>
        private Zapotrz.Model.DataKonto_anal_ data_v_OD_NUMERU = new Zapotrz.Model.DataKonto_anal_();    //numer analityka ewidencyjnego
        /// <summary>
        /// Starts as the ZeroStr form of an empty string under the 20-position picture, not as
        /// null, so the first comparison in the v_WYKAZ_GRUP setter has a value to compare against.
        /// </summary>
        public string field_v_WYKAZ_GRUP = Language.ZeroStr("", format_v_WYKAZ_GRUP);
        /// <summary>
        /// Receives the same RD_analityk_P value as v_GR_ANALITYK right after that value is read in
        /// TaskInitialize; shown code never writes it anywhere else.
        /// </summary>
        private Zapotrz.Model.DataRD_analityk_P data_v_PAM_GR = new Zapotrz.Model.DataRD_analityk_P();

        /// <summary>
        ///Construct without initial value
        /// </summary>
        public Parametry_ogolne()
        {
            // Registration must happen in every constructor, because RowLoadData, TaskFinalize and
            // name-based access all go through reflect.
            RegisterFields();
        }

        /// <summary>
        /// Construct accepting parent program control object
        /// </summary>
        public Parametry_ogolne(object parentControl)
        {
            // The parent is stored before RegisterFields runs, so it is already set when
            // FieldStack is built with this instance.
            parent = parentControl;
            RegisterFields();
        }

        /// <summary>
        ///Format  NR POCZATK ZAMOWIEN
        /// </summary>
        public virtual string Formatv_NR_POCZATK_ZAMOWIEN
        {
            get { return format_v_NR_POCZATK_ZAMOWIEN; }
        }

        /// <summary>
        ///Variable v NR POCZATK ZAMOWIEN #
        /// </summary>
        public virtual int v_NR_POCZATK_ZAMOWIEN
        {
            // The setter for each numeric value follows the same pattern: an equal value is a
            // no-op, and a new value is stored, marked dirty, and announced through its update
            // event.
            set
            {
                // Skipping equal values keeps re-assignments, such as the write-back after a Zapis
                // program, from raising events or setting the flag when nothing changed.
                if (field_v_NR_POCZATK_ZAMOWIEN != value)
                {
                    field_v_NR_POCZATK_ZAMOWIEN = value;
                    // Set before the event fires, so a handler already sees the value marked as
                    // modified.
                    isDirty_v_NR_POCZATK_ZAMOWIEN = true;
                    // Fire update event
                    if (this.eventUpdate_v_NR_POCZATK_ZAMOWIEN != null)
                    {
                        // The sender is this instance and the event arguments are null, so
                        // handlers must not dereference the arguments.
                        this.eventUpdate_v_NR_POCZATK_ZAMOWIEN(this, null);
                    }
                }
            }
            get
            {
                return field_v_NR_POCZATK_ZAMOWIEN;
            }
        }

        /// <summary>
        ///Get/Set the variable v NR POCZATK ZAMOWIEN as string
        /// </summary>
        public virtual string v_NR_POCZATK_ZAMOWIEN_String
        {
            set
            {
                // Parses the text with the six-digit picture and then goes through the int setter,
                // so dirty marking and the update event still apply.
                v_NR_POCZATK_ZAMOWIEN = Language.ValInt(value, format_v_NR_POCZATK_ZAMOWIEN);
            }
            get
            {
                // Formats the current value with the same picture the string setter parses with,
                // so the get and set directions stay symmetric.
                return Language.Str(v_NR_POCZATK_ZAMOWIEN, format_v_NR_POCZATK_ZAMOWIEN);
            }
        }

        /// <summary>
        ///Format  LICZBA LINII ZAM 1STRON
        /// </summary>
        public virtual string Formatv_LICZBA_LINII_ZAM_1STRON
        {
            get { return format_v_LICZBA_LINII_ZAM_1STRON; }
        }

        /// <summary>
        ///Variable v LICZBA LINII ZAM 1STRON #
        /// </summary>
        public virtual int v_LICZBA_LINII_ZAM_1STRON
        {
            set
            {
                // Same change check as the other integer setters: assigning the current line count
                // again leaves the dirty flag and listeners untouched.
                if (field_v_LICZBA_LINII_ZAM_1STRON != value)
                {
                    field_v_LICZBA_LINII_ZAM_1STRON = value;
                    isDirty_v_LICZBA_LINII_ZAM_1STRON = true;
                    // Fire update event
                    if (this.eventUpdate_v_LICZBA_LINII_ZAM_1STRON != null)
                    {
                        this.eventUpdate_v_LICZBA_LINII_ZAM_1STRON(this, null);
                    }
                }
            }
            get
            {
                return field_v_LICZBA_LINII_ZAM_1STRON;
            }
        }

        /// <summary>
        ///Get/Set the variable v LICZBA LINII ZAM 1STRON as string
        /// </summary>
        public virtual string v_LICZBA_LINII_ZAM_1STRON_String
        {
            set
            {
                // Parsed with the five-position picture before being routed through the integer
                // setter.
                v_LICZBA_LINII_ZAM_1STRON = Language.ValInt(value, format_v_LICZBA_LINII_ZAM_1STRON);
            }
            get
            {
                return Language.Str(v_LICZBA_LINII_ZAM_1STRON, format_v_LICZBA_LINII_ZAM_1STRON);
            }
        }

        /// <summary>
        ///Format  LICZBA LINII ZAM XSTRON
        /// </summary>
        public virtual string Formatv_LICZBA_LINII_ZAM_XSTRON
        {
            get { return format_v_LICZBA_LINII_ZAM_XSTRON; }
        }

        /// <summary>
        ///Variable v LICZBA LINII ZAM XSTRON #
        /// </summary>
        public virtual int v_LICZBA_LINII_ZAM_XSTRON
        {
            set
            {
                // An unchanged value neither marks the field dirty nor notifies subscribers.
                if (field_v_LICZBA_LINII_ZAM_XSTRON != value)
                {
                    field_v_LICZBA_LINII_ZAM_XSTRON = value;
                    isDirty_v_LICZBA_LINII_ZAM_XSTRON = true;
                    // Fire update event
                    if (this.eventUpdate_v_LICZBA_LINII_ZAM_XSTRON != null)
                    {
                        this.eventUpdate_v_LICZBA_LINII_ZAM_XSTRON(this, null);
                    }
                }
            }
            get
            {
                return field_v_LICZBA_LINII_ZAM_XSTRON;
            }
        }

        /// <summary>
        ///Get/Set the variable v LICZBA LINII ZAM XSTRON as string
        /// </summary>
        public virtual string v_LICZBA_LINII_ZAM_XSTRON_String
        {
            set
            {
                v_LICZBA_LINII_ZAM_XSTRON = Language.ValInt(value, format_v_LICZBA_LINII_ZAM_XSTRON);
            }
            get
            {
                return Language.Str(v_LICZBA_LINII_ZAM_XSTRON, format_v_LICZBA_LINII_ZAM_XSTRON);
            }
        }

        /// <summary>
        ///Format  TERMIN REAL_DNI
        /// </summary>
        public virtual string Formatv_TERMIN_REAL_DNI
        {
            get { return format_v_TERMIN_REAL_DNI; }
        }

        /// <summary>
        ///Variable v TERMIN REAL_DNI ##
        /// </summary>
        public virtual int v_TERMIN_REAL_DNI
        {
            set
            {
                // Only a different day count is stored and reported.
                if (field_v_TERMIN_REAL_DNI != value)
                {
                    field_v_TERMIN_REAL_DNI = value;
                    isDirty_v_TERMIN_REAL_DNI = true;
                    // Fire update event
                    if (this.eventUpdate_v_TERMIN_REAL_DNI != null)
                    {
                        this.eventUpdate_v_TERMIN_REAL_DNI(this, null);
                    }
                }
            }
            get
            {
                return field_v_TERMIN_REAL_DNI;
            }
        }

        /// <summary>
        ///Get/Set the variable v TERMIN REAL_DNI as string
        /// </summary>
        public virtual string v_TERMIN_REAL_DNI_String
        {
            set
            {
                // The two-position picture governs how the text is converted before the integer
                // setter runs.
                v_TERMIN_REAL_DNI = Language.ValInt(value, format_v_TERMIN_REAL_DNI);
            }
            get
            {
                return Language.Str(v_TERMIN_REAL_DNI, format_v_TERMIN_REAL_DNI);
            }
        }

        /// <summary>
        ///Variable v GR_ANALITYK
        /// </summary>
        public virtual Zapotrz.Model.DataRD_analityk_P v_GR_ANALITYK
        {
            get { return this.data_v_GR_ANALITYK; }
        }

        /// <summary>
        ///Variable v OD_NUMERU
        /// </summary>
        public virtual Zapotrz.Model.DataKonto_anal_ v_OD_NUMERU
        {
            get { return this.data_v_OD_NUMERU; }
        }

        /// <summary>
        ///Format  WYKAZ GRUP
        /// </summary>
        public virtual string Formatv_WYKAZ_GRUP
        {
            get { return format_v_WYKAZ_GRUP; }
        }

        /// <summary>
        ///Variable v WYKAZ GRUP
        /// </summary>
        public virtual string v_WYKAZ_GRUP
        {
            set
            {
                // Both sides are compared in their ZeroStr form, so two inputs that normalize to
                // the same text count as no change.
                if (field_v_WYKAZ_GRUP != Language.ZeroStr(value, format_v_WYKAZ_GRUP))
                {
                    // ZeroStr is applied a second time here, and its result is what gets stored,
                    // so the field always holds the normalized form rather than the raw input.
                    field_v_WYKAZ_GRUP = Language.ZeroStr(value, format_v_WYKAZ_GRUP);
                    isDirty_v_WYKAZ_GRUP = true;
                    // Fire update event
                    if (this.eventUpdate_v_WYKAZ_GRUP != null)
                    {
                        this.eventUpdate_v_WYKAZ_GRUP(this, null);
                    }
                }
            }
            get
            {
                return field_v_WYKAZ_GRUP;
            }
        }

        /// <summary>
        ///Variable v PAM GR
        /// </summary>
        public virtual Zapotrz.Model.DataRD_analityk_P v_PAM_GR
        {
            get { return this.data_v_PAM_GR; }
        }

        /// <summary>
        /// eventUpdate for variable v_NR_POCZATK_ZAMOWIEN
        /// </summary>
        public event EventHandler eventUpdate_v_NR_POCZATK_ZAMOWIEN;

        /// <summary>
        /// eventUpdate for variable v_LICZBA_LINII_ZAM_1STRON
        /// </summary>
        public event EventHandler eventUpdate_v_LICZBA_LINII_ZAM_1STRON;

        /// <summary>
        /// eventUpdate for variable v_LICZBA_LINII_ZAM_XSTRON
        /// </summary>
        public event EventHandler eventUpdate_v_LICZBA_LINII_ZAM_XSTRON;

        /// <summary>
        /// eventUpdate for variable v_TERMIN_REAL_DNI
        /// </summary>
        public event EventHandler eventUpdate_v_TERMIN_REAL_DNI;

        /// <summary>
        /// eventUpdate for variable v_WYKAZ_GRUP
        /// </summary>
        public event EventHandler eventUpdate_v_WYKAZ_GRUP;

        /// <summary>
        ///Registration of variables for global access through name
        /// </summary>
        private void RegisterFields( )
        {
        	// The FieldStack is rebuilt on each call and keeps a reference to this instance; every
        	// later Register call adds to it in order.
        	reflect = new FieldStack(this, true);
            // Each registration supplies a name, a type and four delegates: one reads through the
            // property, one writes through the setter (with dirty flag and event), one writes the
            // raw field (with neither), and one reports the dirty flag.
            reflect.Register("v NR POCZATK ZAMOWIEN", null, typeof(int),
            	delegate() { return this.v_NR_POCZATK_ZAMOWIEN; },
            	delegate(object val) { this.v_NR_POCZATK_ZAMOWIEN = (int)val; },
            	delegate(object val) { this.field_v_NR_POCZATK_ZAMOWIEN = (int)val; },
            	delegate() { return this.isDirty_v_NR_POCZATK_ZAMOWIEN; });
            reflect.Register("v LICZBA LINII ZAM 1STRON", null, typeof(int),
            	delegate() { return this.v_LICZBA_LINII_ZAM_1STRON; },
            	delegate(object val) { this.v_LICZBA_LINII_ZAM_1STRON = (int)val; },
            	delegate(object val) { this.field_v_LICZBA_LINII_ZAM_1STRON = (int)val; },
            	delegate() { return this.isDirty_v_LICZBA_LINII_ZAM_1STRON; });
            reflect.Register("v LICZBA LINII ZAM XSTRON", null, typeof(int),
            	delegate() { return this.v_LICZBA_LINII_ZAM_XSTRON; },
            	delegate(object val) { this.v_LICZBA_LINII_ZAM_XSTRON = (int)val; },
            	delegate(object val) { this.field_v_LICZBA_LINII_ZAM_XSTRON = (int)val; },
            	delegate() { return this.isDirty_v_LICZBA_LINII_ZAM_XSTRON; });
            reflect.Register("v TERMIN REAL_DNI", null, typeof(int),
            	delegate() { return this.v_TERMIN_REAL_DNI; },
            	delegate(object val) { this.v_TERMIN_REAL_DNI = (int)val; },
            	delegate(object val) { this.field_v_TERMIN_REAL_DNI = (int)val; },
            	delegate() { return this.isDirty_v_TERMIN_REAL_DNI; });
            // The record types register their own members under the given prefix, using their own
            // isDirty flags, which ResetDirty clears.
            this.data_v_GR_ANALITYK.Register(reflect, "v-GR ANALITYK");
            this.data_v_OD_NUMERU.Register(reflect, "v-OD NUMERU");
            // The string value is registered between v_OD_NUMERU and v_PAM_GR. TaskFinalize's
            // checks numbered 6 and 7 are paired with v_OD_NUMERU and v_WYKAZ_GRUP, so the
            // registration order here and those numbers must be changed together.
            reflect.Register("v-WYKAZ GRUP", null, typeof(string),
            	delegate() { return this.v_WYKAZ_GRUP; },
            	delegate(object val) { this.v_WYKAZ_GRUP = (string)val; },
            	delegate(object val) { this.field_v_WYKAZ_GRUP = (string)val; },
            	delegate() { return this.isDirty_v_WYKAZ_GRUP; });
            // Registered last, after every value TaskFinalize may save; no check in TaskFinalize
            // is paired with it.
            this.data_v_PAM_GR.Register(reflect, "v-PAM GR");
        }

        /// <summary>
        /// Reset all IsDirty flags to false in this program and all subtasks
        /// </summary>
        private void ResetDirty( )
        {
            // Clears the dirty flag of every registered value, including the flags inside the
            // three record objects. Afterwards only edits made after loading count as
            // modifications.
            this.isDirty_v_NR_POCZATK_ZAMOWIEN = false;
            this.isDirty_v_LICZBA_LINII_ZAM_1STRON = false;
            this.isDirty_v_LICZBA_LINII_ZAM_XSTRON = false;
            this.isDirty_v_TERMIN_REAL_DNI = false;
            // The record objects keep their own flags, so they are reset through the record rather
            // than through a field of this class.
            this.v_GR_ANALITYK.isDirty_RD_analityk_P = false;
            this.v_OD_NUMERU.isDirty_Konto_anal_ = false;
            this.isDirty_v_WYKAZ_GRUP = false;
            this.v_PAM_GR.isDirty_RD_analityk_P = false;
        }

        /// <summary>
        /// Static method to provide object to instantiate and Run as task
        /// </summary>
        public static Parametry_ogolne Provide(object parentControl)
        {
            // Factory used the same way this class uses the Provide methods of its subtasks: it
            // builds an instance tied to the caller, which the caller then starts with Run.
            return new Parametry_ogolne(parentControl);
        }

        /// <summary>
        ///Task/Database initializations
        /// </summary>
        private void TaskInitialize( )
        {
            // The start program must run before the reads; its partner program runs at the very
            // end of TaskFinalize.
            ProgiZapisz_START_pozycja_menu_PR = Zapotrz.iZapisz_START_pozycja_menu_PR.iZapisz_START_pozycja_menu_PR.Provide(this);
            ProgiZapisz_START_pozycja_menu_PR.Run();
            ProgOdczyt_NR_POCZATK_ZAMOWIEN = Zapotrz.Odczyt_NR_POCZATK_ZAMOWIEN.Odczyt_NR_POCZATK_ZAMOWIEN.Provide(this);
            // Each read program receives the current value and returns its result in a property;
            // the next line copies that result back through the setter, which marks the value
            // dirty until ResetDirty clears it.
            ProgOdczyt_NR_POCZATK_ZAMOWIEN.Run(v_NR_POCZATK_ZAMOWIEN);
            // The read result is taken from the program's v_R_Liczba_linii property even for this
            // order-number value.
            v_NR_POCZATK_ZAMOWIEN = ProgOdczyt_NR_POCZATK_ZAMOWIEN.v_R_Liczba_linii;
            ProgOdczyt_WYDZAMOW_IL_LINII_1S = Zapotrz.Odczyt_WYDZAMOW_IL_LINII_1S.Odczyt_WYDZAMOW_IL_LINII_1S.Provide(this);
            ProgOdczyt_WYDZAMOW_IL_LINII_1S.Run(v_LICZBA_LINII_ZAM_1STRON);
            v_LICZBA_LINII_ZAM_1STRON = ProgOdczyt_WYDZAMOW_IL_LINII_1S.v_R_Liczba_linii;
            ProgOdczyt_WYDZAMOW_IL_LINII_XS = Zapotrz.Odczyt_WYDZAMOW_IL_LINII_XS.Odczyt_WYDZAMOW_IL_LINII_XS.Provide(this);
            ProgOdczyt_WYDZAMOW_IL_LINII_XS.Run(v_LICZBA_LINII_ZAM_XSTRON);
            v_LICZBA_LINII_ZAM_XSTRON = ProgOdczyt_WYDZAMOW_IL_LINII_XS.v_R_Liczba_linii;
            ProgOdczyt_TERMINREALI_DNI = Zapotrz.Odczyt_TERMINREALI_DNI.Odczyt_TERMINREALI_DNI.Provide(this);
            ProgOdczyt_TERMINREALI_DNI.Run(v_TERMIN_REAL_DNI);
            v_TERMIN_REAL_DNI = ProgOdczyt_TERMINREALI_DNI.v_R_Liczba_dni;
            ProgOdczyt_RD_SLPolaczony = Zapotrz.Odczyt_RD_SLPolaczony.Odczyt_RD_SLPolaczony.Provide(this);
            // The record is passed by its RD_analityk_P member, and the result comes back through
            // RET_RdAnalityk.
            ProgOdczyt_RD_SLPolaczony.Run(v_GR_ANALITYK.RD_analityk_P);
            v_GR_ANALITYK.RD_analityk_P = ProgOdczyt_RD_SLPolaczony.RET_RdAnalityk.RD_analityk_P;
            // This copy has to come after the read on the previous line, so v_PAM_GR holds the
            // loaded value rather than the initial one.
            v_PAM_GR.RD_analityk_P = v_GR_ANALITYK.RD_analityk_P;    //PAM_GR
            ProgOdczyt_OdAnalitykiWykazGR = Zapotrz.Odczyt_OdAnalitykiWykazGR.Odczyt_OdAnalitykiWykazGR.Provide(this);
            // One read program fills two values: the account number is returned through
            // R_OdNumeruAnalityk and the group list through R_WykazGrup, which then passes the
            // ZeroStr normalization in the v_WYKAZ_GRUP setter.
            ProgOdczyt_OdAnalitykiWykazGR.Run(v_OD_NUMERU.Konto_anal_, v_WYKAZ_GRUP);
            v_OD_NUMERU.Konto_anal_ = ProgOdczyt_OdAnalitykiWykazGR.R_OdNumeruAnalityk.Konto_anal_;
            v_WYKAZ_GRUP = ProgOdczyt_OdAnalitykiWykazGR.R_WykazGrup;
        }

        /// <summary>
        ///Task/Database termination
        /// </summary>
        private void TaskFinalize( )
        {
            // Checks 1 to 4 are paired with the four integer values in the order RegisterFields
            // registers them. An unmodified value is not written, and its Zapis program is never
            // created.
            if (reflect.FieldMod(reflect.FieldNum(1)))
            {
                ProgZapis_NR_POCZATK_ZAMOWIEN = Zapotrz.Zapis_NR_POCZATK_ZAMOWIEN.Zapis_NR_POCZATK_ZAMOWIEN.Provide(this);
                ProgZapis_NR_POCZATK_ZAMOWIEN.Run(v_NR_POCZATK_ZAMOWIEN);
                // Each save program returns a value that is assigned back through the setter.
                // Because the setter skips equal values, an unchanged result causes no new event.
                v_NR_POCZATK_ZAMOWIEN = ProgZapis_NR_POCZATK_ZAMOWIEN.v_R_Liczba_linii;
            }
            if (reflect.FieldMod(reflect.FieldNum(2)))
            {
                ProgZapis_WYDZAMOW_IL_LINII_1S = Zapotrz.Zapis_WYDZAMOW_IL_LINII_1S.Zapis_WYDZAMOW_IL_LINII_1S.Provide(this);
                ProgZapis_WYDZAMOW_IL_LINII_1S.Run(v_LICZBA_LINII_ZAM_1STRON);
                // Unlike the order-number save, the line-count saves return their result through
                // v_P_Liczba_linii.
                v_LICZBA_LINII_ZAM_1STRON = ProgZapis_WYDZAMOW_IL_LINII_1S.v_P_Liczba_linii;
            }
            if (reflect.FieldMod(reflect.FieldNum(3)))
            {
                ProgZapis_WYDZAMOW_IL_LINII_XS = Zapotrz.Zapis_WYDZAMOW_IL_LINII_XS.Zapis_WYDZAMOW_IL_LINII_XS.Provide(this);
                ProgZapis_WYDZAMOW_IL_LINII_XS.Run(v_LICZBA_LINII_ZAM_XSTRON);
                v_LICZBA_LINII_ZAM_XSTRON = ProgZapis_WYDZAMOW_IL_LINII_XS.v_P_Liczba_linii;
            }
            if (reflect.FieldMod(reflect.FieldNum(4)))
            {
                ProgZapis_TERMINREALI_DNI = Zapotrz.Zapis_TERMINREALI_DNI.Zapis_TERMINREALI_DNI.Provide(this);
                ProgZapis_TERMINREALI_DNI.Run(v_TERMIN_REAL_DNI);
                v_TERMIN_REAL_DNI = ProgZapis_TERMINREALI_DNI.v_P_Liczba_dni;
            }
            // Check 5 is paired with v_GR_ANALITYK; saving it is the only path that creates and
            // runs Sprw_i_Uzupelnij, and that happens after the saved record has been copied back.
            if (reflect.FieldMod(reflect.FieldNum(5)))
            {
                ProgZapis_RD_SLPolaczony = Zapotrz.Zapis_RD_SLPolaczony.Zapis_RD_SLPolaczony.Provide(this);
                ProgZapis_RD_SLPolaczony.Run(v_GR_ANALITYK.RD_analityk_P);
                v_GR_ANALITYK.RD_analityk_P = ProgZapis_RD_SLPolaczony.P_RdAnalityk.RD_analityk_P;
                TaskSprw_i_Uzupelnij = Sprw_i_Uzupelnij.Provide(this);
                TaskSprw_i_Uzupelnij.Run();
            }
            // The account number and the group list are saved together by one program, so a change
            // to either one writes both.
            if (reflect.FieldMod(reflect.FieldNum(6)) || reflect.FieldMod(reflect.FieldNum(7)))
            {
                ProgZapis_OdAnalitykiWykazGR = Zapotrz.Zapis_OdAnalitykiWykazGR.Zapis_OdAnalitykiWykazGR.Provide(this);
                ProgZapis_OdAnalitykiWykazGR.Run(v_OD_NUMERU.Konto_anal_, v_WYKAZ_GRUP);
                v_OD_NUMERU.Konto_anal_ = ProgZapis_OdAnalitykiWykazGR.P_OdAnalityki.Konto_anal_;
                v_WYKAZ_GRUP = ProgZapis_OdAnalitykiWykazGR.P_WykazGrup;
            }
            // Runs whether or not any value was saved, closing the sequence that the start program
            // opened in TaskInitialize.
            ProgiZapisz_STOP_pozycja_menu_PR = Zapotrz.iZapisz_STOP_pozycja_menu_PR.iZapisz_STOP_pozycja_menu_PR.Provide(this);
            ProgiZapisz_STOP_pozycja_menu_PR.Run();
        }

        /// <summary>
        ///Initialization before (in some cases after) loading data in each row
        /// </summary>
        private void RowInitialize( )
        {
            // Any earlier screen is terminated before a new one is created, so no more than one
            // EKRAN instance is referenced at a time.
            if (TaskEKRAN != null)
            {
                TaskEKRAN.Terminate();
            }
            // The screen receives this task as its parent, which is how it reaches the values and
            // events declared here.
            TaskEKRAN = EKRAN.Provide(this);
            TaskEKRAN.Run();
        }

        /// <summary>
        ///Execute this task
        /// </summary>
        public virtual void Run( )
        {
            // The ExecutionControl is created here, so RowLoadData and the loop below rely on Run
            // having been called first; before that the field is null.
            executionControl = new KMPRuntime.Flow.ExecutionControl('M', true, true, true, true);
        	// Pushed onto the shared FormStack for the whole run and removed on the last line of
        	// Run, after Terminate.
        	KMPRuntime.Flow.FormStack.Stack.Add(executionControl);
            TaskInitialize();
            // The first successful RowLoadData sets CurrentDataRow to 0, which is not -1, so the
            // next call returns false and the body runs at most once.
            for (int row = 0; RowLoadData(row); row++)
            {
                RowInitialize();
                // Processes application events for the screen started by RowInitialize; the loop
                // goes on to the next RowLoadData only after this returns.
                executionControl.ApplicationEvents();
            }
            // Saving comes after the screen loop, so the checks see the dirty flags left by edits
            // made on the screen.
            TaskFinalize();
            // Subtasks are terminated only after TaskFinalize, so the save programs it created are
            // included.
            Terminate();
            KMPRuntime.Flow.FormStack.Stack.Remove(executionControl);
        }

        /// <summary>
        ///Calls a forced termination by Close button in the Process form
        /// </summary>
        public virtual void Terminate()
        {
            // Every subtask field is checked for null because most of them are created only on
            // some paths through TaskInitialize, RowInitialize or TaskFinalize.
            if (TaskEKRAN != null)
            {
                TaskEKRAN.Terminate();
            }
            if (TaskSprw_i_Uzupelnij != null)
            {
                TaskSprw_i_Uzupelnij.Terminate();
            }
            if (ProgiZapisz_START_pozycja_menu_PR != null)
            {
                ProgiZapisz_START_pozycja_menu_PR.Terminate();
            }
            if (ProgOdczyt_NR_POCZATK_ZAMOWIEN != null)
            {
                ProgOdczyt_NR_POCZATK_ZAMOWIEN.Terminate();
            }
            if (ProgOdczyt_WYDZAMOW_IL_LINII_1S != null)
            {
                ProgOdczyt_WYDZAMOW_IL_LINII_1S.Terminate();
            }
            if (ProgOdczyt_WYDZAMOW_IL_LINII_XS != null)
            {
                ProgOdczyt_WYDZAMOW_IL_LINII_XS.Terminate();
            }
            if (ProgOdczyt_TERMINREALI_DNI != null)
            {
                ProgOdczyt_TERMINREALI_DNI.Terminate();
            }
            if (ProgOdczyt_RD_SLPolaczony != null)
            {
                ProgOdczyt_RD_SLPolaczony.Terminate();
            }
            if (ProgOdczyt_OdAnalitykiWykazGR != null)
            {
                ProgOdczyt_OdAnalitykiWykazGR.Terminate();
            }
            if (ProgZapis_NR_POCZATK_ZAMOWIEN != null)
            {
                ProgZapis_NR_POCZATK_ZAMOWIEN.Terminate();
            }
            if (ProgZapis_WYDZAMOW_IL_LINII_1S != null)
            {
                ProgZapis_WYDZAMOW_IL_LINII_1S.Terminate();
            }
            if (ProgZapis_WYDZAMOW_IL_LINII_XS != null)
            {
                ProgZapis_WYDZAMOW_IL_LINII_XS.Terminate();
            }
            if (ProgZapis_TERMINREALI_DNI != null)
            {
                ProgZapis_TERMINREALI_DNI.Terminate();
            }
            if (ProgZapis_RD_SLPolaczony != null)
            {
                ProgZapis_RD_SLPolaczony.Terminate();
            }
            if (ProgZapis_OdAnalitykiWykazGR != null)
            {
                ProgZapis_OdAnalitykiWykazGR.Terminate();
            }
            if (ProgiZapisz_STOP_pozycja_menu_PR != null)
            {
                ProgiZapisz_STOP_pozycja_menu_PR.Terminate();
            }
            // Forms are closed only after every subtask has been terminated.
            this.CloseForm();
        }

        /// <summary>
        ///Notifies embedded opened form that one is being closed and form should be disposed
        /// </summary>
        public virtual void CloseForm()
        {
            // Passes the close request to each subtask that exists, in the same order Terminate
            // uses.
            if (TaskEKRAN != null)
            {
                TaskEKRAN.CloseForm();
            }
            if (TaskSprw_i_Uzupelnij != null)
            {
                TaskSprw_i_Uzupelnij.CloseForm();
            }
            if (ProgiZapisz_START_pozycja_menu_PR != null)
            {
                ProgiZapisz_START_pozycja_menu_PR.CloseForm();
            }
            if (ProgOdczyt_NR_POCZATK_ZAMOWIEN != null)
            {
                ProgOdczyt_NR_POCZATK_ZAMOWIEN.CloseForm();
            }
            if (ProgOdczyt_WYDZAMOW_IL_LINII_1S != null)
            {
                ProgOdczyt_WYDZAMOW_IL_LINII_1S.CloseForm();
            }
            if (ProgOdczyt_WYDZAMOW_IL_LINII_XS != null)
            {
                ProgOdczyt_WYDZAMOW_IL_LINII_XS.CloseForm();
            }
            if (ProgOdczyt_TERMINREALI_DNI != null)
            {
                ProgOdczyt_TERMINREALI_DNI.CloseForm();
            }
            if (ProgOdczyt_RD_SLPolaczony != null)
            {
                ProgOdczyt_RD_SLPolaczony.CloseForm();
            }
            if (ProgOdczyt_OdAnalitykiWykazGR != null)
            {
                ProgOdczyt_OdAnalitykiWykazGR.CloseForm();
            }
            if (ProgZapis_NR_POCZATK_ZAMOWIEN != null)
            {
                ProgZapis_NR_POCZATK_ZAMOWIEN.CloseForm();
            }
            if (ProgZapis_WYDZAMOW_IL_LINII_1S != null)
            {
                ProgZapis_WYDZAMOW_IL_LINII_1S.CloseForm();
            }
            if (ProgZapis_WYDZAMOW_IL_LINII_XS != null)
            {
                ProgZapis_WYDZAMOW_IL_LINII_XS.CloseForm();
            }
            if (ProgZapis_TERMINREALI_DNI != null)
            {
                ProgZapis_TERMINREALI_DNI.CloseForm();
            }
            if (ProgZapis_RD_SLPolaczony != null)
            {
                ProgZapis_RD_SLPolaczony.CloseForm();
            }
            if (ProgZapis_OdAnalitykiWykazGR != null)
            {
                ProgZapis_OdAnalitykiWykazGR.CloseForm();
            }
            if (ProgiZapisz_STOP_pozycja_menu_PR != null)
            {
                ProgiZapisz_STOP_pozycja_menu_PR.CloseForm();
            }
        }

        /// <summary>
        ///Load data to current row / current context
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            // Keys are disabled while data loads, and every return path below turns them back on.
            executionControl.DisableKeys = true;
            bool returnValue;
            // A CurrentDataRow other than -1 means a row has already been loaded, so loading stops
            // without calling DataInitialize or ResetDirty.
            if (executionControl.CurrentDataRow != -1)
            {
                if (true)
                {
                    executionControl.DisableKeys = false;
                    return false;
                }
            }
            // DataInitialize returns true for every row number, so a load that reaches this point
            // always succeeds.
            returnValue = DataInitialize(RowNumber);
            // Recording the row number is what makes the next call stop at the check above.
            executionControl.CurrentDataRow = RowNumber;
            if (returnValue)
            {
                // Clears the flags set by the setters during TaskInitialize, so TaskFinalize
                // treats only changes made on the screen as modified.
                ResetDirty();
                executionControl.DisableKeys = false;
                return true;
            }
            else
            {
                ResetDirty();
                executionControl.DisableKeys = false;
                return false;
            }
        }

        /// <summary>
        ///Data initialization for each row
        /// </summary>
        private bool DataInitialize( int RowNumber )
        {
            // No per-row data is loaded; the values are all read once in TaskInitialize.
            return true;
        }

        /// <summary>
        ///Invokes key processing for self and control tasks
        /// </summary>
        public virtual bool ProcessKeys( bool sendKeyBack )
        {
            // Forwards the request to each subtask that exists; TaskEKRAN is not among them, and
            // the results of the calls are ignored.
            if (TaskSprw_i_Uzupelnij != null)
            {
                TaskSprw_i_Uzupelnij.ProcessKeys(sendKeyBack);
            }
            if (ProgiZapisz_START_pozycja_menu_PR != null)
            {
                ProgiZapisz_START_pozycja_menu_PR.ProcessKeys(sendKeyBack);
            }
            if (ProgOdczyt_NR_POCZATK_ZAMOWIEN != null)
            {
                ProgOdczyt_NR_POCZATK_ZAMOWIEN.ProcessKeys(sendKeyBack);
            }
            if (ProgOdczyt_WYDZAMOW_IL_LINII_1S != null)
            {
                ProgOdczyt_WYDZAMOW_IL_LINII_1S.ProcessKeys(sendKeyBack);
            }
            if (ProgOdczyt_WYDZAMOW_IL_LINII_XS != null)
            {
                ProgOdczyt_WYDZAMOW_IL_LINII_XS.ProcessKeys(sendKeyBack);
            }
            if (ProgOdczyt_TERMINREALI_DNI != null)
            {
                ProgOdczyt_TERMINREALI_DNI.ProcessKeys(sendKeyBack);
            }
            if (ProgOdczyt_RD_SLPolaczony != null)
            {
                ProgOdczyt_RD_SLPolaczony.ProcessKeys(sendKeyBack);
            }
            if (ProgOdczyt_OdAnalitykiWykazGR != null)
            {
                ProgOdczyt_OdAnalitykiWykazGR.ProcessKeys(sendKeyBack);
            }
            if (ProgZapis_NR_POCZATK_ZAMOWIEN != null)
            {
                ProgZapis_NR_POCZATK_ZAMOWIEN.ProcessKeys(sendKeyBack);
            }
            if (ProgZapis_WYDZAMOW_IL_LINII_1S != null)
            {
                ProgZapis_WYDZAMOW_IL_LINII_1S.ProcessKeys(sendKeyBack);
            }
            if (ProgZapis_WYDZAMOW_IL_LINII_XS != null)
            {
                ProgZapis_WYDZAMOW_IL_LINII_XS.ProcessKeys(sendKeyBack);
            }
            if (ProgZapis_TERMINREALI_DNI != null)
            {
                ProgZapis_TERMINREALI_DNI.ProcessKeys(sendKeyBack);
            }
            if (ProgZapis_RD_SLPolaczony != null)
            {
                ProgZapis_RD_SLPolaczony.ProcessKeys(sendKeyBack);
            }
            if (ProgZapis_OdAnalitykiWykazGR != null)
            {
                ProgZapis_OdAnalitykiWykazGR.ProcessKeys(sendKeyBack);
            }
            if (ProgiZapisz_STOP_pozycja_menu_PR != null)
            {
                ProgiZapisz_STOP_pozycja_menu_PR.ProcessKeys(sendKeyBack);
            }
            // Returns false whatever the subtasks did with the keys.
            return false;
        }
    }
}
