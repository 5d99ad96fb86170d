/*
 * Carries one queue entry from the source row at parent.parent.tableROBKOLEJKA_II into two new
 * records: a KolejkaZap row through tableKolejkaZapLink0 and a ROBKOLEJKA_II row through
 * tableROBKOLEJKA_IILink49. Run first lets Daj_SYKOMKP_dla_Ralvinixz overwrite the parent's plant,
 * account and department values. It then builds the four table links and loops over RowLoadData,
 * RowInitialize and the mode-dependent writes. Each pass queries two existing KolejkaZap rows.
 * Link23 matches the source entry and supplies TrybObslugi. Link40 matches the material, order and
 * derived due date, and its NrKolejny plus one becomes the new sequence number. A handler on
 * v_TermReal_Data requeries Link40 whenever the date changes, and it is detached while fields are
 * being reset.
 */
using System;
using System.Runtime.CompilerServices;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Database;
using KMPRuntime.Attribute;
using Zapotrz.Model;

namespace Zapotrz.Przegladanie_kolejki_PROC 
{
    /// <summary>
    /// Holds the state for one run: four table links with their data sources, the date variable
    /// with its dirty flag and change handler, and the child tasks and programs. Run, Terminate,
    /// CloseForm and ProcessKeys use these fields in turn.
    /// </summary>
    public class OK
    {
        /// <summary>
        /// Created afresh in Run; its mode flags choose which tables Run writes, and RowLoadData
        /// reads and sets its CurrentDataRow and DisableKeys.
        /// </summary>
        public ExecutionControl executionControl;
        /// <summary>
        /// Registry filled by RegisterFields, including the named "v TermReal Data" entry with its
        /// getter, two setters and dirty check.
        /// </summary>
        public FieldStack reflect;

        /// <summary>
        /// Set by the v_TermReal_Data setter only when the value actually changes; ResetDirty
        /// clears it after each row load, and the last delegate registered in RegisterFields
        /// exposes it.
        /// </summary>
        public bool isDirty_v_TermReal_Data;
        /// <summary>
        /// Mask that v_TermReal_Data_String passes to Language.Str and Language.DVal in both
        /// directions of the text conversion.
        /// </summary>
        private const string format_v_TermReal_Data = "##/##/####";

        /// <summary>
        /// Owning Oddaje_kolejke; the code reaches through it to parent.parent.tableROBKOLEJKA_II
        /// for the source entry and four levels up for the working file name, so it must be set
        /// through the second constructor or Provide before Run.
        /// </summary>
        [ParentProgram(false, true)]
	public Oddaje_kolejke parent;

	
        /// <summary>
        /// Target link: DataInitialize clears its fields, RowInitialize fills them, and every mode
        /// branch of Run writes it; its data source gets query parameters, but no row is ever read
        /// from it.
        /// </summary>
        public TableKolejkaZap tableKolejkaZapLink0 = new TableKolejkaZap();
        /// <summary>
        /// Takes its values from the KolejkaZap row matching the source entry's full queue key;
        /// Link0 copies its TrybObslugi, and Run calls Update on it in the create, update and
        /// delete modes.
        /// </summary>
        public TableKolejkaZap tableKolejkaZapLink23 = new TableKolejkaZap();
        /// <summary>
        /// Holds the KolejkaZap row for the same material and order at the derived due date; its
        /// NrKolejny, or 0 when no row is found, is the base for the new sequence number.
        /// </summary>
        public TableKolejkaZap tableKolejkaZapLink40 = new TableKolejkaZap();
        /// <summary>
        /// Second output link: DataInitialize clears it, RowInitialize fills it from the source
        /// entry and the parent's values, and every mode branch of Run writes it.
        /// </summary>
        public TableROBKOLEJKA_II tableROBKOLEJKA_IILink49 = new TableROBKOLEJKA_II();

        // Datasource fields
        private DataEngine DataSource0tableKolejkaZap = null;
        /// <summary>
        /// Each source comes from GetSource in InitDatabase and is null before that and after
        /// Terminate; every query block checks for null first, so the loading code tolerates
        /// missing sources.
        /// </summary>
        private DataEngine DataSource23tableKolejkaZap = null;
        private DataEngine DataSource40tableKolejkaZap = null;
        private DataEngine DataSource49tableROBKOLEJKA_II = null;

        /// <summary>
        /// Backing value of v_TermReal_Data, starting at Dates.InitialDate; the raw-setter delegate
        /// in RegisterFields writes here directly, skipping the dirty flag and the update handler.
        /// </summary>
        public DateTime field_v_TermReal_Data = Dates.InitialDate;
        /// <summary>
        /// Child task and program references stay null until first created; Terminate, CloseForm
        /// and ProcessKeys skip any that are still null.
        /// </summary>
        public MOD_stary_rek_z_kolejki TaskMOD_stary_rek_z_kolejki;
        public TranZap TaskTranZap;
        public Zapotrz.Daj_SYKOMKP_dla_Ralvinixz.Daj_SYKOMKP_dla_Ralvinixz ProgDaj_SYKOMKP_dla_Ralvinixz;
        public Zapotrz.Zmien_z_TXT_na_DATE.Zmien_z_TXT_na_DATE ProgZmien_z_TXT_na_DATE;

        /// <summary>
        /// Leaves parent null, so Run would throw a NullReferenceException in InitDatabaseNames,
        /// which dereferences parent.
        /// </summary>
        public OK()
        {
            RegisterFields();
        }

        /// <summary>
        /// Both constructors register the fields, so reflect is populated before Run.
        /// </summary>
        public OK(Oddaje_kolejke parentControl)
        {
            parent = parentControl;
            RegisterFields();
        }

        /// <summary>
        /// Multicast delegate behind eventUpdate_v_TermReal_Data; RegisterUpdateHandlers adds
        /// Update_v_TermReal_Data to it, so that a change of the date requeries Link40.
        /// </summary>
        private EventHandler updateHandler_v_TermReal_Data;

        /// <summary>
        /// Read-only view of the date mask.
        /// </summary>
        public virtual string Formatv_TermReal_Data
        {
            get
            {
                return format_v_TermReal_Data;
            }
        }

        public virtual DateTime v_TermReal_Data
        {
            get
            {
                return field_v_TermReal_Data;
            }
            set
            {
                // Because the values are compared first, assigning the same date neither marks the
                // field dirty nor triggers a requery of Link40.
                if (field_v_TermReal_Data != value)
                {
                    field_v_TermReal_Data = value;
                    isDirty_v_TermReal_Data = true;
                    // The handler receives null event args; Update_v_TermReal_Data ignores both of
                    // its arguments.
                    if (updateHandler_v_TermReal_Data != null) updateHandler_v_TermReal_Data(this, null);
                }
            }
        }

        /// <summary>
        /// Text form of the date using the mask; setting it parses through Language.DVal and then
        /// goes through the v_TermReal_Data setter, so dirty marking and the requery apply here
        /// too.
        /// </summary>
        public virtual string v_TermReal_Data_String
        {
            get
            {
                return Language.Str(v_TermReal_Data, format_v_TermReal_Data);
            }
            set
            {
                // A text that parses to the current date changes nothing, because of the
                // comparison in the setter.
                v_TermReal_Data = Language.DVal(value, format_v_TermReal_Data);
            }
        }

        public event EventHandler eventUpdate_v_TermReal_Data
        {
            // Synchronized accessors lock on this instance, so concurrent adds and removes cannot
            // lose one another's subscriptions.
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.updateHandler_v_TermReal_Data += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.updateHandler_v_TermReal_Data -= value;
            }
        }

        /// <summary>
        /// Runs whenever v_TermReal_Data takes a new value while handlers are attached; the sender
        /// and arguments are not used.
        /// </summary>
        private void Update_v_TermReal_Data(object sender, EventArgs e)
        {
            LoadTableRow40tableKolejkaZap();
        }

        /// <summary>
        /// Repeats the Link40 query from DataInitialize. The material, year, order number and
        /// position come from the source entry, and the due date is Dates.Sub(v_TermReal_Data, 1)
        /// in YYYYMMDD form. The filter set in InitDatabase uses only the Min parameters; the Max
        /// ones receive the same values.
        /// </summary>
        private void LoadTableRow40tableKolejkaZap()
        {
            if (DataSource40tableKolejkaZap != null)
            {
                // Input datasource conditions and Query has been set
                DataSource40tableKolejkaZap.AddQuery("SyMatMin", tableKolejkaZapLink40.PrepareSyMat(parent.parent.tableROBKOLEJKA_II.SyMat.SY_asortymentu_Z));
                DataSource40tableKolejkaZap.AddQuery("SyMatMax", tableKolejkaZapLink40.PrepareSyMat(parent.parent.tableROBKOLEJKA_II.SyMat.SY_asortymentu_Z));
                DataSource40tableKolejkaZap.AddQuery("DZTerminMin", tableKolejkaZapLink40.PrepareDZTermin(Dates.DateToString(Dates.Sub(v_TermReal_Data, 1), "YYYYMMDD")));
                DataSource40tableKolejkaZap.AddQuery("DZTerminMax", tableKolejkaZapLink40.PrepareDZTermin(Dates.DateToString(Dates.Sub(v_TermReal_Data, 1), "YYYYMMDD")));
                DataSource40tableKolejkaZap.AddQuery("RokZapMin", tableKolejkaZapLink40.PrepareRokZap(parent.parent.tableROBKOLEJKA_II.Rok.Rok));
                DataSource40tableKolejkaZap.AddQuery("RokZapMax", tableKolejkaZapLink40.PrepareRokZap(parent.parent.tableROBKOLEJKA_II.Rok.Rok));
                DataSource40tableKolejkaZap.AddQuery("NrZapMin", tableKolejkaZapLink40.PrepareNrZap(parent.parent.tableROBKOLEJKA_II.NrZap));
                DataSource40tableKolejkaZap.AddQuery("NrZapMax", tableKolejkaZapLink40.PrepareNrZap(parent.parent.tableROBKOLEJKA_II.NrZap));
                DataSource40tableKolejkaZap.AddQuery("LpZapMin", tableKolejkaZapLink40.PrepareLpZap(parent.parent.tableROBKOLEJKA_II.LpZap));
                DataSource40tableKolejkaZap.AddQuery("LpZapMax", tableKolejkaZapLink40.PrepareLpZap(parent.parent.tableROBKOLEJKA_II.LpZap));
                DataSource40tableKolejkaZap.ReinitSource();
            }
            if (DataSource40tableKolejkaZap != null)
            {
                // Only the first row of the result is read, so when several rows match, the
                // ordering key chosen in InitDatabase decides which NrKolejny is used.
                if (DataSource40tableKolejkaZap.HasRow(0))
                {
                    var view = DataSource40tableKolejkaZap.ReadRow(0);
                    tableKolejkaZapLink40.ReadIdentity(view);
                    tableKolejkaZapLink40.ReadSyMat(view);
                    tableKolejkaZapLink40.ReadDZTermin(view);
                    tableKolejkaZapLink40.ReadRokZap(view);
                    tableKolejkaZapLink40.ReadNrZap(view);
                    tableKolejkaZapLink40.ReadLpZap(view);
                    tableKolejkaZapLink40.ReadNrKolejny(view);
                }
                else
                {
                    // With no matching row the link is blanked, so NrKolejny becomes 0 and the
                    // entry numbered from it gets 1.
                    tableKolejkaZapLink40.ResetIdentity();
                    tableKolejkaZapLink40.SyMat.SY_asortymentu_Z = "";
                    tableKolejkaZapLink40.DZTermin.Data_string = "";
                    tableKolejkaZapLink40.RokZap.Rok = 0;
                    tableKolejkaZapLink40.NrZap = 0;
                    tableKolejkaZapLink40.LpZap = 0;
                    tableKolejkaZapLink40.NrKolejny = 0;
                }
            }        
        }
        
        /// <summary>
        /// Adding a delegate twice stacks it, so each add needs a matching remove; Run adds,
        /// DataInitialize removes and re-adds, and Terminate removes, which keeps a single
        /// subscription while a row is active.
        /// </summary>
        private void RegisterUpdateHandlers()
        {
    
            this.updateHandler_v_TermReal_Data += Update_v_TermReal_Data;
            
        }
        
        private void UnregisterUpdateHandlers()
        {
    
            this.updateHandler_v_TermReal_Data -= Update_v_TermReal_Data;
            
        }        

        /// <summary>
        /// Creates the registry and registers fields link by link in the order link 0, link 23, the
        /// date variable, link 40, link 49; the constructors run this before any table exists.
        /// </summary>
        private void RegisterFields()
        {
            reflect = new FieldStack(this, false);

            tableKolejkaZapLink0.RegisterSyMat(reflect);
            tableKolejkaZapLink0.RegisterSyZak(reflect);
            tableKolejkaZapLink0.RegisterSyStan(reflect);
            tableKolejkaZapLink0.RegisterIdUzytkownika(reflect);
            tableKolejkaZapLink0.RegisterRokZap(reflect);
            tableKolejkaZapLink0.RegisterNrZap(reflect);
            tableKolejkaZapLink0.RegisterLpZap(reflect);
            tableKolejkaZapLink0.RegisterSyStanKolejki(reflect);
            tableKolejkaZapLink0.RegisterIdUzytKolejki(reflect);
            tableKolejkaZapLink0.RegisterWyrCen(reflect);
            tableKolejkaZapLink0.RegisterDzWyst(reflect);
            tableKolejkaZapLink0.RegisterDZTermin(reflect);
            tableKolejkaZapLink0.RegisterTrybObslugi(reflect);
            tableKolejkaZapLink0.RegisterStatus_R(reflect);
            tableKolejkaZapLink0.RegisterIlosc(reflect);
            tableKolejkaZapLink0.RegisterIloscDowyd(reflect);
            tableKolejkaZapLink0.RegisterIloscWydana(reflect);
            tableKolejkaZapLink0.RegisterWYDZIALKolejki(reflect);
            tableKolejkaZapLink0.RegisterkluczKolejki(reflect);
            tableKolejkaZapLink0.RegisterNrKolejny(reflect);

            tableKolejkaZapLink23.RegisterSyMat(reflect);
            tableKolejkaZapLink23.RegisterSyZak(reflect);
            tableKolejkaZapLink23.RegisterSyStan(reflect);
            tableKolejkaZapLink23.RegisterIdUzytkownika(reflect);
            tableKolejkaZapLink23.RegisterRokZap(reflect);
            tableKolejkaZapLink23.RegisterNrZap(reflect);
            tableKolejkaZapLink23.RegisterLpZap(reflect);
            tableKolejkaZapLink23.RegisterSyStanKolejki(reflect);
            tableKolejkaZapLink23.RegisterIdUzytKolejki(reflect);
            tableKolejkaZapLink23.RegisterIlosc(reflect);
            tableKolejkaZapLink23.RegisterkluczKolejki(reflect);
            tableKolejkaZapLink23.RegisterNrKolejny(reflect);
            tableKolejkaZapLink23.RegisterTrybObslugi(reflect);

            // The delegates are, in order: getter, setter through the property (dirty flag and
            // requery), raw setter that writes only the backing field, and dirty check.
            reflect.Register("v TermReal Data", null, typeof(DateTime), delegate () { return v_TermReal_Data; }, delegate (object val) { v_TermReal_Data = (DateTime) val; }, delegate (object val) { this.field_v_TermReal_Data = (DateTime) val; }, delegate () { return this.isDirty_v_TermReal_Data; });

            tableKolejkaZapLink40.RegisterSyMat(reflect);
            tableKolejkaZapLink40.RegisterDZTermin(reflect);
            tableKolejkaZapLink40.RegisterRokZap(reflect);
            tableKolejkaZapLink40.RegisterNrZap(reflect);
            tableKolejkaZapLink40.RegisterLpZap(reflect);
            tableKolejkaZapLink40.RegisterNrKolejny(reflect);

            tableROBKOLEJKA_IILink49.Registerzaklad(reflect);
            tableROBKOLEJKA_IILink49.RegisterRalvinixzKol(reflect);
            tableROBKOLEJKA_IILink49.RegisterIdUzytKolejki(reflect);
            tableROBKOLEJKA_IILink49.RegisterTermReal(reflect);
            tableROBKOLEJKA_IILink49.RegisterSyMat(reflect);
            tableROBKOLEJKA_IILink49.RegisterRok(reflect);
            tableROBKOLEJKA_IILink49.RegisterNrZap(reflect);
            tableROBKOLEJKA_IILink49.RegisterLpZap(reflect);
            tableROBKOLEJKA_IILink49.RegisterDataWys(reflect);
            tableROBKOLEJKA_IILink49.RegisterNazwaMat(reflect);
            tableROBKOLEJKA_IILink49.RegisterJm(reflect);
            tableROBKOLEJKA_IILink49.RegisterWydzial(reflect);
            tableROBKOLEJKA_IILink49.RegisterNazwiskoUzytKol(reflect);
            tableROBKOLEJKA_IILink49.Registerkontakt(reflect);
            tableROBKOLEJKA_IILink49.RegisterIloscDostepna(reflect);
            tableROBKOLEJKA_IILink49.RegisterStatusR(reflect);
            tableROBKOLEJKA_IILink49.RegisterSyMag(reflect);
            tableROBKOLEJKA_IILink49.Registerdni_zwloki(reflect);
            tableROBKOLEJKA_IILink49.RegisterkluczKol(reflect);
            tableROBKOLEJKA_IILink49.RegisterkluczU(reflect);
            tableROBKOLEJKA_IILink49.RegisterKolejnosc(reflect);
            tableROBKOLEJKA_IILink49.RegisterRalvinixz(reflect);
            tableROBKOLEJKA_IILink49.RegisterIdUzytkown(reflect);

        }

        /// <summary>
        /// Called after each row load so that the clearing and reading done in DataInitialize does
        /// not count as a change.
        /// </summary>
        private void ResetDirty()
        {
            this.isDirty_v_TermReal_Data = false;

            this.tableKolejkaZapLink0.ResetDirty();
            this.tableKolejkaZapLink23.ResetDirty();
            this.tableKolejkaZapLink40.ResetDirty();
            this.tableROBKOLEJKA_IILink49.ResetDirty();
        }

        /// <summary>
        /// Factory equivalent to the constructor that takes the parent.
        /// </summary>
        public static OK Provide(Oddaje_kolejke parentControl)
        {
            return new OK(parentControl);
        }

        /// <summary>
        /// Runs once, before InitDatabase, so no table link has a source yet. It sets the parent's
        /// v_nacisnieto_OK flag and passes plant, account and department to
        /// Daj_SYKOMKP_dla_Ralvinixz. The three results are copied back onto the parent, where
        /// RowInitialize later reads the account and department.
        /// </summary>
        private void TaskInitialize()
        {
        parent.v_nacisnieto_OK = true;
        ProgDaj_SYKOMKP_dla_Ralvinixz = Zapotrz.Daj_SYKOMKP_dla_Ralvinixz.Daj_SYKOMKP_dla_Ralvinixz.Provide(this);
        ProgDaj_SYKOMKP_dla_Ralvinixz.Run(parent.v_Zaklad.SY_zakladu_Z, parent.v_Ralvinixz.Konto_anal_, parent.v_wydzial.K_Kod_ze_slownika);
        parent.v_Zaklad.SY_zakladu_Z = ProgDaj_SYKOMKP_dla_Ralvinixz.P_Syzak.SY_zakladu_Z;
        parent.v_Ralvinixz.Konto_anal_ = ProgDaj_SYKOMKP_dla_Ralvinixz.P_SyStan.Konto_anal_;
        parent.v_wydzial.K_Kod_ze_slownika = ProgDaj_SYKOMKP_dla_Ralvinixz.R_SyKomorki.K_Kod_ze_slownika;
        }

        /// <summary>
        /// Posts an Esc key after the row loop ends, before Terminate and before executionControl
        /// is removed from FormStack.
        /// </summary>
        private void TaskFinalize()
        {
        Keyboard.KeyPut(EventDefs.KeyEsc);
        }

        /// <summary>
        /// Builds both output rows for the current pass. The text due date of the source entry
        /// first goes through Zmien_z_TXT_na_DATE. Assigning its date result to v_TermReal_Data
        /// requeries Link40 when the date differs, so the NrKolejny read further down reflects the
        /// converted date.
        /// </summary>
        private void RowInitialize()
        {
        ProgZmien_z_TXT_na_DATE = Zapotrz.Zmien_z_TXT_na_DATE.Zmien_z_TXT_na_DATE.Provide(this);
        // Run receives the current date value, and the text is read back from WE_Par_TXT, so the
        // source field takes whatever text the program leaves there.
        ProgZmien_z_TXT_na_DATE.Run(parent.parent.tableROBKOLEJKA_II.TermReal.Data_string, v_TermReal_Data);
        parent.parent.tableROBKOLEJKA_II.TermReal.Data_string = ProgZmien_z_TXT_na_DATE.WE_Par_TXT;
        v_TermReal_Data = ProgZmien_z_TXT_na_DATE.WY_Par_Date.Data;
        // Link0 takes the order identity and filter key values from the source entry, while the
        // queue account and department come from the parent values set in TaskInitialize.
        tableKolejkaZapLink0.SyMat.SY_asortymentu_Z = parent.parent.tableROBKOLEJKA_II.SyMat.SY_asortymentu_Z;
        tableKolejkaZapLink0.SyZak.SY_zakladu_Z = parent.parent.tableROBKOLEJKA_II.zaklad.SY_zakladu_Z;
        tableKolejkaZapLink0.SyStan.Konto_anal_ = parent.parent.tableROBKOLEJKA_II.Ralvinixz.Konto_anal_;
        tableKolejkaZapLink0.IdUzytkownika.Operator = parent.parent.tableROBKOLEJKA_II.IdUzytkown.Operator;
        tableKolejkaZapLink0.RokZap.Rok = parent.parent.tableROBKOLEJKA_II.Rok.Rok;
        tableKolejkaZapLink0.NrZap = parent.parent.tableROBKOLEJKA_II.NrZap;
        tableKolejkaZapLink0.LpZap = parent.parent.tableROBKOLEJKA_II.LpZap;
        tableKolejkaZapLink0.SyStanKolejki.Konto_anal_ = parent.v_Ralvinixz.Konto_anal_;
        // The queue operator starts empty on both new rows.
        tableKolejkaZapLink0.IdUzytKolejki.Operator = "";
        tableKolejkaZapLink0.WyrCen.wyroznik_ceny_Z = 0;
        tableKolejkaZapLink0.DzWyst.Data_string = parent.parent.tableROBKOLEJKA_II.DataWys.Data_string;
        // Same derived date string as the Link40 query, so the new row is placed at the due date
        // that Link40 was queried for.
        tableKolejkaZapLink0.DZTermin.Data_string = Dates.DateToString(Dates.Sub(v_TermReal_Data, 1), "YYYYMMDD");
        // Service mode comes from the source entry's existing KolejkaZap row; when Link23 found
        // none, it is the empty string set in DataInitialize.
        tableKolejkaZapLink0.TrybObslugi = tableKolejkaZapLink23.TrybObslugi;
        tableKolejkaZapLink0.Status_R = parent.parent.tableROBKOLEJKA_II.StatusR;
        tableKolejkaZapLink0.Ilosc.ilosc = parent.v_ilosc.ilosc;
        tableKolejkaZapLink0.WYDZIALKolejki.K_Kod_ze_slownika = parent.v_wydzial.K_Kod_ze_slownika;
        // Queue key is the parent's account formatted with the "7P0Z0" mask; the Link23 query
        // builds its key with the same mask followed by the queue operator.
        tableKolejkaZapLink0.kluczKolejki = Language.Str(parent.v_Ralvinixz.Konto_anal_, "7P0Z0");
        // Next sequence number: if Link40 read a row with NrKolejny 4, the new entry gets 5; with
        // no row it was reset to 0, giving 1. Kolejnosc on Link49 repeats this calculation.
        tableKolejkaZapLink0.NrKolejny = tableKolejkaZapLink40.NrKolejny+1;
        // TranZap and MOD_stary_rek_z_kolejki run after Link0 is filled and before Link49 is; each
        // pass creates new instances, replacing the previous references.
        TaskTranZap = TranZap.Provide(this);
        TaskTranZap.Run();
        TaskMOD_stary_rek_z_kolejki = MOD_stary_rek_z_kolejki.Provide(this);
        TaskMOD_stary_rek_z_kolejki.Run();
        // Reduces the available quantity on the source entry by the quantity being moved; for
        // example, 10 available and 3 moved leaves 7, while the new Link49 row gets the 3 itself.
        parent.parent.tableROBKOLEJKA_II.IloscDostepna.ilosc = parent.parent.tableROBKOLEJKA_II.IloscDostepna.ilosc-parent.v_ilosc.ilosc;
        // Link49 mirrors the source entry but takes the queue account, department, due date and
        // sequence number of the new entry; IdUzytKolejki, NazwiskoUzytKol and kontakt start
        // empty.
        tableROBKOLEJKA_IILink49.zaklad.SY_zakladu_Z = parent.parent.tableROBKOLEJKA_II.zaklad.SY_zakladu_Z;
        tableROBKOLEJKA_IILink49.RalvinixzKol.Konto_anal_ = parent.v_Ralvinixz.Konto_anal_;
        tableROBKOLEJKA_IILink49.IdUzytKolejki.Operator = "";
        tableROBKOLEJKA_IILink49.TermReal.Data_string = Dates.DateToString(Dates.Sub(v_TermReal_Data, 1), "YYYYMMDD");
        tableROBKOLEJKA_IILink49.SyMat.SY_asortymentu_Z = parent.parent.tableROBKOLEJKA_II.SyMat.SY_asortymentu_Z;
        tableROBKOLEJKA_IILink49.Rok.Rok = parent.parent.tableROBKOLEJKA_II.Rok.Rok;
        tableROBKOLEJKA_IILink49.NrZap = parent.parent.tableROBKOLEJKA_II.NrZap;
        tableROBKOLEJKA_IILink49.LpZap = parent.parent.tableROBKOLEJKA_II.LpZap;
        tableROBKOLEJKA_IILink49.DataWys.Data_string = parent.parent.tableROBKOLEJKA_II.DataWys.Data_string;
        tableROBKOLEJKA_IILink49.NazwaMat = parent.parent.tableROBKOLEJKA_II.NazwaMat;
        tableROBKOLEJKA_IILink49.Jm.Jednostka_miary = parent.parent.tableROBKOLEJKA_II.Jm.Jednostka_miary;
        tableROBKOLEJKA_IILink49.Wydzial.K_Kod_ze_slownika = parent.v_wydzial.K_Kod_ze_slownika;
        tableROBKOLEJKA_IILink49.NazwiskoUzytKol = "";
        tableROBKOLEJKA_IILink49.kontakt = "";
        tableROBKOLEJKA_IILink49.IloscDostepna.ilosc = parent.v_ilosc.ilosc;
        tableROBKOLEJKA_IILink49.StatusR = parent.parent.tableROBKOLEJKA_II.StatusR;
        tableROBKOLEJKA_IILink49.SyMag.SY_magazynu_Z = parent.parent.tableROBKOLEJKA_II.SyMag.SY_magazynu_Z;
        tableROBKOLEJKA_IILink49.dni_zwloki = parent.parent.tableROBKOLEJKA_II.dni_zwloki;
        tableROBKOLEJKA_IILink49.kluczKol = Language.Str(parent.v_Ralvinixz.Konto_anal_, "7P0Z0");
        tableROBKOLEJKA_IILink49.kluczU = parent.parent.tableROBKOLEJKA_II.kluczU;
        tableROBKOLEJKA_IILink49.Kolejnosc = tableKolejkaZapLink40.NrKolejny+1;
        tableROBKOLEJKA_IILink49.Ralvinixz.Konto_anal_ = parent.parent.tableROBKOLEJKA_II.Ralvinixz.Konto_anal_;
        tableROBKOLEJKA_IILink49.IdUzytkown.Operator = parent.parent.tableROBKOLEJKA_II.IdUzytkown.Operator;
        }

        /// <summary>
        /// Empty per-row hook called after RowInitialize.
        /// </summary>
        private void RowContent()
        {
        }

        /// <summary>
        /// Points TableROBKOLEJKA_II at the working file named four parent levels up; the call is
        /// static, so it applies to the class as a whole until ResetSource at the end of Run.
        /// </summary>
        private void InitDatabaseNames()
        {
            TableROBKOLEJKA_II.SetSource(parent.parent.parent.parent.v_NAZWA_PLIKU_ROBOCZEGO.Pelny_plik);
        }

        /// <summary>
        /// Defines each link in the same steps: column list, table creation, a parameterised WHERE
        /// filter, an ordering key, and the data source kept for later queries. The @...Min names
        /// in each filter match the AddQuery keys used in DataInitialize.
        /// </summary>
        private void InitDatabase()
        {
            tableKolejkaZapLink0.SetFields("id_num,SyMat,SyZak,SyStan," +
            "IdUzytkownika,RokZap,NrZap,LpZap,SyStanKolejki,IdUzytKolejki,WyrCen," +
            "DzWyst,DZTermin,TrybObslugi,Status_R,Ilosc,IloscDowyd,IloscWydana,WYDZIALKolejki," +
            "kluczKolejki,NrKolejny");
            tableKolejkaZapLink0.CreateTable();
            tableKolejkaZapLink0.SetWhereFilter(
            "(SyMat = @SyMatMin) AND (SyZak = @SyZakMin) AND (SyStan = @SyStanMin) AND " +
            "(IdUzytkownika = @IdUzytkownikaMin) AND (RokZap = @RokZapMin) AND (NrZap " +
            "= @NrZapMin) AND (LpZap = @LpZapMin)");
            tableKolejkaZapLink0.SetOrder(tableKolejkaZapLink0.GetKey(3, true));
            DataSource0tableKolejkaZap = tableKolejkaZapLink0.GetSource();

            tableKolejkaZapLink23.SetFields("id_num,SyMat,SyZak,SyStan,IdUzytkownika,RokZap,NrZap,LpZap,SyStanKolejki,IdUzytKolejki,Ilosc," +
            "kluczKolejki,NrKolejny,TrybObslugi");
            tableKolejkaZapLink23.CreateTable();
            tableKolejkaZapLink23.SetWhereFilter(
            "(SyMat = @SyMatMin) AND (SyZak = @SyZakMin) AND (SyStan = @SyStanMin)" +
            " AND (IdUzytkownika = @IdUzytkownikaMin) AND (RokZap = @RokZapMin) " +
            "AND (NrZap = @NrZapMin) AND (LpZap = @LpZapMin) AND (SyStanKolejki = " +
            "@SyStanKolejkiMin) AND (IdUzytKolejki = @IdUzytKolejkiMin) AND (" +
            "kluczKolejki = @kluczKolejkiMin) AND (NrKolejny = @NrKolejnyMin)");
            tableKolejkaZapLink23.SetOrder(tableKolejkaZapLink23.GetKey(3, true));
            DataSource23tableKolejkaZap = tableKolejkaZapLink23.GetSource();

            tableKolejkaZapLink40.SetFields("id_num,SyMat,DZTermin,RokZap,NrZap,LpZap,NrKolejny");
            tableKolejkaZapLink40.CreateTable();
            tableKolejkaZapLink40.SetWhereFilter(
            "(SyMat = @SyMatMin) AND (DZTermin = @DZTerminMin) AND (RokZap = @RokZapMin) " +
            "AND (NrZap = @NrZapMin) AND (LpZap = @LpZapMin)");
            tableKolejkaZapLink40.SetOrder(tableKolejkaZapLink40.GetKey(2, false));      
            DataSource40tableKolejkaZap = tableKolejkaZapLink40.GetSource();

            tableROBKOLEJKA_IILink49.SetFields("id_num,zaklad,RalvinixzKol,IdUzytKolejki,TermReal,SyMat,Rok,NrZap,LpZap,DataWys," +
            "NazwaMat,Jm,Wydzial,NazwiskoUzytKol,kontakt,IloscDostepna,StatusR,SyMag,dnizwloki,kluczKol,kluczU,Kolejnosc,Ralvinixz,IdUzytkown");
            tableROBKOLEJKA_IILink49.CreateTable();
            // Empty filter, and no AddQuery calls are ever made for Link49.
            tableROBKOLEJKA_IILink49.SetWhereFilter("");
            tableROBKOLEJKA_IILink49.SetOrder(tableROBKOLEJKA_IILink49.GetKey(2, true));
            DataSource49tableROBKOLEJKA_II = tableROBKOLEJKA_IILink49.GetSource();
        }

        /// <summary>
        /// Call order matters: handlers are attached before anything sets the date, and the working
        /// file is named before TaskInitialize. Sources exist only after InitDatabase, and the row
        /// loop stops when RowLoadData returns false.
        /// </summary>
        public virtual void Run()
        {
            executionControl = new ExecutionControl('M', true, true, true, true);
            RegisterUpdateHandlers();
            FormStack.Stack.Add(executionControl);
            InitDatabaseNames();
            TaskInitialize();
            InitDatabase();
            for (int i = 0; RowLoadData(i); ++i)
            {
                RowInitialize();
                RowContent();
                // The create, update and delete modes all write Link0 and Link49 and call Update
                // on Link23 and Link40; select mode writes only the two new rows.
                if (executionControl.IsCreateMode
)
                {
                    tableKolejkaZapLink0.Write();
                    tableKolejkaZapLink23.Update();
                    tableKolejkaZapLink40.Update();
                    tableROBKOLEJKA_IILink49.Write();
                }
                if (executionControl.IsUpdateMode
)
                {
                    tableKolejkaZapLink0.Write();
                    tableKolejkaZapLink23.Update();
                    tableKolejkaZapLink40.Update();
                    tableROBKOLEJKA_IILink49.Write();
                }
                if (executionControl.IsSelectMode
)
                {
                    tableKolejkaZapLink0.Write();
                    tableROBKOLEJKA_IILink49.Write();
                }
                if (executionControl.IsDeleteMode
)
                {
                    tableKolejkaZapLink0.Write();
                    tableKolejkaZapLink23.Update();
                    tableKolejkaZapLink40.Update();
                    tableROBKOLEJKA_IILink49.Write();
                }
                // Lets the runtime process pending events after each row.
                executionControl.ApplicationEvents();
            }
            // Teardown order: Esc is posted, children are terminated and sources dropped, the
            // execution context is popped, and the static working table source is reset.
            TaskFinalize();
            Terminate();
            FormStack.Stack.Remove(executionControl);
            TableROBKOLEJKA_II.ResetSource();
        }

        /// <summary>
        /// Tears down the child tasks and programs created so far and detaches the date handler. It
        /// then nulls each data source and resets each link's identity, so later query blocks are
        /// skipped by their null checks.
        /// </summary>
        public virtual void Terminate()
        {
            if (TaskMOD_stary_rek_z_kolejki != null) TaskMOD_stary_rek_z_kolejki.Terminate();
            if (TaskTranZap != null) TaskTranZap.Terminate();
            if (ProgDaj_SYKOMKP_dla_Ralvinixz != null) ProgDaj_SYKOMKP_dla_Ralvinixz.Terminate();
            if (ProgZmien_z_TXT_na_DATE != null) ProgZmien_z_TXT_na_DATE.Terminate();
            UnregisterUpdateHandlers();
            CloseForm();
            DataSource0tableKolejkaZap = null;
            tableKolejkaZapLink0.ResetIdentity();
            DataSource23tableKolejkaZap = null;
            tableKolejkaZapLink23.ResetIdentity();
            DataSource40tableKolejkaZap = null;
            tableKolejkaZapLink40.ResetIdentity();
            DataSource49tableROBKOLEJKA_II = null;
            tableROBKOLEJKA_IILink49.ResetIdentity();
        }
        
        /// <summary>
        /// Forwards CloseForm to each child task or program that exists.
        /// </summary>
        public virtual void CloseForm()
        {
            if (TaskMOD_stary_rek_z_kolejki != null) TaskMOD_stary_rek_z_kolejki.CloseForm();
            if (TaskTranZap != null) TaskTranZap.CloseForm();
            if (ProgDaj_SYKOMKP_dla_Ralvinixz != null) ProgDaj_SYKOMKP_dla_Ralvinixz.CloseForm();
            if (ProgZmien_z_TXT_na_DATE != null) ProgZmien_z_TXT_na_DATE.CloseForm();
        }

        /// <summary>
        /// Decides whether another pass runs. Because stop starts true, the method returns false
        /// whenever CurrentDataRow is not -1. Only when it is -1 does it load the row, record
        /// RowNumber as current and return the result of DataInitialize.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            // Keys are disabled while loading and re-enabled on every return path.
            executionControl.DisableKeys = true;
            bool Result;
            bool stop = true;
            // With stop already true, || short-circuits and PoolEscKey is not called.
            stop = stop || Keyboard.PoolEscKey();
            if (executionControl.CurrentDataRow != -1)
            {
                if (stop)
                {
                    executionControl.DisableKeys = false;
                    return false;
                }
   
            }
            // CurrentDataRow is set whatever the result; with CurrentDataRow at -1 initially, row
            // 0 loads and sets it to 0, and the call for row 1 then returns false, giving one
            // pass.
            Result = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            if (Result)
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
        /// Prepares one pass. It detaches the date handler so that clearing fields cannot trigger a
        /// requery, resets all link identities, and sets query parameters from the source entry for
        /// Link0, Link23 and Link40. It then reads the first matching rows of Link23 and Link40,
        /// blanks Link0 and Link49, and reattaches the handler. Returns true in every path.
        /// </summary>
        private bool DataInitialize(int RowNumber)
        {
            UnregisterUpdateHandlers();

            tableKolejkaZapLink0.ResetIdentity();
            tableKolejkaZapLink23.ResetIdentity();
            tableKolejkaZapLink40.ResetIdentity();
            tableROBKOLEJKA_IILink49.ResetIdentity();

            if (DataSource0tableKolejkaZap != null)
            {
                // Input datasource conditions and Query has been set
                DataSource0tableKolejkaZap.AddQuery("SyMatMin", tableKolejkaZapLink0.PrepareSyMat(parent.parent.tableROBKOLEJKA_II.SyMat.SY_asortymentu_Z));
                DataSource0tableKolejkaZap.AddQuery("SyMatMax", tableKolejkaZapLink0.PrepareSyMat(parent.parent.tableROBKOLEJKA_II.SyMat.SY_asortymentu_Z));
                DataSource0tableKolejkaZap.AddQuery("SyZakMin", tableKolejkaZapLink0.PrepareSyZak(parent.parent.tableROBKOLEJKA_II.zaklad.SY_zakladu_Z));
                DataSource0tableKolejkaZap.AddQuery("SyZakMax", tableKolejkaZapLink0.PrepareSyZak(parent.parent.tableROBKOLEJKA_II.zaklad.SY_zakladu_Z));
                DataSource0tableKolejkaZap.AddQuery("SyStanMin", tableKolejkaZapLink0.PrepareSyStan(parent.parent.tableROBKOLEJKA_II.RalvinixzKol.Konto_anal_));
                DataSource0tableKolejkaZap.AddQuery("SyStanMax", tableKolejkaZapLink0.PrepareSyStan(parent.parent.tableROBKOLEJKA_II.RalvinixzKol.Konto_anal_));
                DataSource0tableKolejkaZap.AddQuery("IdUzytkownikaMin", tableKolejkaZapLink0.PrepareIdUzytkownika(parent.parent.tableROBKOLEJKA_II.IdUzytKolejki.Operator));
                DataSource0tableKolejkaZap.AddQuery("IdUzytkownikaMax", tableKolejkaZapLink0.PrepareIdUzytkownika(parent.parent.tableROBKOLEJKA_II.IdUzytKolejki.Operator));
                DataSource0tableKolejkaZap.AddQuery("RokZapMin", tableKolejkaZapLink0.PrepareRokZap(parent.parent.tableROBKOLEJKA_II.Rok.Rok));
                DataSource0tableKolejkaZap.AddQuery("RokZapMax", tableKolejkaZapLink0.PrepareRokZap(parent.parent.tableROBKOLEJKA_II.Rok.Rok));
                DataSource0tableKolejkaZap.AddQuery("NrZapMin", tableKolejkaZapLink0.PrepareNrZap(parent.parent.tableROBKOLEJKA_II.NrZap));
                DataSource0tableKolejkaZap.AddQuery("NrZapMax", tableKolejkaZapLink0.PrepareNrZap(parent.parent.tableROBKOLEJKA_II.NrZap));
                DataSource0tableKolejkaZap.AddQuery("LpZapMin", tableKolejkaZapLink0.PrepareLpZap(parent.parent.tableROBKOLEJKA_II.LpZap));
                DataSource0tableKolejkaZap.AddQuery("LpZapMax", tableKolejkaZapLink0.PrepareLpZap(parent.parent.tableROBKOLEJKA_II.LpZap));
                DataSource0tableKolejkaZap.ReinitSource();
            }
            // No row is read from Link0's query; its fields are blanked here and filled in
            // RowInitialize.
            tableKolejkaZapLink0.SyMat.SY_asortymentu_Z = "";
            tableKolejkaZapLink0.SyZak.SY_zakladu_Z = 0;
            tableKolejkaZapLink0.SyStan.Konto_anal_ = 0;
            tableKolejkaZapLink0.IdUzytkownika.Operator = "";
            tableKolejkaZapLink0.RokZap.Rok = 0;
            tableKolejkaZapLink0.NrZap = 0;
            tableKolejkaZapLink0.LpZap = 0;
            tableKolejkaZapLink0.SyStanKolejki.Konto_anal_ = 0;
            tableKolejkaZapLink0.IdUzytKolejki.Operator = "";
            tableKolejkaZapLink0.WyrCen.wyroznik_ceny_Z = 0;
            tableKolejkaZapLink0.DzWyst.Data_string = "";
            tableKolejkaZapLink0.DZTermin.Data_string = "";
            tableKolejkaZapLink0.TrybObslugi = "";
            tableKolejkaZapLink0.Status_R = 0;
            tableKolejkaZapLink0.Ilosc.ilosc = 0;
            tableKolejkaZapLink0.IloscDowyd.ilosc = 0;
            tableKolejkaZapLink0.IloscWydana.ilosc = 0;
            tableKolejkaZapLink0.WYDZIALKolejki.K_Kod_ze_slownika = "";
            tableKolejkaZapLink0.kluczKolejki = "";
            tableKolejkaZapLink0.NrKolejny = 0;
            // Link23 matches the source entry's full queue key: SyStan comes from Ralvinixz,
            // SyStanKolejki from RalvinixzKol, and IdUzytkownika from IdUzytkown.
            if (DataSource23tableKolejkaZap != null)
            {
                // Input datasource conditions and Query has been set
                DataSource23tableKolejkaZap.AddQuery("SyMatMin", tableKolejkaZapLink23.PrepareSyMat(parent.parent.tableROBKOLEJKA_II.SyMat.SY_asortymentu_Z));
                DataSource23tableKolejkaZap.AddQuery("SyMatMax", tableKolejkaZapLink23.PrepareSyMat(parent.parent.tableROBKOLEJKA_II.SyMat.SY_asortymentu_Z));
                DataSource23tableKolejkaZap.AddQuery("SyZakMin", tableKolejkaZapLink23.PrepareSyZak(parent.parent.tableROBKOLEJKA_II.zaklad.SY_zakladu_Z));
                DataSource23tableKolejkaZap.AddQuery("SyZakMax", tableKolejkaZapLink23.PrepareSyZak(parent.parent.tableROBKOLEJKA_II.zaklad.SY_zakladu_Z));
                DataSource23tableKolejkaZap.AddQuery("SyStanMin", tableKolejkaZapLink23.PrepareSyStan(parent.parent.tableROBKOLEJKA_II.Ralvinixz.Konto_anal_));
                DataSource23tableKolejkaZap.AddQuery("SyStanMax", tableKolejkaZapLink23.PrepareSyStan(parent.parent.tableROBKOLEJKA_II.Ralvinixz.Konto_anal_));
                DataSource23tableKolejkaZap.AddQuery("IdUzytkownikaMin", tableKolejkaZapLink23.PrepareIdUzytkownika(parent.parent.tableROBKOLEJKA_II.IdUzytkown.Operator));
                DataSource23tableKolejkaZap.AddQuery("IdUzytkownikaMax", tableKolejkaZapLink23.PrepareIdUzytkownika(parent.parent.tableROBKOLEJKA_II.IdUzytkown.Operator));
                DataSource23tableKolejkaZap.AddQuery("RokZapMin", tableKolejkaZapLink23.PrepareRokZap(parent.parent.tableROBKOLEJKA_II.Rok.Rok));
                DataSource23tableKolejkaZap.AddQuery("RokZapMax", tableKolejkaZapLink23.PrepareRokZap(parent.parent.tableROBKOLEJKA_II.Rok.Rok));
                DataSource23tableKolejkaZap.AddQuery("NrZapMin", tableKolejkaZapLink23.PrepareNrZap(parent.parent.tableROBKOLEJKA_II.NrZap));
                DataSource23tableKolejkaZap.AddQuery("NrZapMax", tableKolejkaZapLink23.PrepareNrZap(parent.parent.tableROBKOLEJKA_II.NrZap));
                DataSource23tableKolejkaZap.AddQuery("LpZapMin", tableKolejkaZapLink23.PrepareLpZap(parent.parent.tableROBKOLEJKA_II.LpZap));
                DataSource23tableKolejkaZap.AddQuery("LpZapMax", tableKolejkaZapLink23.PrepareLpZap(parent.parent.tableROBKOLEJKA_II.LpZap));
                DataSource23tableKolejkaZap.AddQuery("SyStanKolejkiMin", tableKolejkaZapLink23.PrepareSyStanKolejki(parent.parent.tableROBKOLEJKA_II.RalvinixzKol.Konto_anal_));
                DataSource23tableKolejkaZap.AddQuery("SyStanKolejkiMax", tableKolejkaZapLink23.PrepareSyStanKolejki(parent.parent.tableROBKOLEJKA_II.RalvinixzKol.Konto_anal_));
                DataSource23tableKolejkaZap.AddQuery("IdUzytKolejkiMin", tableKolejkaZapLink23.PrepareIdUzytKolejki(parent.parent.tableROBKOLEJKA_II.IdUzytKolejki.Operator));
                DataSource23tableKolejkaZap.AddQuery("IdUzytKolejkiMax", tableKolejkaZapLink23.PrepareIdUzytKolejki(parent.parent.tableROBKOLEJKA_II.IdUzytKolejki.Operator));
                // Queue key parameter: RalvinixzKol formatted with the "7P0Z0" mask, followed by
                // the queue operator.
                DataSource23tableKolejkaZap.AddQuery("kluczKolejkiMin", tableKolejkaZapLink23.PreparekluczKolejki(Language.Str(parent.parent.tableROBKOLEJKA_II.RalvinixzKol.Konto_anal_, "7P0Z0")+parent.parent.tableROBKOLEJKA_II.IdUzytKolejki.Operator));
                DataSource23tableKolejkaZap.AddQuery("kluczKolejkiMax", tableKolejkaZapLink23.PreparekluczKolejki(Language.Str(parent.parent.tableROBKOLEJKA_II.RalvinixzKol.Konto_anal_, "7P0Z0")+parent.parent.tableROBKOLEJKA_II.IdUzytKolejki.Operator));
                // Sequence number comes from the source entry's Kolejnosc.
                DataSource23tableKolejkaZap.AddQuery("NrKolejnyMin", tableKolejkaZapLink23.PrepareNrKolejny(parent.parent.tableROBKOLEJKA_II.Kolejnosc));
                DataSource23tableKolejkaZap.AddQuery("NrKolejnyMax", tableKolejkaZapLink23.PrepareNrKolejny(parent.parent.tableROBKOLEJKA_II.Kolejnosc));
                DataSource23tableKolejkaZap.ReinitSource();
            }
            if (DataSource23tableKolejkaZap != null)
            {
                // Only the first row is read; when none matches, the fields are blanked, so
                // TrybObslugi becomes empty.
                if (DataSource23tableKolejkaZap.HasRow(0))
                {
                    var row = DataSource23tableKolejkaZap.ReadRow(0);
                    tableKolejkaZapLink23.ReadIdentity(row);
                    tableKolejkaZapLink23.ReadSyMat(row);
                    tableKolejkaZapLink23.ReadSyZak(row);
                    tableKolejkaZapLink23.ReadSyStan(row);
                    tableKolejkaZapLink23.ReadIdUzytkownika(row);
                    tableKolejkaZapLink23.ReadRokZap(row);
                    tableKolejkaZapLink23.ReadNrZap(row);
                    tableKolejkaZapLink23.ReadLpZap(row);
                    tableKolejkaZapLink23.ReadSyStanKolejki(row);
                    tableKolejkaZapLink23.ReadIdUzytKolejki(row);
                    tableKolejkaZapLink23.ReadIlosc(row);
                    tableKolejkaZapLink23.ReadkluczKolejki(row);
                    tableKolejkaZapLink23.ReadNrKolejny(row);
                    tableKolejkaZapLink23.ReadTrybObslugi(row);
                }
                else
                {
                    tableKolejkaZapLink23.ResetIdentity();
                    tableKolejkaZapLink23.SyMat.SY_asortymentu_Z = "";
                    tableKolejkaZapLink23.SyZak.SY_zakladu_Z = 0;
                    tableKolejkaZapLink23.SyStan.Konto_anal_ = 0;
                    tableKolejkaZapLink23.IdUzytkownika.Operator = "";
                    tableKolejkaZapLink23.RokZap.Rok = 0;
                    tableKolejkaZapLink23.NrZap = 0;
                    tableKolejkaZapLink23.LpZap = 0;
                    tableKolejkaZapLink23.SyStanKolejki.Konto_anal_ = 0;
                    tableKolejkaZapLink23.IdUzytKolejki.Operator = "";
                    tableKolejkaZapLink23.Ilosc.ilosc = 0;
                    tableKolejkaZapLink23.kluczKolejki = "";
                    tableKolejkaZapLink23.NrKolejny = 0;
                    tableKolejkaZapLink23.TrybObslugi = "";
                }
            }
            // Link40 uses v_TermReal_Data as it stands here, which is the value left from the
            // previous pass or the initial date; RowInitialize later updates it, and the
            // reattached handler then requeries.
            if (DataSource40tableKolejkaZap != null)
            {
                // Input datasource conditions and Query has been set
                DataSource40tableKolejkaZap.AddQuery("SyMatMin", tableKolejkaZapLink40.PrepareSyMat(parent.parent.tableROBKOLEJKA_II.SyMat.SY_asortymentu_Z));
                DataSource40tableKolejkaZap.AddQuery("SyMatMax", tableKolejkaZapLink40.PrepareSyMat(parent.parent.tableROBKOLEJKA_II.SyMat.SY_asortymentu_Z));
                DataSource40tableKolejkaZap.AddQuery("DZTerminMin", tableKolejkaZapLink40.PrepareDZTermin(Dates.DateToString(Dates.Sub(v_TermReal_Data, 1), "YYYYMMDD")));
                DataSource40tableKolejkaZap.AddQuery("DZTerminMax", tableKolejkaZapLink40.PrepareDZTermin(Dates.DateToString(Dates.Sub(v_TermReal_Data, 1), "YYYYMMDD")));
                DataSource40tableKolejkaZap.AddQuery("RokZapMin", tableKolejkaZapLink40.PrepareRokZap(parent.parent.tableROBKOLEJKA_II.Rok.Rok));
                DataSource40tableKolejkaZap.AddQuery("RokZapMax", tableKolejkaZapLink40.PrepareRokZap(parent.parent.tableROBKOLEJKA_II.Rok.Rok));
                DataSource40tableKolejkaZap.AddQuery("NrZapMin", tableKolejkaZapLink40.PrepareNrZap(parent.parent.tableROBKOLEJKA_II.NrZap));
                DataSource40tableKolejkaZap.AddQuery("NrZapMax", tableKolejkaZapLink40.PrepareNrZap(parent.parent.tableROBKOLEJKA_II.NrZap));
                DataSource40tableKolejkaZap.AddQuery("LpZapMin", tableKolejkaZapLink40.PrepareLpZap(parent.parent.tableROBKOLEJKA_II.LpZap));
                DataSource40tableKolejkaZap.AddQuery("LpZapMax", tableKolejkaZapLink40.PrepareLpZap(parent.parent.tableROBKOLEJKA_II.LpZap));
                DataSource40tableKolejkaZap.ReinitSource();
            }
            if (DataSource40tableKolejkaZap != null)
            {
                if (DataSource40tableKolejkaZap.HasRow(0))
                {
                    var row = DataSource40tableKolejkaZap.ReadRow(0);
                    tableKolejkaZapLink40.ReadIdentity(row);
                    tableKolejkaZapLink40.ReadSyMat(row);
                    tableKolejkaZapLink40.ReadDZTermin(row);
                    tableKolejkaZapLink40.ReadRokZap(row);
                    tableKolejkaZapLink40.ReadNrZap(row);
                    tableKolejkaZapLink40.ReadLpZap(row);
                    tableKolejkaZapLink40.ReadNrKolejny(row);
                }
                else
                {
                    tableKolejkaZapLink40.ResetIdentity();
                    tableKolejkaZapLink40.SyMat.SY_asortymentu_Z = "";
                    tableKolejkaZapLink40.DZTermin.Data_string = "";
                    tableKolejkaZapLink40.RokZap.Rok = 0;
                    tableKolejkaZapLink40.NrZap = 0;
                    tableKolejkaZapLink40.LpZap = 0;
                    tableKolejkaZapLink40.NrKolejny = 0;
                }
            }
            // Link49 gets no query parameters; its source is only reinitialised before its fields
            // are blanked.
            if (DataSource49tableROBKOLEJKA_II != null)
            {
                DataSource49tableROBKOLEJKA_II.ReinitSource();
            }
            tableROBKOLEJKA_IILink49.zaklad.SY_zakladu_Z = 0;
            tableROBKOLEJKA_IILink49.RalvinixzKol.Konto_anal_ = 0;
            tableROBKOLEJKA_IILink49.IdUzytKolejki.Operator = "";
            tableROBKOLEJKA_IILink49.TermReal.Data_string = "";
            tableROBKOLEJKA_IILink49.SyMat.SY_asortymentu_Z = "";
            tableROBKOLEJKA_IILink49.Rok.Rok = 0;
            tableROBKOLEJKA_IILink49.NrZap = 0;
            tableROBKOLEJKA_IILink49.LpZap = 0;
            tableROBKOLEJKA_IILink49.DataWys.Data_string = "";
            tableROBKOLEJKA_IILink49.NazwaMat = "";
            tableROBKOLEJKA_IILink49.Jm.Jednostka_miary = "";
            tableROBKOLEJKA_IILink49.Wydzial.K_Kod_ze_slownika = "";
            tableROBKOLEJKA_IILink49.NazwiskoUzytKol = "";
            tableROBKOLEJKA_IILink49.kontakt = "";
            tableROBKOLEJKA_IILink49.IloscDostepna.ilosc = 0;
            tableROBKOLEJKA_IILink49.StatusR = 0;
            tableROBKOLEJKA_IILink49.SyMag.SY_magazynu_Z = 0;
            tableROBKOLEJKA_IILink49.dni_zwloki = 0;
            tableROBKOLEJKA_IILink49.kluczKol = "";
            tableROBKOLEJKA_IILink49.kluczU = "";
            tableROBKOLEJKA_IILink49.Kolejnosc = 0;
            tableROBKOLEJKA_IILink49.Ralvinixz.Konto_anal_ = 0;
            tableROBKOLEJKA_IILink49.IdUzytkown.Operator = "";

            // Reattached last, so from here on a date change in RowInitialize requeries Link40.
            RegisterUpdateHandlers();

            return true;
        }
        
        /// <summary>
        /// Forwards keys to each child that exists, ignoring their results, and always returns
        /// false.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            if (TaskMOD_stary_rek_z_kolejki != null) TaskMOD_stary_rek_z_kolejki.ProcessKeys(sendKeyBack);
            if (TaskTranZap != null) TaskTranZap.ProcessKeys(sendKeyBack);
            if (ProgDaj_SYKOMKP_dla_Ralvinixz != null) ProgDaj_SYKOMKP_dla_Ralvinixz.ProcessKeys(sendKeyBack);
            if (ProgZmien_z_TXT_na_DATE != null) ProgZmien_z_TXT_na_DATE.ProcessKeys(sendKeyBack);

            return false;
        }
    }
}
