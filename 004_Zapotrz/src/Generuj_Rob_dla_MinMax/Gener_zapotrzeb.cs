/*
 * Generates requests from the rows of the min/max table after the user confirms. TaskInitialize
 * asks the question and, on yes, Pobierz_NRZAP supplies the next request number; Run then walks
 * every table row and writes one register line per row through Zapis_Rejzap, numbered by v_LP.
 * Rows are grouped by v_GRUPA_AS, which is kept in step with the row's SyGrup. When the
 * grandparent's v_jedna_grupa_as_do_zap is set, each group change closes the previous request and
 * opens a new one; otherwise one request is closed in TaskFinalize. Closing a request either runs
 * TworzWniosek or opens Wydruk_zapotrzebowania_EDYTOR.
 */
using System;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Auth;
using KMPRuntime.Database;
using KMPRuntime.Attribute;
using Zapotrz.Model;

namespace Zapotrz.Generuj_Rob_dla_MinMax
{
    public class Gener_zapotrzeb
    {
        /// <summary>
        /// Format masks used by the *_String properties when converting these values to and from
        /// text.
        /// </summary>
        private const string format_v_Nr_Zap_nowy = "######";
        private const string format_v_LP = "######";
        private const string format_v_zapis = "X";

        public ExecutionControl executionControl;

        public FieldStack reflect;

        /// <summary>
        /// The backing fields are also written directly by the raw setters registered in
        /// RegisterFields, which skip the dirty flag and the update event.
        /// </summary>
        public int field_v_Nr_Zap_nowy;

        public bool isDirty_v_Nr_Zap_nowy;

        public int field_v_LP;

        public bool isDirty_v_LP;

        /// <summary>
        /// Set from the user's answer in TaskInitialize; every per-row write, line-number increment
        /// and closing step checks it.
        /// </summary>
        public bool field_v_zapis;

        public bool isDirty_v_zapis;

        [ParentProgram(false, true)]
        public browse_ROB parent;

        /// <summary>
        /// Bound to the file path set in InitDatabaseNames. DataInitialize fills its current-row
        /// fields, and Run writes them back according to the execution mode.
        /// </summary>
        public TableROB_Stany_min_max tableROB_Stany_min_max = new TableROB_Stany_min_max();

        public DataEngine DataSourcetableROB_Stany_min_max;

        /// <summary>
        /// Filled by Pobierz_NRZAP with the SymbRej of the dictionary row whose DomyLlny is 1.
        /// </summary>
        private DataK_Kod_ze_slownika data_v_Rejestr_domyslny = new DataK_Kod_ze_slownika();

        public Pobierz_NRZAP TaskPobierz_NRZAP;

        public Zapis_Rejzap TaskZapis_Rejzap;

        public TworzWniosek TaskTworzWniosek;

        public Zapotrz.bradeRio_decyzja.bradeRio_decyzja ProgiTN_decyzja;

        public Zapotrz.Wywolanie_WniosekZakupowy.Wywolanie_WniosekZakupowy ProgWywolanie_WniosekZakupowy;

        public Zapotrz.Wydruk_zapotrzebowania_EDYTOR.Wydruk_zapotrzebowania_EDYTOR ProgWydruk_zapotrzebowania_EDYTOR;

        /// <summary>
        /// Group of the current row; its dirty flag marks where one run of rows ends and the next
        /// begins.
        /// </summary>
        private CalreVik_GR_asortymentu_Z data_v_GRUPA_AS = new CalreVik_GR_asortymentu_Z();

        public Gener_zapotrzeb()
        {
            RegisterFields();
        }

        public Gener_zapotrzeb(browse_ROB parentControl)
        {
            parent = parentControl;
            RegisterFields();
        }

        #region DataFields
        public virtual string Formatv_Nr_Zap_nowy
        {
            get
            {
                return format_v_Nr_Zap_nowy;
            }
        }

        public virtual int v_Nr_Zap_nowy
        {
            get
            {
                return field_v_Nr_Zap_nowy;
            }
            set
            {
                // Only a real change sets the dirty flag and raises eventUpdate_v_Nr_Zap_nowy;
                // assigning the same number again does nothing. v_LP and v_zapis follow the same
                // pattern.
                if (field_v_Nr_Zap_nowy != value)
                {
                    field_v_Nr_Zap_nowy = value;
                    isDirty_v_Nr_Zap_nowy = true;
                    if (eventUpdate_v_Nr_Zap_nowy != null)
                    {
                        eventUpdate_v_Nr_Zap_nowy(this, null);
                    }
                }
            }
        }

        public virtual string v_Nr_Zap_nowy_String
        {
            get
            {
                return Language.Str(v_Nr_Zap_nowy, format_v_Nr_Zap_nowy);
            }
            set
            {
                // Parses text with the same mask used for display, and goes through the property,
                // so parsed values also mark the field dirty and raise its event.
                v_Nr_Zap_nowy = Language.ValInt(value, format_v_Nr_Zap_nowy, null);
            }
        }

        public virtual string Formatv_LP
        {
            get
            {
                return format_v_LP;
            }
        }

        public virtual int v_LP
        {
            get
            {
                return field_v_LP;
            }
            set
            {
                if (field_v_LP != value)
                {
                    field_v_LP = value;
                    isDirty_v_LP = true;
                    if (eventUpdate_v_LP != null)
                    {
                        eventUpdate_v_LP(this, null);
                    }
                }
            }
        }

        public virtual string v_LP_String
        {
            get
            {
                return Language.Str(v_LP, format_v_LP);
            }
            set
            {
                v_LP = Language.ValInt(value, format_v_LP, null);
            }
        }

        public virtual DataK_Kod_ze_slownika v_Rejestr_domyslny
        {
            get
            {
                return data_v_Rejestr_domyslny;
            }
        }

        public virtual string Formatv_zapis
        {
            get
            {
                return format_v_zapis;
            }
        }

        public virtual bool v_zapis
        {
            get
            {
                return field_v_zapis;
            }
            set
            {
                if (field_v_zapis != value)
                {
                    field_v_zapis = value;
                    isDirty_v_zapis = true;
                    if (eventUpdate_v_zapis != null)
                    {
                        eventUpdate_v_zapis(this, null);
                    }
                }
            }
        }

        public virtual string v_zapis_String
        {
            get
            {
                return Language.Str(v_zapis, format_v_zapis);
            }
            set
            {
                v_zapis = Language.ValBool(value, format_v_zapis, null);
            }
        }

        public virtual CalreVik_GR_asortymentu_Z v_GRUPA_AS
        {
            get
            {
                return data_v_GRUPA_AS;
            }
        }
        #endregion

        public event EventHandler eventUpdate_v_Nr_Zap_nowy;

        public event EventHandler eventUpdate_v_LP;

        public event EventHandler eventUpdate_v_zapis;

        /// <summary>
        /// Copies the row's SyGrup group into v_GRUPA_AS whenever its SY_GR_asortymentu_Z raises an
        /// update.
        /// </summary>
        private void Update_SyGrupTableROB_Stany_min_max(object sender, EventArgs e)
        {
            v_GRUPA_AS.SY_GR_asortymentu_Z = tableROB_Stany_min_max.SyGrup.SY_GR_asortymentu_Z;
        }

        private void RegisterUpdateHandlers()
        {
            // Must stay balanced with UnregisterUpdateHandlers. DataInitialize removes and re-adds
            // the handler around every read and Terminate removes it. An extra registration would
            // attach the handler twice, so it would run twice per change.
            tableROB_Stany_min_max.SyGrup.eventUpdate_SY_GR_asortymentu_Z += Update_SyGrupTableROB_Stany_min_max;
        }

        private void UnregisterUpdateHandlers()
        {
            tableROB_Stany_min_max.SyGrup.eventUpdate_SY_GR_asortymentu_Z -= Update_SyGrupTableROB_Stany_min_max;
        }

        private void RegisterFields()
        {
            reflect = new FieldStack(this, false);
            // Each call supplies a display name, the type, a getter, a setter through the property
            // (dirty flag and event), a setter straight to the backing field, and a dirty-flag
            // reader.
            reflect.Register("v Nr Zap nowy", null, typeof(Int32), delegate { return v_Nr_Zap_nowy; }, delegate(object val) { v_Nr_Zap_nowy = (((Int32)(val)))
                ; }, delegate(object val) { field_v_Nr_Zap_nowy = (((Int32)(val)))
                ; }, delegate { return isDirty_v_Nr_Zap_nowy; });
            reflect.Register("v LP", null, typeof(Int32), delegate { return v_LP; }, delegate(object val) { v_LP = (((Int32)(val)))
                ; }, delegate(object val) { field_v_LP = (((Int32)(val)))
                ; }, delegate { return isDirty_v_LP; });
            data_v_Rejestr_domyslny.Register(reflect, "v Rejestr domyslny");
            reflect.Register("v zapis", null, typeof(Boolean), delegate { return v_zapis; }, delegate(object val) { v_zapis = (((Boolean)(val)))
                ; }, delegate(object val) { field_v_zapis = (((Boolean)(val)))
                ; }, delegate { return isDirty_v_zapis; });
            // The table's columns go into the same field stack, so it holds both the program's
            // variables and the current row's columns.
            tableROB_Stany_min_max.RegisterSyZak(reflect);
            tableROB_Stany_min_max.RegisterSyWydz(reflect);
            tableROB_Stany_min_max.RegisterSyMat(reflect);
            tableROB_Stany_min_max.RegisterSyGrup(reflect);
            tableROB_Stany_min_max.RegisterTordeVex1(reflect);
            tableROB_Stany_min_max.RegisterOdchylMin(reflect);
            tableROB_Stany_min_max.RegisterOdchylMax(reflect);
            tableROB_Stany_min_max.Registercena(reflect);
            tableROB_Stany_min_max.Registerwartosc(reflect);
            data_v_GRUPA_AS.Register(reflect, "v GRUPA AS");
        }

        /// <summary>
        /// Run calls this after the group-change checks, so on the next pass v_GRUPA_AS is dirty
        /// only if loading that row changed it.
        /// </summary>
        private void ResetDirty()
        {
            isDirty_v_Nr_Zap_nowy = false;
            isDirty_v_LP = false;
            v_Rejestr_domyslny.isDirty_K_Kod_ze_slownika = false;
            isDirty_v_zapis = false;
            v_GRUPA_AS.isDirty_SY_GR_asortymentu_Z = false;
            tableROB_Stany_min_max.ResetDirty();
        }

        /// <summary>
        /// Provides a new anonymous program instance for execution.
        /// </summary>
        public static Gener_zapotrzeb Provide(browse_ROB parentControl)
        {
            return new Gener_zapotrzeb(parentControl);
        }

        private void TaskInitialize()
        {
            // The prompt is given the current v_zapis, which is false on a fresh instance, and
            // Odpowiedz becomes v_zapis. A no answer leaves every later step in this program
            // inactive.
            ProgiTN_decyzja = Zapotrz.bradeRio_decyzja.bradeRio_decyzja.Provide(this);
            ProgiTN_decyzja.Run("Wygenerować zapotrzebowanie z " + "wybranymi pozycjami ?", this.v_zapis);
            v_zapis = ProgiTN_decyzja.Odpowiedz;
            if (v_zapis)
            {
                // Line numbering starts at 1. Before any row is read, Pobierz_NRZAP writes the
                // next request number into v_Nr_Zap_nowy and the default register into
                // v_Rejestr_domyslny.
                v_LP = 1;
                TaskPobierz_NRZAP = Pobierz_NRZAP.Provide(this);
                TaskPobierz_NRZAP.Run();
            }
            return;
        }

        private void TaskFinalize()
        {
            // Only the single-request case is closed here. In per-group mode, Run has already
            // closed the last group through ChangeFinalize_field_v_GRUPA_ASSUFIX after the loop.
            if (v_zapis && (parent.parent.v_jedna_grupa_as_do_zap == false))
            {
                if (parent.parent.v_CzyWniosek_)
                {
                    TaskTworzWniosek = TworzWniosek.Provide(this);
                    TaskTworzWniosek.Run();
                }
                if (parent.parent.v_CzyWniosek_ == false)
                {
                    ProgWydruk_zapotrzebowania_EDYTOR = Zapotrz.Wydruk_zapotrzebowania_EDYTOR.Wydruk_zapotrzebowania_EDYTOR.Provide(this);
                    // The editor gets the logged-in user's year and the request number; the number
                    // it reports back replaces v_Nr_Zap_nowy.
                    ProgWydruk_zapotrzebowania_EDYTOR.Run(Users.LoggedUserDate.Year, v_Nr_Zap_nowy, 0, 0, true);
                    v_Nr_Zap_nowy = ProgWydruk_zapotrzebowania_EDYTOR.v_P_Nr_Zapotrzeb;
                }
            }
            // Esc is posted to the keyboard queue in every case, including when the user declined.
            Keyboard.KeyPut(EventDefs.KeyEsc);
            return;
        }

        /// <summary>
        /// In per-group mode, opens a new request for a group: a fresh number from Pobierz_NRZAP
        /// and line numbering restarted at 1. Run calls this for row 0 and for each row whose group
        /// is dirty.
        /// </summary>
        private void ChangeInitialize_field_v_GRUPA_ASPREFIX()
        {
            if (v_zapis && (parent.parent.v_jedna_grupa_as_do_zap == true))
            {
                TaskPobierz_NRZAP = Pobierz_NRZAP.Provide(this);
                TaskPobierz_NRZAP.Run();
                v_LP = 1;
            }
        }

        /// <summary>
        /// In per-group mode only, closes the request of the group that just ended, through
        /// TworzWniosek or the print editor depending on v_CzyWniosek_.
        /// </summary>
        private void ChangeFinalize_field_v_GRUPA_ASSUFIX()
        {
            if (v_zapis && (parent.parent.v_jedna_grupa_as_do_zap == true))
            {
                if (parent.parent.v_CzyWniosek_)
                {
                    TaskTworzWniosek = TworzWniosek.Provide(this);
                    TaskTworzWniosek.Run();
                }
                if (parent.parent.v_CzyWniosek_ == false)
                {
                    ProgWydruk_zapotrzebowania_EDYTOR = Zapotrz.Wydruk_zapotrzebowania_EDYTOR.Wydruk_zapotrzebowania_EDYTOR.Provide(this);
                    ProgWydruk_zapotrzebowania_EDYTOR.Run(Users.LoggedUserDate.Year, v_Nr_Zap_nowy, 0, 0, true);
                    v_Nr_Zap_nowy = ProgWydruk_zapotrzebowania_EDYTOR.v_P_Nr_Zapotrzeb;
                }
            }
        }

        /// <summary>
        /// Zapis_Rejzap is given this instance as parent and runs before RowFinalize advances v_LP,
        /// so each row is written with the current line number.
        /// </summary>
        private void RowInitialize()
        {
            if (v_zapis)
            {
                TaskZapis_Rejzap = Zapis_Rejzap.Provide(this);
                TaskZapis_Rejzap.Run();
            }
        }

        private void RowFinalize()
        {
            if (v_zapis)
            {
                v_LP = (v_LP + 1);
            }
        }

        private void InitDatabaseNames()
        {
            // Set on the type, not the instance, before InitDatabase creates the table; Run clears
            // it with ResetSource at the very end.
            TableROB_Stany_min_max.SetSource(parent.parent.v_nazwa_pliku_Rob.Pelny_plik);
        }

        private void InitDatabase()
        {
            executionControl.RestoreCurrentMode();
            tableROB_Stany_min_max.SetFields("SyZak,SyWydz,SyMat,SyGrup,TordeVex1,OdchylMin,OdchylMax,cena,wartosc");
            tableROB_Stany_min_max.CreateTable();
            tableROB_Stany_min_max.SetWhereFilter("");
            // Uses the execution control's custom sort when one is set, otherwise key 4. Group
            // detection in Run follows this order, so a group whose rows are not adjacent is
            // closed and reopened each time it reappears.
            tableROB_Stany_min_max.SetOrder((executionControl.IsCustomSort ? executionControl.CustomSort : tableROB_Stany_min_max.GetKey(4, true)));
            DataSourcetableROB_Stany_min_max = tableROB_Stany_min_max.GetSource();
            // When GetSource yields null, the field stays null and DataInitialize reports no rows,
            // so the loop ends at once.
            if (!(DataSourcetableROB_Stany_min_max == null))
            {
                DataSourcetableROB_Stany_min_max.InitSource();
            }
        }

        public virtual void Run()
        {
            executionControl = new ExecutionControl('M', true, true, true, true);
            // Handlers are attached before the first read because DataInitialize starts by
            // removing them.
            RegisterUpdateHandlers();
            FormStack.Stack.Add(executionControl);
            InitDatabaseNames();
            TaskInitialize();
            // The table is prepared only after TaskInitialize, that is, after the prompt and the
            // first number fetch.
            InitDatabase();
            // The loop ends when RowLoadData returns false: past the last row outside create mode,
            // or when Esc is pressed.
            for (int RowNumber = 0; RowLoadData(RowNumber) != false; RowNumber++)
            {
                // The group-end handler runs between UndoRecordData and RedoRecordData, paired
                // with MemorizeRecordData at the end of each pass, so it works on the record state
                // saved for the previous row rather than the row just loaded.
                reflect.UndoRecordData();
                // Example with groups A, A, B: row 0 opens A below. Row 1 is not dirty if its
                // group is still A. Row 2 is dirty, so A is closed here and B is opened below.
                if ((RowNumber != 0) && v_GRUPA_AS.isDirty_SY_GR_asortymentu_Z)
                {
                    ChangeFinalize_field_v_GRUPA_ASSUFIX();
                }
                reflect.RedoRecordData();
                if ((RowNumber == 0) || v_GRUPA_AS.isDirty_SY_GR_asortymentu_Z)
                {
                    ChangeInitialize_field_v_GRUPA_ASPREFIX();
                }
                // Clears all flags after the group checks so the next pass can detect a group
                // change from that row's load alone.
                ResetDirty();
                RowInitialize();
                RowFinalize();
                reflect.MemorizeRecordData();
                // Write-back follows the execution mode, and each mode flag is tested separately.
                if (executionControl.IsCreateMode)
                {
                    tableROB_Stany_min_max.Insert();
                }
                if (executionControl.IsUpdateMode)
                {
                    tableROB_Stany_min_max.Update();
                }
                if (executionControl.IsDeleteMode)
                {
                    tableROB_Stany_min_max.Delete();
                }
                executionControl.ApplicationEvents();
                continue;
            }
            // RowLoadData sets CurrentDataRow even on the call that fails, so after n loaded rows
            // it equals n. Any loaded row therefore closes the last group here, while an empty
            // table (0) skips this step.
            if (executionControl.CurrentDataRow > 0)
            {
                reflect.UndoRecordData();
                ChangeFinalize_field_v_GRUPA_ASSUFIX();
            }
            TaskFinalize();
            Terminate();
            FormStack.Stack.Remove(executionControl);
            // Clears the type-level source set in InitDatabaseNames.
            TableROB_Stany_min_max.ResetSource();
        }

        /// <summary>
        /// Closes any forms the program is using.
        /// </summary>
        public virtual void Terminate()
        {
            // Only child programs that were actually created are terminated; each one stays null
            // if its step never ran, for example after a no answer.
            if (TaskPobierz_NRZAP != null)
            {
                TaskPobierz_NRZAP.Terminate();
            }
            if (TaskZapis_Rejzap != null)
            {
                TaskZapis_Rejzap.Terminate();
            }
            if (TaskTworzWniosek != null)
            {
                TaskTworzWniosek.Terminate();
            }
            if (ProgiTN_decyzja != null)
            {
                ProgiTN_decyzja.Terminate();
            }
            if (ProgWywolanie_WniosekZakupowy != null)
            {
                ProgWywolanie_WniosekZakupowy.Terminate();
            }
            if (ProgWydruk_zapotrzebowania_EDYTOR != null)
            {
                ProgWydruk_zapotrzebowania_EDYTOR.Terminate();
            }
            UnregisterUpdateHandlers();
            CloseForm();
            DataSourcetableROB_Stany_min_max = null;
            tableROB_Stany_min_max.ResetIdentity();
        }

        /// <summary>
        /// Closes any forms associated with inherited forms.
        /// </summary>
        public virtual void CloseForm()
        {
            if (TaskPobierz_NRZAP != null)
            {
                TaskPobierz_NRZAP.CloseForm();
            }
            if (TaskZapis_Rejzap != null)
            {
                TaskZapis_Rejzap.CloseForm();
            }
            if (TaskTworzWniosek != null)
            {
                TaskTworzWniosek.CloseForm();
            }
            if (ProgiTN_decyzja != null)
            {
                ProgiTN_decyzja.CloseForm();
            }
            if (ProgWywolanie_WniosekZakupowy != null)
            {
                ProgWywolanie_WniosekZakupowy.CloseForm();
            }
            if (ProgWydruk_zapotrzebowania_EDYTOR != null)
            {
                ProgWydruk_zapotrzebowania_EDYTOR.CloseForm();
            }
        }

        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;
            // download data
            bool Loaded = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            bool Done = false;
            // Done starts false here, so Esc is polled on every row and stops the loop.
            Done = (Done || Keyboard.PoolEscKey());
            if (Loaded && (Done == false))
            {
                executionControl.DisableKeys = false;
                return true;
            }
            executionControl.DisableKeys = false;
            return false;
        }

        private bool DataInitialize(int RowNumber)
        {
            // Handlers are removed while the row is read so Update_SyGrupTableROB_Stany_min_max
            // cannot run mid-read; v_GRUPA_AS is assigned explicitly at the end instead. Every
            // return path re-registers the handlers.
            UnregisterUpdateHandlers();
            if (!(executionControl.IsCreateMode))
            {
                tableROB_Stany_min_max.ResetIdentity();
                // A missing source, or a row index past the end, returns false and ends Run's
                // loop.
                if (DataSourcetableROB_Stany_min_max == null)
                {
                    RegisterUpdateHandlers();
                    return false;
                }
                // record does not exist
                if (DataSourcetableROB_Stany_min_max.HasRow(RowNumber) == false)
                {
                    RegisterUpdateHandlers();
                    return false;
                }

                // Identity is read first, then every column, matching the field list set in
                // InitDatabase.
                System.Data.DataRowView DRV = DataSourcetableROB_Stany_min_max.ReadRow(RowNumber);
                tableROB_Stany_min_max.ReadIdentity(DRV);
                tableROB_Stany_min_max.ReadSyZak(DRV);
                tableROB_Stany_min_max.ReadSyWydz(DRV);
                tableROB_Stany_min_max.ReadSyMat(DRV);
                tableROB_Stany_min_max.ReadSyGrup(DRV);
                tableROB_Stany_min_max.ReadTordeVex1(DRV);
                tableROB_Stany_min_max.ReadOdchylMin(DRV);
                tableROB_Stany_min_max.ReadOdchylMax(DRV);
                tableROB_Stany_min_max.Readcena(DRV);
                tableROB_Stany_min_max.Readwartosc(DRV);
                v_GRUPA_AS.SY_GR_asortymentu_Z = tableROB_Stany_min_max.SyGrup.SY_GR_asortymentu_Z;
            }
            else
            {
                // Create mode blanks every column and always reports a row, so in this mode only
                // Esc ends the loop.
                tableROB_Stany_min_max.ResetIdentity();
                tableROB_Stany_min_max.SyZak.SY_zakladu_Z = 0;
                tableROB_Stany_min_max.SyWydz.Konto_anal_ = 0;
                tableROB_Stany_min_max.SyMat.SY_asortymentu_Z = "";
                tableROB_Stany_min_max.SyGrup.SY_GR_asortymentu_Z = "";
                tableROB_Stany_min_max.TordeVex1.Jednostka_miary = "";
                tableROB_Stany_min_max.OdchylMin.ilosc = 0;
                tableROB_Stany_min_max.OdchylMax.ilosc = 0;
                tableROB_Stany_min_max.cena.Cena = 0;
                tableROB_Stany_min_max.wartosc.wartosc = 0;
                v_GRUPA_AS.SY_GR_asortymentu_Z = tableROB_Stany_min_max.SyGrup.SY_GR_asortymentu_Z;
            }
            RegisterUpdateHandlers();
            return true;
        }

        /// <summary>
        /// virtual
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            if (TaskPobierz_NRZAP != null)
            {
                TaskPobierz_NRZAP.ProcessKeys(sendKeyBack);
            }
            if (TaskZapis_Rejzap != null)
            {
                TaskZapis_Rejzap.ProcessKeys(sendKeyBack);
            }
            if (TaskTworzWniosek != null)
            {
                TaskTworzWniosek.ProcessKeys(sendKeyBack);
            }
            if (ProgiTN_decyzja != null)
            {
                ProgiTN_decyzja.ProcessKeys(sendKeyBack);
            }
            if (ProgWywolanie_WniosekZakupowy != null)
            {
                ProgWywolanie_WniosekZakupowy.ProcessKeys(sendKeyBack);
            }
            if (ProgWydruk_zapotrzebowania_EDYTOR != null)
            {
                ProgWydruk_zapotrzebowania_EDYTOR.ProcessKeys(sendKeyBack);
            }
            // Forwards the key to every child that exists and always returns false.
            return false;
        }
    }
}
