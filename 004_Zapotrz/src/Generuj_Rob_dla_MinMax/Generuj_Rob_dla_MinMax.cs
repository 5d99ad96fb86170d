/*
 * Walks the main-table rows selected by v_P_Syzak and v_P_SyStan and checks each material that has
 * a Min/Max row. For each one it compares v_IloMag plus v_IloZam with the Min or Max chosen by
 * v_P_Min_czy_Max, and runs write_ROB for each row that falls below it. Run(params) copies its
 * arguments into backing fields and calls Run, which attaches change handlers, runs TaskInitialize
 * and InitDatabase, then loops RowLoadData, RowInitialize and the mode-specific saves.
 * DataInitialize loads the main row and its four lookups. TaskFinalize shows a message or opens
 * browse_ROB and passes the working file name to iKasuj_ROB, and Terminate releases every child.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Runtime.CompilerServices;
using KMPRuntime;
using KMPRuntime.Attribute;
using KMPRuntime.Auth;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;

#region Custom namespaces
using Zapotrz.Model;
using Zapotrz.iNazwa_ROB_losowy;
using Zapotrz.PAR_Jedna_grupa_as_do_ZAPOTRZ;
using Zapotrz.PAR_Tryby_TworzWniosek;
using Zapotrz.iKomunikat_Plus_zabezp_;
using Zapotrz.iKasuj_ROB;
using Zapotrz.Stany_Magazy_ALL_ZAKLADY_RET;
using Zapotrz.Zapas_dla_Fenrarix_SyMat;
using Zapotrz.ObliczIloZam_IloDost_AF;
#endregion

namespace Zapotrz.Generuj_Rob_dla_MinMax
{
    /// <summary>
    /// Create it through Provide or a constructor, then call one of the Run overloads. Both
    /// constructors call RegisterFields, so reflect exists before any Run. Child tasks and
    /// procedures are created with this instance as their parent through Provide(this).
    /// </summary>
    public class Generuj_Rob_dla_MinMax
    {
        // DUMMY, zabezpiecza parsowanie kontrolek
        // format: "#"
        private const string format_v_P_Min_czy_Max = "#";
        // format: "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"
        private const string format_v_P_NaStan = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        // format: "XXXXXXX"
        private const string format_v_P_NrPlanu = "XXXXXXX";
        // DUMMY, zabezpiecza parsowanie kontrolek
        // format: "X"
        private const string format_v_jest_MiMa = "X";
        // DUMMY, zabezpiecza parsowanie kontrolek
        // format: "X"
        private const string format_v_jest_Par = "X";
        // DUMMY, zabezpiecza parsowanie kontrolek
        // format: "X"
        private const string format_v_jest_choc_1_Min = "X";
        // DUMMY, zabezpiecza parsowanie kontrolek
        // format: "X"
        private const string format_v_poprawny_Dyzapter = "X";
        // DUMMY, zabezpiecza parsowanie kontrolek
        // format: "X"
        private const string format_v_jedna_grupa_as_do_zap = "X";
        // format: "XXXXXXXXXXXXXXX"
        private const string format_v_TrybyTworzWniosek = "XXXXXXXXXXXXXXX";
        // DUMMY, zabezpiecza parsowanie kontrolek
        // format: "X"
        private const string format_v_CzyWniosek_ = "X";

        /// <summary>
        /// Created anew with mode 'M' at the start of every Run and kept on FormStack.Stack until
        /// the run ends. The other methods consult it for the create, update and delete mode flags,
        /// the custom sort, the current row number and the key-disabling switch.
        /// </summary>
        public ExecutionControl executionControl;
        /// <summary>
        /// Built in RegisterFields, which both constructors call, so it exists before Run; every
        /// variable and table column is registered on it under a display name.
        /// </summary>
        public FieldStack reflect;

        /// <summary>
        /// Selects which limit is checked: 1 compares against Min and 2 against Max in
        /// RowInitialize. It starts at 0, and with 0 or any value other than 1 and 2 neither
        /// comparison block in RowInitialize runs, so no row is written or flagged.
        /// </summary>
        public int field_v_P_Min_czy_Max = 0;
        /// <summary>
        /// Each isDirty flag is set by its property setter on a real change and cleared by
        /// ResetDirty after every row load. The raw field writes in Run(params) and the field-only
        /// setters registered on reflect leave it untouched.
        /// </summary>
        public bool isDirty_v_P_Min_czy_Max = false;

        /// <summary>
        /// Starts as an empty string passed through Language.ZeroStr with its format. The setter
        /// and Run(params) apply the same normalisation, so the setter always compares values
        /// formatted the same way.
        /// </summary>
        public string field_v_P_NaStan = Language.ZeroStr("", format_v_P_NaStan);
        public bool isDirty_v_P_NaStan = false;

        public string field_v_P_NrPlanu = Language.ZeroStr("", format_v_P_NrPlanu);
        public bool isDirty_v_P_NrPlanu = false;

        /// <summary>
        /// True when DataInitialize or LoadTableRow15tableFENTERENMiMa found a FENTERENMiMa row for
        /// the current material. When it is false, RowInitialize only zeroes the two quantities and
        /// does nothing else.
        /// </summary>
        public bool field_v_jest_MiMa = false;
        public bool isDirty_v_jest_MiMa = false;

        /// <summary>
        /// Records whether the fixed-key row in the Parametry table was found during the current
        /// row load.
        /// </summary>
        public bool field_v_jest_Par = false;
        public bool isDirty_v_jest_Par = false;

        /// <summary>
        /// Becomes true as soon as one row falls below its limit. RowInitialize only ever sets it
        /// to true, so it stays true for the rest of the run and decides in TaskFinalize between
        /// the message and browse_ROB.
        /// </summary>
        public bool field_v_jest_choc_1_Min = false;
        public bool isDirty_v_jest_choc_1_Min = false;

        public bool field_v_poprawny_Dyzapter = false;
        public bool isDirty_v_poprawny_Dyzapter = false;

        /// <summary>
        /// Filled in TaskInitialize from the RET_Logiczny of PAR_Jedna_grupa_as_do_ZAPOTRZ.
        /// </summary>
        public bool field_v_jedna_grupa_as_do_zap = false;
        public bool isDirty_v_jedna_grupa_as_do_zap = false;

        /// <summary>
        /// Filled in TaskInitialize from PAR_Tryby_TworzWniosek; v_CzyWniosek_ is derived from it
        /// right afterwards.
        /// </summary>
        public string field_v_TrybyTworzWniosek = Language.ZeroStr("", format_v_TrybyTworzWniosek);
        public bool isDirty_v_TrybyTworzWniosek = false;

        public bool field_v_CzyWniosek_ = false;
        public bool isDirty_v_CzyWniosek_ = false;


        /// <summary>
        /// Set by the parameterised constructor; children are created with this instance as their
        /// parent, not with this field.
        /// </summary>
        [ParentProgram(true, true)]
        public object parent;

        /// <summary>
        /// Source of the main table. InitDatabase fills it and DataInitialize reads row RowNumber
        /// from it. If it is null, every DataInitialize call outside create mode returns false,
        /// which ends the row loop.
        /// </summary>
        public DataEngine DataSourcetableWydzMiMa;
        /// <summary>
        /// Lookup sources, one per linked table; each lookup re-issues its query with the current
        /// material, year or plan number and reads only row 0.
        /// </summary>
        private DataEngine DataSource15tableFENTERENMiMa;
        private DataEngine DataSource20tableFenteren;
        private DataEngine DataSource28tableParametry;
        private DataEngine DataSource35tablePlanFinansowy;

        // ACTIONS
        public write_ROB Taskwrite_ROB;
        /// <summary>
        /// Opened in TaskFinalize only when at least one row qualified; an existing instance is
        /// terminated before it is replaced.
        /// </summary>
        public browse_ROB Taskbrowse_ROB;
        // PROCEDURES
        public Zapotrz.iNazwa_ROB_losowy.iNazwa_ROB_losowy ProgiNazwa_ROB_losowy;
        public Zapotrz.PAR_Jedna_grupa_as_do_ZAPOTRZ.PAR_Jedna_grupa_as_do_ZAPOTRZ ProgPAR_Jedna_grupa_as_do_ZAPOTRZ;
        public Zapotrz.PAR_Tryby_TworzWniosek.PAR_Tryby_TworzWniosek ProgPAR_Tryby_TworzWniosek;
        public Zapotrz.iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_ ProgiKomunikat_Plus_zabezp_;
        public Zapotrz.iKasuj_ROB.iKasuj_ROB ProgiKasuj_ROB;
        public Zapotrz.Stany_Magazy_ALL_ZAKLADY_RET.Stany_Magazy_ALL_ZAKLADY_RET ProgStany_Magazy_ALL_ZAKLADY_RET;
        public Zapotrz.Zapas_dla_Fenrarix_SyMat.Zapas_dla_Fenrarix_SyMat ProgZapas_dla_Fenrarix_SyMat;
        public Zapotrz.ObliczIloZam_IloDost_AF.ObliczIloZam_IloDost_AF ProgObliczIloZam_IloDost_AF;

        #region ---------- Declare Event Handlers ----------

        /// <summary>
        /// Change delegates, one per scalar variable: bhdz Min_czy_Max, bhea NaStan, bheb NrPlanu,
        /// bhec jest_MiMa, bhed jest_Par, bhee jest_choc_1_Min, bhef poprawny_Dyzapter, bheg
        /// jedna_grupa_as_do_zap, bheh TrybyTworzWniosek, bhei CzyWniosek_. The matching setter
        /// invokes one only on a real change, and bheb also carries Update_v_P_NrPlanu while the
        /// update handlers are registered.
        /// </summary>
        private EventHandler bhdz = null;
        private EventHandler bhea = null;
        private EventHandler bheb = null;
        private EventHandler bhec = null;
        private EventHandler bhed = null;
        private EventHandler bhee = null;
        private EventHandler bhef = null;
        private EventHandler bheg = null;
        private EventHandler bheh = null;
        private EventHandler bhei = null;


        // KMPScript Tables
        public Zapotrz.Model.TableWydzMiMa tableWydzMiMa = new Zapotrz.Model.TableWydzMiMa();
        /// <summary>
        /// Lookup tables read from row 0 of their filtered sources; Run only ever calls Update on
        /// them, whatever the mode.
        /// </summary>
        public Zapotrz.Model.TableFENTERENMiMa tableFENTERENMiMaLink15 = new Zapotrz.Model.TableFENTERENMiMa();
        public Zapotrz.Model.TableFenteren tableFenterenLink20 = new Zapotrz.Model.TableFenteren();
        public Zapotrz.Model.TableParametry_1 tableParametryLink28 = new Zapotrz.Model.TableParametry_1();
        public Zapotrz.Model.TablePlanFinansowy tablePlanFinansowyLink35 = new Zapotrz.Model.TablePlanFinansowy();
        // KMPScript Data variables
        // ENUM values for field Min czy Max
        public string[] range_v_P_Min_czy_Max = { @"1",
           @"2"
        };
        // KMPScript Data variables
        private Zapotrz.Model.CalreVik_zakladu_Z data_v_P_Syzak = new Zapotrz.Model.CalreVik_zakladu_Z();
        private Zapotrz.Model.DataKonto_anal_ data_v_P_SyStan = new Zapotrz.Model.DataKonto_anal_();
        private Zapotrz.Model.DataK_Kod_ze_slownika data_v_P_Wydzial = new Zapotrz.Model.DataK_Kod_ze_slownika();
        private Zapotrz.Model.DataData_string data_v_DataWysOd = new Zapotrz.Model.DataData_string();
        private Zapotrz.Model.Datailosc data_v_IloMag = new Zapotrz.Model.Datailosc();
        private Zapotrz.Model.Datailosc data_v_IloZam = new Zapotrz.Model.Datailosc();
        private Zapotrz.Model.DataPelny_plik data_v_nazwa_pliku_Rob = new Zapotrz.Model.DataPelny_plik();
        private Zapotrz.Model.Datawartosc data_v_WartoscOgolem = new Zapotrz.Model.Datawartosc();



        #endregion //---------- Declare Event Handlers ----------

        /// <summary>
        /// Used without a parent. RegisterFields runs in both constructors, so reflect and its
        /// registrations exist before Run.
        /// </summary>
        public Generuj_Rob_dla_MinMax()
        {
            RegisterFields();
        }

        public Generuj_Rob_dla_MinMax(object parentControl)
        {
            this.parent = parentControl;
            RegisterFields();
        }


        #region ---------- Properties ----------

        // DATA_LINK
        public virtual Zapotrz.Model.CalreVik_zakladu_Z v_P_Syzak
        {
            get { return this.data_v_P_Syzak; }
        }
        // DATA_LINK
        public virtual Zapotrz.Model.DataKonto_anal_ v_P_SyStan
        {
            get { return this.data_v_P_SyStan; }
        }
        // FORMAT
        public virtual string Formatv_P_Min_czy_Max
        {
            get { return format_v_P_Min_czy_Max; }
        }
        // ENUM
        public virtual int v_P_Min_czy_Max
        {
            get
            {
                return this.field_v_P_Min_czy_Max;
            }
            set
            {
                // Assigning the same value does nothing; only a real change marks the variable
                // dirty and fires bhdz.
                if (this.field_v_P_Min_czy_Max != value)
                {
                    this.field_v_P_Min_czy_Max = value;
                    this.isDirty_v_P_Min_czy_Max = true;
                    if (this.bhdz != null)
                    {
                        this.bhdz(this, null);
                    }
                }
            }
        }
        // STRING_WRAPPER
        public virtual string v_P_Min_czy_Max_String
        {
            get
            {
                // Maps the number back to its text: 1 gives "1", 2 gives "2", and any other value,
                // including the initial 0, gives an empty string.
                if (v_P_Min_czy_Max == 1)
                {
                    return "1";
                }
                if (v_P_Min_czy_Max == 2)
                {
                    return "2";
                }
                return "";
            }
            set
            {
                // Parses the text through Language.ValInt with the format, the allowed values in
                // range_v_P_Min_czy_Max and 0 as the last argument. It then assigns through the
                // int setter, so the dirty flag and change event still apply.
                v_P_Min_czy_Max = Language.ValInt(value, format_v_P_Min_czy_Max, range_v_P_Min_czy_Max, 0);
            }
        }
        // FORMAT
        public virtual string Formatv_P_NaStan
        {
            get { return format_v_P_NaStan; }
        }
        // BYVALUE_PROP
        public virtual string v_P_NaStan
        {
            get { return this.field_v_P_NaStan; }
            set
            {
                // The incoming text is normalised with Language.ZeroStr before the comparison, so
                // a value that normalises to the stored one raises no event. The normalised form
                // is also what gets stored.
                if (this.field_v_P_NaStan != (Language.ZeroStr (value, format_v_P_NaStan)))
                {
                    this.field_v_P_NaStan = Language.ZeroStr (value, format_v_P_NaStan);
                    this.isDirty_v_P_NaStan = true;
                    if (this.bhea != null)
                    {
                        this.bhea (this, null);
                    }
                }
            }
        }

        // DATA_LINK
        public virtual Zapotrz.Model.DataK_Kod_ze_slownika v_P_Wydzial
        {
            get { return this.data_v_P_Wydzial; }
        }
        // FORMAT
        public virtual string Formatv_P_NrPlanu
        {
            get { return format_v_P_NrPlanu; }
        }
        // BYVALUE_PROP
        public virtual string v_P_NrPlanu
        {
            get { return this.field_v_P_NrPlanu; }
            set
            {
                // A real change fires bheb. While the update handlers are registered, bheb
                // includes Update_v_P_NrPlanu, so the plan row is looked up again for the new
                // number.
                if (this.field_v_P_NrPlanu != (Language.ZeroStr (value, format_v_P_NrPlanu)))
                {
                    this.field_v_P_NrPlanu = Language.ZeroStr (value, format_v_P_NrPlanu);
                    this.isDirty_v_P_NrPlanu = true;
                    if (this.bheb != null)
                    {
                        this.bheb (this, null);
                    }
                }
            }
        }

        // DATA_LINK
        public virtual Zapotrz.Model.DataData_string v_DataWysOd
        {
            get { return this.data_v_DataWysOd; }
        }
        // DATA_LINK
        public virtual Zapotrz.Model.Datailosc v_IloMag
        {
            // Reset to 0 at the start of each RowInitialize; when the material has Min/Max data it
            // is then filled from the RET_Zapas of Zapas_dla_Fenrarix_SyMat.
            get { return this.data_v_IloMag; }
        }
        // DATA_LINK
        public virtual Zapotrz.Model.Datailosc v_IloZam
        {
            // Reset to 0 for each row; filled from ObliczIloZam_IloDost_AF only when v_IloMag
            // alone is below the chosen limit.
            get { return this.data_v_IloZam; }
        }
        // FORMAT
        public virtual string Formatv_jest_MiMa
        {
            get { return format_v_jest_MiMa; }
        }
        // BOOLEAN
        public virtual bool v_jest_MiMa
        {
            get
            {
                return this.field_v_jest_MiMa;
            }
            set
            {
                // Lookups assign this on every row load, but bhec fires only when the found or
                // not-found result differs from the previous value.
                if (this.field_v_jest_MiMa != value)
                {
                    this.field_v_jest_MiMa = value;
                    this.isDirty_v_jest_MiMa = true;
                    if (this.bhec != null)
                    {
                        this.bhec(this, null);
                    }
                }
            }
        }
        // STRING_WRAPPER
        public virtual string v_jest_MiMa_String
        {
            get
            {
                // Text form produced by Language.Str with the one-character format. The setter
                // parses through Language.ValBool with false as the last argument and then uses
                // the bool setter. The other boolean wrappers below follow the same pattern.
                return Language.Str(this.v_jest_MiMa, format_v_jest_MiMa);
            }
            set
            {
                v_jest_MiMa = Language.ValBool(value, format_v_jest_MiMa, null, false);
            }
        }
        // FORMAT
        public virtual string Formatv_jest_Par
        {
            get { return format_v_jest_Par; }
        }
        // BOOLEAN
        public virtual bool v_jest_Par
        {
            get
            {
                return this.field_v_jest_Par;
            }
            set
            {
                if (this.field_v_jest_Par != value)
                {
                    this.field_v_jest_Par = value;
                    this.isDirty_v_jest_Par = true;
                    if (this.bhed != null)
                    {
                        this.bhed(this, null);
                    }
                }
            }
        }
        // STRING_WRAPPER
        public virtual string v_jest_Par_String
        {
            get
            {
                return Language.Str(this.v_jest_Par, format_v_jest_Par);
            }
            set
            {
                v_jest_Par = Language.ValBool(value, format_v_jest_Par, null, false);
            }
        }

        // DATA_LINK
        public virtual Zapotrz.Model.DataPelny_plik v_nazwa_pliku_Rob
        {
            // Holds the working file name. TaskInitialize fills it from iNazwa_ROB_losowy, and
            // TaskFinalize passes it to iKasuj_ROB and stores that procedure's P_Plik_roboczy back
            // into it.
            get { return this.data_v_nazwa_pliku_Rob; }
        }
        // DATA_LINK
        public virtual Zapotrz.Model.Datawartosc v_WartoscOgolem
        {
            get { return this.data_v_WartoscOgolem; }
        }
        // FORMAT
        public virtual string Formatv_jest_choc_1_Min
        {
            get { return format_v_jest_choc_1_Min; }
        }
        // BOOLEAN
        public virtual bool v_jest_choc_1_Min
        {
            get
            {
                return this.field_v_jest_choc_1_Min;
            }
            set
            {
                if (this.field_v_jest_choc_1_Min != value)
                {
                    this.field_v_jest_choc_1_Min = value;
                    this.isDirty_v_jest_choc_1_Min = true;
                    if (this.bhee != null)
                    {
                        this.bhee(this, null);
                    }
                }
            }
        }
        // STRING_WRAPPER
        public virtual string v_jest_choc_1_Min_String
        {
            get
            {
                return Language.Str(this.v_jest_choc_1_Min, format_v_jest_choc_1_Min);
            }
            set
            {
                v_jest_choc_1_Min = Language.ValBool(value, format_v_jest_choc_1_Min, null, false);
            }
        }
        // FORMAT
        public virtual string Formatv_poprawny_Dyzapter
        {
            get { return format_v_poprawny_Dyzapter; }
        }
        // BOOLEAN
        public virtual bool v_poprawny_Dyzapter
        {
            get
            {
                return this.field_v_poprawny_Dyzapter;
            }
            set
            {
                if (this.field_v_poprawny_Dyzapter != value)
                {
                    this.field_v_poprawny_Dyzapter = value;
                    this.isDirty_v_poprawny_Dyzapter = true;
                    if (this.bhef != null)
                    {
                        this.bhef(this, null);
                    }
                }
            }
        }
        // STRING_WRAPPER
        public virtual string v_poprawny_Dyzapter_String
        {
            get
            {
                return Language.Str(this.v_poprawny_Dyzapter, format_v_poprawny_Dyzapter);
            }
            set
            {
                v_poprawny_Dyzapter = Language.ValBool(value, format_v_poprawny_Dyzapter, null, false);
            }
        }
        // FORMAT
        public virtual string Formatv_jedna_grupa_as_do_zap
        {
            get { return format_v_jedna_grupa_as_do_zap; }
        }
        // BOOLEAN
        public virtual bool v_jedna_grupa_as_do_zap
        {
            get
            {
                return this.field_v_jedna_grupa_as_do_zap;
            }
            set
            {
                if (this.field_v_jedna_grupa_as_do_zap != value)
                {
                    this.field_v_jedna_grupa_as_do_zap = value;
                    this.isDirty_v_jedna_grupa_as_do_zap = true;
                    if (this.bheg != null)
                    {
                        this.bheg(this, null);
                    }
                }
            }
        }
        // STRING_WRAPPER
        public virtual string v_jedna_grupa_as_do_zap_String
        {
            get
            {
                return Language.Str(this.v_jedna_grupa_as_do_zap, format_v_jedna_grupa_as_do_zap);
            }
            set
            {
                v_jedna_grupa_as_do_zap = Language.ValBool(value, format_v_jedna_grupa_as_do_zap, null, false);
            }
        }
        // FORMAT
        public virtual string Formatv_TrybyTworzWniosek
        {
            get { return format_v_TrybyTworzWniosek; }
        }
        // BYVALUE_PROP
        public virtual string v_TrybyTworzWniosek
        {
            get { return this.field_v_TrybyTworzWniosek; }
            set
            {
                // Normalised like the other string variables; a change fires bheh only, and no
                // internal handler is attached to it.
                if (this.field_v_TrybyTworzWniosek != (Language.ZeroStr (value, format_v_TrybyTworzWniosek)))
                {
                    this.field_v_TrybyTworzWniosek = Language.ZeroStr (value, format_v_TrybyTworzWniosek);
                    this.isDirty_v_TrybyTworzWniosek = true;
                    if (this.bheh != null)
                    {
                        this.bheh (this, null);
                    }
                }
            }
        }
        // FORMAT
        public virtual string Formatv_CzyWniosek_
        {
            get { return format_v_CzyWniosek_; }
        }
        // BOOLEAN
        public virtual bool v_CzyWniosek_
        {
            get
            {
                return this.field_v_CzyWniosek_;
            }
            set
            {
                if (this.field_v_CzyWniosek_ != value)
                {
                    this.field_v_CzyWniosek_ = value;
                    this.isDirty_v_CzyWniosek_ = true;
                    if (this.bhei != null)
                    {
                        this.bhei(this, null);
                    }
                }
            }
        }
        // STRING_WRAPPER
        public virtual string v_CzyWniosek__String
        {
            get
            {
                return Language.Str(this.v_CzyWniosek_, format_v_CzyWniosek_);
            }
            set
            {
                v_CzyWniosek_ = Language.ValBool(value, format_v_CzyWniosek_, null, false);
            }
        }



        #endregion //---------- Properties ----------

        #region ---------- Event handling ----------
        // FORM_PROPERTY
        public event EventHandler eventUpdate_v_P_Min_czy_Max
        {
            add
            {
                // Subscriptions are added and removed under lock(this), so concurrent add and
                // remove calls on the same instance do not lose delegates.
                lock (this)
                {
                    this.bhdz += value;
                }
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                lock (this)
                {
                    this.bhdz -= value;
                }
            }
        }
        // FORM_PROPERTY
        public event EventHandler eventUpdate_v_P_NaStan
        {
            add
            {
                lock (this)
                {
                    this.bhea += value;
                }
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                lock (this)
                {
                    this.bhea -= value;
                }
            }
        }
        // FORM_PROPERTY
        public event EventHandler eventUpdate_v_P_NrPlanu
        {
            // External subscribers to this event share the bheb delegate with Update_v_P_NrPlanu,
            // so they are called alongside the plan lookup on each change.
            add
            {
                lock (this)
                {
                    this.bheb += value;
                }
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                lock (this)
                {
                    this.bheb -= value;
                }
            }
        }
        // FORM_PROPERTY
        public event EventHandler eventUpdate_v_jest_MiMa
        {
            add
            {
                lock (this)
                {
                    this.bhec += value;
                }
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                lock (this)
                {
                    this.bhec -= value;
                }
            }
        }
        // FORM_PROPERTY
        public event EventHandler eventUpdate_v_jest_Par
        {
            add
            {
                lock (this)
                {
                    this.bhed += value;
                }
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                lock (this)
                {
                    this.bhed -= value;
                }
            }
        }
        // FORM_PROPERTY
        public event EventHandler eventUpdate_v_jest_choc_1_Min
        {
            add
            {
                lock (this)
                {
                    this.bhee += value;
                }
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                lock (this)
                {
                    this.bhee -= value;
                }
            }
        }
        // FORM_PROPERTY
        public event EventHandler eventUpdate_v_poprawny_Dyzapter
        {
            add
            {
                lock (this)
                {
                    this.bhef += value;
                }
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                lock (this)
                {
                    this.bhef -= value;
                }
            }
        }
        // FORM_PROPERTY
        public event EventHandler eventUpdate_v_jedna_grupa_as_do_zap
        {
            add
            {
                lock (this)
                {
                    this.bheg += value;
                }
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                lock (this)
                {
                    this.bheg -= value;
                }
            }
        }
        // FORM_PROPERTY
        public event EventHandler eventUpdate_v_TrybyTworzWniosek
        {
            add
            {
                lock (this)
                {
                    this.bheh += value;
                }
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                lock (this)
                {
                    this.bheh -= value;
                }
            }
        }
        // FORM_PROPERTY
        public event EventHandler eventUpdate_v_CzyWniosek_
        {
            add
            {
                lock (this)
                {
                    this.bhei += value;
                }
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                lock (this)
                {
                    this.bhei -= value;
                }
            }
        }

        // function called when underlying data is changed
        private void Update_v_P_NrPlanu(object sender, EventArgs e)
        {
            // Runs on every real change of v_P_NrPlanu once RegisterUpdateHandlers has attached
            // it. DataInitialize detaches it while loading a row and performs the plan lookup
            // itself.
            LoadTableRow35tablePlanFinansowy();
        }

        // function called when underlying data is changed
        private void Update_SyMatTableWydzMiMa(object sender, EventArgs e)
        {
            // Attached to the main table's SyMat change event. It refreshes the Min/Max row and
            // the material row for the new SyMat, which also updates v_jest_MiMa; the Parametry
            // and plan lookups do not depend on SyMat and are not repeated.
            LoadTableRow15tableFENTERENMiMa();
            LoadTableRow20tableFenteren();
        }

        // load form data from table tablePlanFinansowy
        private void LoadTableRow35tablePlanFinansowy()
        {
            // The plan row is keyed by the logged-in user's year and v_P_NrPlanu. ReinitSource
            // re-runs the source with these values before HasRow is checked.
            if (DataSource35tablePlanFinansowy != null)
            {
                DataSource35tablePlanFinansowy.AddQuery("RokMin", tablePlanFinansowyLink35.PrepareRok(Users.LoggedUserDate.Year));
                DataSource35tablePlanFinansowy.AddQuery("RokMax", tablePlanFinansowyLink35.PrepareRok(Users.LoggedUserDate.Year));
                DataSource35tablePlanFinansowy.AddQuery("NrPlanuMin", tablePlanFinansowyLink35.PrepareNrPlanu(v_P_NrPlanu));
                DataSource35tablePlanFinansowy.AddQuery("NrPlanuMax", tablePlanFinansowyLink35.PrepareNrPlanu(v_P_NrPlanu));
                DataSource35tablePlanFinansowy.ReinitSource();
            }
            if (DataSource35tablePlanFinansowy != null)
            {
                // Only the first matching row is read. With no match, the identity is reset and
                // the fields are set to zero or empty, so values from an earlier lookup do not
                // remain.
                if (DataSource35tablePlanFinansowy.HasRow(0))
                {
                    DataRowView row = DataSource35tablePlanFinansowy.ReadRow(0);
                    tablePlanFinansowyLink35.ReadIdentity(row);
                    tablePlanFinansowyLink35.ReadRok(row);
                    tablePlanFinansowyLink35.ReadNrPlanu(row);
                    tablePlanFinansowyLink35.ReadN2(row);
                }
                else
                {
                    tablePlanFinansowyLink35.ResetIdentity();
                    tablePlanFinansowyLink35.Rok.Rok = 0;
                    tablePlanFinansowyLink35.NrPlanu = "";
                    tablePlanFinansowyLink35.N2.wartosc = (decimal)0;
                }
            }
        }

        // load form data from table tableFENTERENMiMa
        private void LoadTableRow15tableFENTERENMiMa()
        {
            // Queries the Min/Max table with the main row's current SyMat. A found row sets
            // v_jest_MiMa to true; a miss clears both limits to 0 and sets it to false, which
            // makes RowInitialize skip the comparisons for that material.
            if (DataSource15tableFENTERENMiMa != null)
            {
                DataSource15tableFENTERENMiMa.AddQuery("SyMatMin", tableFENTERENMiMaLink15.PrepareSyMat(tableWydzMiMa.SyMat));
                DataSource15tableFENTERENMiMa.AddQuery("SyMatMax", tableFENTERENMiMaLink15.PrepareSyMat(tableWydzMiMa.SyMat));
                DataSource15tableFENTERENMiMa.ReinitSource();
            }
            if (DataSource15tableFENTERENMiMa != null)
            {
                if (DataSource15tableFENTERENMiMa.HasRow(0))
                {
                    DataRowView row = DataSource15tableFENTERENMiMa.ReadRow(0);
                    tableFENTERENMiMaLink15.ReadIdentity(row);
                    tableFENTERENMiMaLink15.ReadSyMat(row);
                    tableFENTERENMiMaLink15.ReadMin(row);
                    tableFENTERENMiMaLink15.ReadMax(row);
                    this.v_jest_MiMa = true;
                }
                else
                {
                    tableFENTERENMiMaLink15.ResetIdentity();
                    tableFENTERENMiMaLink15.SyMat.SY_asortymentu_Z = "";
                    tableFENTERENMiMaLink15.Min.ilosc = (decimal)0;
                    tableFENTERENMiMaLink15.Max.ilosc = (decimal)0;
                    this.v_jest_MiMa = false;
                }
            }
        }

        // load form data from table tableFenteren
        private void LoadTableRow20tableFenteren()
        {
            // The material row is matched on SyMat and on WyrCen fixed at 0, the same value
            // DataInitialize passes. A miss blanks the name, description and unit fields.
            if (DataSource20tableFenteren != null)
            {
                DataSource20tableFenteren.AddQuery("SyMatMin", tableFenterenLink20.PrepareSyMat(tableWydzMiMa.SyMat));
                DataSource20tableFenteren.AddQuery("SyMatMax", tableFenterenLink20.PrepareSyMat(tableWydzMiMa.SyMat));
                DataSource20tableFenteren.AddQuery("WyrCenMin", tableFenterenLink20.PrepareWyrCen((decimal)0));
                DataSource20tableFenteren.AddQuery("WyrCenMax", tableFenterenLink20.PrepareWyrCen((decimal)0));
                DataSource20tableFenteren.ReinitSource();
            }
            if (DataSource20tableFenteren != null)
            {
                if (DataSource20tableFenteren.HasRow(0))
                {
                    DataRowView row = DataSource20tableFenteren.ReadRow(0);
                    tableFenterenLink20.ReadIdentity(row);
                    tableFenterenLink20.ReadSyMat(row);
                    tableFenterenLink20.ReadWyrCen(row);
                    tableFenterenLink20.ReadNaMat(row);
                    tableFenterenLink20.ReadOpis(row);
                    tableFenterenLink20.ReadTordevex1(row);
                }
                else
                {
                    tableFenterenLink20.ResetIdentity();
                    tableFenterenLink20.SyMat.SY_asortymentu_Z = "";
                    tableFenterenLink20.WyrCen.wyroznik_ceny_Z = 0;
                    tableFenterenLink20.NaMat.NZ_asortymentu = "";
                    tableFenterenLink20.Opis = "";
                    tableFenterenLink20.Tordevex1.Jednostka_miary = "";
                }
            }
        }

        private void RegisterUpdateHandlers()
        {
            // Attaches the two internal handlers with +=, so each call must be paired with
            // UnregisterUpdateHandlers; two calls in a row would invoke each handler twice per
            // change.
            this.bheb += Update_v_P_NrPlanu;
            tableWydzMiMa.eventUpdate_SyMat += Update_SyMatTableWydzMiMa;         }

        private void UnregisterUpdateHandlers()
        {
            // Removes exactly what RegisterUpdateHandlers added; removing a handler that is not
            // attached leaves the delegate unchanged.
            this.bheb -= Update_v_P_NrPlanu;
            tableWydzMiMa.eventUpdate_SyMat -= Update_SyMatTableWydzMiMa;         }

        #endregion //---------- Event handling ----------

        #region ---------- Stack variables ----------
        
        private void RegisterFields()
        {
            // FieldStack is created over this instance first; every variable and table column is
            // then registered on it under a display name.
            reflect = new FieldStack(this, true);
            data_v_P_Syzak.Register(reflect, "v P Syzak");
            data_v_P_SyStan.Register(reflect, "v P SyStan");
            // Each Register call passes a name, a type, and a getter. It also passes a setter that
            // goes through the property and so marks dirty and raises the change event, a second
            // setter that writes only the backing field, and a reader for the dirty flag.
            reflect.Register("v P Min czy Max", null, typeof(int), () => this.v_P_Min_czy_Max, (val) => { this.v_P_Min_czy_Max = (int)val; }, (val) => { this.field_v_P_Min_czy_Max = (int)val; }, () => this.isDirty_v_P_Min_czy_Max);
            reflect.Register("v P NaStan", null, typeof(string), () => this.v_P_NaStan, (val) => { this.v_P_NaStan = (string)val; }, (val) => { this.field_v_P_NaStan = (string)val; }, () => this.isDirty_v_P_NaStan);
            data_v_P_Wydzial.Register(reflect, "v P Wydzial");
            reflect.Register("v P NrPlanu", null, typeof(string), () => this.v_P_NrPlanu, (val) => { this.v_P_NrPlanu = (string)val; }, (val) => { this.field_v_P_NrPlanu = (string)val; }, () => this.isDirty_v_P_NrPlanu);
            data_v_DataWysOd.Register(reflect, "v DataWysOd");
            data_v_IloMag.Register(reflect, "v IloMag");
            data_v_IloZam.Register(reflect, "v IloZam");
            // Table columns register themselves through each table's own Register methods,
            // following the column order passed to SetFields in InitDatabase.
            tableWydzMiMa.RegisterSyZak(reflect);
            tableWydzMiMa.RegisterSyStan(reflect);
            tableWydzMiMa.RegisterSyMat(reflect);
            tableWydzMiMa.RegisterNaMat(reflect);
            reflect.Register("v jest MiMa", null, typeof(bool), () => this.v_jest_MiMa, (val) => { this.v_jest_MiMa = (bool)val; }, (val) => { this.field_v_jest_MiMa = (bool)val; }, () => this.isDirty_v_jest_MiMa);
            tableFENTERENMiMaLink15.RegisterSyMat(reflect);
            tableFENTERENMiMaLink15.RegisterMin(reflect);
            tableFENTERENMiMaLink15.RegisterMax(reflect);
            tableFenterenLink20.RegisterSyMat(reflect);
            tableFenterenLink20.RegisterWyrCen(reflect);
            tableFenterenLink20.RegisterNaMat(reflect);
            tableFenterenLink20.RegisterOpis(reflect);
            tableFenterenLink20.RegisterTordevex1(reflect);
            reflect.Register("v jest Par", null, typeof(bool), () => this.v_jest_Par, (val) => { this.v_jest_Par = (bool)val; }, (val) => { this.field_v_jest_Par = (bool)val; }, () => this.isDirty_v_jest_Par);
            tableParametryLink28.RegisterProgram(reflect);
            tableParametryLink28.RegisterRok_S(reflect);
            tableParametryLink28.RegisterParametr(reflect);
            tableParametryLink28.RegisterOpis(reflect);
            tableParametryLink28.RegisterAlfa(reflect);
            tablePlanFinansowyLink35.RegisterRok(reflect);
            tablePlanFinansowyLink35.RegisterNrPlanu(reflect);
            tablePlanFinansowyLink35.RegisterN2(reflect);
            data_v_nazwa_pliku_Rob.Register(reflect, "v nazwa pliku Rob");
            data_v_WartoscOgolem.Register(reflect, "v WartoscOgolem");
            // Names are registered verbatim, including spaces and the < and ? characters, and they
            // differ from the C# property names.
            reflect.Register("v jest choc 1 <Min", null, typeof(bool), () => this.v_jest_choc_1_Min, (val) => { this.v_jest_choc_1_Min = (bool)val; }, (val) => { this.field_v_jest_choc_1_Min = (bool)val; }, () => this.isDirty_v_jest_choc_1_Min);
            reflect.Register("v poprawny Dyzapter", null, typeof(bool), () => this.v_poprawny_Dyzapter, (val) => { this.v_poprawny_Dyzapter = (bool)val; }, (val) => { this.field_v_poprawny_Dyzapter = (bool)val; }, () => this.isDirty_v_poprawny_Dyzapter);
            reflect.Register("v jedna grupa as do zap", null, typeof(bool), () => this.v_jedna_grupa_as_do_zap, (val) => { this.v_jedna_grupa_as_do_zap = (bool)val; }, (val) => { this.field_v_jedna_grupa_as_do_zap = (bool)val; }, () => this.isDirty_v_jedna_grupa_as_do_zap);
            reflect.Register("v TrybyTworzWniosek", null, typeof(string), () => this.v_TrybyTworzWniosek, (val) => { this.v_TrybyTworzWniosek = (string)val; }, (val) => { this.field_v_TrybyTworzWniosek = (string)val; }, () => this.isDirty_v_TrybyTworzWniosek);
            reflect.Register("v CzyWniosek ?", null, typeof(bool), () => this.v_CzyWniosek_, (val) => { this.v_CzyWniosek_ = (bool)val; }, (val) => { this.field_v_CzyWniosek_ = (bool)val; }, () => this.isDirty_v_CzyWniosek_);

        }

        /// <summary>
        /// Clears the scalar dirty flags here as well as those inside the data variables and the
        /// five tables. RowLoadData calls it after each load, so flags set while DataInitialize
        /// filled the row do not count as edits.
        /// </summary>
        private void ResetDirty()
        {
            v_P_Syzak.isDirty_SY_zakladu_Z = false;
            v_P_SyStan.isDirty_Konto_anal_ = false;
            this.isDirty_v_P_Min_czy_Max = false;
            this.isDirty_v_P_NaStan = false;
            v_P_Wydzial.isDirty_K_Kod_ze_slownika = false;
            this.isDirty_v_P_NrPlanu = false;
            v_DataWysOd.isDirty_Data_string = false;
            v_IloMag.isDirty_ilosc = false;
            v_IloZam.isDirty_ilosc = false;
            this.isDirty_v_jest_MiMa = false;
            this.isDirty_v_jest_Par = false;
            v_nazwa_pliku_Rob.isDirty_Pelny_plik = false;
            v_WartoscOgolem.isDirty_wartosc = false;
            this.isDirty_v_jest_choc_1_Min = false;
            this.isDirty_v_poprawny_Dyzapter = false;
            this.isDirty_v_jedna_grupa_as_do_zap = false;
            this.isDirty_v_TrybyTworzWniosek = false;
            this.isDirty_v_CzyWniosek_ = false;
            tableWydzMiMa.ResetDirty();
            tableFENTERENMiMaLink15.ResetDirty();
            tableFenterenLink20.ResetDirty();
            tableParametryLink28.ResetDirty();
            tablePlanFinansowyLink35.ResetDirty();

        }
        #endregion //---------- Stack variables ----------

        public static Generuj_Rob_dla_MinMax Provide(object parentControl)
        {
            // Equivalent to the parameterised constructor; the parent passed in is stored in the
            // parent field.
            return new Generuj_Rob_dla_MinMax(parentControl);
        }

        //----------------------------------
        private void TaskInitialize()
        {

            //----------------------------------
            this.ProgiNazwa_ROB_losowy = iNazwa_ROB_losowy.iNazwa_ROB_losowy.Provide(this);
            // The procedure receives the current file name, and its RET_Plik_roboczy replaces it;
            // TaskFinalize later passes this name to iKasuj_ROB.
            this.ProgiNazwa_ROB_losowy.Run(v_nazwa_pliku_Rob.Pelny_plik);
            v_nazwa_pliku_Rob.Pelny_plik = this.ProgiNazwa_ROB_losowy.RET_Plik_roboczy.Pelny_plik;
            // Each PAR procedure follows the same pattern: it is created with this instance as
            // parent and run with the current value. Its RET field is then copied back through the
            // property setter, which marks the variable dirty if the value changed.
            this.ProgPAR_Jedna_grupa_as_do_ZAPOTRZ = PAR_Jedna_grupa_as_do_ZAPOTRZ.PAR_Jedna_grupa_as_do_ZAPOTRZ.Provide(this);
            this.ProgPAR_Jedna_grupa_as_do_ZAPOTRZ.Run(v_jedna_grupa_as_do_zap);
            v_jedna_grupa_as_do_zap = this.ProgPAR_Jedna_grupa_as_do_ZAPOTRZ.RET_Logiczny;
            this.ProgPAR_Tryby_TworzWniosek = PAR_Tryby_TworzWniosek.PAR_Tryby_TworzWniosek.Provide(this);
            this.ProgPAR_Tryby_TworzWniosek.Run(v_TrybyTworzWniosek);
            v_TrybyTworzWniosek = this.ProgPAR_Tryby_TworzWniosek.RET_String;
            // v_CzyWniosek_ is true only when Strings.SIndexOf returns a value greater than 0 for
            // "Z" in the modes string; it is computed once per run, after that string is known.
            v_CzyWniosek_ = Strings.SIndexOf(v_TrybyTworzWniosek, "Z") > 0;
        }

        //----------------------------------
        private void TaskFinalize()
        {

            //----------------------------------
            if (!(v_jest_choc_1_Min))
            {
                // Reached when no row fell below its limit. In mode 1 the message names the
                // minimum, and with every other mode value it names the maximum.
                this.ProgiKomunikat_Plus_zabezp_ = iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_.Provide(this);
                this.ProgiKomunikat_Plus_zabezp_.Run("Nie przekroczono stanów " + (v_P_Min_czy_Max == 1 ? "minimalnych" : "maksymalnych"));

            }

            //----------------------------------
            if (v_jest_choc_1_Min)
            {
                if (Taskbrowse_ROB != null)
                {
                    Taskbrowse_ROB.Terminate();
                }
                Taskbrowse_ROB = browse_ROB.Provide(this);
                Taskbrowse_ROB.Run();

            }
            // Runs in either case, after the message or browse step. It passes the working file
            // name and stores P_Plik_roboczy back, so after the run v_nazwa_pliku_Rob holds
            // whatever iKasuj_ROB left there.
            this.ProgiKasuj_ROB = iKasuj_ROB.iKasuj_ROB.Provide(this);
            this.ProgiKasuj_ROB.Run(v_nazwa_pliku_Rob.Pelny_plik);
            v_nazwa_pliku_Rob.Pelny_plik = ProgiKasuj_ROB.P_Plik_roboczy;
        }

        //----------------------------------
        private void RowInitialize()
        {
            // Both quantities start at 0 on every row, so values from the previous material never
            // carry over, and a row without Min/Max data keeps them at 0.
            v_IloMag.ilosc = (decimal)0;
            v_IloZam.ilosc = (decimal)0;


            //----------------------------------
            if (v_jest_MiMa)
            {
                // Zapas_dla_Fenrarix_SyMat receives the zeroed quantity and the row's SyMat. Its
                // RET_Zapas becomes v_IloMag, and its PAR_SyMat is written back into the main row.
                this.ProgZapas_dla_Fenrarix_SyMat = Zapas_dla_Fenrarix_SyMat.Zapas_dla_Fenrarix_SyMat.Provide(this);
                this.ProgZapas_dla_Fenrarix_SyMat.Run(v_IloMag.ilosc, tableWydzMiMa.SyMat);
                v_IloMag.ilosc = this.ProgZapas_dla_Fenrarix_SyMat.RET_Zapas.ilosc;
                // Writing SyMat back goes through the main table. Any eventUpdate_SyMat this
                // raises runs Update_SyMatTableWydzMiMa, which re-reads the Min/Max and material
                // rows for that value before the limits below are used.
                tableWydzMiMa.SyMat = this.ProgZapas_dla_Fenrarix_SyMat.PAR_SyMat.SY_asortymentu_Z;


                // The quantity on order is only computed when stock on hand alone is below the
                // limit of the chosen mode (Min in mode 1, Max otherwise). Otherwise v_IloZam
                // stays 0 from RowInitialize, which cannot change the outcome of the tests below.
                if (v_IloMag.ilosc < (v_P_Min_czy_Max == 1 ? tableFENTERENMiMaLink15.Min.ilosc : tableFENTERENMiMaLink15.Max.ilosc))
                {
                    // An earlier instance is terminated before a new one replaces it for this row.
                    if (ProgObliczIloZam_IloDost_AF != null)
                    {
                        ProgObliczIloZam_IloDost_AF.Terminate();
                    }
                    ProgObliczIloZam_IloDost_AF = ObliczIloZam_IloDost_AF.ObliczIloZam_IloDost_AF.Provide(this);
                    // The arguments are the logged-in user's year, the row's SyMat, the zeroed
                    // v_IloZam and v_DataWysOd. Afterwards PAR_SyMat is written back to the main
                    // row and RET_Ilosc becomes v_IloZam.
                    ProgObliczIloZam_IloDost_AF.Run(Users.LoggedUserDate.Year, tableWydzMiMa.SyMat, v_IloZam.ilosc, v_DataWysOd.Data_string);
                    tableWydzMiMa.SyMat = ProgObliczIloZam_IloDost_AF.PAR_SyMat.SY_asortymentu_Z;
                    v_IloZam.ilosc = ProgObliczIloZam_IloDost_AF.RET_Ilosc.ilosc;
                }


                //----------------------------------
                if (v_P_Min_czy_Max == 1)
                {
                    // Mode 1 example: with Min 10 and v_IloMag 4, 4 is below 10, so v_IloZam is
                    // fetched; say it is 3. 4 + 3 = 7 is still below 10, so write_ROB runs for
                    // this row and the flag below is set. With v_IloZam 6 the sum is 10, which is
                    // not below Min, and nothing happens.
                    if (v_IloMag.ilosc + v_IloZam.ilosc < tableFENTERENMiMaLink15.Min.ilosc)

                    {

                        // A fresh write_ROB is created for this row only; the field keeps the most
                        // recent one for Terminate, CloseForm and ProcessKeys.
                        Taskwrite_ROB = write_ROB.Provide(this);
                        Taskwrite_ROB.Run();
                    }

                    //----------------------------------
                    if (v_IloMag.ilosc + v_IloZam.ilosc < tableFENTERENMiMaLink15.Min.ilosc)
                    {
                        // Repeats the test above on the same variables, after write_ROB has run.
                        v_jest_choc_1_Min = true;
                    }

                }

                //----------------------------------
                if (v_P_Min_czy_Max == 2)
                {
                    // Mode 2 example: with Max 50 and v_IloMag 20, 20 is below 50, so v_IloZam is
                    // fetched; say it is 40. 20 + 40 = 60 is not below 50, and the row is skipped.
                    // With v_IloZam 25 the sum 45 is below 50, so the flag is set and write_ROB
                    // runs.
                    if (v_IloMag.ilosc + v_IloZam.ilosc < (v_P_Min_czy_Max == 1 ? tableFENTERENMiMaLink15.Min.ilosc : tableFENTERENMiMaLink15.Max.ilosc))
                    {
                        v_jest_choc_1_Min = true;
                    }

                    //----------------------------------
                    if (v_IloMag.ilosc + v_IloZam.ilosc < (v_P_Min_czy_Max == 1 ? tableFENTERENMiMaLink15.Min.ilosc : tableFENTERENMiMaLink15.Max.ilosc))
                    {

                        // In this mode the flag is set before write_ROB runs, the reverse of the
                        // order used in mode 1.
                        Taskwrite_ROB = write_ROB.Provide(this);
                        Taskwrite_ROB.Run();

                    }
                }


            }
        }

        //----------------------------------
        private void InitDatabase()
        {
            // Calls RestoreCurrentMode on the execution control before any table is set up; the
            // mode flags it governs are read in DataInitialize and in the row loop of Run.
            executionControl.RestoreCurrentMode();

            // Setup table tableWydzMiMa
            tableWydzMiMa.SetFields("SyZak,SyStan,SyMat,NaMat");
            // Each table is configured in the same order: selected columns, CreateTable, a WHERE
            // filter with named parameters, a sort key, then GetSource. The parameter values are
            // supplied through AddQuery on the returned source.
            tableWydzMiMa.CreateTable();
            tableWydzMiMa.SetWhereFilter("(SyZak = @SyZakMin) AND (SyStan = @SyStanMin)");
            // A custom sort from the execution control takes precedence; otherwise GetKey(1, true)
            // supplies the order.
            tableWydzMiMa.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableWydzMiMa.GetKey(1, true));
            // Only this source gets its parameters and InitSource here. It is the row set the main
            // loop walks, filtered on v_P_Syzak and v_P_SyStan as set before Run.
            DataSourcetableWydzMiMa = tableWydzMiMa.GetSource();
            if (DataSourcetableWydzMiMa != null)
            {
                DataSourcetableWydzMiMa.AddQuery("SyZakMin", tableWydzMiMa.PrepareSyZak(v_P_Syzak.SY_zakladu_Z));
                DataSourcetableWydzMiMa.AddQuery("SyZakMax", tableWydzMiMa.PrepareSyZak(v_P_Syzak.SY_zakladu_Z));
                DataSourcetableWydzMiMa.AddQuery("SyStanMin", tableWydzMiMa.PrepareSyStan(v_P_SyStan.Konto_anal_));
                DataSourcetableWydzMiMa.AddQuery("SyStanMax", tableWydzMiMa.PrepareSyStan(v_P_SyStan.Konto_anal_));
                DataSourcetableWydzMiMa.InitSource();
            }

            // Setup table tableFENTERENMiMa
            tableFENTERENMiMaLink15.SetFields("SyMat,Min,Max");
            tableFENTERENMiMaLink15.CreateTable();
            // The lookup sources are only configured here. Their parameter values depend on the
            // current row and are set, followed by ReinitSource, in DataInitialize and in the
            // LoadTableRow methods.
            tableFENTERENMiMaLink15.SetWhereFilter("(SyMat = @SyMatMin)");
            tableFENTERENMiMaLink15.SetOrder(tableFENTERENMiMaLink15.GetKey(1, true));
            DataSource15tableFENTERENMiMa = tableFENTERENMiMaLink15.GetSource();

            // Setup table tableFenteren
            tableFenterenLink20.SetFields("SyMat,WyrCen,NaMat,Opis,Tordevex1");
            tableFenterenLink20.CreateTable();
            tableFenterenLink20.SetWhereFilter("(SyMat = @SyMatMin) AND (WyrCen = @WyrCenMin)");
            tableFenterenLink20.SetOrder(tableFenterenLink20.GetKey(2, true));
            DataSource20tableFenteren = tableFenterenLink20.GetSource();

            // Setup table tableParametry
            tableParametryLink28.SetFields("Program,Rok_S,Parametr,Opis,Alfa");
            tableParametryLink28.CreateTable();
            // The Parametry filter has three keys; DataInitialize supplies fixed Program and
            // Parametr values together with the logged-in user's year.
            tableParametryLink28.SetWhereFilter("(Program = @ProgramMin) AND (Rok_S = @Rok_SMin) AND (Parametr = @ParametrMin)");
            tableParametryLink28.SetOrder(tableParametryLink28.GetKey(1, true));
            DataSource28tableParametry = tableParametryLink28.GetSource();

            // Setup table tablePlanFinansowy
            tablePlanFinansowyLink35.SetFields("Rok,NrPlanu,N2,LpZapisu");
            tablePlanFinansowyLink35.CreateTable();
            tablePlanFinansowyLink35.SetWhereFilter("(Rok = @RokMin) AND (NrPlanu = @NrPlanuMin)");
            tablePlanFinansowyLink35.SetOrder(tablePlanFinansowyLink35.GetKey(2, true));
            DataSource35tablePlanFinansowy = tablePlanFinansowyLink35.GetSource();
        }

        //-------------------------------
        public virtual void Run()
        {
           // A fresh ExecutionControl is created for each run, before InitDatabase and
           // RowLoadData, which both dereference it.
           executionControl = new ExecutionControl('M',true,true,true,true);

            // Attached once here. DataInitialize detaches and reattaches them around every row
            // load, and Terminate finally removes them.
            RegisterUpdateHandlers();
            // Registered on FormStack.Stack for the duration of the run and removed as the very
            // last step, after Terminate.
            FormStack.Stack.Add(executionControl);


            // TaskInitialize runs before InitDatabase, so the working file name and the mode flags
            // exist before the first row is read.
            TaskInitialize();
            InitDatabase();
            // Walks rows 0, 1, 2 and onward until RowLoadData returns false. That happens when
            // there is no further main-table row, no main data source, or Esc is pressed after at
            // least one row. In create mode DataInitialize returns true on every call, so only Esc
            // ends the loop.
            for (int currentRow = 0; RowLoadData(currentRow); currentRow++)
            {
                // Runs after the row and its lookups are loaded and the dirty flags cleared, so
                // dirty flags set from here on reflect what this row's processing changed.
                RowInitialize();

                // Only the main table is inserted, updated or deleted according to the mode, while
                // the four lookup tables always receive Update. The three mode checks are
                // independent ifs, so every mode flag that is set applies in turn.
                if (executionControl.IsCreateMode)
                {
                    tableWydzMiMa.Insert();
                    tableFENTERENMiMaLink15.Update();
                    tableFenterenLink20.Update();
                    tableParametryLink28.Update();
                    tablePlanFinansowyLink35.Update();


                }

                if (executionControl.IsUpdateMode)
                {
                    tableWydzMiMa.Update();
                    tableFENTERENMiMaLink15.Update();
                    tableFenterenLink20.Update();
                    tableParametryLink28.Update();
                    tablePlanFinansowyLink35.Update();

                }

                if (executionControl.IsDeleteMode)
                {
                    tableWydzMiMa.Delete();
                    tableFENTERENMiMaLink15.Update();
                    tableFenterenLink20.Update();
                    tableParametryLink28.Update();
                    tablePlanFinansowyLink35.Update();

                }

                // Lets the execution control handle pending application events between rows.
                executionControl.ApplicationEvents();
            }
            // After the loop, TaskFinalize decides the outcome from v_jest_choc_1_Min. Terminate
            // then releases the children and data sources before the control is taken off
            // FormStack.
            TaskFinalize();
            Terminate();
            FormStack.Stack.Remove(executionControl);
        }

        //----------------------------------
        public virtual void Run(int? Paramv_P_Syzak, int? Paramv_P_SyStan, int? Paramv_P_Min_czy_Max, string Paramv_P_NaStan, string Paramv_P_Wydzial, string Paramv_P_NrPlanu)

        {
            // Null integers leave the current value in place, while the three strings are always
            // assigned after normalising with ZeroStr. Every write goes straight to a backing
            // field, so it sets no dirty flag and raises no change event.
            if (Paramv_P_Syzak != null)
            {
                v_P_Syzak.field_SY_zakladu_Z = Paramv_P_Syzak.Value;
            }
            if (Paramv_P_SyStan != null)
            {
                v_P_SyStan.field_Konto_anal_ = Paramv_P_SyStan.Value;
            }
            if (Paramv_P_Min_czy_Max != null)
            {
                this.field_v_P_Min_czy_Max = Paramv_P_Min_czy_Max.Value;
            }
            this.field_v_P_NaStan = Language.ZeroStr (Paramv_P_NaStan, this.Formatv_P_NaStan);
            v_P_Wydzial.field_K_Kod_ze_slownika = Language.ZeroStr (Paramv_P_Wydzial, v_P_Wydzial.FormatK_Kod_ze_slownika);
            this.field_v_P_NrPlanu = Language.ZeroStr (Paramv_P_NrPlanu, this.Formatv_P_NrPlanu);
            Run();
        }

        //-------------------------------
        public virtual void Terminate()
        {

            // Child tasks and procedures are terminated first. Handlers are then removed and forms
            // closed, and finally every data source is dropped and each table identity reset. A
            // later DataInitialize outside create mode would return false because
            // DataSourcetableWydzMiMa is null.
            if (Taskwrite_ROB != null)
            {
                Taskwrite_ROB.Terminate();
            }
            if (Taskbrowse_ROB != null)
            {
                Taskbrowse_ROB.Terminate();
            }
            if (this.ProgiNazwa_ROB_losowy != null)
            {
                this.ProgiNazwa_ROB_losowy.Terminate();
            }
            if (this.ProgPAR_Jedna_grupa_as_do_ZAPOTRZ != null)
            {
                this.ProgPAR_Jedna_grupa_as_do_ZAPOTRZ.Terminate();
            }
            if (this.ProgPAR_Tryby_TworzWniosek != null)
            {
                this.ProgPAR_Tryby_TworzWniosek.Terminate();
            }
            if (this.ProgiKomunikat_Plus_zabezp_ != null)
            {
                this.ProgiKomunikat_Plus_zabezp_.Terminate();
            }
            if (this.ProgiKasuj_ROB != null)
            {
                this.ProgiKasuj_ROB.Terminate();
            }
            if (this.ProgStany_Magazy_ALL_ZAKLADY_RET != null)
            {
                this.ProgStany_Magazy_ALL_ZAKLADY_RET.Terminate();
            }
            if (this.ProgZapas_dla_Fenrarix_SyMat != null)
            {
                this.ProgZapas_dla_Fenrarix_SyMat.Terminate();
            }
            if (this.ProgObliczIloZam_IloDost_AF != null)
            {
                this.ProgObliczIloZam_IloDost_AF.Terminate();
            }
            UnregisterUpdateHandlers();
            // Called after the children were terminated; it checks the same fields for null.
            CloseForm();

            DataSourcetableWydzMiMa = null;
            tableWydzMiMa.ResetIdentity();
            DataSource15tableFENTERENMiMa = null;
            tableFENTERENMiMaLink15.ResetIdentity();
            DataSource20tableFenteren = null;
            tableFenterenLink20.ResetIdentity();
            DataSource28tableParametry = null;
            tableParametryLink28.ResetIdentity();
            DataSource35tablePlanFinansowy = null;
            tablePlanFinansowyLink35.ResetIdentity();
        }

        //-------------------------------
        public virtual void CloseForm()
        {
            // Forwards CloseForm to each child task or procedure that exists; this method closes
            // nothing else.
            if (Taskwrite_ROB != null)
            {
                Taskwrite_ROB.CloseForm();
            }
            if (Taskbrowse_ROB != null)
            {
                Taskbrowse_ROB.CloseForm();
            }
            if (this.ProgiNazwa_ROB_losowy != null)
            {
                this.ProgiNazwa_ROB_losowy.CloseForm();
            }
            if (this.ProgPAR_Jedna_grupa_as_do_ZAPOTRZ != null)
            {
                this.ProgPAR_Jedna_grupa_as_do_ZAPOTRZ.CloseForm();
            }
            if (this.ProgPAR_Tryby_TworzWniosek != null)
            {
                this.ProgPAR_Tryby_TworzWniosek.CloseForm();
            }
            if (this.ProgiKomunikat_Plus_zabezp_ != null)
            {
                this.ProgiKomunikat_Plus_zabezp_.CloseForm();
            }
            if (this.ProgiKasuj_ROB != null)
            {
                this.ProgiKasuj_ROB.CloseForm();
            }
            if (this.ProgStany_Magazy_ALL_ZAKLADY_RET != null)
            {
                this.ProgStany_Magazy_ALL_ZAKLADY_RET.CloseForm();
            }
            if (this.ProgZapas_dla_Fenrarix_SyMat != null)
            {
                this.ProgZapas_dla_Fenrarix_SyMat.CloseForm();
            }
            if (this.ProgObliczIloZam_IloDost_AF != null)
            {
                this.ProgObliczIloZam_IloDost_AF.CloseForm();
            }
        }

        //-------------------------------
        public virtual bool RowLoadData(int RowNumber)
        {
            // Keys are disabled while a row loads and re-enabled on every return path.
            executionControl.DisableKeys = true;

            // Esc ends the loop only once a row has been recorded, that is when CurrentDataRow is
            // not -1; the requested row is then not loaded and the dirty flags are left alone.
            if (Keyboard.PoolEscKey())
            {
                if (executionControl.CurrentDataRow != -1)
                {
                    executionControl.DisableKeys = false;
                    return false;
                }
            }
            bool returnValue = DataInitialize(RowNumber);
            // CurrentDataRow is updated whether or not the row exists, so after the loop ends
            // normally it holds the number one past the last loaded row.
            executionControl.CurrentDataRow = RowNumber;
            if (returnValue)
            {
                // The success and failure branches differ only in the value returned.
                ResetDirty();
                executionControl.DisableKeys = false;
                return true;
            }
            ResetDirty();
            executionControl.DisableKeys = false;
            return false;
        }
        //-------------------------------
        private bool DataInitialize(int RowNumber)
        {
            // Handlers are detached for the whole load, so lookups driven by SyMat or v_P_NrPlanu
            // are not triggered a second time by the writes here. Each return path reattaches
            // them.
            UnregisterUpdateHandlers();
            // Outside create mode the row comes from the main source; in create mode the main row
            // is blanked and the lookups run against an empty SyMat.
            if (!executionControl.IsCreateMode)
            {
                // Identities of all five tables are reset before reading, so the previous row's
                // identities are not carried into this one.
                tableWydzMiMa.ResetIdentity();
                tableFENTERENMiMaLink15.ResetIdentity();
                tableFenterenLink20.ResetIdentity();
                tableParametryLink28.ResetIdentity();
                tablePlanFinansowyLink35.ResetIdentity();
                if (DataSourcetableWydzMiMa == null)
                {
                    RegisterUpdateHandlers();
                    return false;
                }
                else
                {
                    // Once RowNumber runs past the end of the source, this returns false, which
                    // ends the loop in Run.
                    if (!DataSourcetableWydzMiMa.HasRow(RowNumber))
                    {
                        RegisterUpdateHandlers();
                        return false;
                    }
                    DataRowView rowtableWydzMiMa = DataSourcetableWydzMiMa.ReadRow(RowNumber);
                    tableWydzMiMa.ReadIdentity(rowtableWydzMiMa);
                    tableWydzMiMa.ReadSyZak(rowtableWydzMiMa);
                    tableWydzMiMa.ReadSyStan(rowtableWydzMiMa);
                    tableWydzMiMa.ReadSyMat(rowtableWydzMiMa);
                    tableWydzMiMa.ReadNaMat(rowtableWydzMiMa);
                    // The lookups below use the SyMat just read from the main row; they repeat
                    // inline the logic of LoadTableRow15tableFENTERENMiMa and
                    // LoadTableRow20tableFenteren.
                    if (DataSource15tableFENTERENMiMa != null)
                    {
                        DataSource15tableFENTERENMiMa.AddQuery("SyMatMin", tableFENTERENMiMaLink15.PrepareSyMat(tableWydzMiMa.SyMat));
                        DataSource15tableFENTERENMiMa.AddQuery("SyMatMax", tableFENTERENMiMaLink15.PrepareSyMat(tableWydzMiMa.SyMat));
                        DataSource15tableFENTERENMiMa.ReinitSource();
                    }
                    if (DataSource15tableFENTERENMiMa != null)
                    {
                        if (DataSource15tableFENTERENMiMa.HasRow(0))
                        {
                            DataRowView rowtableFENTERENMiMa = DataSource15tableFENTERENMiMa.ReadRow(0);
                            tableFENTERENMiMaLink15.ReadIdentity(rowtableFENTERENMiMa);
                            tableFENTERENMiMaLink15.ReadSyMat(rowtableFENTERENMiMa);
                            tableFENTERENMiMaLink15.ReadMin(rowtableFENTERENMiMa);
                            tableFENTERENMiMaLink15.ReadMax(rowtableFENTERENMiMa);
                            this.v_jest_MiMa = true;
                        }
                        else
                        {
                            tableFENTERENMiMaLink15.ResetIdentity();
                            tableFENTERENMiMaLink15.SyMat.SY_asortymentu_Z = "";
                            tableFENTERENMiMaLink15.Min.ilosc = (decimal)0;
                            tableFENTERENMiMaLink15.Max.ilosc = (decimal)0;
                            this.v_jest_MiMa = false;
                        }
                    }
                    if (DataSource20tableFenteren != null)
                    {
                        DataSource20tableFenteren.AddQuery("SyMatMin", tableFenterenLink20.PrepareSyMat(tableWydzMiMa.SyMat));
                        DataSource20tableFenteren.AddQuery("SyMatMax", tableFenterenLink20.PrepareSyMat(tableWydzMiMa.SyMat));
                        DataSource20tableFenteren.AddQuery("WyrCenMin", tableFenterenLink20.PrepareWyrCen((decimal)0));
                        DataSource20tableFenteren.AddQuery("WyrCenMax", tableFenterenLink20.PrepareWyrCen((decimal)0));
                        DataSource20tableFenteren.ReinitSource();
                    }
                    if (DataSource20tableFenteren != null)
                    {
                        if (DataSource20tableFenteren.HasRow(0))
                        {
                            DataRowView rowtableFenteren = DataSource20tableFenteren.ReadRow(0);
                            tableFenterenLink20.ReadIdentity(rowtableFenteren);
                            tableFenterenLink20.ReadSyMat(rowtableFenteren);
                            tableFenterenLink20.ReadWyrCen(rowtableFenteren);
                            tableFenterenLink20.ReadNaMat(rowtableFenteren);
                            tableFenterenLink20.ReadOpis(rowtableFenteren);
                            tableFenterenLink20.ReadTordevex1(rowtableFenteren);
                        }
                        else
                        {
                            tableFenterenLink20.ResetIdentity();
                            tableFenterenLink20.SyMat.SY_asortymentu_Z = "";
                            tableFenterenLink20.WyrCen.wyroznik_ceny_Z = 0;
                            tableFenterenLink20.NaMat.NZ_asortymentu = "";
                            tableFenterenLink20.Opis = "";
                            tableFenterenLink20.Tordevex1.Jednostka_miary = "";
                        }
                    }
                    if (DataSource28tableParametry != null)
                    {
                        // The parameter row is looked up by the fixed keys "MELVONIA" and "DYZAPTER"
                        // together with the logged-in user's year. v_jest_Par records whether that
                        // row exists.
                        DataSource28tableParametry.AddQuery("ProgramMin", tableParametryLink28.PrepareProgram("MELVONIA"));
                        DataSource28tableParametry.AddQuery("ProgramMax", tableParametryLink28.PrepareProgram("MELVONIA"));
                        DataSource28tableParametry.AddQuery("Rok_SMin", tableParametryLink28.PrepareRok_S(Users.LoggedUserDate.Year));
                        DataSource28tableParametry.AddQuery("Rok_SMax", tableParametryLink28.PrepareRok_S(Users.LoggedUserDate.Year));
                        DataSource28tableParametry.AddQuery("ParametrMin", tableParametryLink28.PrepareParametr("DYZAPTER"));
                        DataSource28tableParametry.AddQuery("ParametrMax", tableParametryLink28.PrepareParametr("DYZAPTER"));
                        DataSource28tableParametry.ReinitSource();
                    }
                    if (DataSource28tableParametry != null)
                    {
                        if (DataSource28tableParametry.HasRow(0))
                        {
                            DataRowView rowtableParametry = DataSource28tableParametry.ReadRow(0);
                            tableParametryLink28.ReadIdentity(rowtableParametry);
                            tableParametryLink28.ReadProgram(rowtableParametry);
                            tableParametryLink28.ReadRok_S(rowtableParametry);
                            tableParametryLink28.ReadParametr(rowtableParametry);
                            tableParametryLink28.ReadOpis(rowtableParametry);
                            tableParametryLink28.ReadAlfa(rowtableParametry);
                            this.v_jest_Par = true;
                        }
                        else
                        {
                            tableParametryLink28.ResetIdentity();
                            tableParametryLink28.Program = "";
                            tableParametryLink28.Rok_S.Rok = 0;
                            tableParametryLink28.Parametr = "";
                            tableParametryLink28.Opis = "";
                            tableParametryLink28.Alfa = "";
                            this.v_jest_Par = false;
                        }
                    }
                    // The plan lookup's keys do not depend on the main row: they are the logged-in
                    // user's year and v_P_NrPlanu.
                    if (DataSource35tablePlanFinansowy != null)
                    {
                        DataSource35tablePlanFinansowy.AddQuery("RokMin", tablePlanFinansowyLink35.PrepareRok(Users.LoggedUserDate.Year));
                        DataSource35tablePlanFinansowy.AddQuery("RokMax", tablePlanFinansowyLink35.PrepareRok(Users.LoggedUserDate.Year));
                        DataSource35tablePlanFinansowy.AddQuery("NrPlanuMin", tablePlanFinansowyLink35.PrepareNrPlanu(v_P_NrPlanu));
                        DataSource35tablePlanFinansowy.AddQuery("NrPlanuMax", tablePlanFinansowyLink35.PrepareNrPlanu(v_P_NrPlanu));
                        DataSource35tablePlanFinansowy.ReinitSource();
                    }
                    if (DataSource35tablePlanFinansowy != null)
                    {
                        if (DataSource35tablePlanFinansowy.HasRow(0))
                        {
                            DataRowView rowtablePlanFinansowy = DataSource35tablePlanFinansowy.ReadRow(0);
                            tablePlanFinansowyLink35.ReadIdentity(rowtablePlanFinansowy);
                            tablePlanFinansowyLink35.ReadRok(rowtablePlanFinansowy);
                            tablePlanFinansowyLink35.ReadNrPlanu(rowtablePlanFinansowy);
                            tablePlanFinansowyLink35.ReadN2(rowtablePlanFinansowy);
                        }
                        else
                        {
                            tablePlanFinansowyLink35.ResetIdentity();
                            tablePlanFinansowyLink35.Rok.Rok = 0;
                            tablePlanFinansowyLink35.NrPlanu = "";
                            tablePlanFinansowyLink35.N2.wartosc = (decimal)0;
                        }
                    }
                }
            }
            else
            {
                // Create mode: all identities are reset and the main row's key fields are set to 0
                // or empty, so the lookups below query an empty SyMat.
                tableWydzMiMa.ResetIdentity();
                tableFENTERENMiMaLink15.ResetIdentity();
                tableFenterenLink20.ResetIdentity();
                tableParametryLink28.ResetIdentity();
                tablePlanFinansowyLink35.ResetIdentity();
                tableWydzMiMa.SyZak = 0;
                tableWydzMiMa.SyStan = 0;
                tableWydzMiMa.SyMat = "";
                tableWydzMiMa.NaMat = "";
                if (DataSource15tableFENTERENMiMa != null)
                {
                    DataSource15tableFENTERENMiMa.AddQuery("SyMatMin", tableFENTERENMiMaLink15.PrepareSyMat(tableWydzMiMa.SyMat));
                    DataSource15tableFENTERENMiMa.AddQuery("SyMatMax", tableFENTERENMiMaLink15.PrepareSyMat(tableWydzMiMa.SyMat));
                    DataSource15tableFENTERENMiMa.ReinitSource();
                }
                if (DataSource15tableFENTERENMiMa != null)
                {
                    if (DataSource15tableFENTERENMiMa.HasRow(0))
                    {
                        DataRowView rowtableFENTERENMiMa = DataSource15tableFENTERENMiMa.ReadRow(0);
                        tableFENTERENMiMaLink15.ReadIdentity(rowtableFENTERENMiMa);
                        tableFENTERENMiMaLink15.ReadSyMat(rowtableFENTERENMiMa);
                        tableFENTERENMiMaLink15.ReadMin(rowtableFENTERENMiMa);
                        tableFENTERENMiMaLink15.ReadMax(rowtableFENTERENMiMa);
                        this.v_jest_MiMa = true;
                    }
                    else
                    {
                        tableFENTERENMiMaLink15.ResetIdentity();
                        tableFENTERENMiMaLink15.SyMat.SY_asortymentu_Z = "";
                        tableFENTERENMiMaLink15.Min.ilosc = (decimal)0;
                        tableFENTERENMiMaLink15.Max.ilosc = (decimal)0;
                        this.v_jest_MiMa = false;
                    }
                }
                if (DataSource20tableFenteren != null)
                {
                    DataSource20tableFenteren.AddQuery("SyMatMin", tableFenterenLink20.PrepareSyMat(tableWydzMiMa.SyMat));
                    DataSource20tableFenteren.AddQuery("SyMatMax", tableFenterenLink20.PrepareSyMat(tableWydzMiMa.SyMat));
                    DataSource20tableFenteren.AddQuery("WyrCenMin", tableFenterenLink20.PrepareWyrCen((decimal)0));
                    DataSource20tableFenteren.AddQuery("WyrCenMax", tableFenterenLink20.PrepareWyrCen((decimal)0));
                    DataSource20tableFenteren.ReinitSource();
                }
                if (DataSource20tableFenteren != null)
                {
                    if (DataSource20tableFenteren.HasRow(0))
                    {
                        DataRowView rowtableFenteren = DataSource20tableFenteren.ReadRow(0);
                        tableFenterenLink20.ReadIdentity(rowtableFenteren);
                        tableFenterenLink20.ReadSyMat(rowtableFenteren);
                        tableFenterenLink20.ReadWyrCen(rowtableFenteren);
                        tableFenterenLink20.ReadNaMat(rowtableFenteren);
                        tableFenterenLink20.ReadOpis(rowtableFenteren);
                        tableFenterenLink20.ReadTordevex1(rowtableFenteren);
                    }
                    else
                    {
                        tableFenterenLink20.ResetIdentity();
                        tableFenterenLink20.SyMat.SY_asortymentu_Z = "";
                        tableFenterenLink20.WyrCen.wyroznik_ceny_Z = 0;
                        tableFenterenLink20.NaMat.NZ_asortymentu = "";
                        tableFenterenLink20.Opis = "";
                        tableFenterenLink20.Tordevex1.Jednostka_miary = "";
                    }
                }
                // The same fixed-key Parametry lookup as outside create mode, again with the
                // logged-in user's year.
                if (DataSource28tableParametry != null)
                {
                    DataSource28tableParametry.AddQuery("ProgramMin", tableParametryLink28.PrepareProgram("MELVONIA"));
                    DataSource28tableParametry.AddQuery("ProgramMax", tableParametryLink28.PrepareProgram("MELVONIA"));
                    DataSource28tableParametry.AddQuery("Rok_SMin", tableParametryLink28.PrepareRok_S(Users.LoggedUserDate.Year));
                    DataSource28tableParametry.AddQuery("Rok_SMax", tableParametryLink28.PrepareRok_S(Users.LoggedUserDate.Year));
                    DataSource28tableParametry.AddQuery("ParametrMin", tableParametryLink28.PrepareParametr("DYZAPTER"));
                    DataSource28tableParametry.AddQuery("ParametrMax", tableParametryLink28.PrepareParametr("DYZAPTER"));
                    DataSource28tableParametry.ReinitSource();
                }
                if (DataSource28tableParametry != null)
                {
                    if (DataSource28tableParametry.HasRow(0))
                    {
                        DataRowView rowtableParametry = DataSource28tableParametry.ReadRow(0);
                        tableParametryLink28.ReadIdentity(rowtableParametry);
                        tableParametryLink28.ReadProgram(rowtableParametry);
                        tableParametryLink28.ReadRok_S(rowtableParametry);
                        tableParametryLink28.ReadParametr(rowtableParametry);
                        tableParametryLink28.ReadOpis(rowtableParametry);
                        tableParametryLink28.ReadAlfa(rowtableParametry);
                        this.v_jest_Par = true;
                    }
                    else
                    {
                        tableParametryLink28.ResetIdentity();
                        tableParametryLink28.Program = "";
                        tableParametryLink28.Rok_S.Rok = 0;
                        tableParametryLink28.Parametr = "";
                        tableParametryLink28.Opis = "";
                        tableParametryLink28.Alfa = "";
                        this.v_jest_Par = false;
                    }
                }
                if (DataSource35tablePlanFinansowy != null)
                {
                    DataSource35tablePlanFinansowy.AddQuery("RokMin", tablePlanFinansowyLink35.PrepareRok(Users.LoggedUserDate.Year));
                    DataSource35tablePlanFinansowy.AddQuery("RokMax", tablePlanFinansowyLink35.PrepareRok(Users.LoggedUserDate.Year));
                    DataSource35tablePlanFinansowy.AddQuery("NrPlanuMin", tablePlanFinansowyLink35.PrepareNrPlanu(v_P_NrPlanu));
                    DataSource35tablePlanFinansowy.AddQuery("NrPlanuMax", tablePlanFinansowyLink35.PrepareNrPlanu(v_P_NrPlanu));
                    DataSource35tablePlanFinansowy.ReinitSource();
                }
                if (DataSource35tablePlanFinansowy != null)
                {
                    if (DataSource35tablePlanFinansowy.HasRow(0))
                    {
                        DataRowView rowtablePlanFinansowy = DataSource35tablePlanFinansowy.ReadRow(0);
                        tablePlanFinansowyLink35.ReadIdentity(rowtablePlanFinansowy);
                        tablePlanFinansowyLink35.ReadRok(rowtablePlanFinansowy);
                        tablePlanFinansowyLink35.ReadNrPlanu(rowtablePlanFinansowy);
                        tablePlanFinansowyLink35.ReadN2(rowtablePlanFinansowy);
                    }
                    else
                    {
                        tablePlanFinansowyLink35.ResetIdentity();
                        tablePlanFinansowyLink35.Rok.Rok = 0;
                        tablePlanFinansowyLink35.NrPlanu = "";
                        tablePlanFinansowyLink35.N2.wartosc = (decimal)0;
                    }
                }
            }
            // Reattaches the handlers on the successful read path and on the only path in create
            // mode, matching the early returns above.
            RegisterUpdateHandlers();
            return true;
        }
        //-------------------------------
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            // Forwards key handling to write_ROB and to each procedure instance that exists; the
            // result is always false, whatever the children do.
            if (Taskwrite_ROB != null)
            {
                Taskwrite_ROB.ProcessKeys(sendKeyBack);
            }
            if (this.ProgiNazwa_ROB_losowy != null)
            {
                this.ProgiNazwa_ROB_losowy.ProcessKeys(sendKeyBack);
            }
            if (this.ProgPAR_Jedna_grupa_as_do_ZAPOTRZ != null)
            {
                this.ProgPAR_Jedna_grupa_as_do_ZAPOTRZ.ProcessKeys(sendKeyBack);
            }
            if (this.ProgPAR_Tryby_TworzWniosek != null)
            {
                this.ProgPAR_Tryby_TworzWniosek.ProcessKeys(sendKeyBack);
            }
            if (this.ProgiKomunikat_Plus_zabezp_ != null)
            {
                this.ProgiKomunikat_Plus_zabezp_.ProcessKeys(sendKeyBack);
            }
            if (this.ProgiKasuj_ROB != null)
            {
                this.ProgiKasuj_ROB.ProcessKeys(sendKeyBack);
            }
            if (this.ProgStany_Magazy_ALL_ZAKLADY_RET != null)
            {
                this.ProgStany_Magazy_ALL_ZAKLADY_RET.ProcessKeys(sendKeyBack);
            }
            if (this.ProgZapas_dla_Fenrarix_SyMat != null)
            {
                this.ProgZapas_dla_Fenrarix_SyMat.ProcessKeys(sendKeyBack);
            }
            return false;
        }
    }
}
