/*
 * Walks the permission rows for plant 1 whose operator matches the upper-cased name from
 * Users.User(0), and for each row looks up the first queue entry whose plant and queue state equal
 * that row's Zaklad and RalviNixzt values. The flag v_jest_systan_w_kolejce records whether such
 * an entry was found, and when it is true the Wyb_KolejkaIndeks child task runs for that row. Run
 * drives the sequence: it creates the execution control, attaches the field-change handlers,
 * pushes the control on FormStack, builds both sources in InitDatabase, then loops RowLoadData and
 * RowInitialize until no row is left or Esc is pressed, and finally calls Terminate and pops the
 * control. Between row loads, a change to the permission row's Zaklad or RalviNixzt fields reruns
 * the queue lookup through the update handlers. All fields are registered with one FieldStack,
 * which reads and writes them through the delegates given in RegisterFields.
 */
namespace Zapotrz.Przegladanie_kolejki_PROC
{
    public class Tworz_Kolejka_Indeks 
    {
        /// <summary>
        /// Source over the permission table, null until InitDatabase builds it and again after
        /// Terminate; DataInitialize ends the loop when it is null.
        /// </summary>
        public KMPRuntime.Database.DataEngine DataSourcetableUprawnienia_OPERATORA;
        /// <summary>
        /// Source over the queue table, reparameterised and requeried for every permission row;
        /// both lookup paths skip their work while it is null.
        /// </summary>
        private KMPRuntime.Database.DataEngine DataSource5tableKolejkaZap;
        /// <summary>
        /// Raised by the v_jest_systan_w_kolejce setter only when the value actually changes, with
        /// null event arguments.
        /// </summary>
        public event System.EventHandler eventUpdate_v_jest_systan_w_kolejce;
        /// <summary>
        /// Created anew at the start of each Run; its mode flags choose between reading rows and
        /// clearing fields in DataInitialize, and which write Run performs per row.
        /// </summary>
        public KMPRuntime.Flow.ExecutionControl executionControl;
        [KMPRuntime.Attribute.ParentProgram(false, true)]
        public Zapotrz.Przegladanie_kolejki_PROC.Przegladanie_kolejki_PROC parent;
        public KMPRuntime.Lang.FieldStack reflect;
        /// <summary>
        /// Child task from the most recent row whose flag was true; it is not cleared when a later
        /// row's flag is false, so Terminate, CloseForm and ProcessKeys act on the last child
        /// created.
        /// </summary>
        public Zapotrz.Przegladanie_kolejki_PROC.Wyb_KolejkaIndeks TaskWyb_KolejkaIndeks;
        public Zapotrz.Model.TableUprawnienia_OPERATORA tableUprawnienia_OPERATORA;
        /// <summary>
        /// Holds the queue entry found for the current permission row, or zeros and empty strings
        /// when none matched.
        /// </summary>
        public Zapotrz.Model.TableKolejkaZap tableKolejkaZapLink5;
        private const string format_v_jest_systan_w_kolejce = "X";
        /// <summary>
        /// Backing value; the FieldStack raw setter writes it directly, bypassing the dirty flag
        /// and the update event.
        /// </summary>
        public bool field_v_jest_systan_w_kolejce;
        public bool isDirty_v_jest_systan_w_kolejce;
        /// <summary>
        /// Both constructors call RegisterFields, so the two table objects and the FieldStack exist
        /// before Run or InitDatabase uses them.
        /// </summary>
        public Tworz_Kolejka_Indeks()
        {
            RegisterFields();
        }
        public Tworz_Kolejka_Indeks(Zapotrz.Przegladanie_kolejki_PROC.Przegladanie_kolejki_PROC parentControl)
        {
            this.parent = parentControl;
            RegisterFields();
        }
        public virtual string Formatv_jest_systan_w_kolejce
        {
            get
            {
                return format_v_jest_systan_w_kolejce;
            }
        }
        /// <summary>
        /// Setting the current value again is a no-op: the dirty flag stays as it was and no event
        /// is raised.
        /// </summary>
        public virtual bool v_jest_systan_w_kolejce
        {
            get
            {
                return field_v_jest_systan_w_kolejce;
            }
            set
            {
                if (field_v_jest_systan_w_kolejce != value)
                {
                    field_v_jest_systan_w_kolejce = value;
                    this.isDirty_v_jest_systan_w_kolejce = true;
                    if (eventUpdate_v_jest_systan_w_kolejce != null)
                    {
                        eventUpdate_v_jest_systan_w_kolejce(this, null);
                    }
                }
            }
        }
        /// <summary>
        /// Text form of the flag, converted both ways by Language.Str and Language.ValBool using
        /// the fixed format above; the setter goes through the typed property, so dirty tracking
        /// and the event apply.
        /// </summary>
        public virtual string v_jest_systan_w_kolejce_String
        {
            get
            {
                return KMPRuntime.Lang.Language.Str(v_jest_systan_w_kolejce, format_v_jest_systan_w_kolejce);
            }
            set
            {
                v_jest_systan_w_kolejce = KMPRuntime.Lang.Language.ValBool(value, format_v_jest_systan_w_kolejce);
            }
        }
        /// <summary>
        /// Runs when the permission row's plant field changes outside DataInitialize and refreshes
        /// the queue lookup for the new plant.
        /// </summary>
        private void Update_ZakladTableUprawnienia_OPERATORA(object sender, System.EventArgs e)
        {
            LoadTableRow5tableKolejkaZap();
        }
        private void Update_RalviNixztTableUprawnienia_OPERATORA(object sender, System.EventArgs e)
        {
            LoadTableRow5tableKolejkaZap();
        }
        /// <summary>
        /// Passes the permission row's plant and queue-state values as query parameters, requeries,
        /// and copies row 0 into the queue table or clears it. For example, Zaklad 1 and
        /// Konto_anal_ 5 give the filter SyZak = 1 AND SyStanKolejki = 5. Because the filter
        /// compares only the Min parameters, the match is exact, and row 0 is the first entry in
        /// key-4 order.
        /// </summary>
        private void LoadTableRow5tableKolejkaZap()
        {
            if (DataSource5tableKolejkaZap != null)
            {
                DataSource5tableKolejkaZap.AddQuery("SyZakMin", tableKolejkaZapLink5.PrepareSyZak(tableUprawnienia_OPERATORA.Zaklad.SY_zakladu_Z));
                DataSource5tableKolejkaZap.AddQuery("SyZakMax", tableKolejkaZapLink5.PrepareSyZak(tableUprawnienia_OPERATORA.Zaklad.SY_zakladu_Z));
                DataSource5tableKolejkaZap.AddQuery("SyStanKolejkiMin", tableKolejkaZapLink5.PrepareSyStanKolejki(tableUprawnienia_OPERATORA.RalviNixzt.Konto_anal_));
                DataSource5tableKolejkaZap.AddQuery("SyStanKolejkiMax", tableKolejkaZapLink5.PrepareSyStanKolejki(tableUprawnienia_OPERATORA.RalviNixzt.Konto_anal_));
                DataSource5tableKolejkaZap.ReinitSource();
            }
            if (DataSource5tableKolejkaZap != null)
            {
                if (DataSource5tableKolejkaZap.HasRow(0))
                {
                    System.Data.DataRowView dataRow5tableKolejkaZap = DataSource5tableKolejkaZap.ReadRow(0);
                    tableKolejkaZapLink5.ReadIdentity(dataRow5tableKolejkaZap);
                    tableKolejkaZapLink5.ReadSyZak(dataRow5tableKolejkaZap);
                    tableKolejkaZapLink5.ReadSyStanKolejki(dataRow5tableKolejkaZap);
                    tableKolejkaZapLink5.ReadIdUzytKolejki(dataRow5tableKolejkaZap);
                    tableKolejkaZapLink5.ReadSyMat(dataRow5tableKolejkaZap);
                    tableKolejkaZapLink5.ReadRokZap(dataRow5tableKolejkaZap);
                    tableKolejkaZapLink5.ReadNrZap(dataRow5tableKolejkaZap);
                    tableKolejkaZapLink5.ReadLpZap(dataRow5tableKolejkaZap);
                    v_jest_systan_w_kolejce = true;
                }
                else
                {
                    // No entry matched, so every queue field is reset and the flag goes false;
                    // RowInitialize then skips the child task.
                    tableKolejkaZapLink5.ResetIdentity();
                    tableKolejkaZapLink5.SyZak.SY_zakladu_Z = 0;
                    tableKolejkaZapLink5.SyStanKolejki.Konto_anal_ = 0;
                    tableKolejkaZapLink5.IdUzytKolejki.Operator = "";
                    tableKolejkaZapLink5.SyMat.SY_asortymentu_Z = "";
                    tableKolejkaZapLink5.RokZap.Rok = 0;
                    tableKolejkaZapLink5.NrZap = 0;
                    tableKolejkaZapLink5.LpZap = 0;
                    v_jest_systan_w_kolejce = false;
                }
            }
        }
        /// <summary>
        /// Attaches to the Zaklad and RalviNixzt change events; each attach has to be paired with
        /// UnregisterUpdateHandlers, or LoadTableRow5tableKolejkaZap would be added twice and run
        /// twice per change.
        /// </summary>
        private void RegisterUpdateHandlers()
        {
            tableUprawnienia_OPERATORA.Zaklad.eventUpdate_SY_zakladu_Z += Update_ZakladTableUprawnienia_OPERATORA;
            tableUprawnienia_OPERATORA.RalviNixzt.eventUpdate_Konto_anal_ += Update_RalviNixztTableUprawnienia_OPERATORA;
        }
        private void UnregisterUpdateHandlers()
        {
            tableUprawnienia_OPERATORA.Zaklad.eventUpdate_SY_zakladu_Z -= Update_ZakladTableUprawnienia_OPERATORA;
            tableUprawnienia_OPERATORA.RalviNixzt.eventUpdate_Konto_anal_ -= Update_RalviNixztTableUprawnienia_OPERATORA;
        }
        /// <summary>
        /// Registers the permission fields first, then the flag, then the queue fields, with
        /// FieldStack; the flag entry supplies a getter, an event-raising setter, a raw setter and
        /// a dirty getter.
        /// </summary>
        private void RegisterFields()
        {
            reflect = new KMPRuntime.Lang.FieldStack(this, false);
            tableUprawnienia_OPERATORA = new Zapotrz.Model.TableUprawnienia_OPERATORA();
            tableUprawnienia_OPERATORA.RegisterOperator(reflect);
            tableUprawnienia_OPERATORA.RegisterZaklad(reflect);
            tableUprawnienia_OPERATORA.RegisterRalviNixzt(reflect);
            reflect.Register("v jest systan w kolejce", null, typeof(bool), () => v_jest_systan_w_kolejce, (object val) => v_jest_systan_w_kolejce = (bool)val, (object val) => field_v_jest_systan_w_kolejce = (bool)val, () => isDirty_v_jest_systan_w_kolejce);
            tableKolejkaZapLink5 = new Zapotrz.Model.TableKolejkaZap();
            tableKolejkaZapLink5.RegisterSyZak(reflect);
            tableKolejkaZapLink5.RegisterSyStanKolejki(reflect);
            tableKolejkaZapLink5.RegisterIdUzytKolejki(reflect);
            tableKolejkaZapLink5.RegisterSyMat(reflect);
            tableKolejkaZapLink5.RegisterRokZap(reflect);
            tableKolejkaZapLink5.RegisterNrZap(reflect);
            tableKolejkaZapLink5.RegisterLpZap(reflect);
        }
        /// <summary>
        /// Clears the dirty state of the flag and of both tables, so values just loaded from the
        /// sources are not taken as user edits.
        /// </summary>
        private void ResetDirty()
        {
            isDirty_v_jest_systan_w_kolejce = false;
            tableUprawnienia_OPERATORA.ResetDirty();
            tableKolejkaZapLink5.ResetDirty();
        }
        public static Tworz_Kolejka_Indeks Provide(Zapotrz.Przegladanie_kolejki_PROC.Przegladanie_kolejki_PROC parentControl)
        {
            return new Tworz_Kolejka_Indeks(parentControl);
        }
        /// <summary>
        /// Starts the child task only when the current permission row has a matching queue entry;
        /// Run waits on it before it writes the row.
        /// </summary>
        private void RowInitialize()
        {
            if (v_jest_systan_w_kolejce)
            {
                TaskWyb_KolejkaIndeks = Wyb_KolejkaIndeks.Provide(this);
                TaskWyb_KolejkaIndeks.Run();
            }
        }
        /// <summary>
        /// Builds the permission source, filtered to plant 1 and, unless the OperatorMinOption
        /// parameter is 1, to the given operator name, and ordered by the custom sort when one is
        /// active, else by key 2. The queue source is only created here; its parameters are filled
        /// in per row, so it has no rows until the first lookup.
        /// </summary>
        private void InitDatabase()
        {
            executionControl.RestoreCurrentMode();
            tableUprawnienia_OPERATORA.SetFields("Operator,Zaklad,RalviNixzt,NrZapisu");
            tableUprawnienia_OPERATORA.CreateTable();
            tableUprawnienia_OPERATORA.SetWhereFilter("((@OperatorMinOption = 1) OR ((Operator = @OperatorMin))) AND (Zaklad = @ZakladMin)");
            tableUprawnienia_OPERATORA.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableUprawnienia_OPERATORA.GetKey(2, true));
            DataSourcetableUprawnienia_OPERATORA = tableUprawnienia_OPERATORA.GetSource();
            if (DataSourcetableUprawnienia_OPERATORA != null)
            {
                DataSourcetableUprawnienia_OPERATORA.AddOption("OperatorMin", tableUprawnienia_OPERATORA.PrepareOperator(KMPRuntime.Auth.Users.User(0).ToUpper()));
                DataSourcetableUprawnienia_OPERATORA.AddOption("OperatorMax", tableUprawnienia_OPERATORA.PrepareOperator(KMPRuntime.Auth.Users.User(0).ToUpper()));
                DataSourcetableUprawnienia_OPERATORA.AddQuery("ZakladMin", tableUprawnienia_OPERATORA.PrepareZaklad(1));
                DataSourcetableUprawnienia_OPERATORA.AddQuery("ZakladMax", tableUprawnienia_OPERATORA.PrepareZaklad(1));
                DataSourcetableUprawnienia_OPERATORA.InitSource();
            }
            tableKolejkaZapLink5.SetFields("id_num,SyZak,SyStanKolejki,IdUzytKolejki,SyMat,RokZap,NrZap,LpZap");
            tableKolejkaZapLink5.CreateTable();
            tableKolejkaZapLink5.SetWhereFilter("(SyZak = @SyZakMin) AND (SyStanKolejki = @SyStanKolejkiMin)");
            tableKolejkaZapLink5.SetOrder(tableKolejkaZapLink5.GetKey(4, true));
            DataSource5tableKolejkaZap = tableKolejkaZapLink5.GetSource();
        }
        public virtual void Run()
        {
            // The control has to exist before RegisterUpdateHandlers and InitDatabase, because the
            // row loop reads its modes and InitDatabase calls RestoreCurrentMode and reads its
            // sort settings.
            executionControl = new KMPRuntime.Flow.ExecutionControl('Q', true, true, true, true);
            RegisterUpdateHandlers();
            KMPRuntime.Flow.FormStack.Stack.Add(executionControl);
            InitDatabase();
            int rowNum = 0;
            // Each pass loads row rowNum, runs the child if needed, then writes the permission row
            // by mode; the queue table is updated in every mode.
            while (RowLoadData(rowNum))
            {
                RowInitialize();
                if (executionControl.IsCreateMode)
                {
                    tableUprawnienia_OPERATORA.Insert();
                    tableKolejkaZapLink5.Update();
                }
                if (executionControl.IsUpdateMode)
                {
                    tableUprawnienia_OPERATORA.Update();
                    tableKolejkaZapLink5.Update();
                }
                if (executionControl.IsDeleteMode)
                {
                    tableUprawnienia_OPERATORA.Delete();
                    tableKolejkaZapLink5.Update();
                }
                // Gives the runtime a chance to process pending application events before the next
                // row is loaded.
                executionControl.ApplicationEvents();
                rowNum += 1;
            }
            // Terminate runs before the control is removed from FormStack, so the child task is
            // shut down while this form is still on the stack.
            Terminate();
            KMPRuntime.Flow.FormStack.Stack.Remove(executionControl);
        }
        /// <summary>
        /// Order matters: the child is terminated first, and handlers are detached before the
        /// sources are nulled, so later field changes cannot trigger a lookup on a discarded
        /// source.
        /// </summary>
        public virtual void Terminate()
        {
            if (TaskWyb_KolejkaIndeks != null)
            {
                TaskWyb_KolejkaIndeks.Terminate();
            }
            UnregisterUpdateHandlers();
            CloseForm();
            DataSourcetableUprawnienia_OPERATORA = null;
            tableUprawnienia_OPERATORA.ResetIdentity();
            DataSource5tableKolejkaZap = null;
            tableKolejkaZapLink5.ResetIdentity();
        }
        /// <summary>
        /// Closes only the child task's form; this object has no form of its own to close here.
        /// </summary>
        public virtual void CloseForm()
        {
            if (TaskWyb_KolejkaIndeks != null)
            {
                TaskWyb_KolejkaIndeks.CloseForm();
            }
        }
        /// <summary>
        /// Keys stay disabled while the row loads so key handling cannot act on half-read fields.
        /// CurrentDataRow is set even when no row loads, and Esc, checked after loading, stops the
        /// loop even if a row was read. Dirty flags are cleared on both paths.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;
            bool loadRecord = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            bool escRow = false;
            escRow |= KMPRuntime.Lang.Keyboard.PoolEscKey();
            if (loadRecord && !escRow)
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
        /// Handlers are detached while the row loads, because reading Zaklad and RalviNixzt would
        /// otherwise fire LoadTableRow5tableKolejkaZap once per field and requery the queue midway.
        /// The queue lookup is done once below, and handlers are reattached on every return path.
        /// </summary>
        private bool DataInitialize(int RowNumber)
        {
            UnregisterUpdateHandlers();
            // In create mode no source row is read, so this branch always returns true and the
            // loop in Run ends only through the Esc check in RowLoadData.
            if (!executionControl.IsCreateMode)
            {
                tableUprawnienia_OPERATORA.ResetIdentity();
                tableKolejkaZapLink5.ResetIdentity();
                // A missing source or a row number past the end of the source ends the loop;
                // handlers are reattached before each early return.
                if (DataSourcetableUprawnienia_OPERATORA == null)
                {
                    RegisterUpdateHandlers();
                    return false;
                }
                if (!DataSourcetableUprawnienia_OPERATORA.HasRow(RowNumber))
                {
                    RegisterUpdateHandlers();
                    return false;
                }
                // Identity and fields are read before the queue lookup, which takes its parameters
                // from Zaklad and RalviNixzt just read.
                System.Data.DataRowView dataRow = DataSourcetableUprawnienia_OPERATORA.ReadRow(RowNumber);
                tableUprawnienia_OPERATORA.ReadIdentity(dataRow);
                tableUprawnienia_OPERATORA.ReadOperator(dataRow);
                tableUprawnienia_OPERATORA.ReadZaklad(dataRow);
                tableUprawnienia_OPERATORA.ReadRalviNixzt(dataRow);
                if (DataSource5tableKolejkaZap != null)
                {
                    DataSource5tableKolejkaZap.AddQuery("SyZakMin", tableKolejkaZapLink5.PrepareSyZak(tableUprawnienia_OPERATORA.Zaklad.SY_zakladu_Z));
                    DataSource5tableKolejkaZap.AddQuery("SyZakMax", tableKolejkaZapLink5.PrepareSyZak(tableUprawnienia_OPERATORA.Zaklad.SY_zakladu_Z));
                    DataSource5tableKolejkaZap.AddQuery("SyStanKolejkiMin", tableKolejkaZapLink5.PrepareSyStanKolejki(tableUprawnienia_OPERATORA.RalviNixzt.Konto_anal_));
                    DataSource5tableKolejkaZap.AddQuery("SyStanKolejkiMax", tableKolejkaZapLink5.PrepareSyStanKolejki(tableUprawnienia_OPERATORA.RalviNixzt.Konto_anal_));
                    DataSource5tableKolejkaZap.ReinitSource();
                }
                if (DataSource5tableKolejkaZap != null)
                {
                    if (DataSource5tableKolejkaZap.HasRow(0))
                    {
                        System.Data.DataRowView dataRow5tableKolejkaZap = DataSource5tableKolejkaZap.ReadRow(0);
                        tableKolejkaZapLink5.ReadIdentity(dataRow5tableKolejkaZap);
                        tableKolejkaZapLink5.ReadSyZak(dataRow5tableKolejkaZap);
                        tableKolejkaZapLink5.ReadSyStanKolejki(dataRow5tableKolejkaZap);
                        tableKolejkaZapLink5.ReadIdUzytKolejki(dataRow5tableKolejkaZap);
                        tableKolejkaZapLink5.ReadSyMat(dataRow5tableKolejkaZap);
                        tableKolejkaZapLink5.ReadRokZap(dataRow5tableKolejkaZap);
                        tableKolejkaZapLink5.ReadNrZap(dataRow5tableKolejkaZap);
                        tableKolejkaZapLink5.ReadLpZap(dataRow5tableKolejkaZap);
                        v_jest_systan_w_kolejce = true;
                    }
                    else
                    {
                        tableKolejkaZapLink5.ResetIdentity();
                        tableKolejkaZapLink5.SyZak.SY_zakladu_Z = 0;
                        tableKolejkaZapLink5.SyStanKolejki.Konto_anal_ = 0;
                        tableKolejkaZapLink5.IdUzytKolejki.Operator = "";
                        tableKolejkaZapLink5.SyMat.SY_asortymentu_Z = "";
                        tableKolejkaZapLink5.RokZap.Rok = 0;
                        tableKolejkaZapLink5.NrZap = 0;
                        tableKolejkaZapLink5.LpZap = 0;
                        v_jest_systan_w_kolejce = false;
                    }
                }
            }
            else
            {
                // A new row starts from an empty operator and zero plant and queue state, so the
                // queue lookup runs with SyZak 0 and SyStanKolejki 0 and sets the flag from
                // whatever that returns.
                tableUprawnienia_OPERATORA.ResetIdentity();
                tableKolejkaZapLink5.ResetIdentity();
                tableUprawnienia_OPERATORA.Operator.Operator = "";
                tableUprawnienia_OPERATORA.Zaklad.SY_zakladu_Z = 0;
                tableUprawnienia_OPERATORA.RalviNixzt.Konto_anal_ = 0;
                if (DataSource5tableKolejkaZap != null)
                {
                    DataSource5tableKolejkaZap.AddQuery("SyZakMin", tableKolejkaZapLink5.PrepareSyZak(tableUprawnienia_OPERATORA.Zaklad.SY_zakladu_Z));
                    DataSource5tableKolejkaZap.AddQuery("SyZakMax", tableKolejkaZapLink5.PrepareSyZak(tableUprawnienia_OPERATORA.Zaklad.SY_zakladu_Z));
                    DataSource5tableKolejkaZap.AddQuery("SyStanKolejkiMin", tableKolejkaZapLink5.PrepareSyStanKolejki(tableUprawnienia_OPERATORA.RalviNixzt.Konto_anal_));
                    DataSource5tableKolejkaZap.AddQuery("SyStanKolejkiMax", tableKolejkaZapLink5.PrepareSyStanKolejki(tableUprawnienia_OPERATORA.RalviNixzt.Konto_anal_));
                    DataSource5tableKolejkaZap.ReinitSource();
                }
                if (DataSource5tableKolejkaZap != null)
                {
                    if (DataSource5tableKolejkaZap.HasRow(0))
                    {
                        System.Data.DataRowView dataRow5tableKolejkaZap = DataSource5tableKolejkaZap.ReadRow(0);
                        tableKolejkaZapLink5.ReadIdentity(dataRow5tableKolejkaZap);
                        tableKolejkaZapLink5.ReadSyZak(dataRow5tableKolejkaZap);
                        tableKolejkaZapLink5.ReadSyStanKolejki(dataRow5tableKolejkaZap);
                        tableKolejkaZapLink5.ReadIdUzytKolejki(dataRow5tableKolejkaZap);
                        tableKolejkaZapLink5.ReadSyMat(dataRow5tableKolejkaZap);
                        tableKolejkaZapLink5.ReadRokZap(dataRow5tableKolejkaZap);
                        tableKolejkaZapLink5.ReadNrZap(dataRow5tableKolejkaZap);
                        tableKolejkaZapLink5.ReadLpZap(dataRow5tableKolejkaZap);
                        v_jest_systan_w_kolejce = true;
                    }
                    else
                    {
                        tableKolejkaZapLink5.ResetIdentity();
                        tableKolejkaZapLink5.SyZak.SY_zakladu_Z = 0;
                        tableKolejkaZapLink5.SyStanKolejki.Konto_anal_ = 0;
                        tableKolejkaZapLink5.IdUzytKolejki.Operator = "";
                        tableKolejkaZapLink5.SyMat.SY_asortymentu_Z = "";
                        tableKolejkaZapLink5.RokZap.Rok = 0;
                        tableKolejkaZapLink5.NrZap = 0;
                        tableKolejkaZapLink5.LpZap = 0;
                        v_jest_systan_w_kolejce = false;
                    }
                }
            }
            RegisterUpdateHandlers();
            return true;
        }
        /// <summary>
        /// Forwards the key to the current child task, if there is one, and ignores the child's
        /// result; this method itself always returns false.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            if (TaskWyb_KolejkaIndeks != null)
            {
                TaskWyb_KolejkaIndeks.ProcessKeys(sendKeyBack);
            }
            return false;
        }
    }
}
