/*
 * Runs a batch program that checks, for the year in P_Rok, whether the table PlanFinWydzialyMC
 * holds a row with Blokada set, and then starts further tasks. Its parameter and working fields
 * all use the same scheme: a typed field, a dirty flag, a change event and a format mask.
 * RegisterFields exposes them to the runtime through a FieldStack. Run pushes an ExecutionControl,
 * runs the tasks in TaskInitialize, builds the table query, then loops RowLoadData and
 * RowInitialize until RowLoadData returns false. Terminate shuts down every child task and
 * releases the data source. Change handlers on P_Rok re-run the table query whenever the year
 * changes while they are registered.
 */
using System;
using System.Windows.Forms;
using System.Data;

namespace Zapotrz.Plan_zakupow_PROC
{
    public class Plan_zakupow_PROC
    {
        /// <summary>
        /// Format masks passed to Language.Str, ValBool, ValInt, ValLong and ZeroStr when a field
        /// is converted to or from a string; boolean fields use "X" and numeric fields use "#"
        /// masks.
        /// </summary>
        private const string format_P_Czy_uruchomic_naliczanie_ = "X";
        private const string format_v_Zaklad_ukryty = "##";
        private const string format_v_Modyfikacja = "X";
        private const string format_v_Nazwa_wydzialu = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        private const string format_v_LpPozG_SUMY = "##########";
        private const string format_v_LpPozG_Wykonanie = "##########";
        private const string format_vKluczIndeksowania = "#";
        private const string format_v_Czy_Kontroler_ = "X";
        private const string format_v_Filturj_NrplanKontrolera = "X";
        private const string format_v_czy_Blokada_PlanFinWydzial = "X";
        /// <summary>
        /// Created fresh in each Run and pushed onto FormStack for the run's duration; RowLoadData
        /// reads and writes its CurrentDataRow and DisableKeys.
        /// </summary>
        public KMPRuntime.Flow.ExecutionControl executionControl;
        /// <summary>
        /// Registry built in RegisterFields, through which the runtime reads and writes this
        /// program's fields by display name.
        /// </summary>
        public KMPRuntime.Lang.FieldStack reflect;
        public bool field_P_Czy_uruchomic_naliczanie_;
        /// <summary>
        /// Each isDirty flag is set by its property setter only when the value actually changes,
        /// and ResetDirty clears it after every row load.
        /// </summary>
        public bool isDirty_P_Czy_uruchomic_naliczanie_;
        public int field_v_Zaklad_ukryty;
        public bool isDirty_v_Zaklad_ukryty;
        public bool field_v_Modyfikacja;
        public bool isDirty_v_Modyfikacja;
        public bool isDirty_v_Nazwa_wydzialu;
        public long field_v_LpPozG_SUMY;
        public bool isDirty_v_LpPozG_SUMY;
        public long field_v_LpPozG_Wykonanie;
        public bool isDirty_v_LpPozG_Wykonanie;
        public int field_vKluczIndeksowania;
        public bool isDirty_vKluczIndeksowania;
        public bool field_v_Czy_Kontroler_;
        public bool isDirty_v_Czy_Kontroler_;
        public bool field_v_Filturj_NrplanKontrolera;
        public bool isDirty_v_Filturj_NrplanKontrolera;
        public bool field_v_czy_Blokada_PlanFinWydzial;
        public bool isDirty_v_czy_Blokada_PlanFinWydzial;

        [KMPRuntime.Attribute.ParentProgram(true, true)]
        public object parent;
        /// <summary>
        /// Link object for table PlanFinWydzialyMC: it holds the last row read (identity, RokPlanu,
        /// Blokada) and builds the query source in InitDatabase.
        /// </summary>
        public Zapotrz.Model.TablePlanFinWydzialyMC tablePlanFinWydzialyMCLink27 = new Zapotrz.Model.TablePlanFinWydzialyMC();
        private Zapotrz.Model.DataRok data_P_Rok = new Zapotrz.Model.DataRok();
        private Zapotrz.Model.DataK_Kod_ze_slownika data_P_Wydzial = new Zapotrz.Model.DataK_Kod_ze_slownika();
        private Zapotrz.Model.DataTak_Nie_P data_PARDlaStanRealizacji = new Zapotrz.Model.DataTak_Nie_P();
        private Zapotrz.Model.DataK_Kod_ze_slownika data_PARNrPlanu = new Zapotrz.Model.DataK_Kod_ze_slownika();
        private Zapotrz.Model.DataOperator data_PARIdKontrolera = new Zapotrz.Model.DataOperator();
        /// <summary>
        /// Starts as ZeroStr of an empty string so it already has the normalized form that the
        /// setter compares against.
        /// </summary>
        public string field_v_Nazwa_wydzialu = KMPRuntime.Lang.Language.ZeroStr("", format_v_Nazwa_wydzialu);
        private Zapotrz.Model.CalreVik_asortymentu_Z data_v_IndeksPozostale = new Zapotrz.Model.CalreVik_asortymentu_Z();
        private Zapotrz.Model.DataK_Kod_ze_slownika data_v_PAM_Wydzial_F4 = new Zapotrz.Model.DataK_Kod_ze_slownika();
        private Zapotrz.Model.DataK_Kod_ze_slownika data_v_NrPlanuKontroler = new Zapotrz.Model.DataK_Kod_ze_slownika();
        private Zapotrz.Model.DataMiesiac data_v_MC_Filtr = new Zapotrz.Model.DataMiesiac();
        private Zapotrz.Model.DataObroty data_vWartoscBezWniosku = new Zapotrz.Model.DataObroty();
        private Zapotrz.Model.DataK_Kod_ze_slownika data_v_NrPlanu_1 = new Zapotrz.Model.DataK_Kod_ze_slownika();
        private Zapotrz.Model.DataK_Kod_ze_slownika data_v_NrPlanu_2 = new Zapotrz.Model.DataK_Kod_ze_slownika();
        private Zapotrz.Model.DataK_Kod_ze_slownika data_v_NrPlanu_3 = new Zapotrz.Model.DataK_Kod_ze_slownika();
        /// <summary>
        /// Child tasks stay null until started; Terminate, CloseForm and ProcessKeys null-check
        /// each one, so an unstarted task is skipped.
        /// </summary>
        public Plan TaskPlan = null;
        public Set TaskSet = null;
        public PrzeliczenieSum TaskPrzeliczenieSum = null;
        public Zapotrz.PAR_WartoscBezWnioskuDO.PAR_WartoscBezWnioskuDO ProgPAR_WartoscBezWnioskuDO = null;
        /// <summary>
        /// Null until InitDatabase runs and again after Terminate; while it is null,
        /// LoadTableRow27tablePlanFinWydzialyMC and DataInitialize skip the query, leave the link
        /// and v_czy_Blokada_PlanFinWydzial unchanged, and read nothing.
        /// </summary>
        private KMPRuntime.Database.DataEngine DataSource27tablePlanFinWydzialyMC;

        public Plan_zakupow_PROC()
        {
            // Fields must be registered before any Run, so that both constructors expose the same
            // FieldStack.
            RegisterFields();
        }

        public Plan_zakupow_PROC(object parentControl)
        {
            parent = parentControl;
            RegisterFields();
        }

        public virtual Zapotrz.Model.DataRok P_Rok {
            get { return data_P_Rok; }
        }

        public virtual Zapotrz.Model.DataK_Kod_ze_slownika P_Wydzial {
            get { return data_P_Wydzial; }
        }

        public virtual Zapotrz.Model.DataTak_Nie_P PARDlaStanRealizacji {
            get { return data_PARDlaStanRealizacji; }
        }

        public virtual Zapotrz.Model.DataK_Kod_ze_slownika PARNrPlanu {
            get { return data_PARNrPlanu; }
        }

        public virtual Zapotrz.Model.DataOperator PARIdKontrolera {
            get { return data_PARIdKontrolera; }
        }

        /// <summary>
        /// Raised with null EventArgs from the setter, and only when the stored value changes; the
        /// raw-field writes in Run overloads and the FieldStack raw setter do not raise it.
        /// </summary>
        public event EventHandler eventUpdate_P_Czy_uruchomic_naliczanie_;

        public virtual string FormatP_Czy_uruchomic_naliczanie_ {
            get { return format_P_Czy_uruchomic_naliczanie_; }
        }

        public virtual bool P_Czy_uruchomic_naliczanie_ {
            get { return field_P_Czy_uruchomic_naliczanie_; }
            // Setting the same value again is a no-op, so listeners fire once per real change and
            // the dirty flag stays as it was.
            set { if(field_P_Czy_uruchomic_naliczanie_ != value) { field_P_Czy_uruchomic_naliczanie_ = value; isDirty_P_Czy_uruchomic_naliczanie_ = true; eventUpdate_P_Czy_uruchomic_naliczanie_?.Invoke(this, null); } }
        }

        public virtual string P_Czy_uruchomic_naliczanie__String {
            get { return KMPRuntime.Lang.Language.Str(P_Czy_uruchomic_naliczanie_, format_P_Czy_uruchomic_naliczanie_); }
            // Parses the text with the "X" mask into a bool and routes it through the property, so
            // a parsed change also marks dirty and raises the event.
            set { P_Czy_uruchomic_naliczanie_ = KMPRuntime.Lang.Language.ValBool(value, format_P_Czy_uruchomic_naliczanie_); }
        }

        public event EventHandler eventUpdate_v_Zaklad_ukryty;

        public virtual string Formatv_Zaklad_ukryty {
            get { return format_v_Zaklad_ukryty; }
        }

        /// <summary>
        /// Set to 1 in TaskInitialize, and only when P_Rok.Rok is above 2000, before the Set task
        /// runs.
        /// </summary>
        public virtual int v_Zaklad_ukryty {
            get { return field_v_Zaklad_ukryty; }
            set { if(field_v_Zaklad_ukryty != value) { field_v_Zaklad_ukryty = value; isDirty_v_Zaklad_ukryty = true; eventUpdate_v_Zaklad_ukryty?.Invoke(this, null); } }
        }

        public virtual string v_Zaklad_ukryty_String {
            get { return KMPRuntime.Lang.Language.Str(v_Zaklad_ukryty, format_v_Zaklad_ukryty); }
            set { v_Zaklad_ukryty = KMPRuntime.Lang.Language.ValInt(value, format_v_Zaklad_ukryty); }
        }

        public event EventHandler eventUpdate_v_Modyfikacja;

        public virtual string Formatv_Modyfikacja {
            get { return format_v_Modyfikacja; }
        }

        /// <summary>
        /// Drives the row loop: TaskInitialize sets it true for years above 2000, RowInitialize
        /// sets it false, and RowLoadData cancels the loop when it is false after the first row.
        /// </summary>
        public virtual bool v_Modyfikacja {
            get { return field_v_Modyfikacja; }
            set { if(field_v_Modyfikacja != value) { field_v_Modyfikacja = value; isDirty_v_Modyfikacja = true; eventUpdate_v_Modyfikacja?.Invoke(this, null); } }
        }

        public virtual string v_Modyfikacja_String {
            get { return KMPRuntime.Lang.Language.Str(v_Modyfikacja, format_v_Modyfikacja); }
            set { v_Modyfikacja = KMPRuntime.Lang.Language.ValBool(value, format_v_Modyfikacja); }
        }

        public event EventHandler eventUpdate_v_Nazwa_wydzialu;

        public virtual string Formatv_Nazwa_wydzialu {
            get { return format_v_Nazwa_wydzialu; }
        }

        public virtual string v_Nazwa_wydzialu {
            get { return field_v_Nazwa_wydzialu; }
            // The incoming text is normalized with ZeroStr against the 40-character mask before it
            // is compared and stored, so inputs that normalize to the current value do not count
            // as a change.
            set { if(field_v_Nazwa_wydzialu != KMPRuntime.Lang.Language.ZeroStr(value, format_v_Nazwa_wydzialu)) { field_v_Nazwa_wydzialu = KMPRuntime.Lang.Language.ZeroStr(value, format_v_Nazwa_wydzialu); isDirty_v_Nazwa_wydzialu = true; eventUpdate_v_Nazwa_wydzialu?.Invoke(this, null); } }
        }

        public event EventHandler eventUpdate_v_LpPozG_SUMY;

        public virtual string Formatv_LpPozG_SUMY {
            get { return format_v_LpPozG_SUMY; }
        }

        /// <summary>
        /// TaskInitialize assigns 99999999 here and 99999 to v_LpPozG_Wykonanie before the Set task
        /// starts, so Set runs with those values.
        /// </summary>
        public virtual long v_LpPozG_SUMY {
            get { return field_v_LpPozG_SUMY; }
            set { if(field_v_LpPozG_SUMY != value) { field_v_LpPozG_SUMY = value; isDirty_v_LpPozG_SUMY = true; eventUpdate_v_LpPozG_SUMY?.Invoke(this, null); } }
        }

        public virtual string v_LpPozG_SUMY_String {
            get { return KMPRuntime.Lang.Language.Str(v_LpPozG_SUMY, format_v_LpPozG_SUMY); }
            set { v_LpPozG_SUMY = KMPRuntime.Lang.Language.ValLong(value, format_v_LpPozG_SUMY); }
        }

        public event EventHandler eventUpdate_v_LpPozG_Wykonanie;

        public virtual string Formatv_LpPozG_Wykonanie {
            get { return format_v_LpPozG_Wykonanie; }
        }

        public virtual long v_LpPozG_Wykonanie {
            get { return field_v_LpPozG_Wykonanie; }
            set { if(field_v_LpPozG_Wykonanie != value) { field_v_LpPozG_Wykonanie = value; isDirty_v_LpPozG_Wykonanie = true; eventUpdate_v_LpPozG_Wykonanie?.Invoke(this, null); } }
        }

        public virtual string v_LpPozG_Wykonanie_String {
            get { return KMPRuntime.Lang.Language.Str(v_LpPozG_Wykonanie, format_v_LpPozG_Wykonanie); }
            set { v_LpPozG_Wykonanie = KMPRuntime.Lang.Language.ValLong(value, format_v_LpPozG_Wykonanie); }
        }

        public virtual Zapotrz.Model.CalreVik_asortymentu_Z v_IndeksPozostale {
            get { return data_v_IndeksPozostale; }
        }

        public virtual Zapotrz.Model.DataK_Kod_ze_slownika v_PAM_Wydzial_F4 {
            get { return data_v_PAM_Wydzial_F4; }
        }

        public event EventHandler eventUpdate_vKluczIndeksowania;

        public virtual string FormatvKluczIndeksowania {
            get { return format_vKluczIndeksowania; }
        }

        /// <summary>
        /// DataInitialize sets this to 1 at the start of every row load.
        /// </summary>
        public virtual int vKluczIndeksowania {
            get { return field_vKluczIndeksowania; }
            set { if(field_vKluczIndeksowania != value) { field_vKluczIndeksowania = value; isDirty_vKluczIndeksowania = true; eventUpdate_vKluczIndeksowania?.Invoke(this, null); } }
        }

        public virtual string vKluczIndeksowania_String {
            get { return KMPRuntime.Lang.Language.Str(vKluczIndeksowania, format_vKluczIndeksowania); }
            set { vKluczIndeksowania = KMPRuntime.Lang.Language.ValInt(value, format_vKluczIndeksowania); }
        }

        public event EventHandler eventUpdate_v_Czy_Kontroler_;

        public virtual string Formatv_Czy_Kontroler_ {
            get { return format_v_Czy_Kontroler_; }
        }

        public virtual bool v_Czy_Kontroler_ {
            get { return field_v_Czy_Kontroler_; }
            set { if(field_v_Czy_Kontroler_ != value) { field_v_Czy_Kontroler_ = value; isDirty_v_Czy_Kontroler_ = true; eventUpdate_v_Czy_Kontroler_?.Invoke(this, null); } }
        }

        public virtual string v_Czy_Kontroler__String {
            get { return KMPRuntime.Lang.Language.Str(v_Czy_Kontroler_, format_v_Czy_Kontroler_); }
            set { v_Czy_Kontroler_ = KMPRuntime.Lang.Language.ValBool(value, format_v_Czy_Kontroler_); }
        }

        public virtual Zapotrz.Model.DataK_Kod_ze_slownika v_NrPlanuKontroler {
            get { return data_v_NrPlanuKontroler; }
        }

        public event EventHandler eventUpdate_v_Filturj_NrplanKontrolera;

        public virtual string Formatv_Filturj_NrplanKontrolera {
            get { return format_v_Filturj_NrplanKontrolera; }
        }

        public virtual bool v_Filturj_NrplanKontrolera {
            get { return field_v_Filturj_NrplanKontrolera; }
            set { if(field_v_Filturj_NrplanKontrolera != value) { field_v_Filturj_NrplanKontrolera = value; isDirty_v_Filturj_NrplanKontrolera = true; eventUpdate_v_Filturj_NrplanKontrolera?.Invoke(this, null); } }
        }

        public virtual string v_Filturj_NrplanKontrolera_String {
            get { return KMPRuntime.Lang.Language.Str(v_Filturj_NrplanKontrolera, format_v_Filturj_NrplanKontrolera); }
            set { v_Filturj_NrplanKontrolera = KMPRuntime.Lang.Language.ValBool(value, format_v_Filturj_NrplanKontrolera); }
        }

        public virtual Zapotrz.Model.DataMiesiac v_MC_Filtr {
            get { return data_v_MC_Filtr; }
        }

        public virtual Zapotrz.Model.DataObroty vWartoscBezWniosku {
            get { return data_vWartoscBezWniosku; }
        }

        public virtual Zapotrz.Model.DataK_Kod_ze_slownika v_NrPlanu_1 {
            get { return data_v_NrPlanu_1; }
        }

        public virtual Zapotrz.Model.DataK_Kod_ze_slownika v_NrPlanu_2 {
            get { return data_v_NrPlanu_2; }
        }

        public virtual Zapotrz.Model.DataK_Kod_ze_slownika v_NrPlanu_3 {
            get { return data_v_NrPlanu_3; }
        }

        public event EventHandler eventUpdate_v_czy_Blokada_PlanFinWydzial;

        public virtual string Formatv_czy_Blokada_PlanFinWydzial {
            get { return format_v_czy_Blokada_PlanFinWydzial; }
        }

        /// <summary>
        /// True after a query finds at least one PlanFinWydzialyMC row for year P_Rok.Rok with
        /// Blokada true, false when the query finds none; left unchanged when there is no data
        /// source.
        /// </summary>
        public virtual bool v_czy_Blokada_PlanFinWydzial {
            get { return field_v_czy_Blokada_PlanFinWydzial; }
            set { if(field_v_czy_Blokada_PlanFinWydzial != value) { field_v_czy_Blokada_PlanFinWydzial = value; isDirty_v_czy_Blokada_PlanFinWydzial = true; eventUpdate_v_czy_Blokada_PlanFinWydzial?.Invoke(this, null); } }
        }

        public virtual string v_czy_Blokada_PlanFinWydzial_String {
            get { return KMPRuntime.Lang.Language.Str(v_czy_Blokada_PlanFinWydzial, format_v_czy_Blokada_PlanFinWydzial); }
            set { v_czy_Blokada_PlanFinWydzial = KMPRuntime.Lang.Language.ValBool(value, format_v_czy_Blokada_PlanFinWydzial); }
        }

        /// <summary>
        /// Handler on P_Rok.eventUpdate_Rok: a change of year re-runs the table query so the lock
        /// flag follows the new year.
        /// </summary>
        void Update_P_Rok(object sender, EventArgs e)
        {
            // READ ROW 27 table PlanFinWydzialyMC
            LoadTableRow27tablePlanFinWydzialyMC();
        }

        /// <summary>
        /// Binds the year and Blokada = true into the query parameters, reinitializes the source
        /// and reads only the first row. With data source null (before InitDatabase or after
        /// Terminate) both blocks are skipped.
        /// </summary>
        void LoadTableRow27tablePlanFinWydzialyMC()
        {
            if (DataSource27tablePlanFinWydzialyMC != null)
            {
                DataSource27tablePlanFinWydzialyMC.AddQuery("RokPlanuMin", tablePlanFinWydzialyMCLink27.PrepareRokPlanu(P_Rok.Rok));
                DataSource27tablePlanFinWydzialyMC.AddQuery("RokPlanuMax", tablePlanFinWydzialyMCLink27.PrepareRokPlanu(P_Rok.Rok));
                DataSource27tablePlanFinWydzialyMC.AddQuery("BlokadaMin", tablePlanFinWydzialyMCLink27.PrepareBlokada(true));
                DataSource27tablePlanFinWydzialyMC.AddQuery("BlokadaMax", tablePlanFinWydzialyMCLink27.PrepareBlokada(true));
                DataSource27tablePlanFinWydzialyMC.ReinitSource();
            }
            if (DataSource27tablePlanFinWydzialyMC != null)
            {
                // Only the first result row is read; any further rows for the same year do not
                // affect the flag.
                if (DataSource27tablePlanFinWydzialyMC.HasRow(0))
                {
                    DataRowView row = DataSource27tablePlanFinWydzialyMC.ReadRow(0);
                    tablePlanFinWydzialyMCLink27.ReadIdentity(row);
                    tablePlanFinWydzialyMCLink27.ReadRokPlanu(row);
                    tablePlanFinWydzialyMCLink27.ReadBlokada(row);
                    v_czy_Blokada_PlanFinWydzial  = true;
                } else
                {
                    // Clearing the identity, RokPlanu and Blokada keeps values from an earlier
                    // successful read from remaining in the link when the new query is empty.
                    tablePlanFinWydzialyMCLink27.ResetIdentity();
                    tablePlanFinWydzialyMCLink27.RokPlanu.Rok = 0;
                    tablePlanFinWydzialyMCLink27.Blokada = false;
                    v_czy_Blokada_PlanFinWydzial  = false;
                }
            }
        }

        private void RegisterUpdateHandlers()
        {
            // Only one handler is wired; Run registers it and Terminate removes it, and
            // DataInitialize removes and re-adds it around each row load. Each add needs a
            // matching remove or the handler fires more than once per change.
            P_Rok.eventUpdate_Rok += Update_P_Rok;
        }

        private void UnregisterUpdateHandlers()
        {
            P_Rok.eventUpdate_Rok -= Update_P_Rok;
        }

        private void RegisterFields()
        {
            // Each plain field is registered with a display name, its type, a getter, a setter
            // through the property (dirty flag and event), a raw setter that writes the backing
            // field directly, and a dirty-flag getter. Nested data objects register themselves by
            // name.
            reflect = new KMPRuntime.Lang.FieldStack(this, true);
            data_P_Rok.Register(reflect, "P Rok");
            data_P_Wydzial.Register(reflect, "P Wydzial");
            data_PARDlaStanRealizacji.Register(reflect, "PARDlaStanRealizacji");
            data_PARNrPlanu.Register(reflect, "PARNrPlanu");
            data_PARIdKontrolera.Register(reflect, "PARIdKontrolera");
            reflect.Register("P Czy uruchomic naliczanie ?", null, typeof(bool), () => { return P_Czy_uruchomic_naliczanie_; }, val => { P_Czy_uruchomic_naliczanie_ = (bool)val; }, val => { field_P_Czy_uruchomic_naliczanie_ = (bool)val; }, () => { return isDirty_P_Czy_uruchomic_naliczanie_; });
            reflect.Register("v-Zaklad (ukryty)", null, typeof(int), () => { return v_Zaklad_ukryty; }, val => { v_Zaklad_ukryty = (int)val; }, val => { field_v_Zaklad_ukryty = (int)val; }, () => { return isDirty_v_Zaklad_ukryty; });
            reflect.Register("v-Modyfikacja", null, typeof(bool), () => { return v_Modyfikacja; }, val => { v_Modyfikacja = (bool)val; }, val => { field_v_Modyfikacja = (bool)val; }, () => { return isDirty_v_Modyfikacja; });
            reflect.Register("v-Nazwa wydzialu", null, typeof(string), () => { return v_Nazwa_wydzialu; }, val => { v_Nazwa_wydzialu = (string)val; }, val => { field_v_Nazwa_wydzialu = (string)val; }, () => { return isDirty_v_Nazwa_wydzialu; });
            reflect.Register("v-LpPozG SUMY", null, typeof(long), () => { return v_LpPozG_SUMY; }, val => { v_LpPozG_SUMY = (long)val; }, val => { field_v_LpPozG_SUMY = (long)val; }, () => { return isDirty_v_LpPozG_SUMY; });
            reflect.Register("v-LpPozG Wykonanie", null, typeof(long), () => { return v_LpPozG_Wykonanie; }, val => { v_LpPozG_Wykonanie = (long)val; }, val => { field_v_LpPozG_Wykonanie = (long)val; }, () => { return isDirty_v_LpPozG_Wykonanie; });
            data_v_IndeksPozostale.Register(reflect, "v-IndeksPozostale");
            data_v_PAM_Wydzial_F4.Register(reflect, "v-PAM Wydzial F4");
            reflect.Register("vKluczIndeksowania", null, typeof(int), () => { return vKluczIndeksowania; }, val => { vKluczIndeksowania = (int)val; }, val => { field_vKluczIndeksowania = (int)val; }, () => { return isDirty_vKluczIndeksowania; });
            reflect.Register("v-Czy Kontroler ?", null, typeof(bool), () => { return v_Czy_Kontroler_; }, val => { v_Czy_Kontroler_ = (bool)val; }, val => { field_v_Czy_Kontroler_ = (bool)val; }, () => { return isDirty_v_Czy_Kontroler_; });
            data_v_NrPlanuKontroler.Register(reflect, "v-NrPlanuKontroler");
            reflect.Register("v-Filturj NrplanKontrolera", null, typeof(bool), () => { return v_Filturj_NrplanKontrolera; }, val => { v_Filturj_NrplanKontrolera = (bool)val; }, val => { field_v_Filturj_NrplanKontrolera = (bool)val; }, () => { return isDirty_v_Filturj_NrplanKontrolera; });
            data_v_MC_Filtr.Register(reflect, "v-MC Filtr");
            data_vWartoscBezWniosku.Register(reflect, "vWartoscBezWniosku");
            data_v_NrPlanu_1.Register(reflect, "v-NrPlanu 1");
            data_v_NrPlanu_2.Register(reflect, "v-NrPlanu 2");
            data_v_NrPlanu_3.Register(reflect, "v-NrPlanu 3");
            reflect.Register("v_czy Blokada PlanFinWydzial", null, typeof(bool), () => { return v_czy_Blokada_PlanFinWydzial; }, val => { v_czy_Blokada_PlanFinWydzial = (bool)val; }, val => { field_v_czy_Blokada_PlanFinWydzial = (bool)val; }, () => { return isDirty_v_czy_Blokada_PlanFinWydzial; });
            // The table link's RokPlanu and Blokada are exposed through the same FieldStack as the
            // program's own fields.
            tablePlanFinWydzialyMCLink27.RegisterRokPlanu(reflect);
            tablePlanFinWydzialyMCLink27.RegisterBlokada(reflect);
        }

        private void ResetDirty()
        {
            // Clears every dirty flag, including those inside the nested data objects and the
            // table link, so after each row load the flags show only changes made later.
            P_Rok.isDirty_Rok = false;
            P_Wydzial.isDirty_K_Kod_ze_slownika = false;
            PARDlaStanRealizacji.isDirty_Tak_Nie_P = false;
            PARNrPlanu.isDirty_K_Kod_ze_slownika = false;
            PARIdKontrolera.isDirty_Operator = false;
            isDirty_P_Czy_uruchomic_naliczanie_ = false;
            isDirty_v_Zaklad_ukryty = false;
            isDirty_v_Modyfikacja = false;
            isDirty_v_Nazwa_wydzialu = false;
            isDirty_v_LpPozG_SUMY = false;
            isDirty_v_LpPozG_Wykonanie = false;
            v_IndeksPozostale.isDirty_SY_asortymentu_Z = false;
            v_PAM_Wydzial_F4.isDirty_K_Kod_ze_slownika = false;
            isDirty_vKluczIndeksowania = false;
            isDirty_v_Czy_Kontroler_ = false;
            v_NrPlanuKontroler.isDirty_K_Kod_ze_slownika = false;
            isDirty_v_Filturj_NrplanKontrolera = false;
            v_MC_Filtr.isDirty_Miesiac = false;
            vWartoscBezWniosku.isDirty_Obroty = false;
            v_NrPlanu_1.isDirty_K_Kod_ze_slownika = false;
            v_NrPlanu_2.isDirty_K_Kod_ze_slownika = false;
            v_NrPlanu_3.isDirty_K_Kod_ze_slownika = false;
            isDirty_v_czy_Blokada_PlanFinWydzial = false;
            tablePlanFinWydzialyMCLink27.ResetDirty();
        }

        public static Plan_zakupow_PROC Provide(object parentControl)
        {
            // Factory used by callers in place of the constructor; it only passes the parent
            // control through.
            return new Plan_zakupow_PROC(parentControl);
        }

        void TaskInitialize()
        {
            // Set and the optional recalculation run only when the year is above 2000, so a Rok of
            // exactly 2000 skips both. It also leaves v_Modyfikacja at its prior value, false
            // unless set earlier, and then RowLoadData cancels once CurrentDataRow is set.
            if (P_Rok.Rok > 2000)
            {
                v_LpPozG_SUMY = 99999999;
                v_LpPozG_Wykonanie = 99999;
                // The index field is filled with twenty "9" characters before the Set task runs.
                v_IndeksPozostale.SY_asortymentu_Z = KMPRuntime.Lang.Strings.Repeat("9", 20);
                v_Zaklad_ukryty = 1;
                v_Modyfikacja = true;
                // The values above are assigned first so that Set, created with this program as
                // its parent, sees them when it runs.
                TaskSet = Set.Provide(this);
                TaskSet.Run();
                // Recalculation runs only when the caller asked for it. The same flag stops
                // RowInitialize from starting the Plan task.
                if (P_Czy_uruchomic_naliczanie_)
                {
                    TaskPrzeliczenieSum = PrzeliczenieSum.Provide(this);
                    TaskPrzeliczenieSum.Run();
                }
            }
            // This step runs for every year. The current vWartoscBezWniosku.Obroty is passed in,
            // and RET_Liczba.Obroty from the called program replaces it afterwards.
            ProgPAR_WartoscBezWnioskuDO = Zapotrz.PAR_WartoscBezWnioskuDO.PAR_WartoscBezWnioskuDO.Provide(this);
            ProgPAR_WartoscBezWnioskuDO.Run(vWartoscBezWniosku.Obroty);
            vWartoscBezWniosku.Obroty = ProgPAR_WartoscBezWnioskuDO.RET_Liczba.Obroty;
        }

        void RowInitialize()
        {
            // Clearing this flag makes the next RowLoadData call cancel unless something sets it
            // back to true first. In that case the loop stops after one row.
            v_Modyfikacja = false;
            if (P_Rok.Rok > 2000 && !P_Czy_uruchomic_naliczanie_)
            {
                // Any earlier Plan task is terminated before a new one is created, so only one
                // Plan instance stays referenced.
                if (TaskPlan != null) { TaskPlan.Terminate(); }
                TaskPlan = Plan.Provide(this);
                TaskPlan.Run();
            }
        }

        void InitDatabase()
        {
            // Setup order matters: fields, table, WHERE filter and sort order must be set before
            // GetSource, because the source returned here is what later queries run against.
            tablePlanFinWydzialyMCLink27.SetFields("RokPlanu,Blokada,Wydzial,NrPlanu");
            tablePlanFinWydzialyMCLink27.CreateTable();
            // The @RokPlanuMin and @BlokadaMin parameters are bound later through AddQuery in
            // LoadTableRow27tablePlanFinWydzialyMC and DataInitialize.
            tablePlanFinWydzialyMCLink27.SetWhereFilter("(RokPlanu = @RokPlanuMin) AND (Blokada = @BlokadaMin)");
            tablePlanFinWydzialyMCLink27.SetOrder(tablePlanFinWydzialyMCLink27.GetKey(2, true));
            DataSource27tablePlanFinWydzialyMC = tablePlanFinWydzialyMCLink27.GetSource();
        }

        public virtual void Run()
        {
            // A new control is created for each run, so CurrentDataRow and the mode flags start
            // from the constructor's values every time.
            executionControl = new KMPRuntime.Flow.ExecutionControl('Q', true, true, true, true);
            RegisterUpdateHandlers();
            KMPRuntime.Flow.FormStack.Stack.Add(executionControl);
            // TaskInitialize runs before InitDatabase, so a year change raised during it reaches
            // Update_P_Rok while the data source is still null, and no query runs.
            TaskInitialize();
            InitDatabase();
            // Loop trace for year above 2000 without recalculation. Row 0 loads because
            // v_Modyfikacja is true, and RowInitialize then clears it. At row 1, CurrentDataRow is
            // 0, so the cancel check applies and the loop ends after one row.
            for(int rowNumber=0; RowLoadData(rowNumber); rowNumber++)
            {
                RowInitialize();
                // The three mode checks are independent, so Update runs once for each mode flag
                // that is true.
                if (executionControl.IsCreateMode) { tablePlanFinWydzialyMCLink27.Update(); }
                if (executionControl.IsUpdateMode) { tablePlanFinWydzialyMCLink27.Update(); }
                if (executionControl.IsDeleteMode) { tablePlanFinWydzialyMCLink27.Update(); }
                executionControl.ApplicationEvents();
            }
            // Terminate runs before the control is removed from FormStack, so child tasks shut
            // down while this run's control is still on the stack.
            Terminate();
            KMPRuntime.Flow.FormStack.Stack.Remove(executionControl);
        }

        public virtual void Run(int? ParamP_Rok)
        {
            // Run overloads write the backing fields directly, so no dirty flag is set and no
            // update event fires. A null nullable argument keeps the field's current value.
            if (ParamP_Rok != null) { P_Rok.field_Rok = (int)ParamP_Rok; }
            Run();
        }

        public virtual void Run(int? ParamP_Rok, string ParamP_Wydzial, bool? ParamPARDlaStanRealizacji, string ParamPARNrPlanu, string ParamPARIdKontrolera)
        {
            if (ParamP_Rok != null) { P_Rok.field_Rok = (int)ParamP_Rok; }
            // String parameters have no null check here: they are always passed through ZeroStr
            // with the field's own format and assigned, unlike the nullable ones.
            P_Wydzial.field_K_Kod_ze_slownika = KMPRuntime.Lang.Language.ZeroStr(ParamP_Wydzial, P_Wydzial.FormatK_Kod_ze_slownika);
            if (ParamPARDlaStanRealizacji != null) { PARDlaStanRealizacji.field_Tak_Nie_P = (bool)ParamPARDlaStanRealizacji; }
            PARNrPlanu.field_K_Kod_ze_slownika = KMPRuntime.Lang.Language.ZeroStr(ParamPARNrPlanu, PARNrPlanu.FormatK_Kod_ze_slownika);
            PARIdKontrolera.field_Operator = KMPRuntime.Lang.Language.ZeroStr(ParamPARIdKontrolera, PARIdKontrolera.FormatOperator);
            Run();
        }

        public virtual void Run(int? ParamP_Rok, string ParamP_Wydzial, bool? ParamPARDlaStanRealizacji, string ParamPARNrPlanu, string ParamPARIdKontrolera, bool? ParamP_Czy_uruchomic_naliczanie_)
        {
            if (ParamP_Rok != null) { P_Rok.field_Rok = (int)ParamP_Rok; }
            P_Wydzial.field_K_Kod_ze_slownika = KMPRuntime.Lang.Language.ZeroStr(ParamP_Wydzial, P_Wydzial.FormatK_Kod_ze_slownika);
            if (ParamPARDlaStanRealizacji != null) { PARDlaStanRealizacji.field_Tak_Nie_P = (bool)ParamPARDlaStanRealizacji; }
            PARNrPlanu.field_K_Kod_ze_slownika = KMPRuntime.Lang.Language.ZeroStr(ParamPARNrPlanu, PARNrPlanu.FormatK_Kod_ze_slownika);
            PARIdKontrolera.field_Operator = KMPRuntime.Lang.Language.ZeroStr(ParamPARIdKontrolera, PARIdKontrolera.FormatOperator);
            // Only this overload can set the recalculation flag, which controls both
            // PrzeliczenieSum in TaskInitialize and Plan in RowInitialize.
            if (ParamP_Czy_uruchomic_naliczanie_ != null) { field_P_Czy_uruchomic_naliczanie_ = (bool)ParamP_Czy_uruchomic_naliczanie_; }
            Run();
        }

        public virtual void Run(int? ParamP_Rok, string ParamP_Wydzial)
        {
            if (ParamP_Rok != null) { P_Rok.field_Rok = (int)ParamP_Rok; }
            P_Wydzial.field_K_Kod_ze_slownika = KMPRuntime.Lang.Language.ZeroStr(ParamP_Wydzial, P_Wydzial.FormatK_Kod_ze_slownika);
            Run();
        }

        public virtual void Run(int? ParamP_Rok, string ParamP_Wydzial, bool? ParamPARDlaStanRealizacji, string ParamPARNrPlanu)
        {
            if (ParamP_Rok != null) { P_Rok.field_Rok = (int)ParamP_Rok; }
            P_Wydzial.field_K_Kod_ze_slownika = KMPRuntime.Lang.Language.ZeroStr(ParamP_Wydzial, P_Wydzial.FormatK_Kod_ze_slownika);
            if (ParamPARDlaStanRealizacji != null) { PARDlaStanRealizacji.field_Tak_Nie_P = (bool)ParamPARDlaStanRealizacji; }
            PARNrPlanu.field_K_Kod_ze_slownika = KMPRuntime.Lang.Language.ZeroStr(ParamPARNrPlanu, PARNrPlanu.FormatK_Kod_ze_slownika);
            Run();
        }

        public virtual void Terminate()
        {
            // Child tasks are terminated first, then the update handler is removed and the child
            // forms are closed. Nulling the data source afterwards makes any later query attempt a
            // no-op.
            if (TaskPlan != null) { TaskPlan.Terminate(); }
            if (TaskSet != null) { TaskSet.Terminate(); }
            if (TaskPrzeliczenieSum != null) { TaskPrzeliczenieSum.Terminate(); }
            if (ProgPAR_WartoscBezWnioskuDO != null) { ProgPAR_WartoscBezWnioskuDO.Terminate(); }
            UnregisterUpdateHandlers();
            CloseForm();
            DataSource27tablePlanFinWydzialyMC = null;
            tablePlanFinWydzialyMCLink27.ResetIdentity();
        }

        public virtual void CloseForm()
        {
            // Closes child forms without terminating the tasks. Terminate calls this after
            // terminating them.
            if (TaskPlan != null) { TaskPlan.CloseForm(); }
            if (TaskSet != null) { TaskSet.CloseForm(); }
            if (TaskPrzeliczenieSum != null) { TaskPrzeliczenieSum.CloseForm(); }
            if (ProgPAR_WartoscBezWnioskuDO != null) { ProgPAR_WartoscBezWnioskuDO.CloseForm(); }
        }

        public virtual bool RowLoadData(int RowNumber)
        {
            // Keys stay disabled while a row loads, and every return path below turns them back
            // on.
            executionControl.DisableKeys = true;
            bool result;
            // Loading is cancelled when v_Modyfikacja is false or when Keyboard.PoolEscKey returns
            // true.
            bool cancel = !v_Modyfikacja;
            cancel = cancel || KMPRuntime.Lang.Keyboard.PoolEscKey();
            // The cancel check is skipped while CurrentDataRow is -1; once a row number has been
            // stored, a cancel ends the loop.
            if (executionControl.CurrentDataRow != -1)
            {
                if (cancel)
                {
                    executionControl.DisableKeys = false;
                    return false;
                }
            }
            // DataInitialize always returns true as shown, so the loop ends only through the
            // cancel branch above.
            result = DataInitialize(RowNumber);
            // The row number is recorded before the result is checked, so the next call always
            // applies the cancel check.
            executionControl.CurrentDataRow = RowNumber;
            if (result)
            {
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

        private bool DataInitialize(int RowNumber)
        {
            // The year handler is detached during the load so that no change during it triggers a
            // second query, and it is reattached before returning.
            UnregisterUpdateHandlers();
            tablePlanFinWydzialyMCLink27.ResetIdentity();
            vKluczIndeksowania = 1;
            if (DataSource27tablePlanFinWydzialyMC != null)
            {
                // Same query and read as LoadTableRow27tablePlanFinWydzialyMC: the year and
                // Blokada = true are bound, and only the first result row sets the lock flag.
                DataSource27tablePlanFinWydzialyMC.AddQuery("RokPlanuMin", tablePlanFinWydzialyMCLink27.PrepareRokPlanu(P_Rok.Rok));
                DataSource27tablePlanFinWydzialyMC.AddQuery("RokPlanuMax", tablePlanFinWydzialyMCLink27.PrepareRokPlanu(P_Rok.Rok));
                DataSource27tablePlanFinWydzialyMC.AddQuery("BlokadaMin", tablePlanFinWydzialyMCLink27.PrepareBlokada(true));
                DataSource27tablePlanFinWydzialyMC.AddQuery("BlokadaMax", tablePlanFinWydzialyMCLink27.PrepareBlokada(true));
                DataSource27tablePlanFinWydzialyMC.ReinitSource();
            }
            if (DataSource27tablePlanFinWydzialyMC != null)
            {
                if (DataSource27tablePlanFinWydzialyMC.HasRow(0))
                {
                    DataRowView row = DataSource27tablePlanFinWydzialyMC.ReadRow(0);
                    tablePlanFinWydzialyMCLink27.ReadIdentity(row);
                    tablePlanFinWydzialyMCLink27.ReadRokPlanu(row);
                    tablePlanFinWydzialyMCLink27.ReadBlokada(row);
                    v_czy_Blokada_PlanFinWydzial  = true;
                } else
                {
                    tablePlanFinWydzialyMCLink27.ResetIdentity();
                    tablePlanFinWydzialyMCLink27.RokPlanu.Rok = 0;
                    tablePlanFinWydzialyMCLink27.Blokada = false;
                    v_czy_Blokada_PlanFinWydzial  = false;
                }
            }
            RegisterUpdateHandlers();
            return true;
        }

        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            // Keys go to Set, PrzeliczenieSum and PAR_WartoscBezWnioskuDO when started. TaskPlan
            // is not passed keys, and the method always returns false whatever the children
            // return.
            if (TaskSet != null) { TaskSet.ProcessKeys(sendKeyBack); }
            if (TaskPrzeliczenieSum != null) { TaskPrzeliczenieSum.ProcessKeys(sendKeyBack); }
            if (ProgPAR_WartoscBezWnioskuDO != null) { ProgPAR_WartoscBezWnioskuDO.ProcessKeys(sendKeyBack); }
            return false;
        }
    }
}
