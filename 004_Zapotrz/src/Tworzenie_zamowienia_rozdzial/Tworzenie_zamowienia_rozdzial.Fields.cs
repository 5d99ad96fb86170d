/*
 * Holds this program's working variables and tracks changes to them. The int, string and bool
 * variables live in public fields, and each has a dirty flag and an update event. Their property
 * setters act only on a real change: they store the value, set the flag and then raise the event.
 * Composite variables are Model objects created once, exposed through read-only properties, and
 * they keep their own dirty flags. Both constructors call RegisterFields, which lists every
 * variable in a FieldStack under a descriptor name, and ResetDirty, called after each row load,
 * clears all twenty flags.
 */
using System;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.Attribute;

namespace Zapotrz.Tworzenie_zamowienia_rozdzial
{
    public partial class Tworzenie_zamowienia_rozdzial
    {
        /// <summary>
        /// Format descriptor handed to Language.Str and Language.ValInt when v_P_BRANZA is turned
        /// into text or parsed back, so changing it changes both directions at once.
        /// </summary>
        private const String format_v_P_BRANZA = "##P0Z0"; // Descriptor: v-P BRANZA
        /// <summary>
        /// Descriptor for v_P_NR_ANALIZY, used the same way by its String property.
        /// </summary>
        private const String format_v_P_NR_ANALIZY = "######"; // Descriptor: v-P NR ANALIZY
        /// <summary>
        /// Descriptor passed to Language.ZeroStr by the v_UPRAW_BRANZE setter before every
        /// comparison and every store.
        /// </summary>
        private const String format_v_UPRAW_BRANZE = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"; // Descriptor: v UPRAW BRANZE
        private const String format_vMiejsceDostawy = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"; // Descriptor: vMiejsceDostawy
        /// <summary>
        /// Descriptor passed to Language.Str and Language.ValBool for the text form of
        /// v_Modyfikacja.
        /// </summary>
        private const String format_v_Modyfikacja = "X"; // Descriptor: v Modyfikacja
        private const String format_v_Nie_odswiezaj = "X"; // Descriptor: v Nie odswiezaj


        /// <summary>
        /// Created by Run and pushed onto FormStack.Stack. RowLoadData reads its CurrentDataRow and
        /// toggles DisableKeys, so calling that method before Run throws a NullReferenceException.
        /// </summary>
        public ExecutionControl executionControl;
        /// <summary>
        /// Built by RegisterFields during construction, and it holds an entry for every variable of
        /// this class.
        /// </summary>
        public FieldStack reflect;

        /// <summary>
        /// Writing this field directly skips both isDirty_v_P_BRANZA and eventUpdate_v_P_BRANZA.
        /// The raw setter delegate registered in RegisterFields writes here in the same way.
        /// </summary>
        public int field_v_P_BRANZA;
        public bool isDirty_v_P_BRANZA;

        public int field_v_P_NR_ANALIZY;
        public bool isDirty_v_P_NR_ANALIZY;

        /// <summary>
        /// Initialized through Language.ZeroStr, the same call the setter applies to every incoming
        /// value.
        /// </summary>
        public String field_v_UPRAW_BRANZE = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"); // Descriptor: v UPRAW BRANZE
        public bool isDirty_v_UPRAW_BRANZE;

        public String field_vMiejsceDostawy = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"); // Descriptor: vMiejsceDostawy
        public bool isDirty_vMiejsceDostawy;

        public bool field_v_Modyfikacja;
        public bool isDirty_v_Modyfikacja;

        public bool field_v_Nie_odswiezaj;
        public bool isDirty_v_Nie_odswiezaj;

        /// <summary>
        /// Set only by the one-argument constructor and left null by the parameterless one. The
        /// Provide(this) calls in Tworzenie_zamowienia_rozdzial.cs pass this instance to each child
        /// as its parent control.
        /// </summary>
        [ParentProgram(true, true)]
        public object parent;

        /// <summary>
        /// TaskINIT is created once in TaskInitialize, while TaskWybor is replaced on every
        /// RowInitialize. Both stay null until then, which is why the shutdown and key methods test
        /// them for null first.
        /// </summary>
        public INIT TaskINIT;
        public Wybor TaskWybor;

        /// <summary>
        /// Sub-programs created on demand: the START and name ones in TaskInitialize, and the
        /// delete, STOP and status ones in TaskFinalize. Each stays null until its step runs.
        /// </summary>
        public Zapotrz.iZapisz_START_pozycja_menu_PR.iZapisz_START_pozycja_menu_PR ProgiZapisz_START_pozycja_menu_PR;
        public Zapotrz.iNazwa_ROB_losowy.iNazwa_ROB_losowy ProgiNazwa_ROB_losowy;
        public Zapotrz.iKasuj_ROB.iKasuj_ROB ProgiKasuj_ROB;
        public Zapotrz.iZapisz_STOP_pozycja_menu_PR.iZapisz_STOP_pozycja_menu_PR ProgiZapisz_STOP_pozycja_menu_PR;
        public Zapotrz.Status_Z_z_9_na_0.Status_Z_z_9_na_0 ProgStatus_Z_z_9_na_0;

        /// <summary>
        /// Composite variables like this one are created with the object and never replaced, since
        /// the property has no setter. Callers change their inner members, such as
        /// v_nazwa_ROB.Pelny_plik, and the dirty flags on those members are what ResetDirty clears.
        /// </summary>
        private Zapotrz.Model.DataRok data_v_P_Okres = new Zapotrz.Model.DataRok();
        public virtual Zapotrz.Model.DataRok v_P_Okres
        {
            get
            {
                return data_v_P_Okres;
            }
        }

        private Zapotrz.Model.DataRok data_v_P_Rok = new Zapotrz.Model.DataRok();
        public virtual Zapotrz.Model.DataRok v_P_Rok
        {
            get
            {
                return data_v_P_Rok;
            }
        }

        public virtual string Formatv_P_BRANZA
        {
            get
            {
                return format_v_P_BRANZA;
            }
        }

        /// <summary>
        /// The setter compares first, so assigning the current value does nothing. With the field
        /// at 5, setting 5 leaves isDirty_v_P_BRANZA and the event untouched. Setting 7 stores 7,
        /// sets the flag and then raises eventUpdate_v_P_BRANZA with this as sender and null
        /// arguments, so handlers already see 7.
        /// </summary>
        public virtual int v_P_BRANZA
        {
            get
            {
                return field_v_P_BRANZA;
            }
            set
            {
                if (field_v_P_BRANZA != value)
                {
                    field_v_P_BRANZA = value;
                    isDirty_v_P_BRANZA = true;

                    if (eventUpdate_v_P_BRANZA != null)
                        eventUpdate_v_P_BRANZA(this, null);
                }
            }
        }

        /// <summary>
        /// Text view of v_P_BRANZA. The getter formats through Language.Str with the descriptor.
        /// The setter parses through Language.ValInt, passing null and 0 as its last arguments,
        /// then goes through the int setter, so parsing text equal to the current value raises no
        /// event.
        /// </summary>
        public virtual string v_P_BRANZA_String
        {
            get
            {
                return Language.Str(v_P_BRANZA, format_v_P_BRANZA);
            }
            set
            {
                v_P_BRANZA = Language.ValInt(value, format_v_P_BRANZA, null, 0);
            }
        }

        private Zapotrz.Model.DataRok data_v_P_ROK_ANALIZY = new Zapotrz.Model.DataRok();
        public virtual Zapotrz.Model.DataRok v_P_ROK_ANALIZY
        {
            get
            {
                return data_v_P_ROK_ANALIZY;
            }
        }

        public virtual string Formatv_P_NR_ANALIZY
        {
            get
            {
                return format_v_P_NR_ANALIZY;
            }
        }

        /// <summary>
        /// Same compare, store, flag and raise sequence as v_P_BRANZA. TaskFinalize writes this
        /// property from the status sub-program's result, so a changed number marks it dirty and
        /// raises eventUpdate_v_P_NR_ANALIZY.
        /// </summary>
        public virtual int v_P_NR_ANALIZY
        {
            get
            {
                return field_v_P_NR_ANALIZY;
            }
            set
            {
                if (field_v_P_NR_ANALIZY != value)
                {
                    field_v_P_NR_ANALIZY = value;
                    isDirty_v_P_NR_ANALIZY = true;

                    if (eventUpdate_v_P_NR_ANALIZY != null)
                        eventUpdate_v_P_NR_ANALIZY(this, null);
                }
            }
        }

        public virtual string v_P_NR_ANALIZY_String
        {
            get
            {
                return Language.Str(v_P_NR_ANALIZY, format_v_P_NR_ANALIZY);
            }
            set
            {
                v_P_NR_ANALIZY = Language.ValInt(value, format_v_P_NR_ANALIZY, null, 0);
            }
        }

        private Zapotrz.Model.DataKonto_anal_ data_v_P_DOSTAWCA = new Zapotrz.Model.DataKonto_anal_();
        public virtual Zapotrz.Model.DataKonto_anal_ v_P_DOSTAWCA
        {
            get
            {
                return data_v_P_DOSTAWCA;
            }
        }

        private Zapotrz.Model.DataOperator data_v_OPERATOR = new Zapotrz.Model.DataOperator();
        public virtual Zapotrz.Model.DataOperator v_OPERATOR
        {
            get
            {
                return data_v_OPERATOR;
            }
        }

        public virtual string Formatv_UPRAW_BRANZE
        {
            get
            {
                return format_v_UPRAW_BRANZE;
            }
        }

        /// <summary>
        /// The incoming value is normalized by Language.ZeroStr with the descriptor before both the
        /// comparison and the store. The field therefore only holds ZeroStr output, and the change
        /// test is made on that form, not on the raw value passed in.
        /// </summary>
        public virtual String v_UPRAW_BRANZE
        {
            get
            {
                return field_v_UPRAW_BRANZE;
            }
            set
            {
                if (field_v_UPRAW_BRANZE != Language.ZeroStr(value, format_v_UPRAW_BRANZE))
                {
                    field_v_UPRAW_BRANZE = Language.ZeroStr(value, format_v_UPRAW_BRANZE);
                    isDirty_v_UPRAW_BRANZE = true;

                    if (eventUpdate_v_UPRAW_BRANZE != null)
                        eventUpdate_v_UPRAW_BRANZE(this, null);
                }
            }
        }

        private Zapotrz.Model.DataRD_analityk_P data_v_GR_ANALITYK_DOSTAWCY = new Zapotrz.Model.DataRD_analityk_P();
        public virtual Zapotrz.Model.DataRD_analityk_P v_GR_ANALITYK_DOSTAWCY
        {
            get
            {
                return data_v_GR_ANALITYK_DOSTAWCY;
            }
        }

        private Zapotrz.Model.DataData data_v_DATA_DOSTAWY = new Zapotrz.Model.DataData();
        public virtual Zapotrz.Model.DataData v_DATA_DOSTAWY
        {
            get
            {
                return data_v_DATA_DOSTAWY;
            }
        }

        private Zapotrz.Model.DataK_Kod_ze_slownika data_v_SPOSOB_DOSTAWY = new Zapotrz.Model.DataK_Kod_ze_slownika();
        public virtual Zapotrz.Model.DataK_Kod_ze_slownika v_SPOSOB_DOSTAWY
        {
            get
            {
                return data_v_SPOSOB_DOSTAWY;
            }
        }

        private Zapotrz.Model.DataNazwa_1 data_v_OPIS_SPOS_DOSTAWY = new Zapotrz.Model.DataNazwa_1();
        public virtual Zapotrz.Model.DataNazwa_1 v_OPIS_SPOS_DOSTAWY
        {
            get
            {
                return data_v_OPIS_SPOS_DOSTAWY;
            }
        }

        private Zapotrz.Model.DataK_Kod_ze_slownika data_v_SPOSOB_ZAPLATY = new Zapotrz.Model.DataK_Kod_ze_slownika();
        public virtual Zapotrz.Model.DataK_Kod_ze_slownika v_SPOSOB_ZAPLATY
        {
            get
            {
                return data_v_SPOSOB_ZAPLATY;
            }
        }

        private Zapotrz.Model.DataNazwa_1 data_v_OPIS_SPOS_ZAPLATY = new Zapotrz.Model.DataNazwa_1();
        public virtual Zapotrz.Model.DataNazwa_1 v_OPIS_SPOS_ZAPLATY
        {
            get
            {
                return data_v_OPIS_SPOS_ZAPLATY;
            }
        }

        private Zapotrz.Model.CalreVik_zakladu_Z data_v_ZAKLAD_DOSTAWY = new Zapotrz.Model.CalreVik_zakladu_Z();
        public virtual Zapotrz.Model.CalreVik_zakladu_Z v_ZAKLAD_DOSTAWY
        {
            get
            {
                return data_v_ZAKLAD_DOSTAWY;
            }
        }

        private Zapotrz.Model.CalreVik_magazynu_Z data_v_MAGAZYN_DOSTAWY = new Zapotrz.Model.CalreVik_magazynu_Z();
        public virtual Zapotrz.Model.CalreVik_magazynu_Z v_MAGAZYN_DOSTAWY
        {
            get
            {
                return data_v_MAGAZYN_DOSTAWY;
            }
        }

        public virtual string FormatvMiejsceDostawy
        {
            get
            {
                return format_vMiejsceDostawy;
            }
        }

        /// <summary>
        /// Same normalize, compare, store, flag and raise sequence as v_UPRAW_BRANZE, using this
        /// variable's own descriptor.
        /// </summary>
        public virtual String vMiejsceDostawy
        {
            get
            {
                return field_vMiejsceDostawy;
            }
            set
            {
                if (field_vMiejsceDostawy != Language.ZeroStr(value, format_vMiejsceDostawy))
                {
                    field_vMiejsceDostawy = Language.ZeroStr(value, format_vMiejsceDostawy);
                    isDirty_vMiejsceDostawy = true;

                    if (eventUpdate_vMiejsceDostawy != null)
                        eventUpdate_vMiejsceDostawy(this, null);
                }
            }
        }

        /// <summary>
        /// Holds the working file name. TaskInitialize replaces its Pelny_plik with the name
        /// returned by the name sub-program. TaskFinalize passes it to the delete sub-program and
        /// stores back that program's P_Plik_roboczy.
        /// </summary>
        private Zapotrz.Model.DataPelny_plik data_v_nazwa_ROB = new Zapotrz.Model.DataPelny_plik();
        public virtual Zapotrz.Model.DataPelny_plik v_nazwa_ROB
        {
            get
            {
                return data_v_nazwa_ROB;
            }
        }

        public virtual string Formatv_Modyfikacja
        {
            get
            {
                return format_v_Modyfikacja;
            }
        }

        /// <summary>
        /// This flag controls the row loop. RowInitialize sets it to false through this setter,
        /// which raises the event only if it was true. Once a row is current, RowLoadData loads
        /// another row only while this flag is true.
        /// </summary>
        public virtual bool v_Modyfikacja
        {
            get
            {
                return field_v_Modyfikacja;
            }
            set
            {
                if (field_v_Modyfikacja != value)
                {
                    field_v_Modyfikacja = value;
                    isDirty_v_Modyfikacja = true;

                    if (eventUpdate_v_Modyfikacja != null)
                        eventUpdate_v_Modyfikacja(this, null);
                }
            }
        }

        public virtual string v_Modyfikacja_String
        {
            get
            {
                return Language.Str(v_Modyfikacja, format_v_Modyfikacja);
            }
            set
            {
                // Parsing goes through Language.ValBool with false as the last argument, then
                // through the bool setter above, so an unchanged result raises no event.
                v_Modyfikacja = Language.ValBool(value, format_v_Modyfikacja, null, false);
            }
        }

        public virtual string Formatv_Nie_odswiezaj
        {
            get
            {
                return format_v_Nie_odswiezaj;
            }
        }

        /// <summary>
        /// Same compare, store, flag and raise sequence as v_Modyfikacja.
        /// </summary>
        public virtual bool v_Nie_odswiezaj
        {
            get
            {
                return field_v_Nie_odswiezaj;
            }
            set
            {
                if (field_v_Nie_odswiezaj != value)
                {
                    field_v_Nie_odswiezaj = value;
                    isDirty_v_Nie_odswiezaj = true;

                    if (eventUpdate_v_Nie_odswiezaj != null)
                        eventUpdate_v_Nie_odswiezaj(this, null);
                }
            }
        }

        public virtual string v_Nie_odswiezaj_String
        {
            get
            {
                return Language.Str(v_Nie_odswiezaj, format_v_Nie_odswiezaj);
            }
            set
            {
                v_Nie_odswiezaj = Language.ValBool(value, format_v_Nie_odswiezaj, null, false);
            }
        }


        /// <summary>
        /// These events fire only from the property setters above, on a real change. Direct field
        /// writes and the raw setter delegates in RegisterFields never raise them.
        /// </summary>
        public event EventHandler eventUpdate_v_P_BRANZA;
        public event EventHandler eventUpdate_v_P_NR_ANALIZY;
        public event EventHandler eventUpdate_v_UPRAW_BRANZE;
        public event EventHandler eventUpdate_vMiejsceDostawy;
        public event EventHandler eventUpdate_v_Modyfikacja;
        public event EventHandler eventUpdate_v_Nie_odswiezaj;

        /// <summary>
        /// Creates a new FieldStack over this instance and registers all twenty variables under
        /// their descriptor names. Composites register themselves. Scalars are given their type, a
        /// getter, a setter through the property (dirty flag and event), a setter straight to the
        /// field (neither), and a dirty-flag query.
        /// </summary>
        private void RegisterFields()
        {
            reflect = new FieldStack(this, true);
            data_v_P_Okres.Register(reflect, "v-P Okres");
            data_v_P_Rok.Register(reflect, "v-P Rok");
            // The setter delegates unbox, so the value passed must be a boxed Int32. A boxed long
            // or a string throws InvalidCastException rather than being converted.
            reflect.Register("[v-P BRANZA]", null, typeof(Int32), delegate() { return v_P_BRANZA; }, delegate(Object val) { v_P_BRANZA = (Int32)val; }, delegate(Object val) { field_v_P_BRANZA = (Int32)val; }, delegate() { return isDirty_v_P_BRANZA; });
            data_v_P_ROK_ANALIZY.Register(reflect, "[v-P ROK ANALIZY]");
            reflect.Register("[v-P NR ANALIZY]", null, typeof(Int32), delegate() { return v_P_NR_ANALIZY; }, delegate(Object val) { v_P_NR_ANALIZY = (Int32)val; }, delegate(Object val) { field_v_P_NR_ANALIZY = (Int32)val; }, delegate() { return isDirty_v_P_NR_ANALIZY; });
            data_v_P_DOSTAWCA.Register(reflect, "[v-P DOSTAWCA]");
            data_v_OPERATOR.Register(reflect, "v OPERATOR");
            reflect.Register("v UPRAW BRANZE", null, typeof(String), delegate() { return v_UPRAW_BRANZE; }, delegate(Object val) { v_UPRAW_BRANZE = (String)val; }, delegate(Object val) { field_v_UPRAW_BRANZE = (String)val; }, delegate() { return isDirty_v_UPRAW_BRANZE; });
            data_v_GR_ANALITYK_DOSTAWCY.Register(reflect, "v GR ANALITYK DOSTAWCY");
            data_v_DATA_DOSTAWY.Register(reflect, "v DATA DOSTAWY");
            data_v_SPOSOB_DOSTAWY.Register(reflect, "v SPOSOB DOSTAWY");
            data_v_OPIS_SPOS_DOSTAWY.Register(reflect, "v OPIS SPOS DOSTAWY");
            data_v_SPOSOB_ZAPLATY.Register(reflect, "v SPOSOB ZAPLATY");
            data_v_OPIS_SPOS_ZAPLATY.Register(reflect, "v OPIS SPOS ZAPLATY");
            data_v_ZAKLAD_DOSTAWY.Register(reflect, "v ZAKLAD DOSTAWY");
            data_v_MAGAZYN_DOSTAWY.Register(reflect, "v MAGAZYN DOSTAWY");
            reflect.Register("vMiejsceDostawy", null, typeof(String), delegate() { return vMiejsceDostawy; }, delegate(Object val) { vMiejsceDostawy = (String)val; }, delegate(Object val) { field_vMiejsceDostawy = (String)val; }, delegate() { return isDirty_vMiejsceDostawy; });
            data_v_nazwa_ROB.Register(reflect, "v nazwa ROB");
            reflect.Register("v Modyfikacja", null, typeof(bool), delegate() { return v_Modyfikacja; }, delegate(Object val) { v_Modyfikacja = (bool)val; }, delegate(Object val) { field_v_Modyfikacja = (bool)val; }, delegate() { return isDirty_v_Modyfikacja; });
            reflect.Register("v Nie odswiezaj", null, typeof(bool), delegate() { return v_Nie_odswiezaj; }, delegate(Object val) { v_Nie_odswiezaj = (bool)val; }, delegate(Object val) { field_v_Nie_odswiezaj = (bool)val; }, delegate() { return isDirty_v_Nie_odswiezaj; });
        }

        /// <summary>
        /// Clears every flag: the scalar ones here and each composite's own flag. After RowLoadData
        /// returns, the flags therefore show only changes made since that load. RowLoadData calls
        /// this on both its success and failure paths.
        /// </summary>
        private void ResetDirty()
        {
            v_P_Okres.isDirty_Rok = false;
            v_P_Rok.isDirty_Rok = false;
            isDirty_v_P_BRANZA = false;
            v_P_ROK_ANALIZY.isDirty_Rok = false;
            isDirty_v_P_NR_ANALIZY = false;
            v_P_DOSTAWCA.isDirty_Konto_anal_ = false;
            v_OPERATOR.isDirty_Operator = false;
            isDirty_v_UPRAW_BRANZE = false;
            v_GR_ANALITYK_DOSTAWCY.isDirty_RD_analityk_P = false;
            v_DATA_DOSTAWY.isDirty_Data = false;
            v_SPOSOB_DOSTAWY.isDirty_K_Kod_ze_slownika = false;
            v_OPIS_SPOS_DOSTAWY.isDirty_Nazwa_1 = false;
            v_SPOSOB_ZAPLATY.isDirty_K_Kod_ze_slownika = false;
            v_OPIS_SPOS_ZAPLATY.isDirty_Nazwa_1 = false;
            v_ZAKLAD_DOSTAWY.isDirty_SY_zakladu_Z = false;
            v_MAGAZYN_DOSTAWY.isDirty_SY_magazynu_Z = false;
            isDirty_vMiejsceDostawy = false;
            v_nazwa_ROB.isDirty_Pelny_plik = false;
            isDirty_v_Modyfikacja = false;
            isDirty_v_Nie_odswiezaj = false;
        }

        /// <summary>
        /// Registers the fields at construction, so reflect exists before Run; parent stays null
        /// here.
        /// </summary>
        public Tworzenie_zamowienia_rozdzial()
        {
            RegisterFields();
        }

        public Tworzenie_zamowienia_rozdzial(object parentControl)
        {
            parent = parentControl;
            RegisterFields();
        }

        /// <summary>
        /// Factory matching the Provide(this) calls this class makes on its own sub-programs; the
        /// argument becomes parent.
        /// </summary>
        public static Zapotrz.Tworzenie_zamowienia_rozdzial.Tworzenie_zamowienia_rozdzial Provide(object parentControl)
        {
            return new Zapotrz.Tworzenie_zamowienia_rozdzial.Tworzenie_zamowienia_rozdzial(parentControl);
        }
    }
}
