/*
 * Runs one job over a set of named fields and a fixed sequence of sub-programs. Construction
 * registers every field with a FieldStack, so outside code can read, write and dirty-check each
 * one by its display name. Run pushes an ExecutionControl onto FormStack.Stack and then calls
 * TaskInitialize. That method obtains file names for v_NAZWA_PLIKU_ROBOCZEGO and
 * v_NAZWA_PLIKU_WYDRUKU from two sub-programs, runs INIT, and runs Selekcja only when
 * v_POLECENIE_WYDRUKU is non-blank and the v_DEFINICJA_WYDRUKU file exists. Run then passes the
 * names on to iKasuj_ROB, terminates and closes every child it created, and pops the control.
 */
using System;
using System.Windows.Forms;
using System.Runtime.CompilerServices;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using Zapotrz.Model;
using static KMPRuntime.Lang.Language;
using static KMPRuntime.Lang.Strings;
namespace Zapotrz.Wydruk_zapotrzebowania_EDYTOR
{
    /// <summary>
    /// Each plain field below follows one pattern: a backing field, an isDirty flag, a format mask
    /// and an update event. The public setter changes the value, sets the flag and raises the event
    /// only when the value actually differs, while the backing field can be written directly
    /// without any of these effects.
    /// </summary>
    public class Wydruk_zapotrzebowania_EDYTOR
    {

        /// <summary>
        /// Created anew on every Run and kept on FormStack.Stack only for the duration of that run;
        /// RowLoadData assumes it is already set.
        /// </summary>
        public ExecutionControl executionControl;
        /// <summary>
        /// Registry built in RegisterFields that maps each display name to getter, setter, raw
        /// setter and dirty-check delegates for the fields of this class.
        /// </summary>
        public FieldStack reflect;

        private const string format_v_P_Nr_Zapotrzeb = "######";
        /// <summary>
        /// Compound fields like this one are created once with the object and exposed through
        /// get-only properties, so callers change their inner values (for example Pelny_plik or
        /// field_Rok) rather than replacing the object.
        /// </summary>
        private Zapotrz.Model.DataRok data_v_P_Rok_Zapotrzeb = new Zapotrz.Model.DataRok();
        public virtual Zapotrz.Model.DataRok v_P_Rok_Zapotrzeb { get { return data_v_P_Rok_Zapotrzeb; } }
        public int field_v_P_Nr_Zapotrzeb;
        public bool isDirty_v_P_Nr_Zapotrzeb;
        public virtual string Formatv_P_Nr_Zapotrzeb { get { return format_v_P_Nr_Zapotrzeb; } }
        public event EventHandler eventUpdate_v_P_Nr_Zapotrzeb;
        /// <summary>
        /// Setting the same value again is a no-op: no dirty flag and no event, so listeners see
        /// only real changes.
        /// </summary>
        public virtual int v_P_Nr_Zapotrzeb
        {
            get
            {
                return field_v_P_Nr_Zapotrzeb;
            }

            set
            {
                if (field_v_P_Nr_Zapotrzeb != value)
                {
                    field_v_P_Nr_Zapotrzeb = value;
                    isDirty_v_P_Nr_Zapotrzeb = true;
                    if (eventUpdate_v_P_Nr_Zapotrzeb != null)
                    {
                        // The event is raised with null EventArgs, so handlers must not
                        // dereference the arguments.
                        eventUpdate_v_P_Nr_Zapotrzeb(this, null);
                    }

                }
            }
        }

        /// <summary>
        /// Text view of the number through the numeric mask; the setter parses with ValInt and goes
        /// through v_P_Nr_Zapotrzeb, so the usual change check, dirty flag and event apply.
        /// </summary>
        public virtual string v_P_Nr_Zapotrzeb_String
        {
            get
            {
                return Language.Str(v_P_Nr_Zapotrzeb, format_v_P_Nr_Zapotrzeb);
            }

            set
            {
                v_P_Nr_Zapotrzeb = ValInt(value, format_v_P_Nr_Zapotrzeb);
            }
        }
        private Zapotrz.Model.CalreVik_zakladu_Z data_v_P_Zaklad = new Zapotrz.Model.CalreVik_zakladu_Z();
        public virtual Zapotrz.Model.CalreVik_zakladu_Z v_P_Zaklad { get { return data_v_P_Zaklad; } }
        private Zapotrz.Model.CalreVik_magazynu_Z data_v_P_Magazyn = new Zapotrz.Model.CalreVik_magazynu_Z();
        public virtual Zapotrz.Model.CalreVik_magazynu_Z v_P_Magazyn { get { return data_v_P_Magazyn; } }
        private Zapotrz.Model.DataTak_Nie_P data_v_P_Tylko_podglad = new Zapotrz.Model.DataTak_Nie_P();
        public virtual Zapotrz.Model.DataTak_Nie_P v_P_Tylko_podglad { get { return data_v_P_Tylko_podglad; } }
        private Zapotrz.Model.DataPelny_plik data_v_LOKALIZ_EDYTORA = new Zapotrz.Model.DataPelny_plik();
        public virtual Zapotrz.Model.DataPelny_plik v_LOKALIZ_EDYTORA { get { return data_v_LOKALIZ_EDYTORA; } }
        private Zapotrz.Model.DataPelny_plik data_v_LOKALIZ_DLL = new Zapotrz.Model.DataPelny_plik();
        public virtual Zapotrz.Model.DataPelny_plik v_LOKALIZ_DLL { get { return data_v_LOKALIZ_DLL; } }
        private Zapotrz.Model.DataPelny_plik data_v_LOKALIZ_WYDRUKOW = new Zapotrz.Model.DataPelny_plik();
        public virtual Zapotrz.Model.DataPelny_plik v_LOKALIZ_WYDRUKOW { get { return data_v_LOKALIZ_WYDRUKOW; } }
        private Zapotrz.Model.DataPelny_plik data_v_POLECENIE_WYDRUKU = new Zapotrz.Model.DataPelny_plik();
        public virtual Zapotrz.Model.DataPelny_plik v_POLECENIE_WYDRUKU { get { return data_v_POLECENIE_WYDRUKU; } }
        private Zapotrz.Model.DataPelny_plik data_v_DEFINICJA_WYDRUKU = new Zapotrz.Model.DataPelny_plik();
        public virtual Zapotrz.Model.DataPelny_plik v_DEFINICJA_WYDRUKU { get { return data_v_DEFINICJA_WYDRUKU; } }
        private Zapotrz.Model.DataPelny_plik data_v_NAZWA_PLIKU_WYDRUKU = new Zapotrz.Model.DataPelny_plik();
        public virtual Zapotrz.Model.DataPelny_plik v_NAZWA_PLIKU_WYDRUKU { get { return data_v_NAZWA_PLIKU_WYDRUKU; } }
        private Zapotrz.Model.DataPelny_plik data_v_NAZWA_PLIKU_ROBOCZEGO = new Zapotrz.Model.DataPelny_plik();
        public virtual Zapotrz.Model.DataPelny_plik v_NAZWA_PLIKU_ROBOCZEGO { get { return data_v_NAZWA_PLIKU_ROBOCZEGO; } }
        private Zapotrz.Model.DataOperator data_v_OPERATOR_BRANZYSTA = new Zapotrz.Model.DataOperator();
        public virtual Zapotrz.Model.DataOperator v_OPERATOR_BRANZYSTA { get { return data_v_OPERATOR_BRANZYSTA; } }
        private const string format_v_NAZWA_BRANZYSTY = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        /// <summary>
        /// The initial value is already normalized through ZeroStr with the field's mask, so the
        /// first comparison in the setter is made against the same normalized form.
        /// </summary>
        public string field_v_NAZWA_BRANZYSTY = Language.ZeroStr("", format_v_NAZWA_BRANZYSTY);
        public bool isDirty_v_NAZWA_BRANZYSTY;
        public virtual string Formatv_NAZWA_BRANZYSTY { get { return format_v_NAZWA_BRANZYSTY; } }
        public event EventHandler eventUpdate_v_NAZWA_BRANZYSTY;
        public virtual string v_NAZWA_BRANZYSTY
        {
            get
            {
                return field_v_NAZWA_BRANZYSTY;
            }

            set
            {
                // The incoming value is normalized with ZeroStr before comparing, so two inputs
                // that normalize alike count as unchanged and do not mark the field dirty.
                if (field_v_NAZWA_BRANZYSTY != Language.ZeroStr(value, format_v_NAZWA_BRANZYSTY))
                {
                    field_v_NAZWA_BRANZYSTY = Language.ZeroStr(value, format_v_NAZWA_BRANZYSTY);
                    isDirty_v_NAZWA_BRANZYSTY = true;
                    if (eventUpdate_v_NAZWA_BRANZYSTY != null)
                    {
                        eventUpdate_v_NAZWA_BRANZYSTY(this, null);
                    }

                }
            }
        }
        private const string format_v_KONTAKT = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        public string field_v_KONTAKT = Language.ZeroStr("", format_v_KONTAKT);
        public bool isDirty_v_KONTAKT;
        public virtual string Formatv_KONTAKT { get { return format_v_KONTAKT; } }
        public event EventHandler eventUpdate_v_KONTAKT;
        public virtual string v_KONTAKT
        {
            get
            {
                return field_v_KONTAKT;
            }

            set
            {
                // Same normalize-then-compare rule as v_NAZWA_BRANZYSTY, using this field's own
                // mask.
                if (field_v_KONTAKT != Language.ZeroStr(value, format_v_KONTAKT))
                {
                    field_v_KONTAKT = Language.ZeroStr(value, format_v_KONTAKT);
                    isDirty_v_KONTAKT = true;
                    if (eventUpdate_v_KONTAKT != null)
                    {
                        eventUpdate_v_KONTAKT(this, null);
                    }

                }
            }
        }
        private Zapotrz.Model.DataData_string data_v_DATA_WYDRUKU_TXT = new Zapotrz.Model.DataData_string();
        public virtual Zapotrz.Model.DataData_string v_DATA_WYDRUKU_TXT { get { return data_v_DATA_WYDRUKU_TXT; } }
        private Zapotrz.Model.DataRD_analityk_P data_v_GR_ANALITYK_DOSTAWCY = new Zapotrz.Model.DataRD_analityk_P();
        public virtual Zapotrz.Model.DataRD_analityk_P v_GR_ANALITYK_DOSTAWCY { get { return data_v_GR_ANALITYK_DOSTAWCY; } }
        private Zapotrz.Model.DataRok data_v_OKRES = new Zapotrz.Model.DataRok();
        public virtual Zapotrz.Model.DataRok v_OKRES { get { return data_v_OKRES; } }
        public bool field_v_czy_wydruk;
        public bool isDirty_v_czy_wydruk;
        private const string format_v_czy_wydruk = "X";
        public virtual string Formatv_czy_wydruk { get { return format_v_czy_wydruk; } }
        public event EventHandler eventUpdate_v_czy_wydruk;
        public virtual bool v_czy_wydruk
        {
            get
            {
                return field_v_czy_wydruk;
            }

            set
            {
                if (field_v_czy_wydruk != value)
                {
                    field_v_czy_wydruk = value;
                    isDirty_v_czy_wydruk = true;
                    if (eventUpdate_v_czy_wydruk != null)
                    {
                        eventUpdate_v_czy_wydruk(this, null);
                    }

                }
            }
        }

        /// <summary>
        /// The getter renders the flag with Language.Str under a one-character mask; the setter
        /// parses with ValBool and routes through the property, so only a changed value raises the
        /// event.
        /// </summary>
        public virtual string v_czy_wydruk_String
        {
            get
            {
                return Language.Str(v_czy_wydruk, format_v_czy_wydruk);
            }

            set
            {
                v_czy_wydruk = ValBool(value, format_v_czy_wydruk);
            }
        }
        public bool field_v_podglad_wydruku;
        public bool isDirty_v_podglad_wydruku;
        private const string format_v_podglad_wydruku = "X";
        public virtual string Formatv_podglad_wydruku { get { return format_v_podglad_wydruku; } }
        public event EventHandler eventUpdate_v_podglad_wydruku;
        public virtual bool v_podglad_wydruku
        {
            get
            {
                return field_v_podglad_wydruku;
            }

            set
            {
                if (field_v_podglad_wydruku != value)
                {
                    field_v_podglad_wydruku = value;
                    isDirty_v_podglad_wydruku = true;
                    if (eventUpdate_v_podglad_wydruku != null)
                    {
                        eventUpdate_v_podglad_wydruku(this, null);
                    }

                }
            }
        }

        /// <summary>
        /// Text form of v_podglad_wydruku, converted in both directions with the same one-character
        /// mask and routed through the checked setter.
        /// </summary>
        public virtual string v_podglad_wydruku_String
        {
            get
            {
                return Language.Str(v_podglad_wydruku, format_v_podglad_wydruku);
            }

            set
            {
                v_podglad_wydruku = ValBool(value, format_v_podglad_wydruku);
            }
        }
        private const string format_v_WzorDokProcesu = "XXXXXXXXXXXXXXXXXXXX";
        public string field_v_WzorDokProcesu = Language.ZeroStr("", format_v_WzorDokProcesu);
        public bool isDirty_v_WzorDokProcesu;
        public virtual string Formatv_WzorDokProcesu { get { return format_v_WzorDokProcesu; } }
        public event EventHandler eventUpdate_v_WzorDokProcesu;
        public virtual string v_WzorDokProcesu
        {
            get
            {
                return field_v_WzorDokProcesu;
            }

            set
            {
                // Normalization with the field's mask happens twice, once for the comparison and
                // once for the stored value, so the stored text always matches what was compared.
                if (field_v_WzorDokProcesu != Language.ZeroStr(value, format_v_WzorDokProcesu))
                {
                    field_v_WzorDokProcesu = Language.ZeroStr(value, format_v_WzorDokProcesu);
                    isDirty_v_WzorDokProcesu = true;
                    if (eventUpdate_v_WzorDokProcesu != null)
                    {
                        eventUpdate_v_WzorDokProcesu(this, null);
                    }

                }
            }
        }
        private Zapotrz.Model.DataPelny_plik data_v_LOKALIZ_EDYT_TEST = new Zapotrz.Model.DataPelny_plik();
        public virtual Zapotrz.Model.DataPelny_plik v_LOKALIZ_EDYT_TEST { get { return data_v_LOKALIZ_EDYT_TEST; } }
        public bool field_v_uzyc_lokalizacji_testowej_;
        public bool isDirty_v_uzyc_lokalizacji_testowej_;
        private const string format_v_uzyc_lokalizacji_testowej_ = "X";
        public virtual string Formatv_uzyc_lokalizacji_testowej_ { get { return format_v_uzyc_lokalizacji_testowej_; } }
        public event EventHandler eventUpdate_v_uzyc_lokalizacji_testowej_;
        public virtual bool v_uzyc_lokalizacji_testowej_
        {
            get
            {
                return field_v_uzyc_lokalizacji_testowej_;
            }

            set
            {
                if (field_v_uzyc_lokalizacji_testowej_ != value)
                {
                    field_v_uzyc_lokalizacji_testowej_ = value;
                    isDirty_v_uzyc_lokalizacji_testowej_ = true;
                    if (eventUpdate_v_uzyc_lokalizacji_testowej_ != null)
                    {
                        eventUpdate_v_uzyc_lokalizacji_testowej_(this, null);
                    }

                }
            }
        }

        /// <summary>
        /// Text form of the test-location flag; parsing goes through the checked setter like the
        /// other boolean fields.
        /// </summary>
        public virtual string v_uzyc_lokalizacji_testowej__String
        {
            get
            {
                return Language.Str(v_uzyc_lokalizacji_testowej_, format_v_uzyc_lokalizacji_testowej_);
            }

            set
            {
                v_uzyc_lokalizacji_testowej_ = ValBool(value, format_v_uzyc_lokalizacji_testowej_);
            }
        }

        /// <summary>
        /// Holds whatever object was passed to the one-argument constructor; the parameterless
        /// constructor leaves it null.
        /// </summary>
        [KMPRuntime.Attribute.ParentProgram(true, true)]
        public object parent;

        /// <summary>
        /// Both constructors end in RegisterFields, so reflect is never null after construction.
        /// </summary>
        public Wydruk_zapotrzebowania_EDYTOR()
        {
            RegisterFields();
        }
        public Wydruk_zapotrzebowania_EDYTOR(object parentControl)
        {
            parent = parentControl;
            RegisterFields();
        }
        /// <summary>
        /// Compound fields register themselves under their display name through their own Register.
        /// Plain fields pass four delegates: a getter, a setter through the property (change check,
        /// dirty flag, event), a raw setter that writes the backing field only, and a dirty-check.
        /// The display names contain spaces and one contains a question mark, so lookups must use
        /// these exact strings.
        /// </summary>
        private void RegisterFields()
        {
            reflect = new FieldStack(this, true);
            data_v_P_Rok_Zapotrzeb.Register(reflect, "v-P Rok Zapotrzeb");
            // The raw setter casts with (int)val, so a boxed value of any other type throws
            // InvalidCastException.
            reflect.Register("v-P Nr Zapotrzeb", null, typeof(int), new FieldStack.GetValue(() => { return v_P_Nr_Zapotrzeb; }), new FieldStack.SetValue((val) => { v_P_Nr_Zapotrzeb = (int)val; }), new FieldStack.SetValue((val) => { field_v_P_Nr_Zapotrzeb = (int)val; }), new FieldStack.IsDirty(() => { return isDirty_v_P_Nr_Zapotrzeb; }));
            data_v_P_Zaklad.Register(reflect, "v-P Zaklad");
            data_v_P_Magazyn.Register(reflect, "v-P Magazyn");
            data_v_P_Tylko_podglad.Register(reflect, "v-P Tylko podglad");
            data_v_LOKALIZ_EDYTORA.Register(reflect, "v LOKALIZ EDYTORA");
            data_v_LOKALIZ_DLL.Register(reflect, "v LOKALIZ DLL");
            data_v_LOKALIZ_WYDRUKOW.Register(reflect, "v LOKALIZ WYDRUKOW");
            data_v_POLECENIE_WYDRUKU.Register(reflect, "v POLECENIE WYDRUKU");
            data_v_DEFINICJA_WYDRUKU.Register(reflect, "v DEFINICJA WYDRUKU");
            data_v_NAZWA_PLIKU_WYDRUKU.Register(reflect, "v NAZWA PLIKU WYDRUKU");
            data_v_NAZWA_PLIKU_ROBOCZEGO.Register(reflect, "v NAZWA PLIKU ROBOCZEGO");
            data_v_OPERATOR_BRANZYSTA.Register(reflect, "v OPERATOR BRANZYSTA");
            reflect.Register("v NAZWA BRANZYSTY", null, typeof(string), new FieldStack.GetValue(() => { return v_NAZWA_BRANZYSTY; }), new FieldStack.SetValue((val) => { v_NAZWA_BRANZYSTY = (string)val; }), new FieldStack.SetValue((val) => { field_v_NAZWA_BRANZYSTY = (string)val; }), new FieldStack.IsDirty(() => { return isDirty_v_NAZWA_BRANZYSTY; }));
            reflect.Register("v KONTAKT", null, typeof(string), new FieldStack.GetValue(() => { return v_KONTAKT; }), new FieldStack.SetValue((val) => { v_KONTAKT = (string)val; }), new FieldStack.SetValue((val) => { field_v_KONTAKT = (string)val; }), new FieldStack.IsDirty(() => { return isDirty_v_KONTAKT; }));
            data_v_DATA_WYDRUKU_TXT.Register(reflect, "v DATA WYDRUKU TXT");
            data_v_GR_ANALITYK_DOSTAWCY.Register(reflect, "v GR ANALITYK DOSTAWCY");
            data_v_OKRES.Register(reflect, "v OKRES");
            reflect.Register("v czy wydruk", null, typeof(bool), new FieldStack.GetValue(() => { return v_czy_wydruk; }), new FieldStack.SetValue((val) => { v_czy_wydruk = (bool)val; }), new FieldStack.SetValue((val) => { field_v_czy_wydruk = (bool)val; }), new FieldStack.IsDirty(() => { return isDirty_v_czy_wydruk; }));
            reflect.Register("v podglad wydruku", null, typeof(bool), new FieldStack.GetValue(() => { return v_podglad_wydruku; }), new FieldStack.SetValue((val) => { v_podglad_wydruku = (bool)val; }), new FieldStack.SetValue((val) => { field_v_podglad_wydruku = (bool)val; }), new FieldStack.IsDirty(() => { return isDirty_v_podglad_wydruku; }));
            reflect.Register("v WzorDokProcesu", null, typeof(string), new FieldStack.GetValue(() => { return v_WzorDokProcesu; }), new FieldStack.SetValue((val) => { v_WzorDokProcesu = (string)val; }), new FieldStack.SetValue((val) => { field_v_WzorDokProcesu = (string)val; }), new FieldStack.IsDirty(() => { return isDirty_v_WzorDokProcesu; }));
            data_v_LOKALIZ_EDYT_TEST.Register(reflect, "v LOKALIZ EDYT TEST");
            // The registered name ends in a question mark although the C# identifier ends in an
            // underscore.
            reflect.Register("v uzyc lokalizacji testowej ?", null, typeof(bool), new FieldStack.GetValue(() => { return v_uzyc_lokalizacji_testowej_; }), new FieldStack.SetValue((val) => { v_uzyc_lokalizacji_testowej_ = (bool)val; }), new FieldStack.SetValue((val) => { field_v_uzyc_lokalizacji_testowej_ = (bool)val; }), new FieldStack.IsDirty(() => { return isDirty_v_uzyc_lokalizacji_testowej_; }));

        }
        /// <summary>
        /// Clears one dirty flag for every field registered in RegisterFields, compound or plain,
        /// giving the same 23 entries in the same order. A field added to RegisterFields needs a
        /// matching line here, or its flag will stay set after RowLoadData.
        /// </summary>
        private void ResetDirty()
        {
            data_v_P_Rok_Zapotrzeb.isDirty_Rok = false;
            isDirty_v_P_Nr_Zapotrzeb = false;
            data_v_P_Zaklad.isDirty_SY_zakladu_Z = false;
            data_v_P_Magazyn.isDirty_SY_magazynu_Z = false;
            data_v_P_Tylko_podglad.isDirty_Tak_Nie_P = false;
            data_v_LOKALIZ_EDYTORA.isDirty_Pelny_plik = false;
            data_v_LOKALIZ_DLL.isDirty_Pelny_plik = false;
            data_v_LOKALIZ_WYDRUKOW.isDirty_Pelny_plik = false;
            data_v_POLECENIE_WYDRUKU.isDirty_Pelny_plik = false;
            data_v_DEFINICJA_WYDRUKU.isDirty_Pelny_plik = false;
            data_v_NAZWA_PLIKU_WYDRUKU.isDirty_Pelny_plik = false;
            data_v_NAZWA_PLIKU_ROBOCZEGO.isDirty_Pelny_plik = false;
            data_v_OPERATOR_BRANZYSTA.isDirty_Operator = false;
            isDirty_v_NAZWA_BRANZYSTY = false;
            isDirty_v_KONTAKT = false;
            data_v_DATA_WYDRUKU_TXT.isDirty_Data_string = false;
            data_v_GR_ANALITYK_DOSTAWCY.isDirty_RD_analityk_P = false;
            data_v_OKRES.isDirty_Rok = false;
            isDirty_v_czy_wydruk = false;
            isDirty_v_podglad_wydruku = false;
            isDirty_v_WzorDokProcesu = false;
            data_v_LOKALIZ_EDYT_TEST.isDirty_Pelny_plik = false;
            isDirty_v_uzyc_lokalizacji_testowej_ = false;

        }
        /// <summary>
        /// Static factory used by callers in place of the constructor; it always sets parent to the
        /// given control.
        /// </summary>
        public static Wydruk_zapotrzebowania_EDYTOR Provide(object parentControl)
        {
            return new Wydruk_zapotrzebowania_EDYTOR(parentControl);
        }
        /// <summary>
        /// Child programs and tasks, created lazily in TaskInitialize. Any of them may still be
        /// null when Terminate, CloseForm or ProcessKeys runs, hence the null checks there.
        /// </summary>
        public Zapotrz.iNazwa_ROB_losowy.iNazwa_ROB_losowy ProgiNazwa_ROB_losowy;
        public Zapotrz.Nazwa_losowa_PLIKU_WYDRUKU.Nazwa_losowa_PLIKU_WYDRUKU ProgNazwa_losowa_PLIKU_WYDRUKU;
        public Zapotrz.iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_ ProgiKomunikat_Plus_zabezp_;
        public Zapotrz.iKasuj_ROB.iKasuj_ROB ProgiKasuj_ROB;
        public INIT TaskINIT;
        public Selekcja TaskSelekcja;
        /// <summary>
        /// Order matters. The two file names are produced first, and each sub-program's result is
        /// copied back into the field it was given. INIT then runs before any check, so the checks
        /// see the values INIT left behind.
        /// </summary>
        private void TaskInitialize()
        {
            ProgiNazwa_ROB_losowy = Zapotrz.iNazwa_ROB_losowy.iNazwa_ROB_losowy.Provide(this);
            // The current working-file name is passed in and replaced by
            // RET_Plik_roboczy.Pelny_plik from the sub-program.
            ProgiNazwa_ROB_losowy.Run(v_NAZWA_PLIKU_ROBOCZEGO.Pelny_plik);
            v_NAZWA_PLIKU_ROBOCZEGO.Pelny_plik = ProgiNazwa_ROB_losowy.RET_Plik_roboczy.Pelny_plik;
            ProgNazwa_losowa_PLIKU_WYDRUKU = Zapotrz.Nazwa_losowa_PLIKU_WYDRUKU.Nazwa_losowa_PLIKU_WYDRUKU.Provide(this);
            ProgNazwa_losowa_PLIKU_WYDRUKU.Run(v_NAZWA_PLIKU_WYDRUKU.Pelny_plik);
            v_NAZWA_PLIKU_WYDRUKU.Pelny_plik = ProgNazwa_losowa_PLIKU_WYDRUKU.RET_Plik_roboczy.Pelny_plik;
            TaskINIT = INIT.Provide(this);
            TaskINIT.Run();
            // Trimming first means a command made only of spaces counts as empty. This check and
            // the next are independent, so both messages can be shown in one run.
            if (StrEquals(STrim(v_POLECENIE_WYDRUKU.Pelny_plik), ""))
            {
                ProgiKomunikat_Plus_zabezp_ = Zapotrz.iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_.Provide(this);
                // The & in the message text is passed unchanged to iKomunikat_Plus_zabezp_.
                ProgiKomunikat_Plus_zabezp_.Run("WYDRUK ANULOWANY.&Nieprawidłowe polecenie wydruku.");
            }
            // The file test uses the trimmed name; the message below appends that same trimmed
            // name.
            if (!Files.Exists(STrim(v_DEFINICJA_WYDRUKU.Pelny_plik)))
            {
                // A new iKomunikat_Plus_zabezp_ instance replaces the field here. If both checks
                // fail, only this second instance is still referenced when Terminate runs.
                ProgiKomunikat_Plus_zabezp_ = Zapotrz.iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_.Provide(this);
                ProgiKomunikat_Plus_zabezp_.Run("WYDRUK ANULOWANY.&Brak definicji " + STrim(v_DEFINICJA_WYDRUKU.Pelny_plik));
            }
            // Re-tests both conditions rather than tracking the earlier branches: Selekcja runs
            // only when the command is non-blank and the definition file exists; otherwise
            // TaskSelekcja stays null.
            if (!StrEquals(STrim(v_POLECENIE_WYDRUKU.Pelny_plik), "") && Files.Exists(STrim(v_DEFINICJA_WYDRUKU.Pelny_plik)))
            {
                TaskSelekcja = Selekcja.Provide(this);
                TaskSelekcja.Run();
            }
            // Runs whether or not Selekcja ran. The print-file name goes to iKasuj_ROB and its
            // P_Plik_roboczy is stored back into v_NAZWA_PLIKU_WYDRUKU.
            ProgiKasuj_ROB = Zapotrz.iKasuj_ROB.iKasuj_ROB.Provide(this);
            ProgiKasuj_ROB.Run(v_NAZWA_PLIKU_WYDRUKU.Pelny_plik);
            v_NAZWA_PLIKU_WYDRUKU.Pelny_plik = ProgiKasuj_ROB.P_Plik_roboczy;
        }

        /// <summary>
        /// Passes the working-file name to a fresh iKasuj_ROB instance and keeps its
        /// P_Plik_roboczy. It replaces the instance made in TaskInitialize, so Terminate reaches
        /// only this one.
        /// </summary>
        private void TaskFinalize()
        {
            ProgiKasuj_ROB = Zapotrz.iKasuj_ROB.iKasuj_ROB.Provide(this);
            ProgiKasuj_ROB.Run(v_NAZWA_PLIKU_ROBOCZEGO.Pelny_plik);
            v_NAZWA_PLIKU_ROBOCZEGO.Pelny_plik = ProgiKasuj_ROB.P_Plik_roboczy;
        }
        /// <summary>
        /// The control is added to FormStack.Stack before any child runs and removed only after
        /// Terminate. If something throws in between, it stays on the stack.
        /// </summary>
        public virtual void Run()
        {

            executionControl = new ExecutionControl('M', true, true, true, true);
            FormStack.Stack.Add(executionControl);

            TaskInitialize();
            int CurrentRow = 0;
            // RowLoadData currently always returns false, so it is called once with row 0, the
            // body never runs, and control goes straight to TaskFinalize.
            while (RowLoadData(CurrentRow))
            {
                executionControl.ApplicationEvents();
                CurrentRow++;
            }
            TaskFinalize();
            Terminate();
            FormStack.Stack.Remove(executionControl);
        }
        /// <summary>
        /// Non-null arguments are written to the backing fields, not through the setters, so they
        /// raise no events and set no dirty flags. A null argument leaves the previous value in
        /// place, for example a year set by an earlier call.
        /// </summary>
        public virtual void Run(int? Paramv_P_Rok_Zapotrzeb, int? Paramv_P_Nr_Zapotrzeb)
        {
            if (Paramv_P_Rok_Zapotrzeb != null)
            {
                v_P_Rok_Zapotrzeb.field_Rok = Paramv_P_Rok_Zapotrzeb.Value;
            }
            if (Paramv_P_Nr_Zapotrzeb != null)
            {
                field_v_P_Nr_Zapotrzeb = Paramv_P_Nr_Zapotrzeb.Value;
            }
            Run();
        }
        /// <summary>
        /// Same direct-write rule as the two-argument overload, extended to the Zaklad, Magazyn and
        /// Tylko_podglad compound fields; all five are applied before the shared Run starts.
        /// </summary>
        public virtual void Run(int? Paramv_P_Rok_Zapotrzeb, int? Paramv_P_Nr_Zapotrzeb, int? Paramv_P_Zaklad, int? Paramv_P_Magazyn, bool? Paramv_P_Tylko_podglad)
        {
            if (Paramv_P_Rok_Zapotrzeb != null)
            {
                v_P_Rok_Zapotrzeb.field_Rok = Paramv_P_Rok_Zapotrzeb.Value;
            }
            if (Paramv_P_Nr_Zapotrzeb != null)
            {
                field_v_P_Nr_Zapotrzeb = Paramv_P_Nr_Zapotrzeb.Value;
            }
            if (Paramv_P_Zaklad != null)
            {
                v_P_Zaklad.field_SY_zakladu_Z = Paramv_P_Zaklad.Value;
            }
            if (Paramv_P_Magazyn != null)
            {
                v_P_Magazyn.field_SY_magazynu_Z = Paramv_P_Magazyn.Value;
            }
            if (Paramv_P_Tylko_podglad != null)
            {
                v_P_Tylko_podglad.field_Tak_Nie_P = Paramv_P_Tylko_podglad.Value;
            }
            Run();
        }
        /// <summary>
        /// Terminates every child that was created, in a fixed order, then calls CloseForm, which
        /// visits the same children again in the same order to close their forms.
        /// </summary>
        public virtual void Terminate()
        {
            if (TaskINIT != null)
            {
                TaskINIT.Terminate();
            }
            if (TaskSelekcja != null)
            {
                TaskSelekcja.Terminate();
            }
            if (ProgiNazwa_ROB_losowy != null)
            {
                ProgiNazwa_ROB_losowy.Terminate();
            }
            if (ProgNazwa_losowa_PLIKU_WYDRUKU != null)
            {
                ProgNazwa_losowa_PLIKU_WYDRUKU.Terminate();
            }
            if (ProgiKomunikat_Plus_zabezp_ != null)
            {
                ProgiKomunikat_Plus_zabezp_.Terminate();
            }
            if (ProgiKasuj_ROB != null)
            {
                ProgiKasuj_ROB.Terminate();
            }
            CloseForm();
        }
        /// <summary>
        /// Safe to call even if TaskInitialize stopped early, because each child is checked for
        /// null first.
        /// </summary>
        public virtual void CloseForm()
        {
            if (TaskINIT != null)
            {
                TaskINIT.CloseForm();
            }
            if (TaskSelekcja != null)
            {
                TaskSelekcja.CloseForm();
            }
            if (ProgiNazwa_ROB_losowy != null)
            {
                ProgiNazwa_ROB_losowy.CloseForm();
            }
            if (ProgNazwa_losowa_PLIKU_WYDRUKU != null)
            {
                ProgNazwa_losowa_PLIKU_WYDRUKU.CloseForm();
            }
            if (ProgiKomunikat_Plus_zabezp_ != null)
            {
                ProgiKomunikat_Plus_zabezp_.CloseForm();
            }
            if (ProgiKasuj_ROB != null)
            {
                ProgiKasuj_ROB.CloseForm();
            }
        }
        /// <summary>
        /// Keys stay disabled while the row is loaded, and the current row number is recorded even
        /// if DataInitialize fails.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;
            bool result = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            // Because Processed is fixed at true, the first branch is never taken. Every call
            // clears all dirty flags, re-enables keys and returns false, which ends Run's loop.
            bool Processed = true;
            if (result && !Processed)
            {
                ResetDirty();
                executionControl.DisableKeys = false;
                return true;
            }
            ResetDirty();
            executionControl.DisableKeys = false;
            return false;
        }
        /// <summary>
        /// Does no loading and reports success for any row number, including negative ones.
        /// </summary>
        private bool DataInitialize(int RowNumber)
        {
            return true;
        }
        /// <summary>
        /// Forwards the key request to each existing child in the same order as Terminate, ignores
        /// their results and always returns false.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            if (TaskINIT != null)
            {
                TaskINIT.ProcessKeys(sendKeyBack);
            }
            if (TaskSelekcja != null)
            {
                TaskSelekcja.ProcessKeys(sendKeyBack);
            }
            if (ProgiNazwa_ROB_losowy != null)
            {
                ProgiNazwa_ROB_losowy.ProcessKeys(sendKeyBack);
            }
            if (ProgNazwa_losowa_PLIKU_WYDRUKU != null)
            {
                ProgNazwa_losowa_PLIKU_WYDRUKU.ProcessKeys(sendKeyBack);
            }
            if (ProgiKomunikat_Plus_zabezp_ != null)
            {
                ProgiKomunikat_Plus_zabezp_.ProcessKeys(sendKeyBack);
            }
            if (ProgiKasuj_ROB != null)
            {
                ProgiKasuj_ROB.ProcessKeys(sendKeyBack);
            }
            return false;
        }
    }

}
