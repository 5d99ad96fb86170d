/*
 * Runs the start-up step for creating a new requisition: it reads several yes/no settings and
 * numbers from helper programs, looks up the current user's rows in three tables, and then either
 * opens the requisition task or marks the run finished. Run first calls TaskInitialize, which
 * fills the v_ flags and can set v_Koniec. It then calls InitDatabase to build the three filtered
 * sources. After that, a loop alternates RowLoadData/DataInitialize, which re-query and read the
 * first row of each source, with RowInitialize, which acts on those values. The loop ends when
 * v_Koniec, v_CZY_BEZ_KONTROLI_PLANU or v_CZY_WYJSC is true or Keyboard.PoolEscKey returns true.
 * Every helper program and task instance is kept in a public field, so that Terminate, CloseForm
 * and ProcessKeys can reach every one that was created.
 */
namespace Zapotrz.Nowe_zapotrzebowania_START
{
    using System;
    using System.Collections.Generic;
    using System.Windows.Forms;
    using KMPRuntime;
    using KMPRuntime.Lang;
    using KMPRuntime.Flow;
    using KMPRuntime.Report;
    using KMPRuntime.Auth;
    using KMPRuntime.Data;
    using KMPRuntime.Database;
    using KMPRuntime.Attribute;
    using Zapotrz.PAR_Czy_zapotrzeb_poza_budzete;
    using Zapotrz.Tablica_procesow_PRF5;
    using Zapotrz.iKomunikat_Plus_zabezp_;
    using Zapotrz.Daj_Rok_PROC;
    using Zapotrz.PAR_Czy_Plan_zakupow_;
    using Zapotrz.PAR_WartoscBezWnioskuDO;
    using Zapotrz.Daj_SYKOMKP_dla_Ralvinixz;
    using Zapotrz.Nowe_zapotrzebowanie_obroLix;
    using Zapotrz;
    using Zapotrz.Model;

    /// <summary>
    /// Holds the state of one start-up run: typed v_ variables with dirty flags and change events,
    /// three table links, and the helper programs the run creates. Build it through Provide or a
    /// constructor, so that RegisterFields has filled reflect before Run is called.
    /// </summary>
    public class Nowe_zapotrzebowania_START
    {
        #region Li4/pFsn3TAnwOn2Cm/2rQ

        /// <summary>
        /// Created anew by each Run call and pushed onto FormStack.Stack for the length of that
        /// call. Before Run it is null, so RowLoadData and Run's loop depend on Run having set it.
        /// </summary>
        public ExecutionControl executionControl;
        /// <summary>
        /// Name-based access to the variables and table columns, filled by RegisterFields. Each
        /// entry pairs a display name with getter, setter, raw-setter and dirty-check delegates.
        /// </summary>
        public KMPRuntime.Lang.FieldStack reflect;

        /// <summary>
        /// Each format constant is the format string passed to Language.Str and Language.ValBool,
        /// or to ZeroStr and ValInt, when its variable is converted to or from text.
        /// </summary>
        private const string format_v_CzyPlanZakupow_ = "X";
        /// <summary>
        /// Each field_ value has an isDirty_ partner. The property setter sets that partner to true
        /// only when the value really changes, and ResetDirty clears it after every row load.
        /// </summary>
        public bool field_v_CzyPlanZakupow_;
        public bool isDirty_v_CzyPlanZakupow_;
        private const string format_v_Czy_zapot_poza_budzet = "X";
        public bool field_v_Czy_zapot_poza_budzet;
        public bool isDirty_v_Czy_zapot_poza_budzet;
        private const string format_v_Jest_plan_zakupow_rok_biezacy = "X";
        public bool field_v_Jest_plan_zakupow_rok_biezacy;
        public bool isDirty_v_Jest_plan_zakupow_rok_biezacy;
        private const string format_v_NR_PLANU_FIN = "XXXXXXX";
        /// <summary>
        /// Starts in the form produced by Language.ZeroStr with the field's format, which is the
        /// same form the setter stores. A later assignment of an equivalent value therefore
        /// compares equal and raises no event.
        /// </summary>
        public string field_v_NR_PLANU_FIN = Language.ZeroStr("", format_v_NR_PLANU_FIN);
        public bool isDirty_v_NR_PLANU_FIN;
        private const string format_v_CZY_WYJSC = "X";
        public bool field_v_CZY_WYJSC;
        public bool isDirty_v_CZY_WYJSC;
        private const string format_v_Pierwszy_raz = "X";
        public bool field_v_Pierwszy_raz;
        public bool isDirty_v_Pierwszy_raz;
        private const string format_v_CZY_BEZ_KONTROLI_PLANU = "X";
        public bool field_v_CZY_BEZ_KONTROLI_PLANU;
        public bool isDirty_v_CZY_BEZ_KONTROLI_PLANU;
        private const string format_v_Koniec = "X";
        public bool field_v_Koniec;
        public bool isDirty_v_Koniec;
        private const string format_v_NR_PROCESU = "###";
        public int field_v_NR_PROCESU;
        public bool isDirty_v_NR_PROCESU;
        private const string format_v_CZY_PROCES_WG_PLANU = "X";
        public bool field_v_CZY_PROCES_WG_PLANU;
        public bool isDirty_v_CZY_PROCES_WG_PLANU;
        private const string format_v_Czy_sa_upwaznienia_ = "X";
        public bool field_v_Czy_sa_upwaznienia_;
        public bool isDirty_v_Czy_sa_upwaznienia_;

        /// <summary>
        /// Backing delegates for the eventUpdate_ events, one for each boolean or int variable plus
        /// v_NR_PLANU_FIN, in declaration order. Each is null until a handler is added, and the
        /// setters check for null before invoking it.
        /// </summary>
        private EventHandler bovh, bovi, bovj, bovk, bovl, bovm, bovn, bovo, bovp, bovq, bovr;

        /// <summary>
        /// The object passed to the parentControl constructor. It stays null when the parameterless
        /// constructor is used.
        /// </summary>
        [ParentProgram(true, true)]
        public object parent;

        /// <summary>
        /// Composite value holders. They register their own sub-fields with reflect under the names
        /// given in RegisterFields, and their dirty flags are cleared in ResetDirty.
        /// </summary>
        private Datawartosc data_v_WartoscBezWniosku = new Datawartosc();
        private DataRok data_v_Okres = new DataRok();
        private DataK_Kod_ze_slownika data_v_Komorka_operatora = new DataK_Kod_ze_slownika();

        /// <summary>
        /// Row buffers for the three tables read in DataInitialize. Only the columns registered in
        /// RegisterFields and listed in InitDatabase's SetFields calls are read into them.
        /// </summary>
        public TableUprawnienia_OPERATORA tableUprawnienia_OPERATORALink6 = new TableUprawnienia_OPERATORA();
        public TableUzytkownicy_material tableUzytkownicy_materialLink12 = new TableUzytkownicy_material();
        public TablePlan_Zakupow tablePlan_ZakupowLink19 = new TablePlan_Zakupow();

        private CalreVik_GR_asortymentu_Z data_v_GR_ASORT = new CalreVik_GR_asortymentu_Z();
        private DataKonto_anal_ data_v_STAN_KOSZ = new DataKonto_anal_();

        /// <summary>
        /// Query sources built by InitDatabase. DataInitialize skips any source that is still null,
        /// and Terminate sets all three back to null.
        /// </summary>
        private DataEngine DataSource6tableUprawnienia_OPERATORA;
        private DataEngine DataSource12tableUzytkownicy_material;
        private DataEngine DataSource19tablePlan_Zakupow;

        #endregion

        #region PZyt/x61AIysnNoZvBBA

        /// <summary>
        /// Parameterless form: parent stays null, but fields are still registered so reflect is
        /// usable at once.
        /// </summary>
        public Nowe_zapotrzebowania_START()
        {
            RegisterFields();
        }

        /// <summary>
        /// Stores the caller as parent before registration. Provide uses this form, passing the
        /// calling program.
        /// </summary>
        public Nowe_zapotrzebowania_START(object parentControl)
        {
            parent = parentControl;
            RegisterFields();
        }

        #endregion

        #region txg6tNqkYvT3qKFxJZRgWw

        public virtual string Formatv_CzyPlanZakupow_ { get { return format_v_CzyPlanZakupow_; } }
        /// <summary>
        /// Raw field reads skip the property. Writes should go through this setter so that the
        /// dirty flag and the bovh handlers are updated. Only the raw-setter delegate in
        /// RegisterFields writes the field directly.
        /// </summary>
        public virtual bool v_CzyPlanZakupow_
        {
            get
            {
                return field_v_CzyPlanZakupow_;
            }
            set
            {
                // Assigning the current value is a no-op: no dirty flag is set and no event is
                // raised. Subscribers therefore see only real changes.
                if (field_v_CzyPlanZakupow_ != value)
                {
                    field_v_CzyPlanZakupow_ = value;
                    isDirty_v_CzyPlanZakupow_ = true;
                    if (bovh != null) bovh(this, null);
                }
            }
        }
        /// <summary>
        /// Text view of the flag. Reading formats it with Language.Str, and writing converts with
        /// Language.ValBool and then goes through the bool setter, so events still fire.
        /// </summary>
        public virtual string v_CzyPlanZakupow__String
        {
            get
            {
                return Language.Str(v_CzyPlanZakupow_, format_v_CzyPlanZakupow_);
            }
            set
            {
                v_CzyPlanZakupow_ = Language.ValBool(value, format_v_CzyPlanZakupow_);
            }
        }

        public virtual string Formatv_Czy_zapot_poza_budzet { get { return format_v_Czy_zapot_poza_budzet; } }
        public virtual bool v_Czy_zapot_poza_budzet
        {
            get
            {
                return field_v_Czy_zapot_poza_budzet;
            }
            set
            {
                if (field_v_Czy_zapot_poza_budzet != value)
                {
                    field_v_Czy_zapot_poza_budzet = value;
                    isDirty_v_Czy_zapot_poza_budzet = true;
                    if (bovi != null) bovi(this, null);
                }
            }
        }
        public virtual string v_Czy_zapot_poza_budzet_String
        {
            get
            {
                return Language.Str(v_Czy_zapot_poza_budzet, format_v_Czy_zapot_poza_budzet);
            }
            set
            {
                v_Czy_zapot_poza_budzet = Language.ValBool(value, format_v_Czy_zapot_poza_budzet);
            }
        }

        /// <summary>
        /// The composite holders have no setter; callers change their inner fields, for example
        /// v_Okres.Rok, and the holder tracks dirtiness itself.
        /// </summary>
        public virtual Datawartosc v_WartoscBezWniosku { get { return data_v_WartoscBezWniosku; } }
        public virtual DataRok v_Okres { get { return data_v_Okres; } }
        public virtual DataK_Kod_ze_slownika v_Komorka_operatora { get { return data_v_Komorka_operatora; } }

        public virtual string Formatv_Jest_plan_zakupow_rok_biezacy { get { return format_v_Jest_plan_zakupow_rok_biezacy; } }
        public virtual bool v_Jest_plan_zakupow_rok_biezacy
        {
            get
            {
                return field_v_Jest_plan_zakupow_rok_biezacy;
            }
            set
            {
                if (field_v_Jest_plan_zakupow_rok_biezacy != value)
                {
                    field_v_Jest_plan_zakupow_rok_biezacy = value;
                    isDirty_v_Jest_plan_zakupow_rok_biezacy = true;
                    if (bovj != null) bovj(this, null);
                }
            }
        }
        public virtual string v_Jest_plan_zakupow_rok_biezacy_String
        {
            get
            {
                return Language.Str(v_Jest_plan_zakupow_rok_biezacy, format_v_Jest_plan_zakupow_rok_biezacy);
            }
            set
            {
                v_Jest_plan_zakupow_rok_biezacy = Language.ValBool(value, format_v_Jest_plan_zakupow_rok_biezacy);
            }
        }

        public virtual string Formatv_NR_PLANU_FIN { get { return format_v_NR_PLANU_FIN; } }
        /// <summary>
        /// Unlike the bool and int variables, this one has no _String companion, because the stored
        /// value is already text.
        /// </summary>
        public virtual string v_NR_PLANU_FIN
        {
            get
            {
                return field_v_NR_PLANU_FIN;
            }
            set
            {
                // Both sides of the comparison use the ZeroStr-converted value. Two inputs that
                // convert to the same text count as no change, so an equivalent assignment neither
                // marks dirty nor raises bovk.
                if (field_v_NR_PLANU_FIN != Language.ZeroStr(value, format_v_NR_PLANU_FIN))
                {
                    field_v_NR_PLANU_FIN = Language.ZeroStr(value, format_v_NR_PLANU_FIN);
                    isDirty_v_NR_PLANU_FIN = true;
                    if (bovk != null) bovk(this, null);
                }
            }
        }

        /// <summary>
        /// Registered with reflect and reset in ResetDirty. Nothing else in the shown code reads or
        /// writes it.
        /// </summary>
        public virtual CalreVik_GR_asortymentu_Z v_GR_ASORT { get { return data_v_GR_ASORT; } }
        public virtual DataKonto_anal_ v_STAN_KOSZ { get { return data_v_STAN_KOSZ; } }

        public virtual string Formatv_CZY_WYJSC { get { return format_v_CZY_WYJSC; } }
        public virtual bool v_CZY_WYJSC
        {
            get
            {
                return field_v_CZY_WYJSC;
            }
            set
            {
                if (field_v_CZY_WYJSC != value)
                {
                    field_v_CZY_WYJSC = value;
                    isDirty_v_CZY_WYJSC = true;
                    if (bovl != null) bovl(this, null);
                }
            }
        }
        public virtual string v_CZY_WYJSC_String
        {
            get
            {
                return Language.Str(v_CZY_WYJSC, format_v_CZY_WYJSC);
            }
            set
            {
                v_CZY_WYJSC = Language.ValBool(value, format_v_CZY_WYJSC);
            }
        }

        public virtual string Formatv_Pierwszy_raz { get { return format_v_Pierwszy_raz; } }
        public virtual bool v_Pierwszy_raz
        {
            get
            {
                return field_v_Pierwszy_raz;
            }
            set
            {
                if (field_v_Pierwszy_raz != value)
                {
                    field_v_Pierwszy_raz = value;
                    isDirty_v_Pierwszy_raz = true;
                    if (bovm != null) bovm(this, null);
                }
            }
        }
        public virtual string v_Pierwszy_raz_String
        {
            get
            {
                return Language.Str(v_Pierwszy_raz, format_v_Pierwszy_raz);
            }
            set
            {
                v_Pierwszy_raz = Language.ValBool(value, format_v_Pierwszy_raz);
            }
        }

        public virtual string Formatv_CZY_BEZ_KONTROLI_PLANU { get { return format_v_CZY_BEZ_KONTROLI_PLANU; } }
        public virtual bool v_CZY_BEZ_KONTROLI_PLANU
        {
            get
            {
                return field_v_CZY_BEZ_KONTROLI_PLANU;
            }
            set
            {
                if (field_v_CZY_BEZ_KONTROLI_PLANU != value)
                {
                    field_v_CZY_BEZ_KONTROLI_PLANU = value;
                    isDirty_v_CZY_BEZ_KONTROLI_PLANU = true;
                    if (bovn != null) bovn(this, null);
                }
            }
        }
        public virtual string v_CZY_BEZ_KONTROLI_PLANU_String
        {
            get
            {
                return Language.Str(v_CZY_BEZ_KONTROLI_PLANU, format_v_CZY_BEZ_KONTROLI_PLANU);
            }
            set
            {
                v_CZY_BEZ_KONTROLI_PLANU = Language.ValBool(value, format_v_CZY_BEZ_KONTROLI_PLANU);
            }
        }

        public virtual string Formatv_Koniec { get { return format_v_Koniec; } }
        /// <summary>
        /// Set to true by TaskInitialize when the run must not go on. RowInitialize then skips all
        /// its work, and RowLoadData stops the loop from the second row on.
        /// </summary>
        public virtual bool v_Koniec
        {
            get
            {
                return field_v_Koniec;
            }
            set
            {
                if (field_v_Koniec != value)
                {
                    field_v_Koniec = value;
                    isDirty_v_Koniec = true;
                    if (bovo != null) bovo(this, null);
                }
            }
        }
        public virtual string v_Koniec_String
        {
            get
            {
                return Language.Str(v_Koniec, format_v_Koniec);
            }
            set
            {
                v_Koniec = Language.ValBool(value, format_v_Koniec);
            }
        }

        public virtual string Formatv_NR_PROCESU { get { return format_v_NR_PROCESU; } }
        /// <summary>
        /// Filled by Tablica_procesow_PRF5 in TaskInitialize. RowInitialize may overwrite it with
        /// the result of Nowe_zapotrzebowanie_obroLix. A value of 0 after TaskInitialize ends the
        /// run.
        /// </summary>
        public virtual int v_NR_PROCESU
        {
            get
            {
                return field_v_NR_PROCESU;
            }
            set
            {
                if (field_v_NR_PROCESU != value)
                {
                    field_v_NR_PROCESU = value;
                    isDirty_v_NR_PROCESU = true;
                    if (bovp != null) bovp(this, null);
                }
            }
        }
        public virtual string v_NR_PROCESU_String
        {
            get
            {
                return Language.Str(v_NR_PROCESU, format_v_NR_PROCESU);
            }
            set
            {
                // Text input is converted with Language.ValInt and the "###" format and then goes
                // through the int setter. The change check and the bovp event apply as for a
                // direct int assignment.
                v_NR_PROCESU = Language.ValInt(value, format_v_NR_PROCESU);
            }
        }

        public virtual string Formatv_CZY_PROCES_WG_PLANU { get { return format_v_CZY_PROCES_WG_PLANU; } }
        public virtual bool v_CZY_PROCES_WG_PLANU
        {
            get
            {
                return field_v_CZY_PROCES_WG_PLANU;
            }
            set
            {
                if (field_v_CZY_PROCES_WG_PLANU != value)
                {
                    field_v_CZY_PROCES_WG_PLANU = value;
                    isDirty_v_CZY_PROCES_WG_PLANU = true;
                    if (bovq != null) bovq(this, null);
                }
            }
        }
        public virtual string v_CZY_PROCES_WG_PLANU_String
        {
            get
            {
                return Language.Str(v_CZY_PROCES_WG_PLANU, format_v_CZY_PROCES_WG_PLANU);
            }
            set
            {
                v_CZY_PROCES_WG_PLANU = Language.ValBool(value, format_v_CZY_PROCES_WG_PLANU);
            }
        }

        public virtual string Formatv_Czy_sa_upwaznienia_ { get { return format_v_Czy_sa_upwaznienia_; } }
        public virtual bool v_Czy_sa_upwaznienia_
        {
            get
            {
                return field_v_Czy_sa_upwaznienia_;
            }
            set
            {
                if (field_v_Czy_sa_upwaznienia_ != value)
                {
                    field_v_Czy_sa_upwaznienia_ = value;
                    isDirty_v_Czy_sa_upwaznienia_ = true;
                    if (bovr != null) bovr(this, null);
                }
            }
        }
        public virtual string v_Czy_sa_upwaznienia__String
        {
            get
            {
                return Language.Str(v_Czy_sa_upwaznienia_, format_v_Czy_sa_upwaznienia_);
            }
            set
            {
                v_Czy_sa_upwaznienia_ = Language.ValBool(value, format_v_Czy_sa_upwaznienia_);
            }
        }

        /// <summary>
        /// Each eventUpdate_ event only adds handlers to or removes them from its backing delegate.
        /// Handlers receive this object as sender and null as the event arguments.
        /// </summary>
        public event EventHandler eventUpdate_v_CzyPlanZakupow_
        {
            add { bovh += value; }
            remove { bovh -= value; }
        }
        public event EventHandler eventUpdate_v_Czy_zapot_poza_budzet
        {
            add { bovi += value; }
            remove { bovi -= value; }
        }
        public event EventHandler eventUpdate_v_Jest_plan_zakupow_rok_biezacy
        {
            add { bovj += value; }
            remove { bovj -= value; }
        }
        public event EventHandler eventUpdate_v_NR_PLANU_FIN
        {
            add { bovk += value; }
            remove { bovk -= value; }
        }
        public event EventHandler eventUpdate_v_CZY_WYJSC
        {
            add { bovl += value; }
            remove { bovl -= value; }
        }
        public event EventHandler eventUpdate_v_Pierwszy_raz
        {
            add { bovm += value; }
            remove { bovm -= value; }
        }
        public event EventHandler eventUpdate_v_CZY_BEZ_KONTROLI_PLANU
        {
            add { bovn += value; }
            remove { bovn -= value; }
        }
        public event EventHandler eventUpdate_v_Koniec
        {
            add { bovo += value; }
            remove { bovo -= value; }
        }
        public event EventHandler eventUpdate_v_NR_PROCESU
        {
            add { bovp += value; }
            remove { bovp -= value; }
        }
        public event EventHandler eventUpdate_v_CZY_PROCES_WG_PLANU
        {
            add { bovq += value; }
            remove { bovq -= value; }
        }
        public event EventHandler eventUpdate_v_Czy_sa_upwaznienia_
        {
            add { bovr += value; }
            remove { bovr -= value; }
        }

        /// <summary>
        /// Registers, in a fixed order, every variable and the chosen table columns with a new
        /// FieldStack. Each plain variable gets four delegates: a getter; a setter through the
        /// property, which sets the dirty flag and raises the event; a raw setter that writes the
        /// field with neither; and a dirty check. Composite and table values register themselves.
        /// </summary>
        void RegisterFields()
        {
            // Replaces any earlier FieldStack, so calling this twice would drop the first set of
            // registrations.
            reflect = new FieldStack(this, true);

            // The string is the name this variable is registered under in FieldStack. It differs
            // from the C# name, so name-based lookups must use this exact text.
            reflect.Register
            (
                "v-CzyPlanZakupow ?", null, typeof(bool),
                delegate()
                {
                    return v_CzyPlanZakupow_;
                },
                delegate(object val)
                {
                    // The cast throws InvalidCastException if a caller passes a value that is not
                    // a boxed bool.
                    v_CzyPlanZakupow_ = (bool)val;
                },
                delegate(object val)
                {
                    field_v_CzyPlanZakupow_ = (bool)val;
                },
                delegate()
                {
                    return isDirty_v_CzyPlanZakupow_;
                }
            );
            reflect.Register
            (
                "v-Czy zapot poza budzet", null, typeof(bool),
                delegate()
                {
                    return v_Czy_zapot_poza_budzet;
                },
                delegate(object val)
                {
                    v_Czy_zapot_poza_budzet = (bool)val;
                },
                delegate(object val)
                {
                    field_v_Czy_zapot_poza_budzet = (bool)val;
                },
                delegate()
                {
                    return isDirty_v_Czy_zapot_poza_budzet;
                }
            );

            // Registers the holder's inner field under the given name. The same pattern is used
            // for v_GR_ASORT and v_STAN_KOSZ below.
            data_v_WartoscBezWniosku.Register(reflect, "v-WartoscBezWniosku");
            data_v_Okres.Register(reflect, "v-Okres");
            data_v_Komorka_operatora.Register(reflect, "v_Komorka operatora");

            // Registers only the columns this program reads. NrZapisu appears in SetFields but has
            // no Register call.
            tableUprawnienia_OPERATORALink6.RegisterOperator(reflect);
            tableUprawnienia_OPERATORALink6.RegisterZaklad(reflect);
            tableUprawnienia_OPERATORALink6.RegisterRalviNixzt(reflect);

            // These four columns match the fields read by ReadIDUzytkownika, ReadRok, ReadWydzial
            // and ReadStanowisko_kosztow in DataInitialize.
            tableUzytkownicy_materialLink12.RegisterIDUzytkownika(reflect);
            tableUzytkownicy_materialLink12.RegisterRok(reflect);
            tableUzytkownicy_materialLink12.RegisterWydzial(reflect);
            tableUzytkownicy_materialLink12.RegisterStanowisko_kosztow(reflect);

            reflect.Register
            (
                "v-Jest plan zakupow rok biezacy", null, typeof(bool),
                delegate()
                {
                    return v_Jest_plan_zakupow_rok_biezacy;
                },
                delegate(object val)
                {
                    v_Jest_plan_zakupow_rok_biezacy = (bool)val;
                },
                delegate(object val)
                {
                    field_v_Jest_plan_zakupow_rok_biezacy = (bool)val;
                },
                delegate()
                {
                    return isDirty_v_Jest_plan_zakupow_rok_biezacy;
                }
            );

            // LpZapisu appears in SetFields in InitDatabase but is not registered here; only the
            // five listed columns are.
            tablePlan_ZakupowLink19.RegisterRok(reflect);
            tablePlan_ZakupowLink19.RegisterLpPozycjiGl(reflect);
            tablePlan_ZakupowLink19.RegisterZaklad(reflect);
            tablePlan_ZakupowLink19.RegisterWYDZIAL(reflect);
            tablePlan_ZakupowLink19.RegisterMiesiac(reflect);

            // Registered as string: the setter delegate casts to string and then applies the
            // ZeroStr conversion through the property.
            reflect.Register
            (
                "v NR PLANU FIN", null, typeof(string),
                delegate()
                {
                    return v_NR_PLANU_FIN;
                },
                delegate(object val)
                {
                    v_NR_PLANU_FIN = (string)val;
                },
                delegate(object val)
                {
                    field_v_NR_PLANU_FIN = (string)val;
                },
                delegate()
                {
                    return isDirty_v_NR_PLANU_FIN;
                }
            );

            data_v_GR_ASORT.Register(reflect, "v GR ASORT");
            data_v_STAN_KOSZ.Register(reflect, "v_STAN KOSZ");

            reflect.Register
            (
                "v_CZY WYJSC", null, typeof(bool),
                delegate()
                {
                    return v_CZY_WYJSC;
                },
                delegate(object val)
                {
                    v_CZY_WYJSC = (bool)val;
                },
                delegate(object val)
                {
                    field_v_CZY_WYJSC = (bool)val;
                },
                delegate()
                {
                    return isDirty_v_CZY_WYJSC;
                }
            );
            reflect.Register
            (
                "v_Pierwszy raz", null, typeof(bool),
                delegate()
                {
                    return v_Pierwszy_raz;
                },
                delegate(object val)
                {
                    v_Pierwszy_raz = (bool)val;
                },
                delegate(object val)
                {
                    field_v_Pierwszy_raz = (bool)val;
                },
                delegate()
                {
                    return isDirty_v_Pierwszy_raz;
                }
            );
            reflect.Register
            (
                "v_CZY BEZ KONTROLI PLANU", null, typeof(bool),
                delegate()
                {
                    return v_CZY_BEZ_KONTROLI_PLANU;
                },
                delegate(object val)
                {
                    v_CZY_BEZ_KONTROLI_PLANU = (bool)val;
                },
                delegate(object val)
                {
                    field_v_CZY_BEZ_KONTROLI_PLANU = (bool)val;
                },
                delegate()
                {
                    return isDirty_v_CZY_BEZ_KONTROLI_PLANU;
                }
            );
            reflect.Register
            (
                "v_Koniec", null, typeof(bool),
                delegate()
                {
                    return v_Koniec;
                },
                delegate(object val)
                {
                    v_Koniec = (bool)val;
                },
                delegate(object val)
                {
                    field_v_Koniec = (bool)val;
                },
                delegate()
                {
                    return isDirty_v_Koniec;
                }
            );
            // The only int variable. Its setter delegate casts to int, so a boxed long or decimal
            // passed in would fail the cast.
            reflect.Register
            (
                "v-NR PROCESU", null, typeof(int),
                delegate()
                {
                    return v_NR_PROCESU;
                },
                delegate(object val)
                {
                    v_NR_PROCESU = (int)val;
                },
                delegate(object val)
                {
                    field_v_NR_PROCESU = (int)val;
                },
                delegate()
                {
                    return isDirty_v_NR_PROCESU;
                }
            );
            reflect.Register
            (
                "v-CZY PROCES WG PLANU", null, typeof(bool),
                delegate()
                {
                    return v_CZY_PROCES_WG_PLANU;
                },
                delegate(object val)
                {
                    v_CZY_PROCES_WG_PLANU = (bool)val;
                },
                delegate(object val)
                {
                    field_v_CZY_PROCES_WG_PLANU = (bool)val;
                },
                delegate()
                {
                    return isDirty_v_CZY_PROCES_WG_PLANU;
                }
            );
            reflect.Register
            (
                "v-Czy sa upwaznienia ?", null, typeof(bool),
                delegate()
                {
                    return v_Czy_sa_upwaznienia_;
                },
                delegate(object val)
                {
                    v_Czy_sa_upwaznienia_ = (bool)val;
                },
                delegate(object val)
                {
                    field_v_Czy_sa_upwaznienia_ = (bool)val;
                },
                delegate()
                {
                    return isDirty_v_Czy_sa_upwaznienia_;
                }
            );
        }

        /// <summary>
        /// Called after every row load in RowLoadData, so isDirty_ flags afterwards reflect only
        /// changes made later, for example by RowInitialize. Values assigned inside DataInitialize,
        /// such as v_Jest_plan_zakupow_rok_biezacy, are no longer reported as dirty.
        /// </summary>
        void ResetDirty()
        {
            isDirty_v_CzyPlanZakupow_ = false;
            isDirty_v_Czy_zapot_poza_budzet = false;
            v_WartoscBezWniosku.isDirty_wartosc = false;
            v_Okres.isDirty_Rok = false;
            v_Komorka_operatora.isDirty_K_Kod_ze_slownika = false;
            isDirty_v_Jest_plan_zakupow_rok_biezacy = false;
            isDirty_v_NR_PLANU_FIN = false;
            v_GR_ASORT.isDirty_SY_GR_asortymentu_Z = false;
            v_STAN_KOSZ.isDirty_Konto_anal_ = false;
            isDirty_v_CZY_WYJSC = false;
            isDirty_v_Pierwszy_raz = false;
            isDirty_v_CZY_BEZ_KONTROLI_PLANU = false;
            isDirty_v_Koniec = false;
            isDirty_v_NR_PROCESU = false;
            isDirty_v_CZY_PROCES_WG_PLANU = false;
            isDirty_v_Czy_sa_upwaznienia_ = false;
            // The table links clear their own column flags. This must stay in step with the
            // columns registered in RegisterFields.
            tableUprawnienia_OPERATORALink6.ResetDirty();
            tableUzytkownicy_materialLink12.ResetDirty();
            tablePlan_ZakupowLink19.ResetDirty();
        }

        #endregion

        #region wESbcFXBYk+rVZshxXKcxg

        /// <summary>
        /// Factory used by other programs: it creates an instance whose parent is the caller and
        /// does not call Run.
        /// </summary>
        public static Nowe_zapotrzebowania_START Provide(object parentControl)
        {
            return new Nowe_zapotrzebowania_START(parentControl);
        }

        /// <summary>
        /// Holds the most recent requisition task. RowInitialize terminates any earlier instance
        /// before replacing it, and Terminate and CloseForm reach it through this field.
        /// </summary>
        public Nowe_zapotrzebowanie TaskNowe_zapotrzebowanie;
        /// <summary>
        /// Each Prog field holds the instance last created for that helper, or null if it was never
        /// created. Terminate, CloseForm and ProcessKeys check for null before calling it.
        /// </summary>
        public Zapotrz.Odczyt_UPRAWNIENI_DO_PODPISOW.Odczyt_UPRAWNIENI_DO_PODPISOW ProgOdczyt_UPRAWNIENI_DO_PODPISOW;
        public Zapotrz.PAR_Czy_zapotrzeb_poza_budzete.PAR_Czy_zapotrzeb_poza_budzete ProgPAR_Czy_zapotrzeb_poza_budzete;
        public Zapotrz.Tablica_procesow_PRF5.Tablica_procesow_PRF5 ProgTablica_procesow_PRF5;
        public Zapotrz.iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_ ProgiKomunikat_Plus_zabezp_;
        public Zapotrz.Daj_Rok_PROC.Daj_Rok_PROC ProgDaj_Rok_PROC;
        public Zapotrz.PAR_Czy_Plan_zakupow_.PAR_Czy_Plan_zakupow_ ProgPAR_Czy_Plan_zakupow_;
        public Zapotrz.PAR_WartoscBezWnioskuDO.PAR_WartoscBezWnioskuDO ProgPAR_WartoscBezWnioskuDO;
        public Zapotrz.Daj_SYKOMKP_dla_Ralvinixz.Daj_SYKOMKP_dla_Ralvinixz ProgDaj_SYKOMKP_dla_Ralvinixz;
        public Zapotrz.Nowe_zapotrzebowanie_obroLix.Nowe_zapotrzebowanie_obroLix ProgNowe_zapotrzebowanie_obroLix;

        /// <summary>
        /// Runs once per Run, before the data sources exist. Each helper is passed the current
        /// value of a variable and writes its result back into that variable. The results fix the
        /// flags that RowInitialize and RowLoadData later depend on.
        /// </summary>
        void TaskInitialize()
        {
            // The current flag value is passed in, and RET_Log replaces it. The helper's result is
            // what counts, not the starting value.
            ProgOdczyt_UPRAWNIENI_DO_PODPISOW = Zapotrz.Odczyt_UPRAWNIENI_DO_PODPISOW.Odczyt_UPRAWNIENI_DO_PODPISOW.Provide(this);
            ProgOdczyt_UPRAWNIENI_DO_PODPISOW.Run(v_Czy_sa_upwaznienia_);
            v_Czy_sa_upwaznienia_ = ProgOdczyt_UPRAWNIENI_DO_PODPISOW.RET_Log;

            ProgPAR_Czy_zapotrzeb_poza_budzete = Zapotrz.PAR_Czy_zapotrzeb_poza_budzete.PAR_Czy_zapotrzeb_poza_budzete.Provide(this);
            ProgPAR_Czy_zapotrzeb_poza_budzete.Run(v_Czy_zapot_poza_budzet);
            v_Czy_zapot_poza_budzet = ProgPAR_Czy_zapotrzeb_poza_budzete.RET_Logiczny;

            ProgTablica_procesow_PRF5 = Zapotrz.Tablica_procesow_PRF5.Tablica_procesow_PRF5.Provide(this);
            // One call yields two outputs: the process number goes into v_NR_PROCESU and the
            // by-plan flag into v_CZY_PROCES_WG_PLANU. Both feed the checks below.
            ProgTablica_procesow_PRF5.Run(v_NR_PROCESU, v_CZY_PROCES_WG_PLANU, true);
            v_NR_PROCESU = ProgTablica_procesow_PRF5.PRET_Nr_procesu;
            v_CZY_PROCES_WG_PLANU = ProgTablica_procesow_PRF5.RET_Czy_wg_planu;

            // The message is shown only when both permissions are false. For example, poza_budzet
            // = false and WG_PLANU = false shows it, while either one being true shows nothing.
            if (!v_Czy_zapot_poza_budzet && !v_CZY_PROCES_WG_PLANU)
            {
                ProgiKomunikat_Plus_zabezp_ = Zapotrz.iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_.Provide(this);
                ProgiKomunikat_Plus_zabezp_.Run("Wystawianie zapotrzebowań poza planem budżetu zostało zablokowane");
            }

            // Ends the run either for the blocked case above or when no process number was
            // returned. For example, NR_PROCESU = 0 with WG_PLANU = true still sets v_Koniec, but
            // without a message. The helpers below still run, because this only sets the flag.
            if (v_NR_PROCESU == 0 || (!v_CZY_PROCES_WG_PLANU && !v_Czy_zapot_poza_budzet))
            {
                v_Koniec = true;
            }

            ProgDaj_Rok_PROC = Zapotrz.Daj_Rok_PROC.Daj_Rok_PROC.Provide(this);
            // The year goes through the helper and back. RET_Rok is itself a year holder, so only
            // its Rok value is copied into v_Okres.
            ProgDaj_Rok_PROC.Run(v_Okres.Rok);
            v_Okres.Rok = ProgDaj_Rok_PROC.RET_Rok.Rok;

            ProgPAR_Czy_Plan_zakupow_ = Zapotrz.PAR_Czy_Plan_zakupow_.PAR_Czy_Plan_zakupow_.Provide(this);
            ProgPAR_Czy_Plan_zakupow_.Run(v_CzyPlanZakupow_);
            v_CzyPlanZakupow_ = ProgPAR_Czy_Plan_zakupow_.RET_Logiczny;

            ProgPAR_WartoscBezWnioskuDO = Zapotrz.PAR_WartoscBezWnioskuDO.PAR_WartoscBezWnioskuDO.Provide(this);
            // The threshold value is taken from the Obroty field of the helper's RET_Liczba and
            // stored in v_WartoscBezWniosku.wartosc.
            ProgPAR_WartoscBezWnioskuDO.Run(v_WartoscBezWniosku.wartosc);
            v_WartoscBezWniosku.wartosc = ProgPAR_WartoscBezWnioskuDO.RET_Liczba.Obroty;

            // Set at the end of setup. Nothing else in this class reads it; it is registered in
            // reflect by name.
            v_Pierwszy_raz = true;
        }

        /// <summary>
        /// Called once per loaded row, after DataInitialize has filled the table buffers. It reads
        /// Stanowisko_kosztow from the user row, so it depends on that load having run first.
        /// </summary>
        void RowInitialize()
        {
            // When TaskInitialize set v_Koniec, nothing below runs. The next RowLoadData call then
            // ends the loop because v_Koniec is true.
            if (!v_Koniec)
            {
                ProgDaj_SYKOMKP_dla_Ralvinixz = Zapotrz.Daj_SYKOMKP_dla_Ralvinixz.Daj_SYKOMKP_dla_Ralvinixz.Provide(this);
                // Passes 1, the user's cost centre from the loaded row and the current cell code.
                // Both outputs are written back: P_SyStan into the table buffer and R_SyKomorki
                // into v_Komorka_operatora.
                ProgDaj_SYKOMKP_dla_Ralvinixz.Run(1, tableUzytkownicy_materialLink12.Stanowisko_kosztow.Konto_anal_, v_Komorka_operatora.K_Kod_ze_slownika);
                tableUzytkownicy_materialLink12.Stanowisko_kosztow.Konto_anal_ = ProgDaj_SYKOMKP_dla_Ralvinixz.P_SyStan.Konto_anal_;
                v_Komorka_operatora.K_Kod_ze_slownika = ProgDaj_SYKOMKP_dla_Ralvinixz.R_SyKomorki.K_Kod_ze_slownika;

                // Taken unless both the plan setting and the by-plan flag are true. For example,
                // CzyPlanZakupow = true with WG_PLANU = false runs Nowe_zapotrzebowanie_obroLix,
                // and its P_NR_PROCESU replaces v_NR_PROCESU.
                if (!v_CzyPlanZakupow_ || !v_CZY_PROCES_WG_PLANU)
                {
                    ProgNowe_zapotrzebowanie_obroLix = Zapotrz.Nowe_zapotrzebowanie_obroLix.Nowe_zapotrzebowanie_obroLix.Provide(this);
                    ProgNowe_zapotrzebowanie_obroLix.Run(v_NR_PROCESU);
                    v_NR_PROCESU = ProgNowe_zapotrzebowanie_obroLix.P_NR_PROCESU;
                }

                // Same condition as above. Setting v_CZY_WYJSC makes the next RowLoadData return
                // false, so in this branch the loop runs RowInitialize once.
                if (!v_CzyPlanZakupow_ || !v_CZY_PROCES_WG_PLANU)
                {
                    v_CZY_WYJSC = true;
                }

                // In the by-plan branch, v_CZY_WYJSC is not set here, so the loop goes on until
                // another quit flag is set or Keyboard.PoolEscKey returns true.
                if (v_CzyPlanZakupow_ && v_CZY_PROCES_WG_PLANU)
                {
                    // The earlier task instance is terminated before it is replaced, so only one
                    // requisition task is held at a time.
                    if (TaskNowe_zapotrzebowanie != null) TaskNowe_zapotrzebowanie.Terminate();
                    TaskNowe_zapotrzebowanie = Nowe_zapotrzebowanie.Provide(this);
                    TaskNowe_zapotrzebowanie.Run();
                }
            }
        }

        /// <summary>
        /// Must run before the row loop, because DataInitialize skips sources that are still null.
        /// Each filter's @ parameter names must match the AddQuery keys used in DataInitialize.
        /// </summary>
        void InitDatabase()
        {
            tableUprawnienia_OPERATORALink6.SetFields("Operator,Zaklad,RalviNixzt,NrZapisu");
            tableUprawnienia_OPERATORALink6.CreateTable();
            // Operator must equal @OperatorMin, and Zaklad must be at least @ZakladMin.
            // DataInitialize binds ZakladMin to 1, so rows with Zaklad 0 are excluded.
            tableUprawnienia_OPERATORALink6.SetWhereFilter("(Operator = @OperatorMin) AND (Zaklad >= @ZakladMin)");
            // The row order fixed here decides which row DataInitialize reads as row 0, because
            // only the first row of each source is used.
            tableUprawnienia_OPERATORALink6.SetOrder(tableUprawnienia_OPERATORALink6.GetKey(2, true));
            DataSource6tableUprawnienia_OPERATORA = tableUprawnienia_OPERATORALink6.GetSource();

            tableUzytkownicy_materialLink12.SetFields("IDUzytkownika,Rok,Wydzial,Stanowisko_kosztow");
            tableUzytkownicy_materialLink12.CreateTable();
            // Only the user identifier filters this table, so the first row in key order is taken
            // for that user.
            tableUzytkownicy_materialLink12.SetWhereFilter("(IDUzytkownika = @IDUzytkownikaMin)");
            tableUzytkownicy_materialLink12.SetOrder(tableUzytkownicy_materialLink12.GetKey(1, true));
            DataSource12tableUzytkownicy_material = tableUzytkownicy_materialLink12.GetSource();

            tablePlan_ZakupowLink19.SetFields("Rok,LpPozycjiGl,Zaklad,WYDZIAL,Miesiac,LpZapisu");
            tablePlan_ZakupowLink19.CreateTable();
            // Filtered only by year. DataInitialize binds RokMin to the year of
            // Users.LoggedUserDate, so any plan row for that year sets
            // v_Jest_plan_zakupow_rok_biezacy.
            tablePlan_ZakupowLink19.SetWhereFilter("(Rok = @RokMin)");
            tablePlan_ZakupowLink19.SetOrder(tablePlan_ZakupowLink19.GetKey(2, true));
            DataSource19tablePlan_Zakupow = tablePlan_ZakupowLink19.GetSource();
        }
        #endregion

        #region wmLJa0BYO0S4dbKek58Lqg

        /// <summary>
        /// Runs the whole program: setup, then the data sources, then the loop. Terminate and
        /// removal from FormStack happen only when the loop ends normally, not when an exception
        /// leaves the loop.
        /// </summary>
        public virtual void Run()
        {
            // The arguments are passed unchanged to ExecutionControl. The mode checks in the loop
            // read IsCreateMode, IsUpdateMode and IsDeleteMode from this object.
            executionControl = new ExecutionControl('Q', true, false, true, false);
            FormStack.Stack.Add(executionControl);
            TaskInitialize();
            InitDatabase();

            // RowLoadData both loads data and decides whether to continue, so the loop has no
            // fixed bound. DataInitialize returns true on every path, so only the quit checks
            // inside RowLoadData end the loop.
            for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
            {
                RowInitialize();

                // All three mode branches call Update on the same three tables. Which branches run
                // depends only on the mode flags of executionControl.
                if (executionControl.IsCreateMode)
                {
                    tableUprawnienia_OPERATORALink6.Update();
                    tableUzytkownicy_materialLink12.Update();
                    tablePlan_ZakupowLink19.Update();
                }
                if (executionControl.IsUpdateMode)
                {
                    tableUprawnienia_OPERATORALink6.Update();
                    tableUzytkownicy_materialLink12.Update();
                    tablePlan_ZakupowLink19.Update();
                }
                if (executionControl.IsDeleteMode)
                {
                    tableUprawnienia_OPERATORALink6.Update();
                    tableUzytkownicy_materialLink12.Update();
                    tablePlan_ZakupowLink19.Update();
                }

                // Called once per pass, after RowInitialize and any table updates.
                executionControl.ApplicationEvents();
            }
            // Terminate runs before the control is removed from FormStack.Stack, so child programs
            // are closed while this control is still on the stack.
            Terminate();
            FormStack.Stack.Remove(executionControl);
        }

        /// <summary>
        /// Terminates every child that was created and closes forms, then drops the data sources
        /// and resets table identities. Run calls it at the end, and it can also be called from
        /// outside.
        /// </summary>
        public virtual void Terminate()
        {
            if (TaskNowe_zapotrzebowanie != null) TaskNowe_zapotrzebowanie.Terminate();
            if (ProgOdczyt_UPRAWNIENI_DO_PODPISOW != null) ProgOdczyt_UPRAWNIENI_DO_PODPISOW.Terminate();
            if (ProgPAR_Czy_zapotrzeb_poza_budzete != null) ProgPAR_Czy_zapotrzeb_poza_budzete.Terminate();
            if (ProgTablica_procesow_PRF5 != null) ProgTablica_procesow_PRF5.Terminate();
            if (ProgiKomunikat_Plus_zabezp_ != null) ProgiKomunikat_Plus_zabezp_.Terminate();
            if (ProgDaj_Rok_PROC != null) ProgDaj_Rok_PROC.Terminate();
            if (ProgPAR_Czy_Plan_zakupow_ != null) ProgPAR_Czy_Plan_zakupow_.Terminate();
            if (ProgPAR_WartoscBezWnioskuDO != null) ProgPAR_WartoscBezWnioskuDO.Terminate();
            if (ProgDaj_SYKOMKP_dla_Ralvinixz != null) ProgDaj_SYKOMKP_dla_Ralvinixz.Terminate();
            if (ProgNowe_zapotrzebowanie_obroLix != null) ProgNowe_zapotrzebowanie_obroLix.Terminate();
            // CloseForm is called again here for the same children that were just terminated, in
            // the same order.
            CloseForm();
            // Nulling the sources makes any later DataInitialize call skip its queries, leaving
            // the buffers only as reset by ResetIdentity.
            DataSource6tableUprawnienia_OPERATORA = null;
            tableUprawnienia_OPERATORALink6.ResetIdentity();
            DataSource12tableUzytkownicy_material = null;
            tableUzytkownicy_materialLink12.ResetIdentity();
            DataSource19tablePlan_Zakupow = null;
            tablePlan_ZakupowLink19.ResetIdentity();
        }

        /// <summary>
        /// Forwards CloseForm to each child that is not null, including the requisition task. It
        /// has no form handling of its own.
        /// </summary>
        public virtual void CloseForm()
        {
            if (TaskNowe_zapotrzebowanie != null) TaskNowe_zapotrzebowanie.CloseForm();
            if (ProgOdczyt_UPRAWNIENI_DO_PODPISOW != null) ProgOdczyt_UPRAWNIENI_DO_PODPISOW.CloseForm();
            if (ProgPAR_Czy_zapotrzeb_poza_budzete != null) ProgPAR_Czy_zapotrzeb_poza_budzete.CloseForm();
            if (ProgTablica_procesow_PRF5 != null) ProgTablica_procesow_PRF5.CloseForm();
            if (ProgiKomunikat_Plus_zabezp_ != null) ProgiKomunikat_Plus_zabezp_.CloseForm();
            if (ProgDaj_Rok_PROC != null) ProgDaj_Rok_PROC.CloseForm();
            if (ProgPAR_Czy_Plan_zakupow_ != null) ProgPAR_Czy_Plan_zakupow_.CloseForm();
            if (ProgPAR_WartoscBezWnioskuDO != null) ProgPAR_WartoscBezWnioskuDO.CloseForm();
            if (ProgDaj_SYKOMKP_dla_Ralvinixz != null) ProgDaj_SYKOMKP_dla_Ralvinixz.CloseForm();
            if (ProgNowe_zapotrzebowanie_obroLix != null) ProgNowe_zapotrzebowanie_obroLix.CloseForm();
        }

        /// <summary>
        /// Decides whether the loop goes on and loads the next pass. The quit flags are ignored
        /// while CurrentDataRow is -1, so a first pass still loads data even if v_Koniec is already
        /// true. DisableKeys is set to false again on every return path.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            // Blocks key handling while the flags are checked and the queries run. Each return
            // below clears it first.
            executionControl.DisableKeys = true;

            // Any one of the three flags ends the loop. Keyboard.PoolEscKey is called only when
            // none of them is set, because of short-circuit evaluation.
            bool quit = v_Koniec || v_CZY_BEZ_KONTROLI_PLANU || v_CZY_WYJSC;
            quit = quit || Keyboard.PoolEscKey();

            // After the first pass, CurrentDataRow holds the last row number, so the quit result
            // applies from the second call onwards.
            if (executionControl.CurrentDataRow != -1)
            {
                if (quit)
                {
                    executionControl.DisableKeys = false;
                    return false;
                }
            }

            // CurrentDataRow is updated after the load whatever the result, which puts the quit
            // check into effect on the next call.
            bool dataLoaded = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;

            // Both outcomes reset the dirty flags. The return value only tells Run whether to do
            // another pass.
            if (dataLoaded)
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
        /// Re-queries all three tables for the current user and year and reads the first row of
        /// each into its buffer, or zeroes the buffer when there is no row. RowNumber is not used,
        /// so every pass reads the same first rows again. It returns true on every path.
        /// </summary>
        bool DataInitialize(int RowNumber)
        {
            // Clears the previous row identity first, so a table whose source is null does not
            // keep identity from an earlier pass.
            tableUprawnienia_OPERATORALink6.ResetIdentity();
            tableUzytkownicy_materialLink12.ResetIdentity();
            tablePlan_ZakupowLink19.ResetIdentity();

            if (DataSource6tableUprawnienia_OPERATORA != null)
            {
                // The current user name, upper-cased, is bound as both OperatorMin and
                // OperatorMax. The filter set in InitDatabase refers only to @OperatorMin.
                DataSource6tableUprawnienia_OPERATORA.AddQuery("OperatorMin", tableUprawnienia_OPERATORALink6.PrepareOperator(Users.User(0).ToUpper()));
                DataSource6tableUprawnienia_OPERATORA.AddQuery("OperatorMax", tableUprawnienia_OPERATORALink6.PrepareOperator(Users.User(0).ToUpper()));
                // ZakladMin = 1 means the filter keeps only rows with Zaklad >= 1.
                DataSource6tableUprawnienia_OPERATORA.AddQuery("ZakladMin", tableUprawnienia_OPERATORALink6.PrepareZaklad((decimal)1));
                DataSource6tableUprawnienia_OPERATORA.ReinitSource();
            }
            // Checked again after ReinitSource so that the read happens only for a source that
            // exists. Only row 0 is read.
            if (DataSource6tableUprawnienia_OPERATORA != null)
            {
                if (DataSource6tableUprawnienia_OPERATORA.HasRow(0))
                {
                    System.Data.DataRowView drv = DataSource6tableUprawnienia_OPERATORA.ReadRow(0);
                    tableUprawnienia_OPERATORALink6.ReadIdentity(drv);
                    tableUprawnienia_OPERATORALink6.ReadOperator(drv);
                    tableUprawnienia_OPERATORALink6.ReadZaklad(drv);
                    tableUprawnienia_OPERATORALink6.ReadRalviNixzt(drv);
                }
                else
                {
                    // When the user has no matching row, the buffer is cleared to empty text and
                    // zeros. Later code then sees 0 or "" rather than values from an earlier pass.
                    tableUprawnienia_OPERATORALink6.ResetIdentity();
                    tableUprawnienia_OPERATORALink6.Operator.Operator = "";
                    tableUprawnienia_OPERATORALink6.Zaklad.SY_zakladu_Z = 0;
                    tableUprawnienia_OPERATORALink6.RalviNixzt.Konto_anal_ = 0;
                }
            }
            if (DataSource12tableUzytkownicy_material != null)
            {
                // The same upper-cased user name is bound as both parameters. The filter uses
                // IDUzytkownikaMin.
                DataSource12tableUzytkownicy_material.AddQuery("IDUzytkownikaMin", tableUzytkownicy_materialLink12.PrepareIDUzytkownika(Users.User(0).ToUpper()));
                DataSource12tableUzytkownicy_material.AddQuery("IDUzytkownikaMax", tableUzytkownicy_materialLink12.PrepareIDUzytkownika(Users.User(0).ToUpper()));
                DataSource12tableUzytkownicy_material.ReinitSource();
            }
            if (DataSource12tableUzytkownicy_material != null)
            {
                if (DataSource12tableUzytkownicy_material.HasRow(0))
                {
                    System.Data.DataRowView drv = DataSource12tableUzytkownicy_material.ReadRow(0);
                    tableUzytkownicy_materialLink12.ReadIdentity(drv);
                    tableUzytkownicy_materialLink12.ReadIDUzytkownika(drv);
                    tableUzytkownicy_materialLink12.ReadRok(drv);
                    tableUzytkownicy_materialLink12.ReadWydzial(drv);
                    tableUzytkownicy_materialLink12.ReadStanowisko_kosztow(drv);
                }
                else
                {
                    // With no user row, Stanowisko_kosztow.Konto_anal_ becomes 0, and that 0 is
                    // what RowInitialize passes to Daj_SYKOMKP_dla_Ralvinixz.
                    tableUzytkownicy_materialLink12.ResetIdentity();
                    tableUzytkownicy_materialLink12.IDUzytkownika.Operator = "";
                    tableUzytkownicy_materialLink12.Rok = 0;
                    tableUzytkownicy_materialLink12.Wydzial.K_Kod_ze_slownika = "";
                    tableUzytkownicy_materialLink12.Stanowisko_kosztow.Konto_anal_ = 0;
                }
            }
            if (DataSource19tablePlan_Zakupow != null)
            {
                // The year comes from Users.LoggedUserDate, converted to decimal as PrepareRok
                // expects. Both bounds get the same year.
                DataSource19tablePlan_Zakupow.AddQuery("RokMin", tablePlan_ZakupowLink19.PrepareRok((decimal)Users.LoggedUserDate.Year));
                DataSource19tablePlan_Zakupow.AddQuery("RokMax", tablePlan_ZakupowLink19.PrepareRok((decimal)Users.LoggedUserDate.Year));
                DataSource19tablePlan_Zakupow.ReinitSource();
            }
            if (DataSource19tablePlan_Zakupow != null)
            {
                if (DataSource19tablePlan_Zakupow.HasRow(0))
                {
                    System.Data.DataRowView drv = DataSource19tablePlan_Zakupow.ReadRow(0);
                    tablePlan_ZakupowLink19.ReadIdentity(drv);
                    tablePlan_ZakupowLink19.ReadRok(drv);
                    tablePlan_ZakupowLink19.ReadLpPozycjiGl(drv);
                    tablePlan_ZakupowLink19.ReadZaklad(drv);
                    tablePlan_ZakupowLink19.ReadWYDZIAL(drv);
                    tablePlan_ZakupowLink19.ReadMiesiac(drv);
                    // Set through the property, so a change raises bovj. The dirty flag it sets is
                    // then cleared by ResetDirty in RowLoadData.
                    v_Jest_plan_zakupow_rok_biezacy = true;
                }
                else
                {
                    // With no plan row for the year, the buffer is zeroed and the flag is set to
                    // false. For example, a year without plan rows gives Rok = 0, Miesiac = 0 and
                    // an empty WYDZIAL.
                    tablePlan_ZakupowLink19.ResetIdentity();
                    tablePlan_ZakupowLink19.Rok = 0;
                    tablePlan_ZakupowLink19.LpPozycjiGl = 0;
                    tablePlan_ZakupowLink19.Zaklad.SY_zakladu_Z = 0;
                    tablePlan_ZakupowLink19.WYDZIAL.K_Kod_ze_slownika = "";
                    tablePlan_ZakupowLink19.Miesiac = 0;
                    v_Jest_plan_zakupow_rok_biezacy = false;
                }
            }

            // Returns true even when every query found no rows. An empty result is shown only by
            // the zeroed buffers and by v_Jest_plan_zakupow_rok_biezacy being false.
            return true;
        }

        /// <summary>
        /// Passes sendKeyBack to each helper program that is not null, in the order they are
        /// created in TaskInitialize and RowInitialize.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            if (ProgOdczyt_UPRAWNIENI_DO_PODPISOW != null) ProgOdczyt_UPRAWNIENI_DO_PODPISOW.ProcessKeys(sendKeyBack);
            if (ProgPAR_Czy_zapotrzeb_poza_budzete != null) ProgPAR_Czy_zapotrzeb_poza_budzete.ProcessKeys(sendKeyBack);
            if (ProgTablica_procesow_PRF5 != null) ProgTablica_procesow_PRF5.ProcessKeys(sendKeyBack);
            if (ProgiKomunikat_Plus_zabezp_ != null) ProgiKomunikat_Plus_zabezp_.ProcessKeys(sendKeyBack);
            if (ProgDaj_Rok_PROC != null) ProgDaj_Rok_PROC.ProcessKeys(sendKeyBack);
            if (ProgPAR_Czy_Plan_zakupow_ != null) ProgPAR_Czy_Plan_zakupow_.ProcessKeys(sendKeyBack);
            if (ProgPAR_WartoscBezWnioskuDO != null) ProgPAR_WartoscBezWnioskuDO.ProcessKeys(sendKeyBack);
            if (ProgDaj_SYKOMKP_dla_Ralvinixz != null) ProgDaj_SYKOMKP_dla_Ralvinixz.ProcessKeys(sendKeyBack);
            if (ProgNowe_zapotrzebowanie_obroLix != null) ProgNowe_zapotrzebowanie_obroLix.ProcessKeys(sendKeyBack);

            // The results of the child calls are ignored, and this method always returns false.
            return false;
        }
        #endregion
    }
}
