/*
 * Builds one purchase-request record in tableRejestrWnioskiZakupoweLink8 and saves it. The
 * record's values come from the chain of parent programs, and two dictionary tables supply the
 * unit name and the group name. Run first asks PAR_KursEUR and PAR_KursData for a rate and its
 * date, then sets up the three tables. It then loads the record keyed by
 * parent.parent.v_POM_LpZapisu, or blank defaults if there is none, and fills it in RowFinalize.
 * All three tables are updated when the execution control reports create, update or delete mode.
 * Child programs are created by the steps that need them and are shut down in Terminate.
 */
namespace Zapotrz.Nowe_zapotrzebowanie_obroLix
{
    using System;
    using System.Data;
    using System.Runtime.CompilerServices;

    using KMPRuntime.Attribute;
    using KMPRuntime.Database;
    using KMPRuntime.Flow;
    using KMPRuntime.Lang;

    using Zapotrz.DAJ_KursEUR;
    using Zapotrz.Daj_liste_dostawcow_PROC;
    using Zapotrz.Model;
    using Zapotrz.PAR_KursData;
    using Zapotrz.PAR_KursEUR;

    public class RejWniosek
    {
        /// <summary>
        /// Created fresh by each Run and kept on FormStack.Stack until Run ends. Its mode flags
        /// decide whether the tables are written, and its CurrentDataRow decides whether
        /// RowLoadData lets another row through.
        /// </summary>
        public ExecutionControl executionControl;
        /// <summary>
        /// Registry filled by RegisterFields with the table columns and three program variables.
        /// Each variable is registered under a name with getter, setter, raw setter and dirty
        /// accessors.
        /// </summary>
        public FieldStack reflect;
        /// <summary>
        /// Backing store for v_KursEUR, always holding the value after Numbers.Round to 4 places.
        /// Writing it directly, as the raw setter registered in reflect does, sets no dirty flag
        /// and raises no event.
        /// </summary>
        public decimal field_v_KursEUR;
        /// <summary>
        /// Set only by the v_KursEUR setter when the stored value actually changes; ResetDirty
        /// clears it after each row load.
        /// </summary>
        public bool isDirty_v_KursEUR;
        private const string format_v_KursEUR = "####.####";
        /// <summary>
        /// Each table link pairs with the DataEngine field below it. The engine stays null until
        /// InitDatabase and is nulled again by Terminate, and DataInitialize skips any table whose
        /// engine is null.
        /// </summary>
        public TableKP_SLOW_komorek_organiz tableKP_SLOW_komorek_organizLink0 = new TableKP_SLOW_komorek_organiz();
        private DataEngine DataSource0tableKP_SLOW_komorek_organiz;
        public TableSGrup tableSGrupLink4 = new TableSGrup();
        private DataEngine DataSource4tableSGrup;
        public TableRejestrWnioskiZakupowe tableRejestrWnioskiZakupoweLink8 = new TableRejestrWnioskiZakupowe();
        private DataEngine DataSource8tableRejestrWnioskiZakupowe;
        /// <summary>
        /// Holds the rate date returned by PAR_KursData. RowFinalize and the blank-row branch of
        /// DataInitialize compare it with DataWniosku to decide whether the rate is copied.
        /// </summary>
        private DataData data_v_KursData = new DataData();
        public bool field_v_Uzasadnienie_OK;
        public bool isDirty_v_Uzasadnienie_OK;
        private const string format_v_Uzasadnienie_OK = "X";
        [ParentProgram(false, true)]
        public Zapis_1 parent;
        public PAR_KursEUR ProgPAR_KursEUR;
        public PAR_KursData ProgPAR_KursData;
        public DAJ_KursEUR ProgDAJ_KursEUR;
        public Daj_liste_dostawcow_PROC ProgDaj_liste_dostawcow_PROC;
        /// <summary>
        /// Delegates behind eventUpdate_v_KursEUR and eventUpdate_v_Uzasadnienie_OK. The setters
        /// invoke them with this as sender and null arguments, and only when a value changed.
        /// </summary>
        private EventHandler cbzd, cbze;

        /// <summary>
        /// Registers fields without a parent; Run on such an instance needs parent assigned first.
        /// </summary>
        public RejWniosek()
        {
            RegisterFields();
        }

        public RejWniosek(Zapis_1 parentControl)
        {
            parent = parentControl;
            RegisterFields();
        }

        public virtual String Formatv_KursEUR
        {
            get { return format_v_KursEUR; }
        }

        public virtual decimal v_KursEUR
        {
            set
            {
                // The incoming value is rounded before the comparison, so a write that rounds to
                // the stored value is ignored. Example: with 4.3210 stored, writing 4.32104 rounds
                // to 4.3210, which leaves the dirty flag unchanged and raises no event.
                if (field_v_KursEUR != Numbers.Round((value), 4))
                {
                    field_v_KursEUR = Numbers.Round((value), 4);
                    isDirty_v_KursEUR = true;
                    if (cbzd != null)
                        cbzd(this, null);
                }
            }
            get { return field_v_KursEUR; }
        }

        public virtual String v_KursEUR_String
        {
            // Parses and formats through "####.####", so text input goes through the same rounding
            // setter as numeric input.
            set { v_KursEUR = Language.ValDec(value, format_v_KursEUR); }
            get { return Language.Str(v_KursEUR, format_v_KursEUR); }
        }

        public virtual DataData v_KursData
        {
            get { return data_v_KursData; }
        }

        public virtual string Formatv_Uzasadnienie_OK
        {
            get { return format_v_Uzasadnienie_OK; }
        }

        public virtual bool v_Uzasadnienie_OK
        {
            set
            {
                if (field_v_Uzasadnienie_OK != (value))
                {
                    field_v_Uzasadnienie_OK = (value);
                    isDirty_v_Uzasadnienie_OK = true;
                    if (cbze != null)
                        cbze(this, null);
                }
            }
            get { return field_v_Uzasadnienie_OK; }
        }

        public virtual String v_Uzasadnienie_OK_String
        {
            // Converts to and from text with the "X" format, and text writes go through the
            // change-detecting setter.
            set { v_Uzasadnienie_OK = Language.ValBool(value, format_v_Uzasadnienie_OK); }
            get { return Language.Str(v_Uzasadnienie_OK, format_v_Uzasadnienie_OK); }
        }

        public event EventHandler eventUpdate_v_KursEUR
        {
            // Synchronized on instance accessors locks the object, so concurrent subscribe and
            // unsubscribe calls on one instance cannot lose a handler from the combined delegate.
            [MethodImpl(MethodImplOptions.Synchronized)]
            add { cbzd += value; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove { cbzd -= value; }
        }

        public event EventHandler eventUpdate_v_Uzasadnienie_OK
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add { cbze += value; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove { cbze -= value; }
        }

        private void RegisterFields()
        {
            // Only the constructors call this, so each instance builds its registry once, before
            // any table is set up.
            reflect = new FieldStack(this);

            tableKP_SLOW_komorek_organizLink0.RegisterKOD(reflect);
            tableKP_SLOW_komorek_organizLink0.RegisterNAZWA(reflect);
            tableSGrupLink4.RegisterSyGrup(reflect);
            tableSGrupLink4.RegisterNaGrup(reflect);
            tableRejestrWnioskiZakupoweLink8.RegisterLpZapisu(reflect);
            tableRejestrWnioskiZakupoweLink8.RegisterRok(reflect);
            tableRejestrWnioskiZakupoweLink8.RegisterNrWniosku(reflect);
            tableRejestrWnioskiZakupoweLink8.RegisterDataWniosku(reflect);
            tableRejestrWnioskiZakupoweLink8.RegisterNrZapotrzebowania(reflect);
            tableRejestrWnioskiZakupoweLink8.RegisterLpPozGlownejPlan(reflect);
            tableRejestrWnioskiZakupoweLink8.RegisterInicjator_Wydzial(reflect);
            tableRejestrWnioskiZakupoweLink8.RegisterInicjator_NazwaWydzialu(reflect);
            tableRejestrWnioskiZakupoweLink8.RegisterNazwaZamowienia(reflect);
            tableRejestrWnioskiZakupoweLink8.RegisterKontroler_PozPlanFinasowy(reflect);
            tableRejestrWnioskiZakupoweLink8.RegisterKontroler_PozPlanInwest(reflect);
            tableRejestrWnioskiZakupoweLink8.RegisterTermilUmowy(reflect);
            tableRejestrWnioskiZakupoweLink8.RegisterTermRealizacji_1(reflect);
            tableRejestrWnioskiZakupoweLink8.RegisterTermRealizacji_2(reflect);
            tableRejestrWnioskiZakupoweLink8.RegisterTermRealizacji_3(reflect);
            tableRejestrWnioskiZakupoweLink8.RegisterTermRealizacji_4(reflect);
            tableRejestrWnioskiZakupoweLink8.RegisterTerminOgloszenia(reflect);
            tableRejestrWnioskiZakupoweLink8.RegisterTerminZlozeniaOferty(reflect);
            tableRejestrWnioskiZakupoweLink8.RegisterTerminWyboruOferty(reflect);
            tableRejestrWnioskiZakupoweLink8.RegisterTerminPodpisaniaUmowy(reflect);
            tableRejestrWnioskiZakupoweLink8.RegisterKlasyfikacjaZamowienia(reflect);
            tableRejestrWnioskiZakupoweLink8.RegisterKursEUR(reflect);
            tableRejestrWnioskiZakupoweLink8.RegisterTrybUdzieleniaZamowienia(reflect);
            tableRejestrWnioskiZakupoweLink8.RegisterUzasadnienie(reflect);
            tableRejestrWnioskiZakupoweLink8.RegisterListaWykonawcow(reflect);
            // The four lambdas register a getter, a setter, a raw setter and a dirty check. The
            // setter goes through the property (rounding, dirty flag, event); the raw setter
            // writes the field and bypasses all three.
            reflect.Register("v-KursEUR", null, typeof(Decimal), () => v_KursEUR, val => v_KursEUR = (Decimal)val, val => field_v_KursEUR = (Decimal)val, () => isDirty_v_KursEUR);
            data_v_KursData.Register(reflect, "v_KursData");
            reflect.Register("v_Uzasadnienie_OK", null, typeof(Boolean), () => v_Uzasadnienie_OK, val => v_Uzasadnienie_OK = (bool)val, val => field_v_Uzasadnienie_OK = (bool)val, () => isDirty_v_Uzasadnienie_OK);
        }

        /// <summary>
        /// This routine resets all the dirty flags in sight of the program. This primarily means fields declared
        /// in the program statement for the program.
        /// </summary>
        private void ResetDirty()
        {
            // Runs after every row load, so values just read or defaulted do not count as user
            // changes.
            isDirty_v_KursEUR = false;
            v_KursData.isDirty_Data = false;
            isDirty_v_Uzasadnienie_OK = false;
            tableKP_SLOW_komorek_organizLink0.ResetDirty();
            tableSGrupLink4.ResetDirty();
            tableRejestrWnioskiZakupoweLink8.ResetDirty();

        }

        /// <summary>
        /// This static method provides for loading this program instance in the case
        /// that the program calls itself recursively.
        /// </summary>
        /// <returns>An instance of this program.
        /// </returns>
        public static RejWniosek Provide(Zapis_1 parentControl)
        {
            return new RejWniosek(parentControl);
        }

        /// <summary>
        /// This routine is executed when the task is initialized, before any rows are processed.
        /// </summary>
        private void TaskInitialize()
        {
            // The current rate is passed in and the returned RET_Liczba replaces it through the
            // setter, which rounds it and may raise eventUpdate_v_KursEUR.
            ProgPAR_KursEUR = PAR_KursEUR.Provide(this);
            ProgPAR_KursEUR.Run(v_KursEUR);
            v_KursEUR = ProgPAR_KursEUR.RET_Liczba;
            ProgPAR_KursData = PAR_KursData.Provide(this);
            // The date goes out as a day count through Language.DateToDays. The result comes back
            // in RET_Liczba.Obroty, is cast to long and turned back into a date with DaysToDate.
            ProgPAR_KursData.Run((Language.DateToDays(v_KursData.Data)));
            v_KursData.Data = Language.DaysToDate((long)ProgPAR_KursData.RET_Liczba.Obroty);
        }

        /// <summary>
        /// This routine is executed before the current row is updated.
        /// </summary>
        private void RowFinalize()
        {
            // Year and application date both come from the same parent.parent.parent.v_data, so
            // Rok always equals DataWniosku's year at this point.
            tableRejestrWnioskiZakupoweLink8.Rok = parent.parent.parent.v_data.Data.Year;
            tableRejestrWnioskiZakupoweLink8.NrWniosku = (int)parent.parent.parent.parent.v_NrWnioskuRaz;
            tableRejestrWnioskiZakupoweLink8.DataWniosku = parent.parent.parent.v_data.Data;
            tableRejestrWnioskiZakupoweLink8.NrZapotrzebowania = parent.v_nast_nr_zapotrzebow;
            tableRejestrWnioskiZakupoweLink8.LpPozGlownejPlan = (int)parent.parent.parent.v_NrPlanuZakupow;
            tableRejestrWnioskiZakupoweLink8.Inicjator_Wydzial.K_Kod_ze_slownika = parent.tableRejestr_zapotrzebowanLink52.WydzialInicjator.K_Kod_ze_slownika;
            // Uses the trimmed unit name from the organisational-unit lookup when it is not blank.
            // Otherwise it falls back to the trimmed name from the grandparent's
            // tableRalvinixzBHPLink56. A unit code with no dictionary row therefore gets the
            // fallback, because DataInitialize blanks NAZWA in that case.
            tableRejestrWnioskiZakupoweLink8.Inicjator_NazwaWydzialu = !Strings.StrEquals(Strings
                                                                                              .STrim(tableKP_SLOW_komorek_organizLink0
                                                                                                         .NAZWA
                                                                                                         .NZ_asortymentu),
                                                                                          "")
                                                                           ? Strings.STrim(tableKP_SLOW_komorek_organizLink0
                                                                                               .NAZWA.NZ_asortymentu)
                                                                           : Strings
                                                                               .STrim(parent.parent.parent
                                                                                          .tableRalvinixzBHPLink56
                                                                                          .NaRalviNixz.nazwa);
            tableRejestrWnioskiZakupoweLink8.NazwaZamowienia = Strings.STrim(tableSGrupLink4.NaGrup.nazwa);
            tableRejestrWnioskiZakupoweLink8.Kontroler_PozPlanFinasowy = parent.parent.parent.v_NrPlanuFin.K_Kod_ze_slownika;
            tableRejestrWnioskiZakupoweLink8.Kontroler_PozPlanInwest = parent.parent.parent.v_NrPlanuInw.K_Kod_ze_slownika;
            tableRejestrWnioskiZakupoweLink8.TermRealizacji_1 = parent.v_Data_Realizacji.Data;
            // The three tender terms are offset from the parent's v_data by 2, 3 and 4 through
            // Dates.Add's last argument. The signing term below is offset by -2 from the
            // realisation date rather than from v_data.
            tableRejestrWnioskiZakupoweLink8.TerminOgloszenia = Dates.Add(parent.parent.parent.v_data.Data, 0, 0, 2);
            tableRejestrWnioskiZakupoweLink8.TerminZlozeniaOferty = Dates.Add(parent.parent.parent.v_data.Data, 0, 0, 3);
            tableRejestrWnioskiZakupoweLink8.TerminWyboruOferty = Dates.Add(parent.parent.parent.v_data.Data, 0, 0, 4);
            tableRejestrWnioskiZakupoweLink8.TerminPodpisaniaUmowy = Dates.Add(parent.v_Data_Realizacji.Data, 0, 0, -2);
            tableRejestrWnioskiZakupoweLink8.KlasyfikacjaZamowienia = "D";
            // The mode is overwritten only for "I". Any other mode keeps whatever DataInitialize
            // loaded, or the empty string for a new record.
            if (Strings.StrEquals(parent.parent.parent.v_tryb_obslugi, "I"))
            {
                tableRejestrWnioskiZakupoweLink8.TrybUdzieleniaZamowienia = "Zakup interwencyjny";
            }
            // The rate is stored only if its date is not earlier than the application date.
            // Example: a rate dated the 12th with an application dated the 10th stores v_KursEUR,
            // but a rate dated the 9th stores 0.
            tableRejestrWnioskiZakupoweLink8.KursEUR = v_KursData.Data >=
                                                       tableRejestrWnioskiZakupoweLink8.DataWniosku
                                                           ? v_KursEUR
                                                           : 0;
            // Called after Rok and NrZapotrzebowania are set, because both are passed in with the
            // current supplier list. Year, number and list are then taken back from the
            // procedure's results.
            ProgDaj_liste_dostawcow_PROC = Daj_liste_dostawcow_PROC.Provide(this);
            ProgDaj_liste_dostawcow_PROC.Run(tableRejestrWnioskiZakupoweLink8.Rok,
                                             tableRejestrWnioskiZakupoweLink8.NrZapotrzebowania,
                                             tableRejestrWnioskiZakupoweLink8.ListaWykonawcow);
            tableRejestrWnioskiZakupoweLink8.Rok = ProgDaj_liste_dostawcow_PROC.P_Rok.Rok;
            tableRejestrWnioskiZakupoweLink8.NrZapotrzebowania = ProgDaj_liste_dostawcow_PROC.P_NrZap;
            tableRejestrWnioskiZakupoweLink8.ListaWykonawcow = ProgDaj_liste_dostawcow_PROC.RET_Lista;
        }

        private void InitDatabase()
        {
            // Each table gets its column list and a filter on one parameter ending in Min, and is
            // ordered by key 1. The parameter value is supplied per row in DataInitialize.
            tableKP_SLOW_komorek_organizLink0.SetFields("id_num,KOD,NAZWA");
            tableKP_SLOW_komorek_organizLink0.CreateTable();
            tableKP_SLOW_komorek_organizLink0.SetWhereFilter("(KOD = @KODMin)");
            tableKP_SLOW_komorek_organizLink0.SetOrder(tableKP_SLOW_komorek_organizLink0.GetKey(1, true));
            DataSource0tableKP_SLOW_komorek_organiz = tableKP_SLOW_komorek_organizLink0.GetSource();
            tableSGrupLink4.SetFields("SyGrup,NaGrup");
            tableSGrupLink4.CreateTable();
            tableSGrupLink4.SetWhereFilter("(SyGrup = @SyGrupMin)");
            tableSGrupLink4.SetOrder(tableSGrupLink4.GetKey(1, true));
            DataSource4tableSGrup = tableSGrupLink4.GetSource();
            tableRejestrWnioskiZakupoweLink8.SetFields("LpZapisu,Rok,NrWniosku,DataWniosku,NrZapotrzebowania,LpPozGlownejPlan,Inicjator_Wydzial,Inicjator_NazwaWydzialu,NazwaZamowienia,Kontroler_PozPlanFinasowy,Kontroler_PozPlanInwest,TermilUmowy,TermRealizacji_1,TermRealizacji_2,TermRealizacji_3,TermRealizacji_4,TerminOgloszenia,TerminZlozeniaOferty,TerminWyboruOferty,TerminPodpisaniaUmowy,KlasyfikacjaZamowienia,KursEUR,TrybUdzieleniaZamowienia,Uzasadnienie,ListaWykonawcow");
            tableRejestrWnioskiZakupoweLink8.CreateTable();
            tableRejestrWnioskiZakupoweLink8.SetWhereFilter("(LpZapisu = @LpZapisuMin)");
            tableRejestrWnioskiZakupoweLink8.SetOrder(tableRejestrWnioskiZakupoweLink8.GetKey(1, true));
            DataSource8tableRejestrWnioskiZakupowe = tableRejestrWnioskiZakupoweLink8.GetSource();
        }

        /// <summary>
        /// This routine is the main execution unit for the program.
        /// </summary>
        public virtual void Run()
        {
            // The run's execution control goes on the global form stack before any work, so nested
            // programs started below run while it is on the stack.
            executionControl = new ExecutionControl('M', true, true, true, true);
            FormStack.Stack.Add(executionControl);

            // TaskInitialize must run first. Both RowFinalize and the blank-record branch of
            // DataInitialize compare v_KursData with DataWniosku and copy v_KursEUR.
            TaskInitialize();
            InitDatabase();
            // With CurrentDataRow at -1 on entry, row 0 is loaded and processed. The call for row
            // 1 then returns false because CurrentDataRow is no longer -1, so the body runs at
            // most once.
            for (int rw = 0; RowLoadData(rw); rw++)
            {
                RowFinalize();
                // All three mode branches issue the same three Update calls, so any active mode
                // writes the record just built together with both lookup tables.
                if (executionControl.IsCreateMode)
                {
                    tableKP_SLOW_komorek_organizLink0.Update();
                    tableSGrupLink4.Update();
                    tableRejestrWnioskiZakupoweLink8.Update();
                }
                if (executionControl.IsUpdateMode)
                {
                    tableKP_SLOW_komorek_organizLink0.Update();
                    tableSGrupLink4.Update();
                    tableRejestrWnioskiZakupoweLink8.Update();
                }
                if (executionControl.IsDeleteMode)
                {
                    tableKP_SLOW_komorek_organizLink0.Update();
                    tableSGrupLink4.Update();
                    tableRejestrWnioskiZakupoweLink8.Update();
                }
                // Lets pending application events run once per processed row.
                executionControl.ApplicationEvents();
            }
            // Terminate runs before the control leaves the stack, so children are closed while
            // this run's control is still registered.
            Terminate();
            FormStack.Stack.Remove(executionControl);
        }

        /// <summary>
        /// This routine is the termination routine of the task. It closes the database
        /// tables and any connections to other tasks that are still open.
        /// </summary>
        public virtual void Terminate()
        {
            // Null checks skip any child never provided during this run. CloseForm below repeats
            // the same checks to close child forms.
            if (ProgPAR_KursEUR != null)
            {
                ProgPAR_KursEUR.Terminate();
            }
            if (ProgPAR_KursData != null)
            {
                ProgPAR_KursData.Terminate();
            }
            if (ProgDAJ_KursEUR != null)
            {
                ProgDAJ_KursEUR.Terminate();
            }
            if (ProgDaj_liste_dostawcow_PROC != null)
            {
                ProgDaj_liste_dostawcow_PROC.Terminate();
            }
            CloseForm();
            // Nulling the engines makes any later DataInitialize skip the tables. ResetIdentity
            // clears the row identity each link holds.
            DataSource0tableKP_SLOW_komorek_organiz = null;
            tableKP_SLOW_komorek_organizLink0.ResetIdentity();
            DataSource4tableSGrup = null;
            tableSGrupLink4.ResetIdentity();
            DataSource8tableRejestrWnioskiZakupowe = null;
            tableRejestrWnioskiZakupoweLink8.ResetIdentity();
        }

        /// <summary>
        /// This routine closes the GUI form opened by this task if it is open.
        /// </summary>
        public virtual void CloseForm()
        {
            // Closes child forms only; this task's own table state is released in Terminate.
            if (ProgPAR_KursEUR != null)
            {
                ProgPAR_KursEUR.CloseForm();
            }
            if (ProgPAR_KursData != null)
            {
                ProgPAR_KursData.CloseForm();
            }
            if (ProgDAJ_KursEUR != null)
            {
                ProgDAJ_KursEUR.CloseForm();
            }
            if (ProgDaj_liste_dostawcow_PROC != null)
            {
                ProgDaj_liste_dostawcow_PROC.CloseForm();
            }
        }

        /// <summary>
        /// This routine processes one row of data in the task.
        /// </summary>
        /// <param name="RowNumber">The number of the active row.</param>
        /// <returns>True to continue processing rows; false to not do so.</returns>
        public virtual bool RowLoadData(int RowNumber)
        {
            // Keys stay disabled while the row is loaded, and every return path re-enables them
            // first.
            executionControl.DisableKeys = true;
            bool result;
            bool checkCancel = true;
            // checkCancel is already true, so the || short-circuits and Keyboard.PoolEscKey is not
            // called here.
            checkCancel = checkCancel || (Keyboard.PoolEscKey());
            // Only a control still at row -1 gets past this check. After any row has been loaded,
            // every further call returns false.
            if (executionControl.CurrentDataRow != -1)
            {
                if (checkCancel)
                {
                    executionControl.DisableKeys = false;
                    return false;
                }
            }
            result = DataInitialize(RowNumber);
            // Recorded before the result is checked, so this row number is what makes the next
            // call stop.
            executionControl.CurrentDataRow = RowNumber;
            if (result)
            {
                // Clearing dirty flags after the load means only changes made after loading count
                // as modifications.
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
        /// Determine the current values of all program database columns based on the current row number.
        /// </summary>
        /// <param name="RowNumber">The row number for reading data from the database.</param>
        /// <returns>True if the row number returned data to set the current values for the row.
        /// </returns>
        private bool DataInitialize(int RowNumber)
        {
            // Identities are cleared before querying, so a lookup that finds nothing cannot leave
            // the previous row's identity in place.
            tableKP_SLOW_komorek_organizLink0.ResetIdentity();
            tableSGrupLink4.ResetIdentity();
            tableRejestrWnioskiZakupoweLink8.ResetIdentity();
            if (DataSource0tableKP_SLOW_komorek_organiz != null)
            {
                // Min and Max get the same prepared code, narrowing the range to one key. The
                // initiating unit's code comes from the parent's tableRejestr_zapotrzebowanLink52.
                DataSource0tableKP_SLOW_komorek_organiz.AddQuery("KODMin", tableKP_SLOW_komorek_organizLink0.PrepareKOD(parent.tableRejestr_zapotrzebowanLink52.WydzialInicjator.K_Kod_ze_slownika));
                DataSource0tableKP_SLOW_komorek_organiz.AddQuery("KODMax", tableKP_SLOW_komorek_organizLink0.PrepareKOD(parent.tableRejestr_zapotrzebowanLink52.WydzialInicjator.K_Kod_ze_slownika));
                DataSource0tableKP_SLOW_komorek_organiz.ReinitSource();
            }
            if (DataSource0tableKP_SLOW_komorek_organiz != null)
            {
                // Only the first matching row is read. When none exists, identity is reset and KOD
                // and NAZWA are blanked, which drives the name fallback in RowFinalize.
                if (DataSource0tableKP_SLOW_komorek_organiz.HasRow(0))
                {
                    DataRowView row = DataSource0tableKP_SLOW_komorek_organiz.ReadRow(0);
                    tableKP_SLOW_komorek_organizLink0.ReadIdentity(row);
                    tableKP_SLOW_komorek_organizLink0.ReadKOD(row);
                    tableKP_SLOW_komorek_organizLink0.ReadNAZWA(row);
                }
                else
                {
                    tableKP_SLOW_komorek_organizLink0.ResetIdentity();
                    tableKP_SLOW_komorek_organizLink0.KOD.K_Kod_ze_slownika = "";
                    tableKP_SLOW_komorek_organizLink0.NAZWA.NZ_asortymentu = "";
                }
            }
            if (DataSource4tableSGrup != null)
            {
                // The group key comes from PAR_NrGrupy five parents up; RowFinalize uses the group
                // name found here as the order name.
                DataSource4tableSGrup.AddQuery("SyGrupMin", tableSGrupLink4.PrepareSyGrup(parent.parent.parent.parent.parent.PAR_NrGrupy.SY_GR_asortymentu_Z));
                DataSource4tableSGrup.AddQuery("SyGrupMax", tableSGrupLink4.PrepareSyGrup(parent.parent.parent.parent.parent.PAR_NrGrupy.SY_GR_asortymentu_Z));
                DataSource4tableSGrup.ReinitSource();
            }
            if (DataSource4tableSGrup != null)
            {
                if (DataSource4tableSGrup.HasRow(0))
                {
                    DataRowView row = DataSource4tableSGrup.ReadRow(0);
                    tableSGrupLink4.ReadIdentity(row);
                    tableSGrupLink4.ReadSyGrup(row);
                    tableSGrupLink4.ReadNaGrup(row);
                }
                else
                {
                    tableSGrupLink4.ResetIdentity();
                    tableSGrupLink4.SyGrup.SY_GR_asortymentu_Z = "";
                    tableSGrupLink4.NaGrup.nazwa = "";
                }
            }
            if (DataSource8tableRejestrWnioskiZakupowe != null)
            {
                // The record is looked up by the grandparent's v_POM_LpZapisu. When a row matches,
                // its stored values become the starting point that RowFinalize overwrites.
                DataSource8tableRejestrWnioskiZakupowe.AddQuery("LpZapisuMin", tableRejestrWnioskiZakupoweLink8.PrepareLpZapisu(parent.parent.v_POM_LpZapisu));
                DataSource8tableRejestrWnioskiZakupowe.AddQuery("LpZapisuMax", tableRejestrWnioskiZakupoweLink8.PrepareLpZapisu(parent.parent.v_POM_LpZapisu));
                DataSource8tableRejestrWnioskiZakupowe.ReinitSource();
            }
            if (DataSource8tableRejestrWnioskiZakupowe != null)
            {
                if (DataSource8tableRejestrWnioskiZakupowe.HasRow(0))
                {
                    DataRowView row = DataSource8tableRejestrWnioskiZakupowe.ReadRow(0);
                    tableRejestrWnioskiZakupoweLink8.ReadIdentity(row);
                    tableRejestrWnioskiZakupoweLink8.ReadLpZapisu(row);
                    tableRejestrWnioskiZakupoweLink8.ReadRok(row);
                    tableRejestrWnioskiZakupoweLink8.ReadNrWniosku(row);
                    tableRejestrWnioskiZakupoweLink8.ReadDataWniosku(row);
                    tableRejestrWnioskiZakupoweLink8.ReadNrZapotrzebowania(row);
                    tableRejestrWnioskiZakupoweLink8.ReadLpPozGlownejPlan(row);
                    tableRejestrWnioskiZakupoweLink8.ReadInicjator_Wydzial(row);
                    tableRejestrWnioskiZakupoweLink8.ReadInicjator_NazwaWydzialu(row);
                    tableRejestrWnioskiZakupoweLink8.ReadNazwaZamowienia(row);
                    tableRejestrWnioskiZakupoweLink8.ReadKontroler_PozPlanFinasowy(row);
                    tableRejestrWnioskiZakupoweLink8.ReadKontroler_PozPlanInwest(row);
                    tableRejestrWnioskiZakupoweLink8.ReadTermilUmowy(row);
                    tableRejestrWnioskiZakupoweLink8.ReadTermRealizacji_1(row);
                    tableRejestrWnioskiZakupoweLink8.ReadTermRealizacji_2(row);
                    tableRejestrWnioskiZakupoweLink8.ReadTermRealizacji_3(row);
                    tableRejestrWnioskiZakupoweLink8.ReadTermRealizacji_4(row);
                    tableRejestrWnioskiZakupoweLink8.ReadTerminOgloszenia(row);
                    tableRejestrWnioskiZakupoweLink8.ReadTerminZlozeniaOferty(row);
                    tableRejestrWnioskiZakupoweLink8.ReadTerminWyboruOferty(row);
                    tableRejestrWnioskiZakupoweLink8.ReadTerminPodpisaniaUmowy(row);
                    tableRejestrWnioskiZakupoweLink8.ReadKlasyfikacjaZamowienia(row);
                    tableRejestrWnioskiZakupoweLink8.ReadKursEUR(row);
                    tableRejestrWnioskiZakupoweLink8.ReadTrybUdzieleniaZamowienia(row);
                    tableRejestrWnioskiZakupoweLink8.ReadUzasadnienie(row);
                    tableRejestrWnioskiZakupoweLink8.ReadListaWykonawcow(row);
                }
                else
                {
                    // With no stored record, every column gets a blank default: zero, empty string
                    // or Dates.InitialDate.
                    tableRejestrWnioskiZakupoweLink8.ResetIdentity();
                    tableRejestrWnioskiZakupoweLink8.LpZapisu = 0;
                    tableRejestrWnioskiZakupoweLink8.Rok = 0;
                    tableRejestrWnioskiZakupoweLink8.NrWniosku = 0;
                    tableRejestrWnioskiZakupoweLink8.DataWniosku = Dates.InitialDate;
                    tableRejestrWnioskiZakupoweLink8.NrZapotrzebowania = 0;
                    tableRejestrWnioskiZakupoweLink8.LpPozGlownejPlan = 0;
                    tableRejestrWnioskiZakupoweLink8.Inicjator_Wydzial.K_Kod_ze_slownika = "";
                    tableRejestrWnioskiZakupoweLink8.Inicjator_NazwaWydzialu = "";
                    tableRejestrWnioskiZakupoweLink8.NazwaZamowienia = "";
                    tableRejestrWnioskiZakupoweLink8.Kontroler_PozPlanFinasowy = "";
                    tableRejestrWnioskiZakupoweLink8.Kontroler_PozPlanInwest = "";
                    tableRejestrWnioskiZakupoweLink8.TermilUmowy = Dates.InitialDate;
                    tableRejestrWnioskiZakupoweLink8.TermRealizacji_1 = Dates.InitialDate;
                    tableRejestrWnioskiZakupoweLink8.TermRealizacji_2 = Dates.InitialDate;
                    tableRejestrWnioskiZakupoweLink8.TermRealizacji_3 = Dates.InitialDate;
                    tableRejestrWnioskiZakupoweLink8.TermRealizacji_4 = Dates.InitialDate;
                    tableRejestrWnioskiZakupoweLink8.TerminOgloszenia = Dates.InitialDate;
                    tableRejestrWnioskiZakupoweLink8.TerminZlozeniaOferty = Dates.InitialDate;
                    tableRejestrWnioskiZakupoweLink8.TerminWyboruOferty = Dates.InitialDate;
                    tableRejestrWnioskiZakupoweLink8.TerminPodpisaniaUmowy = Dates.InitialDate;
                    tableRejestrWnioskiZakupoweLink8.KlasyfikacjaZamowienia = "";
                    // DataWniosku was just set to Dates.InitialDate, so the rate is copied
                    // whenever the rate date is not earlier than that initial date. RowFinalize
                    // recomputes KursEUR after setting the real application date.
                    tableRejestrWnioskiZakupoweLink8.KursEUR = v_KursData.Data >=
                                                               tableRejestrWnioskiZakupoweLink8.DataWniosku
                                                                   ? v_KursEUR
                                                                   : 0;
                    tableRejestrWnioskiZakupoweLink8.TrybUdzieleniaZamowienia = "";
                    tableRejestrWnioskiZakupoweLink8.Uzasadnienie = "";
                    tableRejestrWnioskiZakupoweLink8.ListaWykonawcow = "";
                }
            }
            // Returns true whether or not any lookup found a row, because missing rows are already
            // covered by the defaults above.
            return true;
        }

        /// <summary>
        /// Passes the flag to each child that exists and always returns false itself.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            if (ProgPAR_KursEUR != null)
            {
                ProgPAR_KursEUR.ProcessKeys(sendKeyBack);
            }
            if (ProgPAR_KursData != null)
            {
                ProgPAR_KursData.ProcessKeys(sendKeyBack);
            }
            if (ProgDAJ_KursEUR != null)
            {
                ProgDAJ_KursEUR.ProcessKeys(sendKeyBack);
            }
            if (ProgDaj_liste_dostawcow_PROC != null)
            {
                ProgDaj_liste_dostawcow_PROC.ProcessKeys(sendKeyBack);
            }
            return false;
        }
    }
}
