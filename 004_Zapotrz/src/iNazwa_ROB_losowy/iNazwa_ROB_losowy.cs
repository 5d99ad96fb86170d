/*
 * Produces an unused working-file name in RET Plik roboczy. A single row pass in RowInitialize
 * gets a temp path from Daj_sciezke_TEMP_PROC into v-k_temp. It then runs Append_0, which reads or
 * defaults the counter row keyed "A" in BAZA_NR_Losowych and writes it. Next it runs Dodaj_NR,
 * which rereads that row, advances NR and sets the parent's RET Plik roboczy to the temp path plus
 * "r" plus the formatted counter. After the loop, TaskFinalize checks the name on disk and, while
 * one exists, runs a nested instance of this class and adopts its name.
 */
namespace Zapotrz.iNazwa_ROB_losowy
{
    public class iNazwa_ROB_losowy
    {
        public KMPRuntime.Flow.ExecutionControl executionControl;
        public KMPRuntime.Lang.FieldStack reflect;
        [KMPRuntime.Attribute.ParentProgram(true,true)]
        public object parent;

        /// <summary>
        /// Child handles stay null until RowInitialize or TaskFinalize creates them; Terminate,
        /// CloseForm and ProcessKeys null-check each one, so only children that were created are
        /// reached.
        /// </summary>
        public Append_0 TaskAppend_0;
        public Dodaj_NR TaskDodaj_NR;
        /// <summary>
        /// A nested instance of this same class, created only by TaskFinalize when the generated
        /// name is already taken on disk.
        /// </summary>
        public Zapotrz.iNazwa_ROB_losowy.iNazwa_ROB_losowy ProgiNazwa_ROB_losowy;
        public Zapotrz.Daj_sciezke_TEMP_PROC.Daj_sciezke_TEMP_PROC ProgDaj_sciezke_TEMP_PROC;

        /// <summary>
        /// Output record: Dodaj_NR writes the generated name into it through
        /// parent.RET_Plik_roboczy, and TaskFinalize may replace it with a nested instance's
        /// result.
        /// </summary>
        private Model.DataPelny_plik data_RET_Plik_roboczy = new global::Zapotrz.Model.DataPelny_plik();
        /// <summary>
        /// Holds the temp path returned by Daj_sciezke_TEMP_PROC; Dodaj_NR reads it as the prefix
        /// of the generated name.
        /// </summary>
        private Model.DataPelny_plik data_v_k_temp = new global::Zapotrz.Model.DataPelny_plik();

        public iNazwa_ROB_losowy() 
        {
            RegisterFields();
        }
        public iNazwa_ROB_losowy(object parentControl) 
        {
            parent = parentControl;
            RegisterFields();
        }

        public virtual Model.DataPelny_plik RET_Plik_roboczy
        {
            get
            {
                return data_RET_Plik_roboczy;
            }
        }
        public virtual Model.DataPelny_plik v_k_temp
        {
            get
            {
                return data_v_k_temp;
            }
        }

        private void RegisterFields()
        {
            reflect = new KMPRuntime.Lang.FieldStack(this, true);


            data_RET_Plik_roboczy.Register(reflect, "RET Plik roboczy");
            data_v_k_temp.Register(reflect, "v-k_temp");
        }
        private void ResetDirty()
        {
            RET_Plik_roboczy.isDirty_Pelny_plik = false;
            v_k_temp.isDirty_Pelny_plik = false;
        }

        public static iNazwa_ROB_losowy Provide(object parentControl)
        {
            return new iNazwa_ROB_losowy(parentControl);
        }
        private void TaskFinalize()
        {
            // Four existence checks on the trimmed name: with .dat, .idx, .rob, and bare; || stops
            // at the first hit. With no hit, the name Dodaj_NR produced is kept.
            if (KMPRuntime.Lang.Files.Exists(KMPRuntime.Lang.Strings.STrim(RET_Plik_roboczy.Pelny_plik) + ".dat") || KMPRuntime.Lang.Files.Exists(KMPRuntime.Lang.Strings.STrim(RET_Plik_roboczy.Pelny_plik) + ".idx") || KMPRuntime.Lang.Files.Exists(KMPRuntime.Lang.Strings.STrim(RET_Plik_roboczy.Pelny_plik) + ".rob") || KMPRuntime.Lang.Files.Exists(KMPRuntime.Lang.Strings.STrim(RET_Plik_roboczy.Pelny_plik)))
            {
                // The nested instance repeats the whole sequence, including its own Dodaj_NR,
                // which rereads the counter row and adds one to what it finds. For example, if 42
                // was written for the taken name, the nested run builds its name from 43 and
                // checks that in turn.
                ProgiNazwa_ROB_losowy = iNazwa_ROB_losowy.Provide(this);
                // The current name goes in as the parameter, but the nested RowInitialize
                // overwrites RET Plik roboczy through Dodaj_NR, so the nested result comes from
                // the counter.
                ProgiNazwa_ROB_losowy.Run(RET_Plik_roboczy.Pelny_plik);
                // Copies the nested result back, so callers of this instance see the name that
                // passed the nested checks.
                RET_Plik_roboczy.Pelny_plik = ProgiNazwa_ROB_losowy.RET_Plik_roboczy.Pelny_plik;
            }
        }
        private void RowInitialize()
        {
            // v-k_temp is passed in and then replaced by the returned RET_Sciezka_do_temp_a path,
            // which must happen before Dodaj_NR reads it below.
            ProgDaj_sciezke_TEMP_PROC = global::Zapotrz.Daj_sciezke_TEMP_PROC.Daj_sciezke_TEMP_PROC.Provide(this);
            ProgDaj_sciezke_TEMP_PROC.Run(v_k_temp.Pelny_plik);
            v_k_temp.Pelny_plik = ProgDaj_sciezke_TEMP_PROC.RET_Sciezka_do_temp_a.Pelny_plik;

            // Order matters: Append_0 first reads or defaults the counter row and writes it, and
            // only then does Dodaj_NR reread that row and advance it.
            TaskAppend_0 = Append_0.Provide(this);
            TaskAppend_0.Run();
            TaskDodaj_NR = Dodaj_NR.Provide(this);
            TaskDodaj_NR.Run();

        }
        public virtual void Run()
        {
            executionControl = new KMPRuntime.Flow.ExecutionControl('Q', true, true, true, true);
            KMPRuntime.Flow.FormStack.Stack.Add(executionControl);



            // As in the other loops here, RowLoadData stops on the second pass, so RowInitialize
            // runs once.
            for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
            {
                RowInitialize();
                executionControl.ApplicationEvents();
            }
            // Runs after the loop, so it sees the name Dodaj_NR produced, and before Terminate, so
            // a nested instance it creates is shut down with the other children.
            TaskFinalize();
            Terminate();
            KMPRuntime.Flow.FormStack.Stack.Remove(executionControl);
        }
        public virtual void Run(string ParamRET_Plik_roboczy)
        {
            // Stores the normalized parameter straight into the backing field, with no dirty flag
            // or event; RowInitialize then replaces it through Dodaj_NR.
            RET_Plik_roboczy.field_Pelny_plik = KMPRuntime.Lang.Language.ZeroStr(ParamRET_Plik_roboczy, RET_Plik_roboczy.FormatPelny_plik);
            Run();
        }
        public virtual void Terminate()
        {
            // Each created child is terminated before CloseForm, which then calls CloseForm on
            // each created child as well.
            if (TaskAppend_0 != null)
            {
                TaskAppend_0.Terminate();
            }
            if (TaskDodaj_NR != null)
            {
                TaskDodaj_NR.Terminate();
            }
            if (ProgiNazwa_ROB_losowy != null)
            {
                ProgiNazwa_ROB_losowy.Terminate();
            }
            if (ProgDaj_sciezke_TEMP_PROC != null)
            {
                ProgDaj_sciezke_TEMP_PROC.Terminate();
            }

            CloseForm();
        }
        public virtual void CloseForm()
        {
            if (TaskAppend_0 != null)
            {
                TaskAppend_0.CloseForm();
            }
            if (TaskDodaj_NR != null)
            {
                TaskDodaj_NR.CloseForm();
            }
            if (ProgiNazwa_ROB_losowy != null)
            {
                ProgiNazwa_ROB_losowy.CloseForm();
            }
            if (ProgDaj_sciezke_TEMP_PROC != null)
            {
                ProgDaj_sciezke_TEMP_PROC.CloseForm();
            }

        }

        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;

            // Check escape key first or EOF sticks
            bool keyEsc = true;
            // keyEsc starts true, so PoolEscKey is never evaluated; the second pass, with
            // CurrentDataRow already 0, returns false.
            keyEsc = keyEsc || KMPRuntime.Lang.Keyboard.PoolEscKey();
            if (executionControl.CurrentDataRow != -1)
            {
                if (keyEsc)
                {
                    executionControl.DisableKeys = false;
                    return false;
                }
            }

            // Reset to defaults
            bool defaults = DataInitialize(RowNumber);

            executionControl.CurrentDataRow = RowNumber;


            // DataInitialize in this class always returns true, so this branch is taken on the
            // first pass.
            if (defaults)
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
            return true;
        }

        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            // Key handling is forwarded to every created child in turn; their results are ignored
            // and this method still returns false.
            if (TaskAppend_0 != null)
            {
                TaskAppend_0.ProcessKeys(sendKeyBack);
            }
            if (TaskDodaj_NR != null)
            {
                TaskDodaj_NR.ProcessKeys(sendKeyBack);
            }
            if (ProgiNazwa_ROB_losowy != null)
            {
                ProgiNazwa_ROB_losowy.ProcessKeys(sendKeyBack);
            }
            if (ProgDaj_sciezke_TEMP_PROC != null)
            {
                ProgDaj_sciezke_TEMP_PROC.ProcessKeys(sendKeyBack);
            }


            // Default behavior
            return false;
        }
    }
    /// <summary>
    /// Looks up the counter row keyed "A" in BAZA_NR_Losowych, defaults it when absent, records in
    /// v-Czy jest ? whether it was found, and hands the record to Write during its one row pass.
    /// </summary>
    public class Append_0
    {
        private const string format_v_Czy_jest_ = "X";
        public KMPRuntime.Flow.ExecutionControl executionControl;
        public KMPRuntime.Lang.FieldStack reflect;
        /// <summary>
        /// True when DataInitialize found the row keyed "A"; false when it built the default record
        /// instead.
        /// </summary>
        public bool field_v_Czy_jest_;
        public bool isDirty_v_Czy_jest_;
        [KMPRuntime.Attribute.ParentProgram(false, true)]
        public Zapotrz.iNazwa_ROB_losowy.iNazwa_ROB_losowy parent;

        /// <summary>
        /// Counter record; its Klucz and NR are registered on reflect alongside v-Czy jest ?.
        /// </summary>
        public Model.TableBAZA_NR_Losowych tableBAZA_NR_LosowychLink0 = new global::Zapotrz.Model.TableBAZA_NR_Losowych();

        /// <summary>
        /// Keyed query source, created by InitDatabase and set to null by Terminate, so the null
        /// checks in DataInitialize skip the lookup outside Run.
        /// </summary>
        private KMPRuntime.Database.DataEngine DataSource0tableBAZA_NR_Losowych;
        public Append_0()
        {
            RegisterFields();
        }
        public Append_0(Zapotrz.iNazwa_ROB_losowy.iNazwa_ROB_losowy parentControl)
        {
            parent = parentControl;
            RegisterFields();
        }
        private System.EventHandler handlerUpdate_v_Czy_jest_;

        public virtual string Formatv_Czy_jest_
        {
            get
            {
                return format_v_Czy_jest_;
            }
        }
        public virtual bool v_Czy_jest_
        {
            get
            {
                return field_v_Czy_jest_;
            }
            set
            {
                if (field_v_Czy_jest_ != value)
                {
                    field_v_Czy_jest_ = value;
                    isDirty_v_Czy_jest_ = true;
                    if (handlerUpdate_v_Czy_jest_ != null)
                    {
                        handlerUpdate_v_Czy_jest_(this, null);
                    }
                }
            }
        }
        public virtual string v_Czy_jest__String
        {
            get
            {
                return KMPRuntime.Lang.Language.Str(v_Czy_jest_, format_v_Czy_jest_);
            }
            set
            {
                // The setter goes through v_Czy_jest_, so a parsed value that changes the flag
                // marks it dirty and raises its update event.
                v_Czy_jest_ = KMPRuntime.Lang.Language.ValBool(value, format_v_Czy_jest_, null, false);
            }
        }

        public event System.EventHandler eventUpdate_v_Czy_jest_
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                handlerUpdate_v_Czy_jest_ = (System.EventHandler)System.Delegate.Combine(handlerUpdate_v_Czy_jest_, value);
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                handlerUpdate_v_Czy_jest_ = (System.EventHandler)System.Delegate.Remove(handlerUpdate_v_Czy_jest_, value);
            }
        }

        private void RegisterFields()
        {
            reflect = new KMPRuntime.Lang.FieldStack(this, false);

            tableBAZA_NR_LosowychLink0.RegisterKlucz(reflect);
            tableBAZA_NR_LosowychLink0.RegisterNR(reflect);

            reflect.Register("v-Czy jest ?", null, typeof(bool), 
                delegate()
                {
                    return v_Czy_jest_;
                }, 
                delegate(object val)
                {
                    v_Czy_jest_ = (bool)val;
                }, 
                delegate(object val)
                {
                    field_v_Czy_jest_ = (bool)val;
                }, 
                delegate()
                {
                    return isDirty_v_Czy_jest_;
                }
            );

        }

        private void ResetDirty()
        {
            isDirty_v_Czy_jest_ = false;
            tableBAZA_NR_LosowychLink0.ResetDirty();
        }

        public static Append_0 Provide(Zapotrz.iNazwa_ROB_losowy.iNazwa_ROB_losowy parentControl)
        {
            return new Append_0(parentControl);
        }

        private void InitDatabase()
        {

            // The query fetches only Klucz and NR, filters on @KluczMin and orders by key 1; the
            // parameter value is supplied later in DataInitialize.
            tableBAZA_NR_LosowychLink0.SetFields("Klucz,NR");
            tableBAZA_NR_LosowychLink0.CreateTable();
            tableBAZA_NR_LosowychLink0.SetWhereFilter("(Klucz = @KluczMin)");
            tableBAZA_NR_LosowychLink0.SetOrder(tableBAZA_NR_LosowychLink0.GetKey(1, true));

            DataSource0tableBAZA_NR_Losowych = tableBAZA_NR_LosowychLink0.GetSource();

        }

        public virtual void Run()
        {
            executionControl = new KMPRuntime.Flow.ExecutionControl('M', true, true, true, true);
            KMPRuntime.Flow.FormStack.Stack.Add(executionControl);

            InitDatabase();

            // Runs once: RowLoadData returns false on the second pass.
            for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
            {

                // Write is called once for each mode flag that is set, so the record, whether read
                // or defaulted, is passed on whatever the mode.
                if (executionControl.IsCreateMode)
                {
                    tableBAZA_NR_LosowychLink0.Write();
                }

                if (executionControl.IsUpdateMode)
                {
                    tableBAZA_NR_LosowychLink0.Write();
                }

                if (executionControl.IsSelectMode)
                {
                    tableBAZA_NR_LosowychLink0.Write();
                }

                if (executionControl.IsDeleteMode)
                {
                    tableBAZA_NR_LosowychLink0.Write();
                }

                executionControl.ApplicationEvents();
            }
            Terminate();
            KMPRuntime.Flow.FormStack.Stack.Remove(executionControl);
        }
        public virtual void Terminate()
        {

            CloseForm();

            // Clearing the source after CloseForm makes any later DataInitialize skip the lookup.
            DataSource0tableBAZA_NR_Losowych = null;
            tableBAZA_NR_LosowychLink0.ResetIdentity();
        }
        public virtual void CloseForm()
        {
        }

        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;

            // Check escape key first or EOF sticks
            bool keyEsc = true;
            keyEsc = keyEsc || KMPRuntime.Lang.Keyboard.PoolEscKey();
            if (executionControl.CurrentDataRow != -1)
            {
                if (keyEsc)
                {
                    executionControl.DisableKeys = false;
                    return false;
                }
            }

            // Reset to defaults
            bool defaults = DataInitialize(RowNumber);

            executionControl.CurrentDataRow = RowNumber;


            if (defaults)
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

            // Identity is cleared first, so a lookup that finds nothing leaves no identity from an
            // earlier row.
            tableBAZA_NR_LosowychLink0.ResetIdentity();

            if (DataSource0tableBAZA_NR_Losowych != null)
            {
                // Both parameters get the prepared key "A"; the filter set in InitDatabase uses
                // @KluczMin.
                DataSource0tableBAZA_NR_Losowych.AddQuery("KluczMin", tableBAZA_NR_LosowychLink0.PrepareKlucz("A"));
                DataSource0tableBAZA_NR_Losowych.AddQuery("KluczMax", tableBAZA_NR_LosowychLink0.PrepareKlucz("A"));


                // The source is reinitialized after the parameters are added and before row 0 is
                // checked.
                DataSource0tableBAZA_NR_Losowych.ReinitSource();
            }
            if (DataSource0tableBAZA_NR_Losowych != null)
            {
                // Only the first matching row in key order is read.
                if (DataSource0tableBAZA_NR_Losowych.HasRow(0))
                {
                    System.Data.DataRowView dr0 = DataSource0tableBAZA_NR_Losowych.ReadRow(0);
                    tableBAZA_NR_LosowychLink0.ReadIdentity(dr0);
                    tableBAZA_NR_LosowychLink0.ReadKlucz(dr0);
                    tableBAZA_NR_LosowychLink0.ReadNR(dr0);
                    v_Czy_jest_ = true;
                }
                else
                {
                    // No row found: the record becomes Klucz "A", NR 0 with no identity, and the
                    // flag is false. On an empty table, Run then passes exactly this default to
                    // Write.
                    tableBAZA_NR_LosowychLink0.ResetIdentity();
                    tableBAZA_NR_LosowychLink0.Klucz = "A";
                    tableBAZA_NR_LosowychLink0.NR = 0;
                    v_Czy_jest_ = false;
                }
            }
            // Returns true even when there is no source, so the single pass always runs.
            return true;
        }

        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            return false;
        }
    }
    /// <summary>
    /// Rereads the counter row keyed "A", adds one to NR (wrapping at the upper limit), builds the
    /// parent's output name from it and writes the row back.
    /// </summary>
    public class Dodaj_NR
    {
        public KMPRuntime.Flow.ExecutionControl executionControl;
        public KMPRuntime.Lang.FieldStack reflect;
        [KMPRuntime.Attribute.ParentProgram(false,true)]
        public Zapotrz.iNazwa_ROB_losowy.iNazwa_ROB_losowy parent;

        /// <summary>
        /// Two records on one table: tableBAZA_NR_Losowych drives the row loop over the table with
        /// no filter, and Link0 is the keyed lookup that carries NR.
        /// </summary>
        public Model.TableBAZA_NR_Losowych tableBAZA_NR_Losowych = new global::Zapotrz.Model.TableBAZA_NR_Losowych();
        public Model.TableBAZA_NR_Losowych tableBAZA_NR_LosowychLink0 = new global::Zapotrz.Model.TableBAZA_NR_Losowych();

        public KMPRuntime.Database.DataEngine DataSourcetableBAZA_NR_Losowych;
        private KMPRuntime.Database.DataEngine DataSource0tableBAZA_NR_Losowych;
        public Dodaj_NR()
        {
            RegisterFields();
        }
        public Dodaj_NR(Zapotrz.iNazwa_ROB_losowy.iNazwa_ROB_losowy parentControl)
        {
            parent = parentControl;
            RegisterFields();
        }
        private void RegisterFields()
        {
            reflect = new KMPRuntime.Lang.FieldStack(this, false);
            tableBAZA_NR_LosowychLink0.RegisterKlucz(reflect);
            tableBAZA_NR_LosowychLink0.RegisterNR(reflect);
        }
        private void ResetDirty()
        {
            tableBAZA_NR_Losowych.ResetDirty();
            tableBAZA_NR_LosowychLink0.ResetDirty();
        }

        public static Dodaj_NR Provide(Zapotrz.iNazwa_ROB_losowy.iNazwa_ROB_losowy parentControl)
        {
            return new Dodaj_NR(parentControl);
        }
        private void RowFinalize()
        {
            // Wrap: a value above 9999990 becomes 0 before the increment, so NR ends as 1. For
            // example, 9999991 gives 1, 9999990 gives 9999991 and 41 gives 42.
            if (tableBAZA_NR_LosowychLink0.NR > 9999990)
            {
                tableBAZA_NR_LosowychLink0.NR = 0;
            }
            tableBAZA_NR_LosowychLink0.NR = tableBAZA_NR_LosowychLink0.NR + 1;
            // The name is the trimmed temp path, then "r", then NR formatted with its picture and
            // trimmed. It is stored in the parent, where iNazwa_ROB_losowy reads it after this
            // task ends.
            parent.RET_Plik_roboczy.Pelny_plik = KMPRuntime.Lang.Strings.STrim(parent.v_k_temp.Pelny_plik) + "r" + KMPRuntime.Lang.Strings.STrim(KMPRuntime.Lang.Language.Str(tableBAZA_NR_LosowychLink0.NR, "#######P0Z0"));
        }

        private void InitDatabase()
        {
            // Called before the sort below reads IsCustomSort and before DataInitialize reads the
            // mode flags.
            executionControl.RestoreCurrentMode();
            tableBAZA_NR_Losowych.SetFields("Klucz");
            tableBAZA_NR_Losowych.CreateTable();
            tableBAZA_NR_Losowych.SetWhereFilter("");
            // A custom sort set on the control takes precedence; otherwise rows come in key 1
            // order.
            tableBAZA_NR_Losowych.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableBAZA_NR_Losowych.GetKey(1, true));
            DataSourcetableBAZA_NR_Losowych = tableBAZA_NR_Losowych.GetSource();


            if (DataSourcetableBAZA_NR_Losowych != null)
            {
                // Only the unfiltered source is initialized here; the keyed source is
                // reinitialized on each pass in DataInitialize.
                DataSourcetableBAZA_NR_Losowych.InitSource();
            }


            tableBAZA_NR_LosowychLink0.SetFields("Klucz,NR");
            tableBAZA_NR_LosowychLink0.CreateTable();
            tableBAZA_NR_LosowychLink0.SetWhereFilter("(Klucz = @KluczMin)");
            tableBAZA_NR_LosowychLink0.SetOrder(tableBAZA_NR_LosowychLink0.GetKey(1, true));

            DataSource0tableBAZA_NR_Losowych = tableBAZA_NR_LosowychLink0.GetSource();
        }

        public virtual void Run()
        {
            executionControl = new KMPRuntime.Flow.ExecutionControl('M', true, true, true, true);
            KMPRuntime.Flow.FormStack.Stack.Add(executionControl);

            InitDatabase();

            for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
            {
                // RowFinalize runs before the mode writes, so Link0 already holds the incremented
                // NR when Write is called.
                RowFinalize();

                // Create inserts the loop row and update updates it; select writes only the
                // counter record; delete removes the loop row. Every one of these branches also
                // writes the counter record.
                if (executionControl.IsCreateMode)
                {
                    tableBAZA_NR_Losowych.Insert();
                    tableBAZA_NR_LosowychLink0.Write();
                }

                if (executionControl.IsUpdateMode)
                {
                    tableBAZA_NR_Losowych.Update();
                    tableBAZA_NR_LosowychLink0.Write();
                }

                if (executionControl.IsSelectMode)
                {
                    tableBAZA_NR_LosowychLink0.Write();
                }

                if (executionControl.IsDeleteMode)
                {
                    tableBAZA_NR_Losowych.Delete();
                    tableBAZA_NR_LosowychLink0.Write();
                }

                executionControl.ApplicationEvents();
            }
            Terminate();
            KMPRuntime.Flow.FormStack.Stack.Remove(executionControl);
        }
        public virtual void Terminate()
        {

            CloseForm();

            DataSourcetableBAZA_NR_Losowych = null;
            tableBAZA_NR_Losowych.ResetIdentity();
            DataSource0tableBAZA_NR_Losowych = null;
            tableBAZA_NR_LosowychLink0.ResetIdentity();
        }
        public virtual void CloseForm()
        {
        }

        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;

            // Check escape key first or EOF sticks
            bool keyEsc = true;
            keyEsc = keyEsc || KMPRuntime.Lang.Keyboard.PoolEscKey();
            if (executionControl.CurrentDataRow != -1)
            {
                if (keyEsc)
                {
                    executionControl.DisableKeys = false;
                    return false;
                }
            }

            // Reset to defaults
            bool defaults = DataInitialize(RowNumber);

            executionControl.CurrentDataRow = RowNumber;


            if (defaults)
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
            // Outside create mode the pass needs row RowNumber of the unfiltered table. With no
            // source or no such row it returns false, so on an empty table RowFinalize never runs
            // and no name is produced.
            if (!executionControl.IsCreateMode)
            {
                tableBAZA_NR_Losowych.ResetIdentity();
                tableBAZA_NR_LosowychLink0.ResetIdentity();
                if (DataSourcetableBAZA_NR_Losowych == null)
                {
                    return false;
                }
                if (!DataSourcetableBAZA_NR_Losowych.HasRow(RowNumber))
                {
                    return false;
                }
                System.Data.DataRowView dr = DataSourcetableBAZA_NR_Losowych.ReadRow(RowNumber);
                tableBAZA_NR_Losowych.ReadIdentity(dr);


                if (DataSource0tableBAZA_NR_Losowych != null)
                {
                    DataSource0tableBAZA_NR_Losowych.AddQuery("KluczMin", tableBAZA_NR_LosowychLink0.PrepareKlucz("A"));
                    DataSource0tableBAZA_NR_Losowych.AddQuery("KluczMax", tableBAZA_NR_LosowychLink0.PrepareKlucz("A"));


                    DataSource0tableBAZA_NR_Losowych.ReinitSource();
                }
                if (DataSource0tableBAZA_NR_Losowych != null)
                {
                    if (DataSource0tableBAZA_NR_Losowych.HasRow(0))
                    {
                        System.Data.DataRowView dr0 = DataSource0tableBAZA_NR_Losowych.ReadRow(0);
                        tableBAZA_NR_LosowychLink0.ReadIdentity(dr0);
                        tableBAZA_NR_LosowychLink0.ReadKlucz(dr0);
                        tableBAZA_NR_LosowychLink0.ReadNR(dr0);
                    }
                    else
                    {
                        tableBAZA_NR_LosowychLink0.ResetIdentity();
                        // Defaults here use Klucz "" rather than Append_0's "A"; RowFinalize then
                        // turns NR 0 into 1.
                        tableBAZA_NR_LosowychLink0.Klucz = "";
                        tableBAZA_NR_LosowychLink0.NR = 0;
                    }
                }
                return true;
            }
            else
            {
                // In create mode no existing table row is needed; only the keyed counter lookup
                // runs before the method returns true.
                tableBAZA_NR_Losowych.ResetIdentity();
                tableBAZA_NR_LosowychLink0.ResetIdentity();


                if (DataSource0tableBAZA_NR_Losowych != null)
                {
                    DataSource0tableBAZA_NR_Losowych.AddQuery("KluczMin", tableBAZA_NR_LosowychLink0.PrepareKlucz("A"));
                    DataSource0tableBAZA_NR_Losowych.AddQuery("KluczMax", tableBAZA_NR_LosowychLink0.PrepareKlucz("A"));


                    DataSource0tableBAZA_NR_Losowych.ReinitSource();
                }
                if (DataSource0tableBAZA_NR_Losowych != null)
                {
                    if (DataSource0tableBAZA_NR_Losowych.HasRow(0))
                    {
                        System.Data.DataRowView dr0 = DataSource0tableBAZA_NR_Losowych.ReadRow(0);
                        tableBAZA_NR_LosowychLink0.ReadIdentity(dr0);
                        tableBAZA_NR_LosowychLink0.ReadKlucz(dr0);
                        tableBAZA_NR_LosowychLink0.ReadNR(dr0);
                    }
                    else
                    {
                        tableBAZA_NR_LosowychLink0.ResetIdentity();
                        tableBAZA_NR_LosowychLink0.Klucz = "";
                        tableBAZA_NR_LosowychLink0.NR = 0;
                    }
                }
            }
            return true;
        }

        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            return false;
        }
    }

}
