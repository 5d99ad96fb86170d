/*
 * Runs a modal selection form that edits a set of form-level variables copied in from a parent
 * form and writes chosen ones back when it ends. Provide hands out a single shared instance, and
 * Run builds the ExecutionControl and shows the dialog. TaskInitialize fills the variables from
 * the parent's parameters, RowInitialize starts the BROWSE child task, and the numbered action
 * events run child programs and copy some of their results back. RowFinalize writes the three data
 * links, and Terminate finalizes the row if needed, copies values to the parent through
 * TaskFinalize and terminates every child task. When the singleton is reused, ResetData rebuilds
 * the links and clears all variables and dirty flags.
 */
namespace Zapotrz.Zatwierdzanie_faktury_2014
{
    public partial class Wybor : System.Windows.Forms.Form
    {
        /// <summary>
        /// Builds a fresh FieldStack over this form and registers every form variable under a
        /// display name in which underscores are written as spaces. Plain variables get a type, a
        /// getter through the property, a setter through the property, a setter that writes the
        /// field_ backing member directly, and a dirty-flag reader. Wrapped variables and link
        /// columns register themselves. Because a new FieldStack replaces reflect, only the
        /// registrations made in the latest call stay reachable through it.
        /// </summary>
        private void RegisterFields()
        {
            reflect = new KMPRuntime.Lang.FieldStack(this, false);
            // The third delegate bypasses the property and assigns field_v_indeks_war_TXT
            // directly, while the second goes through the property. The same pattern holds for
            // every plain variable below.
            reflect.Register("v indeks war TXT", null, typeof(string), () => { return this.v_indeks_war_TXT; }, (object val) => { this.v_indeks_war_TXT = (string)val; }, (object val) => { this.field_v_indeks_war_TXT = (string)val; }, () => { return this.isDirty_v_indeks_war_TXT; });
            reflect.Register("v enter", null, typeof(bool), () => { return this.v_enter; }, (object val) => { this.v_enter = (bool)val; }, (object val) => { this.field_v_enter = (bool)val; }, () => { return this.isDirty_v_enter; });
            reflect.Register("v czy blokada modyfikacji", null, typeof(int), () => { return this.v_czy_blokada_modyfikacji; }, (object val) => { this.v_czy_blokada_modyfikacji = (int)val; }, (object val) => { this.field_v_czy_blokada_modyfikacji = (int)val; }, () => { return this.isDirty_v_czy_blokada_modyfikacji; });
            reflect.Register("v poprzedni nr fakt wlasny", null, typeof(string), () => { return this.v_poprzedni_nr_fakt_wlasny; }, (object val) => { this.v_poprzedni_nr_fakt_wlasny = (string)val; }, (object val) => { this.field_v_poprzedni_nr_fakt_wlasny = (string)val; }, () => { return this.isDirty_v_poprzedni_nr_fakt_wlasny; });
            // Wrapped variables register through their data_ object, so their getters and setters
            // live in that object rather than in lambdas here.
            this.data_v_poprzedni_dostawca.Register(reflect, "v poprzedni dostawca");
            reflect.Register("v rejestr fak wlas", null, typeof(string), () => { return this.v_rejestr_fak_wlas; }, (object val) => { this.v_rejestr_fak_wlas = (string)val; }, (object val) => { this.field_v_rejestr_fak_wlas = (string)val; }, () => { return this.isDirty_v_rejestr_fak_wlas; });
            this.data_v_rok_fakt_wlasn.Register(reflect, "v rok fakt wlasn");
            this.data_v_mc_fakt_wlasn.Register(reflect, "v mc fakt wlasn");
            reflect.Register("v nr fakt wlasn", null, typeof(int), () => { return this.v_nr_fakt_wlasn; }, (object val) => { this.v_nr_fakt_wlasn = (int)val; }, (object val) => { this.field_v_nr_fakt_wlasn = (int)val; }, () => { return this.isDirty_v_nr_fakt_wlasn; });
            reflect.Register("v nr faktury wlasny", null, typeof(string), () => { return this.v_nr_faktury_wlasny; }, (object val) => { this.v_nr_faktury_wlasny = (string)val; }, (object val) => { this.field_v_nr_faktury_wlasny = (string)val; }, () => { return this.isDirty_v_nr_faktury_wlasny; });
            this.data_v_nr_faktury_dostawcy.Register(reflect, "v nr faktury dostawcy");
            this.data_v_dostawca.Register(reflect, "v dostawca");
            this.data_v_rok_PZ.Register(reflect, "v rok PZ");
            this.data_v_miesiac_PZ.Register(reflect, "v miesiac PZ");
            this.data_v_nr_PZ.Register(reflect, "v nr PZ");
            this.data_v_data_faktury.Register(reflect, "v data faktury");
            this.data_v_data_zaplaty.Register(reflect, "v data zaplaty");
            this.data_v_zaklad.Register(reflect, "v zaklad");
            this.data_v_magazyn.Register(reflect, "v magazyn");
            this.data_v_SUMA_ZAMOWIONA.Register(reflect, "v SUMA ZAMOWIONA");
            this.data_v_SUMA_ZREALIZOWANA.Register(reflect, "v SUMA ZREALIZOWANA");
            this.data_v_WARTOSC_FAKTURY.Register(reflect, "v WARTOSC FAKTURY");
            reflect.Register("v zn dostawca", null, typeof(bool), () => { return this.v_zn_dostawca; }, (object val) => { this.v_zn_dostawca = (bool)val; }, (object val) => { this.field_v_zn_dostawca = (bool)val; }, () => { return this.isDirty_v_zn_dostawca; });
            // The view link registers its four columns one by one, the same four that InitDatabase
            // passes to SetFields.
            this.viewMagicSlowKthLink35.RegisterRdAnalityk(reflect);
            this.viewMagicSlowKthLink35.RegisterAnal(reflect);
            this.viewMagicSlowKthLink35.RegisterNzSkr(reflect);
            this.viewMagicSlowKthLink35.RegisterPusty48(reflect);
            reflect.Register("v zn magazyn", null, typeof(bool), () => { return this.v_zn_magazyn; }, (object val) => { this.v_zn_magazyn = (bool)val; }, (object val) => { this.field_v_zn_magazyn = (bool)val; }, () => { return this.isDirty_v_zn_magazyn; });
            // These are the three SMag columns, matching the SetFields list in InitDatabase.
            this.tableSMagLink43.RegisterSyZak(reflect);
            this.tableSMagLink43.RegisterSyMag(reflect);
            this.tableSMagLink43.RegisterNaMag(reflect);
            reflect.Register("v faktura juz rejestrow", null, typeof(bool), () => { return this.v_faktura_juz_rejestrow; }, (object val) => { this.v_faktura_juz_rejestrow = (bool)val; }, (object val) => { this.field_v_faktura_juz_rejestrow = (bool)val; }, () => { return this.isDirty_v_faktura_juz_rejestrow; });
            // Only two of the six columns that InitDatabase requests for this link are registered
            // here.
            this.tableDostawyBruttoLink50.RegisterNrFakturyNasz(reflect);
            this.tableDostawyBruttoLink50.RegisterAkceptacja(reflect);
            reflect.Register("v ZATWIERDZONA FAKTURA", null, typeof(bool), () => { return this.v_ZATWIERDZONA_FAKTURA; }, (object val) => { this.v_ZATWIERDZONA_FAKTURA = (bool)val; }, (object val) => { this.field_v_ZATWIERDZONA_FAKTURA = (bool)val; }, () => { return this.isDirty_v_ZATWIERDZONA_FAKTURA; });
            reflect.Register("v INDEKSY MATERIAL BHP", null, typeof(bool), () => { return this.v_INDEKSY_MATERIAL_BHP; }, (object val) => { this.v_INDEKSY_MATERIAL_BHP = (bool)val; }, (object val) => { this.field_v_INDEKSY_MATERIAL_BHP = (bool)val; }, () => { return this.isDirty_v_INDEKSY_MATERIAL_BHP; });
            reflect.Register("v WYDRUK PROTOKOL BHP", null, typeof(bool), () => { return this.v_WYDRUK_PROTOKOL_BHP; }, (object val) => { this.v_WYDRUK_PROTOKOL_BHP = (bool)val; }, (object val) => { this.field_v_WYDRUK_PROTOKOL_BHP = (bool)val; }, () => { return this.isDirty_v_WYDRUK_PROTOKOL_BHP; });
            // These two names use a hyphen after the "v" instead of a space, so any lookup by name
            // has to use that exact spelling.
            reflect.Register("v-KL Edycja", null, typeof(string), () => { return this.v_KL_Edycja; }, (object val) => { this.v_KL_Edycja = (string)val; }, (object val) => { this.field_v_KL_Edycja = (string)val; }, () => { return this.isDirty_v_KL_Edycja; });
            reflect.Register("v-Enable", null, typeof(bool), () => { return this.v_Enable; }, (object val) => { this.v_Enable = (bool)val; }, (object val) => { this.field_v_Enable = (bool)val; }, () => { return this.isDirty_v_Enable; });
        }

        /// <summary>
        /// Clears the same thirty variable dirty flags that IsDirty reads, plus the dirty state of
        /// the three links. When a variable is added, RegisterFields, ResetDirty, IsDirty and
        /// ResetData all need a matching line.
        /// </summary>
        private void ResetDirty()
        {
            this.isDirty_v_indeks_war_TXT = false;
            this.isDirty_v_enter = false;
            this.isDirty_v_czy_blokada_modyfikacji = false;
            this.isDirty_v_poprzedni_nr_fakt_wlasny = false;
            // Wrapped variables keep their own per-member flag, so the reset targets the member,
            // here Konto_anal_, instead of a form field.
            this.v_poprzedni_dostawca.isDirty_Konto_anal_ = false;
            this.isDirty_v_rejestr_fak_wlas = false;
            this.v_rok_fakt_wlasn.isDirty_Rok = false;
            this.v_mc_fakt_wlasn.isDirty_Miesiac = false;
            this.isDirty_v_nr_fakt_wlasn = false;
            this.isDirty_v_nr_faktury_wlasny = false;
            this.v_nr_faktury_dostawcy.isDirty_Nr_dokumentu = false;
            this.v_dostawca.isDirty_Konto_anal_ = false;
            this.v_rok_PZ.isDirty_Rok = false;
            this.v_miesiac_PZ.isDirty_Miesiac = false;
            this.v_nr_PZ.isDirty_NR_dokumentu_1 = false;
            this.v_data_faktury.isDirty_Data = false;
            this.v_data_zaplaty.isDirty_Data = false;
            this.v_zaklad.isDirty_SY_zakladu_Z = false;
            this.v_magazyn.isDirty_SY_magazynu_Z = false;
            this.v_SUMA_ZAMOWIONA.isDirty_ilosc = false;
            this.v_SUMA_ZREALIZOWANA.isDirty_ilosc = false;
            this.v_WARTOSC_FAKTURY.isDirty_wartosc = false;
            this.isDirty_v_zn_dostawca = false;
            this.isDirty_v_zn_magazyn = false;
            this.isDirty_v_faktura_juz_rejestrow = false;
            this.isDirty_v_ZATWIERDZONA_FAKTURA = false;
            this.isDirty_v_INDEKSY_MATERIAL_BHP = false;
            this.isDirty_v_WYDRUK_PROTOKOL_BHP = false;
            this.isDirty_v_KL_Edycja = false;
            this.isDirty_v_Enable = false;
            // Link dirty state is reset through each link's own method, after all the variable
            // flags.
            this.viewMagicSlowKthLink35.ResetDirty();
            this.tableSMagLink43.ResetDirty();
            this.tableDostawyBruttoLink50.ResetDirty();
        }

        /// <summary>
        /// Returns true if any variable flag or any link reports a change. Because ||
        /// short-circuits, the first true flag stops evaluation, so later flags are not read and
        /// the link IsDirty calls are skipped. For example, with only isDirty_v_indeks_war_TXT set,
        /// none of the three link methods is called. Terminate uses this result to decide whether
        /// RowFinalize must run.
        /// </summary>
        private bool IsDirty()
        {
            bool local = false;
            local = local || isDirty_v_indeks_war_TXT;
            local = local || isDirty_v_enter;
            local = local || isDirty_v_czy_blokada_modyfikacji;
            local = local || isDirty_v_poprzedni_nr_fakt_wlasny;
            local = local || this.v_poprzedni_dostawca.isDirty_Konto_anal_;
            local = local || isDirty_v_rejestr_fak_wlas;
            local = local || this.v_rok_fakt_wlasn.isDirty_Rok;
            local = local || this.v_mc_fakt_wlasn.isDirty_Miesiac;
            local = local || isDirty_v_nr_fakt_wlasn;
            local = local || isDirty_v_nr_faktury_wlasny;
            local = local || this.v_nr_faktury_dostawcy.isDirty_Nr_dokumentu;
            local = local || this.v_dostawca.isDirty_Konto_anal_;
            local = local || this.v_rok_PZ.isDirty_Rok;
            local = local || this.v_miesiac_PZ.isDirty_Miesiac;
            local = local || this.v_nr_PZ.isDirty_NR_dokumentu_1;
            local = local || this.v_data_faktury.isDirty_Data;
            local = local || this.v_data_zaplaty.isDirty_Data;
            local = local || this.v_zaklad.isDirty_SY_zakladu_Z;
            local = local || this.v_magazyn.isDirty_SY_magazynu_Z;
            local = local || this.v_SUMA_ZAMOWIONA.isDirty_ilosc;
            local = local || this.v_SUMA_ZREALIZOWANA.isDirty_ilosc;
            local = local || this.v_WARTOSC_FAKTURY.isDirty_wartosc;
            local = local || isDirty_v_zn_dostawca;
            local = local || isDirty_v_zn_magazyn;
            local = local || isDirty_v_faktura_juz_rejestrow;
            local = local || isDirty_v_ZATWIERDZONA_FAKTURA;
            local = local || isDirty_v_INDEKSY_MATERIAL_BHP;
            local = local || isDirty_v_WYDRUK_PROTOKOL_BHP;
            local = local || isDirty_v_KL_Edycja;
            local = local || isDirty_v_Enable;
            local = local || this.viewMagicSlowKthLink35.IsDirty();
            local = local || this.tableSMagLink43.IsDirty();
            local = local || this.tableDostawyBruttoLink50.IsDirty();
            return local;
        }

        /// <summary>
        /// Returns the shared form for a parent. A new instance is built when none exists, when
        /// CheckParent reports true for the current and requested parent, or when the existing form
        /// is hidden. Otherwise the existing visible form is re-enabled, pointed at the new parent
        /// and reset through ResetData.
        /// </summary>
        public static Zapotrz.Zatwierdzanie_faktury_2014.Wybor Provide(Zapotrz.Zatwierdzanie_faktury_2014.Zatwierdzanie_faktury_2014 parentControl)
        {
            if (singleton == null || KMPRuntime.Lang.Runtime.CheckParent(singleton, singleton.parent, parentControl) || !singleton.Visible)
            {
                // Only a visible instance is closed first; a hidden one is simply replaced by the
                // new object.
                if (singleton != null && singleton.Visible)
                {
                    // Close triggers OnClosed, which sets singleton to null and terminates the old
                    // form before the next line stores the new one.
                    singleton.Close();
                }

                singleton = new Zapotrz.Zatwierdzanie_faktury_2014.Wybor(parentControl);
                return singleton;
            }
            else
            {
                singleton.Enabled = true;
                // The parent must be replaced before later calls such as TaskInitialize and
                // TaskFinalize read and write parent parameters.
                singleton.parent = parentControl;
                // ResetData returns the reused form to its initial values, so nothing from the
                // previous run leaks into the new one.
                singleton.ResetData();
                return singleton;
            }
        }

        /// <summary>
        /// Puts the form back to its starting state without building a new form. All resets happen
        /// between UnregisterUpdateHandlers and RegisterUpdateHandlers, and they write field_
        /// members or call Reset rather than going through the properties. RegisterFields runs last
        /// because it calls the Register methods of the newly created link objects.
        /// </summary>
        private void ResetData()
        {
            // Shows the record-init control again; RowInitialize hides it once BROWSE has run.
            recordInitControl.Visible = true;
            UnregisterUpdateHandlers();
            // New link objects replace the old ones, so their earlier filters, sources and dirty
            // state are dropped.
            this.viewMagicSlowKthLink35 = new Zapotrz.Model.ViewMagicSlowKth();
            this.tableSMagLink43 = new Zapotrz.Model.TableSMag();
            this.tableDostawyBruttoLink50 = new Zapotrz.Model.TableDostawyBrutto();
            // String variables are reset through ZeroStr using each variable's format; the two
            // invoice-number fields below pass a literal format instead of a format_ member.
            this.field_v_indeks_war_TXT = KMPRuntime.Lang.Language.ZeroStr("", format_v_indeks_war_TXT);
            this.field_v_enter = false;
            this.field_v_czy_blokada_modyfikacji = 0;
            this.field_v_poprzedni_nr_fakt_wlasny = KMPRuntime.Lang.Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXX");
            this.v_poprzedni_dostawca.Reset();
            this.field_v_rejestr_fak_wlas = KMPRuntime.Lang.Language.ZeroStr("", format_v_rejestr_fak_wlas);
            this.v_rok_fakt_wlasn.Reset();
            this.v_mc_fakt_wlasn.Reset();
            this.field_v_nr_fakt_wlasn = 0;
            this.field_v_nr_faktury_wlasny = KMPRuntime.Lang.Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXX");
            this.v_nr_faktury_dostawcy.Reset();
            this.v_dostawca.Reset();
            this.v_rok_PZ.Reset();
            this.v_miesiac_PZ.Reset();
            this.v_nr_PZ.Reset();
            this.v_data_faktury.Reset();
            this.v_data_zaplaty.Reset();
            this.v_zaklad.Reset();
            this.v_magazyn.Reset();
            this.v_SUMA_ZAMOWIONA.Reset();
            this.v_SUMA_ZREALIZOWANA.Reset();
            this.v_WARTOSC_FAKTURY.Reset();
            this.field_v_zn_dostawca = false;
            this.field_v_zn_magazyn = false;
            this.field_v_faktura_juz_rejestrow = false;
            this.field_v_ZATWIERDZONA_FAKTURA = false;
            this.field_v_INDEKSY_MATERIAL_BHP = false;
            this.field_v_WYDRUK_PROTOKOL_BHP = false;
            this.field_v_KL_Edycja = KMPRuntime.Lang.Language.ZeroStr("", format_v_KL_Edycja);
            this.field_v_Enable = false;
            // The data sources are cleared here; InitDatabase assigns them again from the new
            // links.
            this.DataSource35viewMagicSlowKth = null;
            this.DataSource43tableSMag = null;
            this.DataSource50tableDostawyBrutto = null;
            // Runs after every reset, so the restored values count as unchanged for IsDirty.
            ResetDirty();
            RegisterUpdateHandlers();
            RegisterFields();
        }

        /// <summary>
        /// Copies the parent's parameters into this form's variables while BindControls is false,
        /// and turns binding back on only after every value is set. parent.v_P_NR_FAKTURY_WLASN is
        /// both split by character position into register, year, month and number, and kept whole.
        /// </summary>
        private void TaskInitialize()
        {
            executionControl.BindControls = false;
            this.v_Enable = true;
            this.v_data_faktury.Data = parent.v_P_DATA_FAKTURY.Data;
            this.v_data_zaplaty.Data = parent.v_P_DATA_ZAPLATY.Data;
            // The first two characters of the parent number become the register, converted to
            // upper case.
            this.v_rejestr_fak_wlas = KMPRuntime.Lang.Strings.LeftSubstring(parent.v_P_NR_FAKTURY_WLASN, 2).ToUpper();
            // Year, month and number are read as fixed-width text pieces: 4 characters at position
            // 4, 2 at position 9 and 5 at position 12. Val turns each piece into a number, and the
            // second argument gives that same width.
            this.v_rok_fakt_wlasn.Rok = (int)KMPRuntime.Lang.Language.Val(KMPRuntime.Lang.Strings.SSubstring(parent.v_P_NR_FAKTURY_WLASN, 4, 4), "4");
            this.v_mc_fakt_wlasn.Miesiac = (int)KMPRuntime.Lang.Language.Val(KMPRuntime.Lang.Strings.SSubstring(parent.v_P_NR_FAKTURY_WLASN, 9, 2), "2");
            this.v_nr_fakt_wlasn = (int)KMPRuntime.Lang.Language.Val(KMPRuntime.Lang.Strings.SSubstring(parent.v_P_NR_FAKTURY_WLASN, 12, 5), "5");
            // The whole string is stored both as the previous value and as the working value. Only
            // the working value, v_nr_faktury_wlasny, is written back in TaskFinalize.
            this.v_poprzedni_nr_fakt_wlasny = parent.v_P_NR_FAKTURY_WLASN;
            this.v_nr_faktury_wlasny = parent.v_P_NR_FAKTURY_WLASN;
            this.v_nr_faktury_dostawcy.Nr_dokumentu = parent.v_P_NR_FAKTURY_DOST.Nr_dokumentu;
            // The supplier account is also copied twice. v_poprzedni_dostawca keeps the incoming
            // value, while only v_dostawca is returned to the parent.
            this.v_poprzedni_dostawca.Konto_anal_ = parent.v_P_DOSTAWCA.Konto_anal_;
            this.v_dostawca.Konto_anal_ = parent.v_P_DOSTAWCA.Konto_anal_;
            this.v_rok_PZ.Rok = parent.v_P_ROK_PZ.Rok;
            this.v_miesiac_PZ.Miesiac = parent.v_P_MIESIAC_PZ.Miesiac;
            this.v_nr_PZ.NR_dokumentu_1 = parent.v_P_NR_PZ.NR_dokumentu_1;
            this.v_zaklad.SY_zakladu_Z = parent.v_P_ZAKLAD.SY_zakladu_Z;
            this.v_magazyn.SY_magazynu_Z = parent.v_P_MAGAZYN.SY_magazynu_Z;
            // Falls back to the logged user's date when the sum of year and month is below 1. For
            // example, year 0 and month 0 give 0, so both are replaced. Year 2014 with month 0
            // sums to 2014, so the values are kept unchanged.
            if (v_rok_PZ.Rok + v_miesiac_PZ.Miesiac < 1)
            {
                this.v_rok_PZ.Rok = KMPRuntime.Auth.Users.LoggedUserDate.Year;
                this.v_miesiac_PZ.Miesiac = KMPRuntime.Lang.Dates.Month(KMPRuntime.Auth.Users.LoggedUserDate);
            }

            executionControl.BindControls = true;
        }

        /// <summary>
        /// Writes ten working values back into the parent's parameters, then clears IsActive so a
        /// second call returns at once. The split pieces of the own number, the register and the
        /// previous-value copies are not written back.
        /// </summary>
        public virtual void TaskFinalize()
        {
            if (!executionControl.IsActive)
            {
                return;
            }

            parent.v_P_DOSTAWCA.Konto_anal_ = v_dostawca.Konto_anal_;
            parent.v_P_DATA_FAKTURY.Data = v_data_faktury.Data;
            parent.v_P_DATA_ZAPLATY.Data = v_data_zaplaty.Data;
            parent.v_P_NR_FAKTURY_DOST.Nr_dokumentu = v_nr_faktury_dostawcy.Nr_dokumentu;
            parent.v_P_NR_FAKTURY_WLASN = v_nr_faktury_wlasny;
            parent.v_P_ROK_PZ.Rok = v_rok_PZ.Rok;
            parent.v_P_MIESIAC_PZ.Miesiac = v_miesiac_PZ.Miesiac;
            parent.v_P_NR_PZ.NR_dokumentu_1 = v_nr_PZ.NR_dokumentu_1;
            parent.v_P_ZAKLAD.SY_zakladu_Z = v_zaklad.SY_zakladu_Z;
            parent.v_P_MAGAZYN.SY_magazynu_Z = v_magazyn.SY_magazynu_Z;
            executionControl.IsActive = false;
        }

        /// <summary>
        /// Clears FinalizeRecord so the next RowFinalize does its work, then replaces any earlier
        /// BROWSE task with a new one and runs it. The Enter handler is attached only after Run
        /// returns, so Enter events raised during that first run do not reach BROWSE_Rerun.
        /// </summary>
        public virtual void RowInitialize()
        {
            executionControl.FinalizeRecord = false;
            if (TaskBROWSE != null)
            {
                // Removing a freshly built EventHandler works because delegates compare equal when
                // their target and method match. This detaches the handler from the old task
                // before it is terminated.
                TaskBROWSE.Enter -= new System.EventHandler(this.BROWSE_Rerun);
                TaskBROWSE.Terminate();
            }

            TaskBROWSE = Zapotrz.Zatwierdzanie_faktury_2014.BROWSE.Provide(this);
            TaskBROWSE.Run();
            ProcessKeys(true);
            // The record-init control is hidden only after BROWSE has run.
            recordInitControl.Visible = false;
            TaskBROWSE.Enter += new System.EventHandler(this.BROWSE_Rerun);
            ProcessKeys(true);
        }

        /// <summary>
        /// Writes the three links at most once per row: FinalizeRecord is set before any Update, so
        /// a repeated call returns immediately. The same three Updates, in the order view, SMag,
        /// DostawyBrutto, run when the control is in update mode and when it is in create mode.
        /// </summary>
        public virtual void RowFinalize()
        {
            if (executionControl.FinalizeRecord)
            {
                return;
            }

            executionControl.FinalizeRecord = true;
            ProcessKeys(true);
            if (executionControl.IsUpdateMode)
            {
                this.viewMagicSlowKthLink35.Update();
                this.tableSMagLink43.Update();
                this.tableDostawyBruttoLink50.Update();
            }

            if (executionControl.IsCreateMode)
            {
                this.viewMagicSlowKthLink35.Update();
                this.tableSMagLink43.Update();
                this.tableDostawyBruttoLink50.Update();
            }
        }

        /// <summary>
        /// Replaces any earlier Dane_Faktury_Daty_Sumy program and runs it with the supplier, both
        /// invoice numbers and both dates. Four of these values are then read back from the
        /// program's parameters; the supplier is passed in but not read back.
        /// </summary>
        public virtual void EventCustomActivationUser_Action_19()
        {
            if (ProgDane_Faktury_Daty_Sumy != null)
            {
                ProgDane_Faktury_Daty_Sumy.Terminate();
            }

            ProgDane_Faktury_Daty_Sumy = Zapotrz.Dane_Faktury_Daty_Sumy.Dane_Faktury_Daty_Sumy.Provide(this);
            ProgDane_Faktury_Daty_Sumy.Run(v_dostawca.Konto_anal_, v_nr_faktury_wlasny, v_nr_faktury_dostawcy.Nr_dokumentu, v_data_faktury.Data, v_data_zaplaty.Data);
            v_nr_faktury_wlasny = ProgDane_Faktury_Daty_Sumy.v_P_Poprz_nr_wlasny_fakt;
            v_nr_faktury_dostawcy.Nr_dokumentu = ProgDane_Faktury_Daty_Sumy.v_P_Poprz_nr_fakt_dostawcy.Nr_dokumentu;
            v_data_faktury.Data = ProgDane_Faktury_Daty_Sumy.v_P_DataWystawienia.Data;
            v_data_zaplaty.Data = ProgDane_Faktury_Daty_Sumy.v_P_DataZaplaty.Data;
            ProcessKeys(true);
            ProcessKeys(true);
        }

        /// <summary>
        /// Does the same BROWSE replacement as RowInitialize, but runs the task with true and
        /// leaves recordInitControl as it is.
        /// </summary>
        public virtual void EventCustomActivationUser_Action_20()
        {
            if (TaskBROWSE != null)
            {
                TaskBROWSE.Enter -= new System.EventHandler(this.BROWSE_Rerun);
                TaskBROWSE.Terminate();
            }

            TaskBROWSE = Zapotrz.Zatwierdzanie_faktury_2014.BROWSE.Provide(this);
            TaskBROWSE.Run(true);
            ProcessKeys(true);
            TaskBROWSE.Enter += new System.EventHandler(this.BROWSE_Rerun);
            ProcessKeys(true);
        }

        /// <summary>
        /// The only difference from Action_10 is the true argument passed to Run; both store the
        /// task in TaskPoprzNast_NrFaktury, which Terminate ends.
        /// </summary>
        public virtual void EventCustomActivationUser_Action_11()
        {
            TaskPoprzNast_NrFaktury = Zapotrz.Zatwierdzanie_faktury_2014.PoprzNast_NrFaktury.Provide(this);
            TaskPoprzNast_NrFaktury.Run(true);
            ProcessKeys(true);
            ProcessKeys(true);
        }

        public virtual void EventCustomActivationUser_Action_10()
        {
            TaskPoprzNast_NrFaktury = Zapotrz.Zatwierdzanie_faktury_2014.PoprzNast_NrFaktury.Provide(this);
            TaskPoprzNast_NrFaktury.Run();
            ProcessKeys(true);
            ProcessKeys(true);
        }

        /// <summary>
        /// The zoom task gets 9 here and 8 in Action_8, the same number as the action itself.
        /// </summary>
        public virtual void EventCustomActivationUser_Action_9()
        {
            Taskzoom = Zapotrz.Zatwierdzanie_faktury_2014.zoom.Provide(this);
            Taskzoom.Run(9);
            ProcessKeys(true);
            ProcessKeys(true);
        }

        public virtual void EventCustomActivationUser_Action_8()
        {
            Taskzoom = Zapotrz.Zatwierdzanie_faktury_2014.zoom.Provide(this);
            Taskzoom.Run(8);
            ProcessKeys(true);
            ProcessKeys(true);
        }

        /// <summary>
        /// Passes the own invoice number and supplier to Usuwanie_nr_faktury, then takes the
        /// supplier account the program returns.
        /// </summary>
        public virtual void EventCustomActivationUser_Action_3()
        {
            ProgUsuwanie_nr_faktury = Zapotrz.Usuwanie_nr_faktury.Usuwanie_nr_faktury.Provide(this);
            ProgUsuwanie_nr_faktury.Run(v_nr_faktury_wlasny, v_dostawca.Konto_anal_);
            v_dostawca.Konto_anal_ = ProgUsuwanie_nr_faktury.v_P_Dostawca.Konto_anal_;
            ProcessKeys(true);
            ProcessKeys(true);
        }

        /// <summary>
        /// Runs iNacisnij_klawisz with the Esc key code from EventDefs.
        /// </summary>
        public virtual void EventCustomActivationUser_Action_2()
        {
            ProgiNacisnij_klawisz = Zapotrz.iNacisnij_klawisz.iNacisnij_klawisz.Provide(this);
            ProgiNacisnij_klawisz.Run(KMPRuntime.Lang.EventDefs.KeyEsc);
            ProcessKeys(true);
            ProcessKeys(true);
        }

        /// <summary>
        /// Sets up each link in the same order: column list, CreateTable, a WHERE filter on @...Min
        /// parameters, sort order from GetKey, and finally GetSource. The view and SMag filter on
        /// two key columns and sort by key 1; DostawyBrutto filters on NrFakturyNasz alone and
        /// sorts by key 4.
        /// </summary>
        private void InitDatabase()
        {
            this.viewMagicSlowKthLink35.SetFields("RdAnalityk,Anal,NzSkr,Pusty48");
            this.viewMagicSlowKthLink35.CreateTable();
            this.viewMagicSlowKthLink35.SetWhereFilter("(RdAnalityk = @RdAnalitykMin) AND (Anal = @AnalMin)");
            this.viewMagicSlowKthLink35.SetOrder(this.viewMagicSlowKthLink35.GetKey(1, true));
            this.DataSource35viewMagicSlowKth = this.viewMagicSlowKthLink35.GetSource();
            this.tableSMagLink43.SetFields("SyZak,SyMag,NaMag");
            this.tableSMagLink43.CreateTable();
            this.tableSMagLink43.SetWhereFilter("(SyZak = @SyZakMin) AND (SyMag = @SyMagMin)");
            this.tableSMagLink43.SetOrder(this.tableSMagLink43.GetKey(1, true));
            this.DataSource43tableSMag = this.tableSMagLink43.GetSource();
            this.tableDostawyBruttoLink50.SetFields("NrFakturyNasz,Akceptacja,RokZam,NrZam,Symat,NrFakturyDost");
            this.tableDostawyBruttoLink50.CreateTable();
            this.tableDostawyBruttoLink50.SetWhereFilter("(NrFakturyNasz = @NrFakturyNaszMin)");
            this.tableDostawyBruttoLink50.SetOrder(this.tableDostawyBruttoLink50.GetKey(4, true));
            this.DataSource50tableDostawyBrutto = this.tableDostawyBruttoLink50.GetSource();
        }

        /// <summary>
        /// Creates a new ExecutionControl for each run and wires its GUI flow, form-init and
        /// terminate callbacks to this form. The update handlers are unregistered before they are
        /// registered, and then the form is shown as a dialog.
        /// </summary>
        public virtual void Run()
        {
            executionControl = new KMPRuntime.Flow.ExecutionControl('M', true, true, true, false);
            executionControl.Flow = new KMPRuntime.Flow.GUIFlowControl(this.PerformGUI);
            executionControl.FormInitMethod = new KMPRuntime.Flow.ExecutionControl.NonparametricMethod(this.InitializeForm);
            executionControl.TerminateMethod = new KMPRuntime.Flow.ExecutionControl.NonparametricMethod(this.Terminate);
            UnregisterUpdateHandlers();
            RegisterUpdateHandlers();
            executionControl.ShowDialog(this);
        }

        /// <summary>
        /// Ends the form once: the IsTerminating flag makes any later call return at once. Pending
        /// edits are written by RowFinalize before TaskFinalize copies values to the parent, so the
        /// parent receives the final values. Each child task or program that has been created is
        /// then terminated, IsActive is cleared even if TaskFinalize returned early, and the update
        /// handlers are removed.
        /// </summary>
        public virtual void Terminate()
        {
            if (executionControl.IsTerminating)
            {
                return;
            }

            executionControl.IsTerminating = true;
            // RowFinalize runs only while editing and only when some variable or link reports a
            // change.
            if (executionControl.IsEditing && IsDirty())
            {
                this.RowFinalize();
            }

            this.TaskFinalize();
            if (TaskBROWSE != null)
            {
                TaskBROWSE.Terminate();
            }

            if (TaskINIT_dane_faktury_1 != null)
            {
                TaskINIT_dane_faktury_1.Terminate();
            }

            if (Taskzoom != null)
            {
                Taskzoom.Terminate();
            }

            if (TaskPoprzNast_NrFaktury != null)
            {
                TaskPoprzNast_NrFaktury.Terminate();
            }

            if (TaskINIT_pierwsza_niezatwierdzona != null)
            {
                TaskINIT_pierwsza_niezatwierdzona.Terminate();
            }

            if (ProgINIT_dane_faktury_dla_nr_wlasn != null)
            {
                ProgINIT_dane_faktury_dla_nr_wlasn.Terminate();
            }

            if (ProgiKomunikat_Plus_zabezp_ != null)
            {
                ProgiKomunikat_Plus_zabezp_.Terminate();
            }

            if (ProgDane_Faktury_Daty_Sumy != null)
            {
                ProgDane_Faktury_Daty_Sumy.Terminate();
            }

            if (ProgUsuwanie_nr_faktury != null)
            {
                ProgUsuwanie_nr_faktury.Terminate();
            }

            if (ProgiNacisnij_klawisz != null)
            {
                ProgiNacisnij_klawisz.Terminate();
            }

            executionControl.IsActive = false;
            UnregisterUpdateHandlers();
        }

        /// <summary>
        /// Clears the static singleton first, so the next Provide builds a new form. IsOnClosed is
        /// set before Terminate runs, then focus goes back to the parent before the base close
        /// logic.
        /// </summary>
        protected override void OnClosed(System.EventArgs e)
        {
            Zapotrz.Zatwierdzanie_faktury_2014.Wybor.singleton = null;
            executionControl.IsOnClosed = true;
            Terminate();
            KMPRuntime.Lang.Runtime.FocusParent(this);
            base.OnClosed(e);
        }

    }
}
