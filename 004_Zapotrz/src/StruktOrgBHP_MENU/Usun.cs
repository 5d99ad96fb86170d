/*
 * Deletes the structure record selected in the parent Browse, after a rights check and a
 * confirmation. Run registers an ExecutionControl, and InitDatabase restores the mode, declares
 * the table, filter and order, and binds the parent record's key values. Each pass of the loop
 * loads a row, shows a message or a yes/no question in RowInitialize, and then calls Insert,
 * Update or Delete as the mode flags and the answer in v_odp require. The flags v_jest_gdzies and
 * v_odp are shared by RowInitialize, Run and TaskFinalize. The two child programs created in
 * RowInitialize receive keys, Terminate and CloseForm from this class.
 */
using System;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Database;
using KMPRuntime.Report;
using DT = System.Data;
using IO = System.IO;

using static KMPRuntime.Lang.Language;
using static KMPRuntime.Lang.EventDefs;
using static KMPRuntime.Lang.Strings;
using static KMPRuntime.Lang.Keyboard;

using Zapotrz.Const;
using Zapotrz.Model;
using Zapotrz;
namespace Zapotrz.StruktOrgBHP_MENU
{
    /// <summary>
    /// parent must be set through the Browse constructor or Provide before Run, because
    /// InitDatabase and RowInitialize read parent.tableStuOrgBHP without null checks.
    /// </summary>
    public class Usun
    {
        /// <summary>
        /// Obsługa zdarzeń
        /// </summary>
        public ExecutionControl executionControl;
        /// <summary>
        /// Obsługa refleksji
        /// </summary>
        public FieldStack reflect;
        /// <summary>
        /// Format pola v_jest_gdzies
        /// </summary>
        private const string format_v_jest_gdzies = "X";
        /// <summary>
        /// Dane wewnętrzne dla v_jest_gdzies
        /// </summary>
        public bool field_v_jest_gdzies;
        /// <summary>
        /// Status zmiany pola v_jest_gdzies
        /// </summary>
        public bool isDirty_v_jest_gdzies;
        /// <summary>
        /// Format pola v_odp
        /// </summary>
        private const string format_v_odp = "X";
        /// <summary>
        /// Dane wewnętrzne dla v_odp
        /// </summary>
        public bool field_v_odp;
        /// <summary>
        /// Status zmiany pola v_odp
        /// </summary>
        public bool isDirty_v_odp;
        /// <summary>
        /// Pole pamięta klasę rodzica
        /// </summary>
        [ParentProgram(false, true)]
        public Zapotrz.StruktOrgBHP_MENU.Browse parent;
        /// <summary>
        /// Źródło danych dla zapytań w obrębie programu
        /// </summary>
        public DataEngine DataSourcetableStuOrgBHP;
        /// <summary>Program wywoływany</summary>
        /// <remarks>Wywołanie asynchroniczne</remarks>
        public Zapotrz.iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_ ProgiKomunikat_Plus_zabezp_;
        /// <summary>Program wywoływany</summary>
        /// <remarks>Wywołanie asynchroniczne</remarks>
        public Zapotrz.bradeRio_decyzja.bradeRio_decyzja ProgiTN_decyzja;
        /// <summary> Model danych </summary>
        public TableStuOrgBHP tableStuOrgBHP = new TableStuOrgBHP();
        /// <summary>Konstruktor</summary>
        public Usun()
        {
            // parent stays null on this path, so the instance has to be linked to a Browse before
            // Run.
            RegisterFields();
        }
        /// <summary>
        /// Konstruktor ustawia pamięć rodzica
        /// </summary>
        public Usun(Zapotrz.StruktOrgBHP_MENU.Browse parentControl)
        {
            parent = parentControl;
            RegisterFields();
        }
        /// <summary>
        /// Fizyczny format pola
        /// </summary>
        public virtual string Formatv_jest_gdzies
        {
            get
            {
                return format_v_jest_gdzies;
            }
        }

        /// <summary>
        /// Przetwarza wewnętrzne dane, a następnie zwraca je
        /// </summary>
        public virtual bool v_jest_gdzies
        {
            get
            {
                return field_v_jest_gdzies;
            }
            set
            {
                // The setter acts only on a real change. Assigning the current value leaves the
                // dirty flag and the event untouched. Changing false to true stores true, marks
                // the field dirty and raises eventUpdate_v_jest_gdzies with null event arguments.
                if (field_v_jest_gdzies != value)
                {
                    field_v_jest_gdzies = value;
                    isDirty_v_jest_gdzies = true;
                    eventUpdate_v_jest_gdzies?.Invoke(this, null);
                }
            }
        }

        /// <summary>
        /// Metoda obsługuje refleksje i zwraca sformatowany string
        /// </summary>
        public virtual string v_jest_gdzies_String
        {
            get
            {
                // The setter parses text with ValBool and goes through the property, so dirty
                // tracking and the event still apply.
                return Str(v_jest_gdzies, Formatv_jest_gdzies);
            }
            set
            {
                v_jest_gdzies = ValBool(value, Formatv_jest_gdzies);
            }
        }
        /// <summary>
        /// Fizyczny format pola
        /// </summary>
        public virtual string Formatv_odp
        {
            get
            {
                return format_v_odp;
            }
        }

        /// <summary>
        /// Przetwarza wewnętrzne dane, a następnie zwraca je
        /// </summary>
        public virtual bool v_odp
        {
            get
            {
                return field_v_odp;
            }
            set
            {
                // This follows the same change-only rule. RowInitialize stores the decision's
                // answer here, and that value then selects Delete in update mode and the refresh
                // in TaskFinalize.
                if (field_v_odp != value)
                {
                    field_v_odp = value;
                    isDirty_v_odp = true;
                    eventUpdate_v_odp?.Invoke(this, null);
                }
            }
        }

        /// <summary>
        /// Metoda obsługuje refleksje i zwraca sformatowany string
        /// </summary>
        public virtual string v_odp_String
        {
            get
            {
                return Str(v_odp, Formatv_odp);
            }
            set
            {
                v_odp = ValBool(value, Formatv_odp);
            }
        }

        /// <summary>
        /// Delegat zdarzenia
        /// </summary>
        public event EventHandler eventUpdate_v_jest_gdzies;

        /// <summary>
        /// Delegat zdarzenia
        /// </summary>
        public event EventHandler eventUpdate_v_odp;
        /// <summary>
        /// Metoda rejestruje pola w celu obsługi refleksji
        /// </summary>
        private void RegisterFields()
        {
            // The five key columns of the model are registered first, then the two local flags
            // under the names "v-jest gdzies?" and "v-odp".
            reflect = new FieldStack(this, false);
            tableStuOrgBHP.RegisterOkres(reflect);
            tableStuOrgBHP.RegisterZaklad(reflect);
            tableStuOrgBHP.RegisterPion(reflect);
            tableStuOrgBHP.RegisterRalviNixz(reflect);
            tableStuOrgBHP.RegisterStanPrac(reflect);
            // Each registration supplies a getter, a setter through the property (dirty flag and
            // event), a raw setter that writes only the backing field, and a dirty-flag reader.
            // The values are cast to bool, so an object of any other type throws
            // InvalidCastException.
            reflect.Register("v-jest gdzies?", null, typeof(bool),
                () => { return v_jest_gdzies; },
                (object val) => { v_jest_gdzies = (bool)val; },
                (object val) => { field_v_jest_gdzies = (bool)val; },
                () => { return isDirty_v_jest_gdzies; });
            reflect.Register("v-odp", null, typeof(bool),
                () => { return v_odp; },
                (object val) => { v_odp = (bool)val; },
                (object val) => { field_v_odp = (bool)val; },
                () => { return isDirty_v_odp; });
        }
        /// <summary>
        /// Reset zmiennych modyfikowanych przez użytkownika
        /// </summary>
        private void ResetDirty()
        {
            // Clears the dirty flags of both local fields and of the model, but leaves the flag
            // values themselves unchanged.
            isDirty_v_jest_gdzies = false;
            isDirty_v_odp = false;
            tableStuOrgBHP.ResetDirty();
        }
        /// <summary>
        /// Zapewnia możliwość utworzenia instancji i połączenia z rodzicem.
        /// </summary>
        public static Zapotrz.StruktOrgBHP_MENU.Usun Provide(Zapotrz.StruktOrgBHP_MENU.Browse parentControl)
        {
            return new Zapotrz.StruktOrgBHP_MENU.Usun(parentControl);
        }
        /// <summary>
        /// Metoda wykonywana po zakończeniu programu
        /// </summary>
        private void TaskFinalize()
        {
            // The refresh event is queued only when v_odp is true, that is, after a yes answer
            // from the decision program; otherwise nothing is sent.
            if (v_odp)
            {
                Keyboard.KeyPut(EventDefs.EventScreenRefresh);
            }
        }
        /// <summary>
        /// Metoda odblokowuje dane
        /// </summary>
        private void RowInitialize()
        {
            // Users without ZP_ADMINZP see only the no-rights message, and v_odp is not changed in
            // this branch.
            if (KMPRuntime.Auth.Users.HasRight(Const.AccessRights.ZP_ADMINZP) == false)
            {
                ProgiKomunikat_Plus_zabezp_ = Zapotrz.iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_.Provide(this);
                ProgiKomunikat_Plus_zabezp_.Run("Brak uprawnień do modyfikacji słownika");
            }
            // For users with the right, v_jest_gdzies decides the outcome: true blocks the
            // deletion with a message, and false asks for confirmation.
            if (KMPRuntime.Auth.Users.HasRight(Const.AccessRights.ZP_ADMINZP) == true)
            {
                if (v_jest_gdzies == true)
                {
                    ProgiKomunikat_Plus_zabezp_ = Zapotrz.iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_.Provide(this);
                    ProgiKomunikat_Plus_zabezp_.Run("Symbol pionu jest używany w słowniku stanowisk kosztów.&Usuwanie niemożliwe.");
                }
                if (v_jest_gdzies == false)
                {
                    ProgiTN_decyzja = Zapotrz.bradeRio_decyzja.bradeRio_decyzja.Provide(this);
                    // The question names the parent's current record as four hyphen-separated
                    // parts. Zaklad is formatted with "#3P0Z0" and RalviNixz with "#7P0Z0", and
                    // STrim is applied to every part except RalviNixz. The current v_odp is passed
                    // along with the question.
                    ProgiTN_decyzja.Run("Czy usunąć element struktury&" + Strings.STrim(Language.Str(parent.tableStuOrgBHP.Zaklad.SY_zakladu_Z, "#3P0Z0")) + "-" +
                         Strings.STrim(parent.tableStuOrgBHP.Pion.K_Kod_ze_slownika) + "-" + Language.Str(parent.tableStuOrgBHP.RalviNixz.Konto_anal_, "#7P0Z0") + "-" +
                         Strings.STrim(parent.tableStuOrgBHP.StanPrac.K_Kod_ze_slownika), v_odp);
                    // The answer goes through the property, so a changed value marks v_odp dirty
                    // and raises eventUpdate_v_odp.
                    v_odp = ProgiTN_decyzja.Odpowiedz;
                }
            }
        }
        /// <summary>
        /// Zadeklarowanie roboczych baz danych
        /// </summary>
        private void InitDatabase()
        {
            // The mode restored here decides the branches taken in DataInitialize and Run.
            executionControl.RestoreCurrentMode();
            tableStuOrgBHP.SetFields("Okres,Zaklad,Pion,RalviNixz,StanPrac");
            tableStuOrgBHP.CreateTable();
            // Okres, Zaklad and RalviNixz must equal their ...Min parameters. Pion and StanPrac
            // are compared only when their ...Option parameter is not 1; these two are bound with
            // AddOption below instead of AddQuery.
            tableStuOrgBHP.SetWhereFilter("(Okres = @OkresMin) AND (Zaklad = @ZakladMin) AND ((@PionMinOption = 1) OR "
                 + "((Pion = @PionMin))) AND (RalviNixz = @RalviNixzMin) AND ((@StanPracMinOption = 1) OR ((StanPrac = "
                 + "@StanPracMin)))");
            // A custom sort from the ExecutionControl takes precedence over key 1.
            tableStuOrgBHP.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableStuOrgBHP.GetKey(1, true));
            DataSourcetableStuOrgBHP = tableStuOrgBHP.GetSource();
            if (DataSourcetableStuOrgBHP != null)
            {
                // Every parameter comes from the record the parent Browse currently holds, bound
                // as ...Min and ...Max with the same value; only the ...Min names appear in the
                // filter.
                DataSourcetableStuOrgBHP.AddQuery("OkresMin", tableStuOrgBHP.PrepareOkres(parent.tableStuOrgBHP.Okres.Rok));
                DataSourcetableStuOrgBHP.AddQuery("OkresMax", tableStuOrgBHP.PrepareOkres(parent.tableStuOrgBHP.Okres.Rok));
                DataSourcetableStuOrgBHP.AddQuery("ZakladMin", tableStuOrgBHP.PrepareZaklad(parent.tableStuOrgBHP.Zaklad.SY_zakladu_Z));
                DataSourcetableStuOrgBHP.AddQuery("ZakladMax", tableStuOrgBHP.PrepareZaklad(parent.tableStuOrgBHP.Zaklad.SY_zakladu_Z));
                DataSourcetableStuOrgBHP.AddOption("PionMin", tableStuOrgBHP.PreparePion(parent.tableStuOrgBHP.Pion.K_Kod_ze_slownika));
                DataSourcetableStuOrgBHP.AddOption("PionMax", tableStuOrgBHP.PreparePion(parent.tableStuOrgBHP.Pion.K_Kod_ze_slownika));
                DataSourcetableStuOrgBHP.AddQuery("RalviNixzMin", tableStuOrgBHP.PrepareRalviNixz(parent.tableStuOrgBHP.RalviNixz.Konto_anal_));
                DataSourcetableStuOrgBHP.AddQuery("RalviNixzMax", tableStuOrgBHP.PrepareRalviNixz(parent.tableStuOrgBHP.RalviNixz.Konto_anal_));
                DataSourcetableStuOrgBHP.AddOption("StanPracMin", tableStuOrgBHP.PrepareStanPrac(parent.tableStuOrgBHP.StanPrac.K_Kod_ze_slownika));
                DataSourcetableStuOrgBHP.AddOption("StanPracMax", tableStuOrgBHP.PrepareStanPrac(parent.tableStuOrgBHP.StanPrac.K_Kod_ze_slownika));
                // InitSource runs once, after all parameters are bound; DataInitialize then reads
                // rows from this source by number.
                DataSourcetableStuOrgBHP.InitSource();
            }
        }
        /// <summary>
        /// Rozpoczęcie wykonywania programu
        /// </summary>
        public virtual void Run()
        {
            executionControl = new ExecutionControl('M', true, true, true, true);
            FormStack.Stack.Add(executionControl);
            InitDatabase();
            for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
            {
                // RowInitialize runs before the mode actions, so v_odp already holds this pass's
                // answer when update mode decides on Delete.
                RowInitialize();
                if (executionControl.IsCreateMode)
                {
                    tableStuOrgBHP.Insert();
                }
                if (executionControl.IsUpdateMode)
                {
                    // The row is updated first and deleted only if v_odp is true; with v_odp false
                    // the pass ends with the Update alone.
                    tableStuOrgBHP.Update();
                    if (v_odp)
                    {
                        tableStuOrgBHP.Delete();
                    }
                }
                if (executionControl.IsDeleteMode)
                {
                    // Delete mode deletes without consulting v_odp.
                    tableStuOrgBHP.Delete();
                }
                executionControl.ApplicationEvents();
            }
            // TaskFinalize runs before Terminate, so the refresh event is queued before the child
            // programs are terminated and the ExecutionControl is removed.
            TaskFinalize();
            Terminate();
            FormStack.Stack.Remove(executionControl);
        }
        /// <summary>
        /// Metoda opróżnia dane w polach programowych, w celu umożliwienia odczytania nowych danych.
        /// </summary>
        public virtual void Terminate()
        {
            // A child program exists only if RowInitialize created it, hence the null checks;
            // CloseForm and ProcessKeys follow the same pattern.
            if (ProgiKomunikat_Plus_zabezp_ != null)
            {
                ProgiKomunikat_Plus_zabezp_.Terminate();
            }
            if (ProgiTN_decyzja != null)
            {
                ProgiTN_decyzja.Terminate();
            }
        }
        /// <summary>
        /// Metoda zamyka okno lub ramke programu , zawierajaca swoje wnetrze.
        /// </summary>
        public virtual void CloseForm()
        {
            if (ProgiKomunikat_Plus_zabezp_ != null)
            {
                ProgiKomunikat_Plus_zabezp_.CloseForm();
            }
            if (ProgiTN_decyzja != null)
            {
                ProgiTN_decyzja.CloseForm();
            }
        }
        /// <summary>
        /// Metoda odczytuje rekord z bazy danych
        /// </summary>
        /// <param name="RowNumber">Numer rekordu</param>
        /// <returns>Zwraca true, gdy wiersz udało się odczytać lub false, gdy nie udało się odczytać</returns>
        public virtual bool RowLoadData(int RowNumber)
        {
            // Keys are off during the load. A CurrentDataRow other than -1 ends the loop, and
            // CurrentDataRow is set to the row number whether or not the load succeeded.
            executionControl.DisableKeys = true;
            if (executionControl.CurrentDataRow != -1)
            {
                executionControl.DisableKeys = false;
                return false;
            }
            bool LoadSucc;
            LoadSucc = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            if (LoadSucc)
            {
                // Clearing dirty flags after each load makes the key fields just read, and the
                // flags kept from an earlier pass, start out as unchanged.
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
        /// Inicjalizacja zmiennych programowych
        /// </summary>
        private bool DataInitialize(int RowNumber)
        {
            // Outside create mode, the row numbered RowNumber is read, for example 0 on the first
            // pass. A null source or a missing row returns false, which RowLoadData passes on to
            // end the loop.
            if (executionControl.IsCreateMode == false)
            {
                tableStuOrgBHP.ResetIdentity();
                if (DataSourcetableStuOrgBHP == null)
                {
                    return false;
                }
                if (DataSourcetableStuOrgBHP.HasRow(RowNumber) == false)
                {
                    return false;
                }
                DT.DataRowView RowData = DataSourcetableStuOrgBHP.ReadRow(RowNumber);
                tableStuOrgBHP.ReadIdentity(RowData);
                tableStuOrgBHP.ReadOkres(RowData);
                tableStuOrgBHP.ReadZaklad(RowData);
                tableStuOrgBHP.ReadPion(RowData);
                tableStuOrgBHP.ReadRalviNixz(RowData);
                tableStuOrgBHP.ReadStanPrac(RowData);
            }
            else
            {
                // In create mode nothing is read: the key fields are set to 0 or an empty string,
                // and success is reported.
                tableStuOrgBHP.ResetIdentity();
                tableStuOrgBHP.Okres.Rok = 0;
                tableStuOrgBHP.Zaklad.SY_zakladu_Z = 0;
                tableStuOrgBHP.Pion.K_Kod_ze_slownika = "";
                tableStuOrgBHP.RalviNixz.Konto_anal_ = 0;
                tableStuOrgBHP.StanPrac.K_Kod_ze_slownika = "";
            }
            return true;
        }
        /// <summary>
        /// Metoda przetwarza klawisze
        /// </summary>
        /// <returns>Zwraca true, gdy zdarzenie zostało obsłużone lub false, gdy nie zostało obsłużone</returns>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            // Keys are forwarded to each existing child program, but their results are ignored and
            // false is always returned.
            if (ProgiKomunikat_Plus_zabezp_ != null)
            {
                ProgiKomunikat_Plus_zabezp_.ProcessKeys(sendKeyBack);
            }
            if (ProgiTN_decyzja != null)
            {
                ProgiTN_decyzja.ProcessKeys(sendKeyBack);
            }
            return false;
        }    }
}
