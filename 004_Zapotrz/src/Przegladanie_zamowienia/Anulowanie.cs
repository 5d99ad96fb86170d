/*
 * Cancels an order after a yes/no confirmation, as a task run under a BROWSE parent. Anulowanie
 * asks the question, stores the answer in v_odp, and opens the Analizy rows whose Dostawca,
 * RokZamow and NrZamow match the grandparent's current order. For each row it runs petla_REJZAP_2,
 * usuwanie_DOSTAS and Write_ZMANAL in that order. The first two filter their own tables by the
 * Analizy row Anulowanie has just loaded. When the loop ends and the answer was yes, TaskFinalize
 * moves the grandparent to a neighbouring order number, or to 0, and posts a view refresh.
 */
using System;
using System.Collections;
using System.Data;

using KMPRuntime.Auth;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Report;

using Zapotrz.Model;

namespace Zapotrz.Przegladanie_zamowienia
{
    /// <summary>
    /// Task object whose Run drives the whole cancellation; child tasks reach its loaded row
    /// through their parent field.
    /// </summary>
    public class Anulowanie
    {
        /// <summary>
        /// Format passed to Language.Str and Language.ValBool when v_odp is shown or parsed as
        /// text.
        /// </summary>
        private const string format_v_odp = "X";
        /// <summary>
        /// Format passed to Language.Str and Language.ValInt for v_poprz_nr_zamow.
        /// </summary>
        private const string format_v_poprz_nr_zamow = "######";

        /// <summary>
        /// Created at the start of Run, so InitDatabase, RowLoadData and DataInitialize must not be
        /// called before Run.
        /// </summary>
        public ExecutionControl executionControl;
        /// <summary>
        /// Registry of this task's fields, filled by RegisterFields in both constructors.
        /// </summary>
        public FieldStack reflect;

        // Arguments
        [ParentProgram(false, true)]
        public Zapotrz.Przegladanie_zamowienia.BROWSE parent;

        // Tables object and fields
        public TableAnalizy tableAnalizy = new TableAnalizy();
        
        /// <summary>
        /// Holds the logged user's date as text, set in TaskInitialize and registered under the
        /// name "v data zmiany".
        /// </summary>
        private DataData_string data_v_data_zmiany = new DataData_string();
        
        // Standard code starts here
        public Anulowanie()
        {
            RegisterFields();
        }

        public Anulowanie(Zapotrz.Przegladanie_zamowienia.BROWSE parentControl)
        {
            parent = parentControl;
            RegisterFields();
        }

        // Parameter's format and properties

        public virtual string Formatv_odp { get { return format_v_odp; } }

        public bool field_v_odp;

        public bool isDirty_v_odp;

        /// <summary>
        /// The setter marks the value dirty and raises eventUpdate_v_odp only when the value
        /// actually changes; assigning the same value does neither.
        /// </summary>
        public virtual bool v_odp
        {
            get { return field_v_odp; }
            set
            {
                if (field_v_odp != value)
                {
                    field_v_odp = value;
                    isDirty_v_odp = true;
                    if (eventUpdate_v_odp != null) eventUpdate_v_odp(this, null);
                }
            }
        }

        /// <summary>
        /// Text view of v_odp: reading formats it with format_v_odp, and writing parses the text
        /// and goes through the v_odp setter, so the dirty flag and event still apply.
        /// </summary>
        public virtual string v_odp_String
        {
            get { return Language.Str(v_odp, format_v_odp); }
            set { v_odp = Language.ValBool(value, format_v_odp, null, false); }
        }
        
        public virtual string Formatv_poprz_nr_zamow { get { return format_v_poprz_nr_zamow; } }

        public int field_v_poprz_nr_zamow;

        public bool isDirty_v_poprz_nr_zamow;

        /// <summary>
        /// Same change-only dirty and event rule as v_odp; this value holds the order number taken
        /// before TaskFinalize moves to a neighbour.
        /// </summary>
        public virtual int v_poprz_nr_zamow
        {
            get { return field_v_poprz_nr_zamow; }
            set
            {
                if (field_v_poprz_nr_zamow != value)
                {
                    field_v_poprz_nr_zamow = value;
                    isDirty_v_poprz_nr_zamow = true;
                    if (eventUpdate_v_poprz_nr_zamow != null) eventUpdate_v_poprz_nr_zamow(this, null);
                }
            }
        }

        public virtual string v_poprz_nr_zamow_String
        {
            get { return Language.Str(v_poprz_nr_zamow, format_v_poprz_nr_zamow); }
            set { v_poprz_nr_zamow = Language.ValInt(value, format_v_poprz_nr_zamow, null, (int)0); }
        }

        public virtual DataData_string v_data_zmiany { get { return data_v_data_zmiany; } }

        /// <summary>
        /// Registers the Analizy columns and this task's own values with reflect, so the runtime
        /// can read and write them by name.
        /// </summary>
        private void RegisterFields()
        {
            // Registering all parameters of this task
            reflect = new FieldStack(this, false);

            tableAnalizy.RegisterDostawca(reflect);
            tableAnalizy.RegisterRokZamow(reflect);
            tableAnalizy.RegisterNrZamow(reflect);
            tableAnalizy.RegisterSyMat(reflect);
            tableAnalizy.RegisterRokAnal(reflect);
            tableAnalizy.RegisterNrAnalizy(reflect);
            tableAnalizy.RegisterStatusZamow(reflect);
            // The four delegates are a getter, a setter through the property (dirty flag and
            // event), a raw setter on the backing field that skips both, and a dirty-flag query.
            reflect.Register("v odp", null, typeof(bool),
                delegate { return v_odp; },
                delegate(object val) { v_odp = (bool)val; },
                delegate(object val) { field_v_odp = (bool)val; },
                delegate() { return isDirty_v_odp; });
            reflect.Register("v poprz nr zamow", null, typeof(int),
                delegate { return v_poprz_nr_zamow; },
                delegate(object val) { v_poprz_nr_zamow = (int)val; },
                delegate(object val) { field_v_poprz_nr_zamow = (int)val; },
                delegate() { return isDirty_v_poprz_nr_zamow; });
            data_v_data_zmiany.Register(reflect, "v data zmiany");

        }
        
        /// <summary>
        /// Clears every dirty flag: both parameters, the date holder and the table's own flags.
        /// After a row loads, only later changes count as dirty.
        /// </summary>
        private void ResetDirty()
        {
            isDirty_v_odp = false;
            isDirty_v_poprz_nr_zamow = false;

            v_data_zmiany.isDirty_Data_string = false;
            tableAnalizy.ResetDirty();
        }
        
        /// <summary>
        /// Factory used by the parent to build this task bound to its BROWSE control.
        /// </summary>
        public static Zapotrz.Przegladanie_zamowienia.Anulowanie Provide(Zapotrz.Przegladanie_zamowienia.BROWSE parentControl)
        {
            return new Zapotrz.Przegladanie_zamowienia.Anulowanie(parentControl);
        }
        
        /// <summary>
        /// Runs once, before the database is opened.
        /// </summary>
        private void TaskInitialize()
        {
            ProgiTN_decyzja = Zapotrz.bradeRio_decyzja.bradeRio_decyzja.Provide(this);
            // The current v_odp is passed in, and the program's Odpowiedz is copied back, so v_odp
            // holds the user's answer for the rest of the task.
            ProgiTN_decyzja.Run("Czy anulujesz zamówienie ?", v_odp, false, true);
            v_odp = ProgiTN_decyzja.Odpowiedz;
            ProgZmien_z_DATE_na_TXT = Zapotrz.Zmien_z_DATE_na_TXT.Zmien_z_DATE_na_TXT.Provide(this);
            // Converts Users.LoggedUserDate to text and stores the result from WY_Par_TXT in
            // v_data_zmiany.
            ProgZmien_z_DATE_na_TXT.Run(Users.LoggedUserDate, v_data_zmiany.Data_string);
            v_data_zmiany.Data_string = ProgZmien_z_DATE_na_TXT.WY_Par_TXT;
        }

        /// <summary>
        /// Does nothing unless the answer was yes. Otherwise it repositions the grandparent's order
        /// number so that the view no longer points at the cancelled order.
        /// </summary>
        private void TaskFinalize()
        {
            if (v_odp)
            {
                // Saves the current number so later steps can tell whether the neighbour lookups
                // moved it.
                v_poprz_nr_zamow = parent.parent.v_nr_zamowienia;
                ProgNast_NrZamowien_Branzysty = Zapotrz.Nast_NrZamowien_Branzysty.Nast_NrZamowien_Branzysty.Provide(this);
                // Asks for the next order number. The returned operator, year and number then
                // overwrite the grandparent's values.
                ProgNast_NrZamowien_Branzysty.Run(parent.parent.parent.v_OPERATOR.Operator, parent.parent.v_rok_zamowienia.Rok, parent.parent.v_nr_zamowienia, parent.parent.v_nr_zamowienia, 0, !parent.parent.parent.v_P_Czy_Zatwierdzanie);
                parent.parent.parent.v_OPERATOR.Operator = ProgNast_NrZamowien_Branzysty.v_P_Branzysta.Operator;
                parent.parent.v_rok_zamowienia.Rok = ProgNast_NrZamowien_Branzysty.v_P_Rok.Rok;
                parent.parent.v_nr_zamowienia = ProgNast_NrZamowien_Branzysty.v_R_NrZamow_nastepny;
                // The number is unchanged after the next-number lookup, so the previous-number
                // lookup is tried. Example: with 120 saved, a result of 121 ends here, but a
                // result of 120 falls back to Poprz.
                if (v_poprz_nr_zamow == parent.parent.v_nr_zamowienia)
                {
                    ProgPoprz_NrZamowien_Branzysty = Zapotrz.Poprz_NrZamowien_Branzysty.Poprz_NrZamowien_Branzysty.Provide(this);
                    ProgPoprz_NrZamowien_Branzysty.Run(parent.parent.parent.v_OPERATOR.Operator, parent.parent.v_rok_zamowienia.Rok, parent.parent.v_nr_zamowienia, parent.parent.v_nr_zamowienia, 0, !parent.parent.parent.v_P_Czy_Zatwierdzanie);
                    parent.parent.parent.v_OPERATOR.Operator = ProgPoprz_NrZamowien_Branzysty.v_P_Branzysta.Operator;
                    parent.parent.v_rok_zamowienia.Rok = ProgPoprz_NrZamowien_Branzysty.v_P_Rok.Rok;
                    parent.parent.v_nr_zamowienia = ProgPoprz_NrZamowien_Branzysty.v_R_NrZamow_poprzedni;
                }
                // If both lookups left the number at the saved value, it is set to 0. Example:
                // saved 120, next gives 120, previous gives 120, so the number becomes 0.
                if (v_poprz_nr_zamow == parent.parent.v_nr_zamowienia)
                {
                    parent.parent.v_nr_zamowienia = 0;
                }
                // Queues a view refresh event so the browse reloads with the repositioned order
                // number.
                Keyboard.KeyPut(EventDefs.EventViewRefresh);
            }
        }

        /// <summary>
        /// Runs for each loaded Analizy row. The three tasks run in this order, and the first two
        /// build their filters from tableAnalizy's current RokAnal, NrAnalizy and SyMat.
        /// </summary>
        private void RowInitialize()
        {
            Taskpetla_REJZAP_2 = Zapotrz.Przegladanie_zamowienia.petla_REJZAP_2.Provide(this);
            Taskpetla_REJZAP_2.Run();
            Taskusuwanie_DOSTAS = Zapotrz.Przegladanie_zamowienia.usuwanie_DOSTAS.Provide(this);
            Taskusuwanie_DOSTAS.Run();
            TaskWrite_ZMANAL = Zapotrz.Przegladanie_zamowienia.Write_ZMANAL.Provide(this);
            TaskWrite_ZMANAL.Run();
        }

        /// <summary>
        /// Opens Analizy filtered to the grandparent's current supplier, year and order number. The
        /// default order comes from GetKey unless a custom sort is active.
        /// </summary>
        private void InitDatabase()
        {
            executionControl.RestoreCurrentMode();
            tableAnalizy.SetFields("Dostawca,RokZamow,NrZamow,SyMat,RokAnal,NrAnalizy,StatusZamow");
            tableAnalizy.CreateTable();
            // Only the Min parameters appear in the filter, so each column is tested for equality;
            // the Max values are added with the same value as their Min.
            tableAnalizy.SetWhereFilter("(Dostawca = @DostawcaMin) AND (RokZamow = @RokZamowMin) AND (NrZamow = @NrZamowMin)");
            tableAnalizy.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableAnalizy.GetKey(7, true));
            DataSourcetableAnalizy = tableAnalizy.GetSource();
            // If GetSource returns null, no parameters are added, and DataInitialize then reports
            // no rows.
            if (DataSourcetableAnalizy != null)
            {
                DataSourcetableAnalizy.AddQuery("DostawcaMin", tableAnalizy.PrepareDostawca(parent.parent.v_dostawca.Konto_anal_));
                DataSourcetableAnalizy.AddQuery("DostawcaMax", tableAnalizy.PrepareDostawca(parent.parent.v_dostawca.Konto_anal_));
                DataSourcetableAnalizy.AddQuery("RokZamowMin", tableAnalizy.PrepareRokZamow(parent.parent.v_rok_zamowienia.Rok));
                DataSourcetableAnalizy.AddQuery("RokZamowMax", tableAnalizy.PrepareRokZamow(parent.parent.v_rok_zamowienia.Rok));
                DataSourcetableAnalizy.AddQuery("NrZamowMin", tableAnalizy.PrepareNrZamow(parent.parent.v_nr_zamowienia));
                DataSourcetableAnalizy.AddQuery("NrZamowMax", tableAnalizy.PrepareNrZamow(parent.parent.v_nr_zamowienia));
                DataSourcetableAnalizy.InitSource();
            }
        }
        /// <summary>
        /// Pushes executionControl onto FormStack for the task's lifetime and removes it after
        /// Terminate. TaskInitialize comes first, so v_odp is known before the row loop tests it.
        /// </summary>
        public virtual void Run()
        {
            executionControl = new ExecutionControl('D', true, true, true, true);
            FormStack.Stack.Add(executionControl);
            TaskInitialize();
            InitDatabase();
            // Main loop
            for (int RowNumber = 0; RowLoadData(RowNumber); ++RowNumber)
            {
                // Child tasks run before this row's own write, so they see the row values that
                // DataInitialize loaded.
                RowInitialize();
                // The write follows the ExecutionControl mode, and more than one of these checks
                // could apply to the same row.
                if (executionControl.IsCreateMode) tableAnalizy.Insert();
                if (executionControl.IsUpdateMode) tableAnalizy.Update();
                if (executionControl.IsDeleteMode) tableAnalizy.Delete();
                executionControl.ApplicationEvents();
            }
            // Runs after the loop ends, whether it stopped for lack of rows or because v_odp was
            // false.
            TaskFinalize();
            Terminate();
            FormStack.Stack.Remove(executionControl);
        }
        
        /// <summary>
        /// Terminates each child task and program that has been created, closes forms, drops the
        /// data source and resets the table identity.
        /// </summary>
        public virtual void Terminate()
        {
            if (Taskpetla_REJZAP_2 != null) Taskpetla_REJZAP_2.Terminate();
            if (Taskusuwanie_DOSTAS != null) Taskusuwanie_DOSTAS.Terminate();
            if (TaskWrite_ZMANAL != null) TaskWrite_ZMANAL.Terminate();
            if (TaskCzy_zamowienie != null) TaskCzy_zamowienie.Terminate();
            if (ProgiTN_decyzja != null) ProgiTN_decyzja.Terminate();
            if (ProgZmien_z_DATE_na_TXT != null) ProgZmien_z_DATE_na_TXT.Terminate();
            if (ProgNast_NrZamowien_Branzysty != null) ProgNast_NrZamowien_Branzysty.Terminate();
            if (ProgPoprz_NrZamowien_Branzysty != null) ProgPoprz_NrZamowien_Branzysty.Terminate();
            
            CloseForm();
            DataSourcetableAnalizy = null;
            tableAnalizy.ResetIdentity();
        }
        
        /// <summary>
        /// Forwards CloseForm to each non-null child task and program; it has no form handling of
        /// its own.
        /// </summary>
        public virtual void CloseForm()
        {
            if (Taskpetla_REJZAP_2 != null) Taskpetla_REJZAP_2.CloseForm();
            if (Taskusuwanie_DOSTAS != null) Taskusuwanie_DOSTAS.CloseForm();
            if (TaskWrite_ZMANAL != null) TaskWrite_ZMANAL.CloseForm();
            if (TaskCzy_zamowienie != null) TaskCzy_zamowienie.CloseForm();
            if (ProgiTN_decyzja != null) ProgiTN_decyzja.CloseForm();
            if (ProgZmien_z_DATE_na_TXT != null) ProgZmien_z_DATE_na_TXT.CloseForm();
            if (ProgNast_NrZamowien_Branzysty != null) ProgNast_NrZamowien_Branzysty.CloseForm();
            if (ProgPoprz_NrZamowien_Branzysty != null) ProgPoprz_NrZamowien_Branzysty.CloseForm();
        }
        
        /// <summary>
        /// Loop condition for Run. It loads row RowNumber and returns true only if a row was found
        /// and v_odp is true. Keys are disabled while loading and re-enabled on both paths.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;
            bool dataFound = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            // The answer is checked again for every row. A no answer stops the loop before the
            // first row, so no child task runs and nothing is written.
            bool myCondition = (v_odp == false);
            if (dataFound == true && myCondition == false)
            {
                // Dirty flags are cleared on both paths so values just read from the row do not
                // count as changes.
                ResetDirty();
                executionControl.DisableKeys = false;
                return true;
            }
            ResetDirty();
            executionControl.DisableKeys = false;
            return false;
        }

        /// <summary>
        /// Outside create mode it copies row RowNumber from the data source into tableAnalizy,
        /// returning false when there is no source or no such row.
        /// </summary>
        private bool DataInitialize(int RowNumber)
        {
            if (executionControl.IsCreateMode == false)
            {
                tableAnalizy.ResetIdentity();
                if (DataSourcetableAnalizy == null) return false;
                if (DataSourcetableAnalizy.HasRow(RowNumber) == false) return false;
                DataRowView dataTable = DataSourcetableAnalizy.ReadRow(RowNumber);
                
                tableAnalizy.ReadIdentity(dataTable);
                tableAnalizy.ReadDostawca(dataTable);
                tableAnalizy.ReadRokZamow(dataTable);
                tableAnalizy.ReadNrZamow(dataTable);
                tableAnalizy.ReadSyMat(dataTable);
                tableAnalizy.ReadRokAnal(dataTable);
                tableAnalizy.ReadNrAnalizy(dataTable);
                tableAnalizy.ReadStatusZamow(dataTable);
            }
            else
            {
                // In create mode no source is read: the fields are blanked to zero or empty and
                // the method returns true.
                tableAnalizy.ResetIdentity();
                tableAnalizy.Dostawca.Konto_anal_ = 0;
                tableAnalizy.RokZamow.Rok = 0;
                tableAnalizy.NrZamow = 0;
                tableAnalizy.SyMat = "";
                tableAnalizy.RokAnal.Rok = 0;
                tableAnalizy.NrAnalizy = 0;
                tableAnalizy.StatusZamow = 0;
            }
            return true;
        }
        
        /// <summary>
        /// Passes the key handling call to every non-null child and program. It returns false
        /// whatever they do.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            if (Taskpetla_REJZAP_2 != null) Taskpetla_REJZAP_2.ProcessKeys(sendKeyBack);
            if (Taskusuwanie_DOSTAS != null) Taskusuwanie_DOSTAS.ProcessKeys(sendKeyBack);
            if (TaskWrite_ZMANAL != null) TaskWrite_ZMANAL.ProcessKeys(sendKeyBack);
            if (TaskCzy_zamowienie != null) TaskCzy_zamowienie.ProcessKeys(sendKeyBack);
            if (ProgiTN_decyzja != null) ProgiTN_decyzja.ProcessKeys(sendKeyBack);
            if (ProgZmien_z_DATE_na_TXT != null) ProgZmien_z_DATE_na_TXT.ProcessKeys(sendKeyBack);
            if (ProgNast_NrZamowien_Branzysty != null) ProgNast_NrZamowien_Branzysty.ProcessKeys(sendKeyBack);
            if (ProgPoprz_NrZamowien_Branzysty != null) ProgPoprz_NrZamowien_Branzysty.ProcessKeys(sendKeyBack);
            return false;
        }

        #region Events

        /// <summary>
        /// Raised by the v_odp setter only when the value changes.
        /// </summary>
        public event EventHandler eventUpdate_v_odp;

        public event EventHandler eventUpdate_v_poprz_nr_zamow;
        #endregion

        #region Tasks

        // Tasks of this main program
        public Zapotrz.Przegladanie_zamowienia.petla_REJZAP_2 Taskpetla_REJZAP_2;

        public Zapotrz.Przegladanie_zamowienia.usuwanie_DOSTAS Taskusuwanie_DOSTAS;
        public Zapotrz.Przegladanie_zamowienia.Write_ZMANAL TaskWrite_ZMANAL;
        /// <summary>
        /// Reset in Terminate, CloseForm and ProcessKeys when non-null.
        /// </summary>
        public Zapotrz.Przegladanie_zamowienia.Czy_zamowienie TaskCzy_zamowienie;
        #endregion

        #region Programs

        // Programs used by this main program
        public Zapotrz.bradeRio_decyzja.bradeRio_decyzja ProgiTN_decyzja;

        public Zapotrz.Zmien_z_DATE_na_TXT.Zmien_z_DATE_na_TXT ProgZmien_z_DATE_na_TXT;
        public Zapotrz.Nast_NrZamowien_Branzysty.Nast_NrZamowien_Branzysty ProgNast_NrZamowien_Branzysty;
        public Zapotrz.Poprz_NrZamowien_Branzysty.Poprz_NrZamowien_Branzysty ProgPoprz_NrZamowien_Branzysty;
        #endregion

        #region Dataobjects

        // Data objects
        public DataEngine DataSourcetableAnalizy;

        #endregion

    }

    /// <summary>
    /// Child task that rewrites the Rejestr_zapotrzebowan rows belonging to the parent's current
    /// Analizy row.
    /// </summary>
    public class petla_REJZAP_2
    {
        public ExecutionControl executionControl;
        public FieldStack reflect;

        [ParentProgram(false, true)]
        public Zapotrz.Przegladanie_zamowienia.Anulowanie parent;

        /// <summary>
        /// Filled by InitDatabase and set to null in Terminate.
        /// </summary>
        public DataEngine DataSourcetableRejestr_zapotrzebowan;

        public TableRejestr_zapotrzebowan tableRejestr_zapotrzebowan = new TableRejestr_zapotrzebowan();

        // Standard code starts here
        public petla_REJZAP_2()
        {
            RegisterFields();
        }

        public petla_REJZAP_2(Zapotrz.Przegladanie_zamowienia.Anulowanie parentControl)
        {
            parent = parentControl;
            RegisterFields();
        }

        private void RegisterFields()
        {
            // Registering all parameters of this task
            reflect = new FieldStack(this, false);

            tableRejestr_zapotrzebowan.RegisterRokAnalizy(reflect);
            tableRejestr_zapotrzebowan.RegisterNrAnalizy(reflect);
            tableRejestr_zapotrzebowan.RegisterSyMat(reflect);
            tableRejestr_zapotrzebowan.RegisterStatus_R(reflect);
            tableRejestr_zapotrzebowan.RegisterIloscOfer(reflect);
            tableRejestr_zapotrzebowan.RegisterRokZamow(reflect);
            tableRejestr_zapotrzebowan.RegisterNrDokZam(reflect);
            tableRejestr_zapotrzebowan.RegisterDzWystZam(reflect);
            tableRejestr_zapotrzebowan.RegisterIloscZam(reflect);
            tableRejestr_zapotrzebowan.RegisterCenaZam(reflect);
        }
        
        private void ResetDirty()
        {
            tableRejestr_zapotrzebowan.ResetDirty();
        }

        public static Zapotrz.Przegladanie_zamowienia.petla_REJZAP_2 Provide(Zapotrz.Przegladanie_zamowienia.Anulowanie parentControl)
        {
            return new Zapotrz.Przegladanie_zamowienia.petla_REJZAP_2(parentControl);
        }

        /// <summary>
        /// Runs on each loaded row before the write. It blanks the order fields (years, numbers,
        /// date, quantity, price) to zero or empty and sets Status_R to 3.
        /// </summary>
        private void RowFinalize()
        {
            tableRejestr_zapotrzebowan.RokAnalizy.Rok = 0;
            tableRejestr_zapotrzebowan.NrAnalizy = 0;
            tableRejestr_zapotrzebowan.Status_R = 3;
            tableRejestr_zapotrzebowan.IloscOfer = 0;
            tableRejestr_zapotrzebowan.RokZamow.Rok = 0;
            tableRejestr_zapotrzebowan.NrDokZam = 0;
            tableRejestr_zapotrzebowan.DzWystZam.Data_string = "";
            tableRejestr_zapotrzebowan.IloscZam = 0;
            tableRejestr_zapotrzebowan.CenaZam.wartosc = 0;
        }

        private void InitDatabase()
        {
            executionControl.RestoreCurrentMode();
            // Rok, NrZap and LpZap are selected but neither registered nor read into fields here.
            tableRejestr_zapotrzebowan.SetFields("RokAnalizy,NrAnalizy,SyMat,Status_R,IloscOfer,RokZamow,NrDokZam,DzWystZam,IloscZam,CenaZam,Rok,NrZap,LpZap");
            tableRejestr_zapotrzebowan.CreateTable();
            // Rows must match the parent's analysis year and number. The SyMat test is skipped
            // when @SyMatMinOption equals 1.
            tableRejestr_zapotrzebowan.SetWhereFilter("(RokAnalizy = @RokAnalizyMin) AND (NrAnalizy = @NrAnalizyMin) AND ((@SyMatMinOption = 1) OR ((SyMat = @SyMatMin)))");
            tableRejestr_zapotrzebowan.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableRejestr_zapotrzebowan.GetKey(6, true));
            DataSourcetableRejestr_zapotrzebowan = tableRejestr_zapotrzebowan.GetSource();
            if (DataSourcetableRejestr_zapotrzebowan != null)
            {
                DataSourcetableRejestr_zapotrzebowan.AddQuery("RokAnalizyMin", tableRejestr_zapotrzebowan.PrepareRokAnalizy(parent.tableAnalizy.RokAnal.Rok));
                DataSourcetableRejestr_zapotrzebowan.AddQuery("RokAnalizyMax", tableRejestr_zapotrzebowan.PrepareRokAnalizy(parent.tableAnalizy.RokAnal.Rok));
                DataSourcetableRejestr_zapotrzebowan.AddQuery("NrAnalizyMin", tableRejestr_zapotrzebowan.PrepareNrAnalizy(parent.tableAnalizy.NrAnalizy));
                DataSourcetableRejestr_zapotrzebowan.AddQuery("NrAnalizyMax", tableRejestr_zapotrzebowan.PrepareNrAnalizy(parent.tableAnalizy.NrAnalizy));
                // SyMat is passed with AddOption instead of AddQuery, which pairs it with the
                // @SyMatMinOption flag used in the filter.
                DataSourcetableRejestr_zapotrzebowan.AddOption("SyMatMin", tableRejestr_zapotrzebowan.PrepareSyMat(parent.tableAnalizy.SyMat));
                DataSourcetableRejestr_zapotrzebowan.AddOption("SyMatMax", tableRejestr_zapotrzebowan.PrepareSyMat(parent.tableAnalizy.SyMat));
                DataSourcetableRejestr_zapotrzebowan.InitSource();
            }
        }

        /// <summary>
        /// Same load, write, events loop as Anulowanie.Run, but without TaskInitialize or
        /// TaskFinalize.
        /// </summary>
        public virtual void Run()
        {
            // The mode letter here differs from the one used by Anulowanie and usuwanie_DOSTAS,
            // and it decides which of Insert, Update or Delete runs.
            executionControl = new ExecutionControl('M', true, true, true, true);
            FormStack.Stack.Add(executionControl);
            InitDatabase();
            // Main loop
            for (int RowNumber = 0; RowLoadData(RowNumber); ++RowNumber)
            {
                // The blanking must happen before the write so that the write stores the cleared
                // values.
                RowFinalize();
                if (executionControl.IsCreateMode) tableRejestr_zapotrzebowan.Insert();
                if (executionControl.IsUpdateMode) tableRejestr_zapotrzebowan.Update();
                if (executionControl.IsDeleteMode) tableRejestr_zapotrzebowan.Delete();
                executionControl.ApplicationEvents();
            }
            Terminate();
            FormStack.Stack.Remove(executionControl);
        }

        public virtual void Terminate()
        {
            CloseForm();
            DataSourcetableRejestr_zapotrzebowan = null;
            tableRejestr_zapotrzebowan.ResetIdentity();
        }

        public virtual void CloseForm()
        {
        }

        /// <summary>
        /// Unlike the parent's version, myCondition is always false, so the loop runs until
        /// DataInitialize finds no row.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;
            bool dataFound = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            bool myCondition = false;
            if (dataFound == true && myCondition == false)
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
        /// Outside create mode it reads row RowNumber into the table fields, or returns false when
        /// there is no source or no such row. In create mode it blanks the fields and returns true.
        /// </summary>
        private bool DataInitialize(int RowNumber)
        {
            if (executionControl.IsCreateMode == false)
            {
                tableRejestr_zapotrzebowan.ResetIdentity();
                if (DataSourcetableRejestr_zapotrzebowan == null) return false;
                if (DataSourcetableRejestr_zapotrzebowan.HasRow(RowNumber) == false) return false;
                DataRowView dataTable = DataSourcetableRejestr_zapotrzebowan.ReadRow(RowNumber);

                tableRejestr_zapotrzebowan.ReadIdentity(dataTable);
                tableRejestr_zapotrzebowan.ReadRokAnalizy(dataTable);
                tableRejestr_zapotrzebowan.ReadNrAnalizy(dataTable);
                tableRejestr_zapotrzebowan.ReadSyMat(dataTable);
                tableRejestr_zapotrzebowan.ReadStatus_R(dataTable);
                tableRejestr_zapotrzebowan.ReadIloscOfer(dataTable);
                tableRejestr_zapotrzebowan.ReadRokZamow(dataTable);
                tableRejestr_zapotrzebowan.ReadNrDokZam(dataTable);
                tableRejestr_zapotrzebowan.ReadDzWystZam(dataTable);
                tableRejestr_zapotrzebowan.ReadIloscZam(dataTable);
                tableRejestr_zapotrzebowan.ReadCenaZam(dataTable);
            }
            else
            {
                tableRejestr_zapotrzebowan.ResetIdentity();
                tableRejestr_zapotrzebowan.RokAnalizy.Rok = 0;
                tableRejestr_zapotrzebowan.NrAnalizy = 0;
                tableRejestr_zapotrzebowan.SyMat = "";
                tableRejestr_zapotrzebowan.Status_R = 0;
                tableRejestr_zapotrzebowan.IloscOfer = 0;
                tableRejestr_zapotrzebowan.RokZamow.Rok = 0;
                tableRejestr_zapotrzebowan.NrDokZam = 0;
                tableRejestr_zapotrzebowan.DzWystZam.Data_string = "";
                tableRejestr_zapotrzebowan.IloscZam = 0;
                tableRejestr_zapotrzebowan.CenaZam.wartosc = 0;
            }
            return true;
        }

        /// <summary>
        /// Has no child tasks to forward to and always returns false.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            return false;
        }
    }
    
    /// <summary>
    /// Child task that walks the AnalizyDostawcy rows for the parent's current analysis and applies
    /// the mode's write to each.
    /// </summary>
    public class usuwanie_DOSTAS
    {
        public ExecutionControl executionControl;
        public FieldStack reflect;

        [ParentProgram(false, true)]
        public Zapotrz.Przegladanie_zamowienia.Anulowanie parent;

        public DataEngine DataSourcetableAnalizyDostawcy;

        public TableAnalizyDostawcy tableAnalizyDostawcy = new TableAnalizyDostawcy();

        // Standard code starts here
        public usuwanie_DOSTAS()
        {
            RegisterFields();
        }

        public usuwanie_DOSTAS(Zapotrz.Przegladanie_zamowienia.Anulowanie parentControl)
        {
            parent = parentControl;
            RegisterFields();
        }

        private void RegisterFields()
        {
            // Registering all parameters of this task
            reflect = new FieldStack(this, false);

            tableAnalizyDostawcy.RegisterRokAnalizy(reflect);
            tableAnalizyDostawcy.RegisterNrAnalizy(reflect);
            tableAnalizyDostawcy.RegisterSymat(reflect);
        }
        
        private void ResetDirty()
        {
            tableAnalizyDostawcy.ResetDirty();
        }

        public static Zapotrz.Przegladanie_zamowienia.usuwanie_DOSTAS Provide(Zapotrz.Przegladanie_zamowienia.Anulowanie parentControl)
        {
            return new Zapotrz.Przegladanie_zamowienia.usuwanie_DOSTAS(parentControl);
        }

        private void InitDatabase()
        {
            executionControl.RestoreCurrentMode();
            // Dostawca is selected but not registered or read into a field.
            tableAnalizyDostawcy.SetFields("RokAnalizy,NrAnalizy,Symat,Dostawca");
            tableAnalizyDostawcy.CreateTable();
            // Same shape as the filter in petla_REJZAP_2: equality on analysis year and number,
            // with the Symat test skipped when @SymatMinOption is 1.
            tableAnalizyDostawcy.SetWhereFilter("(RokAnalizy = @RokAnalizyMin) AND (NrAnalizy = @NrAnalizyMin) AND ((@SymatMinOption = 1) OR ((Symat = @SymatMin)))");
            tableAnalizyDostawcy.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableAnalizyDostawcy.GetKey(1, true));
            DataSourcetableAnalizyDostawcy = tableAnalizyDostawcy.GetSource();
            if (DataSourcetableAnalizyDostawcy != null)
            {
                DataSourcetableAnalizyDostawcy.AddQuery("RokAnalizyMin", tableAnalizyDostawcy.PrepareRokAnalizy(parent.tableAnalizy.RokAnal.Rok));
                DataSourcetableAnalizyDostawcy.AddQuery("RokAnalizyMax", tableAnalizyDostawcy.PrepareRokAnalizy(parent.tableAnalizy.RokAnal.Rok));
                DataSourcetableAnalizyDostawcy.AddQuery("NrAnalizyMin", tableAnalizyDostawcy.PrepareNrAnalizy(parent.tableAnalizy.NrAnalizy));
                DataSourcetableAnalizyDostawcy.AddQuery("NrAnalizyMax", tableAnalizyDostawcy.PrepareNrAnalizy(parent.tableAnalizy.NrAnalizy));
                DataSourcetableAnalizyDostawcy.AddOption("SymatMin", tableAnalizyDostawcy.PrepareSymat(parent.tableAnalizy.SyMat));
                DataSourcetableAnalizyDostawcy.AddOption("SymatMax", tableAnalizyDostawcy.PrepareSymat(parent.tableAnalizy.SyMat));
                DataSourcetableAnalizyDostawcy.InitSource();
            }
        }

        /// <summary>
        /// It has no per-row field changes before the write, so each row is passed as loaded to
        /// Insert, Update or Delete, depending on the mode.
        /// </summary>
        public virtual void Run()
        {
            executionControl = new ExecutionControl('D', true, true, true, true);
            FormStack.Stack.Add(executionControl);
            InitDatabase();
            // Main loop
            for (int RowNumber = 0; RowLoadData(RowNumber); ++RowNumber)
            {
                // The mode checks are independent, so the action taken per row depends only on
                // executionControl's current mode.
                if (executionControl.IsCreateMode) tableAnalizyDostawcy.Insert();
                if (executionControl.IsUpdateMode) tableAnalizyDostawcy.Update();
                if (executionControl.IsDeleteMode) tableAnalizyDostawcy.Delete();
                executionControl.ApplicationEvents();
            }
            Terminate();
            FormStack.Stack.Remove(executionControl);
        }

        public virtual void Terminate()
        {
            CloseForm();
            DataSourcetableAnalizyDostawcy = null;
            tableAnalizyDostawcy.ResetIdentity();
        }

        public virtual void CloseForm()
        {
        }

        /// <summary>
        /// The loop ends only when DataInitialize finds no row, because myCondition is fixed at
        /// false.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;
            bool dataFound = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            bool myCondition = false;
            if (dataFound == true && myCondition == false)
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
        /// Reads RokAnalizy, NrAnalizy and Symat from row RowNumber. It returns false when there is
        /// no source or no such row.
        /// </summary>
        private bool DataInitialize(int RowNumber)
        {
            if (executionControl.IsCreateMode == false)
            {
                tableAnalizyDostawcy.ResetIdentity();
                if (DataSourcetableAnalizyDostawcy == null) return false;
                if (DataSourcetableAnalizyDostawcy.HasRow(RowNumber) == false) return false;
                DataRowView dataTable = DataSourcetableAnalizyDostawcy.ReadRow(RowNumber);

                tableAnalizyDostawcy.ReadIdentity(dataTable);
                tableAnalizyDostawcy.ReadRokAnalizy(dataTable);
                tableAnalizyDostawcy.ReadNrAnalizy(dataTable);
                tableAnalizyDostawcy.ReadSymat(dataTable);
            }
            else
            {
                tableAnalizyDostawcy.ResetIdentity();
                tableAnalizyDostawcy.RokAnalizy.Rok = 0;
                tableAnalizyDostawcy.NrAnalizy = 0;
                // In create mode only these three fields are blanked, and Symat is cleared through
                // its SY_asortymentu_Z member.
                tableAnalizyDostawcy.Symat.SY_asortymentu_Z = "";
            }
            return true;
        }

        /// <summary>
        /// Always returns false.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            return false;
        }
    }
}
