namespace Zapotrz._S_T_A_R_T_O_W_Y
{
    public class Parametry
    {
        public KMPRuntime.Flow.ExecutionControl executionControl;
        public KMPRuntime.Lang.FieldStack reflect;
        [KMPRuntime.Attribute.ParentProgram(false, true)]
        public START parent;
        public KMPRuntime.Database.DataEngine DataSourceviewMagicAdmParam;

        public Zapotrz.Model.ViewMagicAdmParam viewMagicAdmParam = new Zapotrz.Model.ViewMagicAdmParam();

        public Parametry()
        {
            RegisterFields();
        }

        public Parametry(START parentControl)
        {
            parent = parentControl;
            RegisterFields();
        }

        private void RegisterFields()
        {
            this.reflect = new KMPRuntime.Lang.FieldStack(this, false);
            this.viewMagicAdmParam.Register_System(this.reflect);
            this.viewMagicAdmParam.RegisterKTemp(this.reflect);
        }

        private void ResetDirty()
        {
            this.viewMagicAdmParam.ResetDirty();
        }

        public static Parametry Provide(START parentControl)
        {
            return new Parametry(parentControl);
        }

        private void RowInitialize()
        {
            this.parent.v_SYSTEM.System_operacyjny = this.viewMagicAdmParam._System;
            this.parent.v_TEMP.Pelny_plik = this.viewMagicAdmParam.KTemp;
        }

        private void InitDatabase()
        {
            this.executionControl.RestoreCurrentMode();
            this.viewMagicAdmParam.SetFields("System,KTemp,KluczUniq");
            this.viewMagicAdmParam.CreateTable();
            this.viewMagicAdmParam.SetWhereFilter("");
            this.viewMagicAdmParam.SetOrder(this.executionControl.IsCustomSort ? this.executionControl.CustomSort : this.viewMagicAdmParam.GetKey(1, true));
            this.DataSourceviewMagicAdmParam = this.viewMagicAdmParam.GetSource();
            if (this.DataSourceviewMagicAdmParam != null)
            {
                this.DataSourceviewMagicAdmParam.InitSource();
            }
        }

        public virtual void Run()
        {
            this.executionControl = new KMPRuntime.Flow.ExecutionControl('Q', true, true, true, true);
            KMPRuntime.Flow.FormStack.Stack.Add(this.executionControl);
            this.InitDatabase();
            for (int RowNumber = 0; this.RowLoadData(RowNumber); RowNumber++)
            {
                this.RowInitialize();
                if (this.executionControl.IsCreateMode)
                {
                    this.viewMagicAdmParam.Insert();
                }
                if (this.executionControl.IsUpdateMode)
                {
                    this.viewMagicAdmParam.Update();
                }
                if (this.executionControl.IsDeleteMode)
                {
                    this.viewMagicAdmParam.Delete();
                }
                this.executionControl.ApplicationEvents();
            }
            this.Terminate();
            KMPRuntime.Flow.FormStack.Stack.Remove(this.executionControl);
        }

        public virtual void Terminate()
        {
            this.CloseForm();
            this.DataSourceviewMagicAdmParam = null;
            this.viewMagicAdmParam.ResetIdentity();
        }

        public virtual void CloseForm()
        {
        }

        public virtual bool RowLoadData(int RowNumber)
        {
            this.executionControl.DisableKeys = true;
            bool dataInitialized;
            bool breakOnPoolEsc = true;
            breakOnPoolEsc = breakOnPoolEsc || KMPRuntime.Lang.Keyboard.PoolEscKey();
            // if previous was first row then return false
            if (this.executionControl.CurrentDataRow != -1)
            {
                // if pool Esc is true then return false
                if (breakOnPoolEsc)
                {
                    this.executionControl.DisableKeys = false;
                    return false;
                }
            }
            dataInitialized = this.DataInitialize(RowNumber);
            this.executionControl.CurrentDataRow = RowNumber;
            if (dataInitialized)
            {
                this.ResetDirty();
                this.executionControl.DisableKeys = false;
                return true;
            }
            this.ResetDirty();
            this.executionControl.DisableKeys = false;
            return false;
        }

        private bool DataInitialize(int RowNumber)
        {
            if (!this.executionControl.IsCreateMode)
            {
                this.viewMagicAdmParam.ResetIdentity();
                if (this.DataSourceviewMagicAdmParam == null)
                {
                    // EOF - program is not initialized with database file
                    return false;
                }
                if (!this.DataSourceviewMagicAdmParam.HasRow(RowNumber))
                {
                    // EOF
                    return false;
                }
                   System.Data.DataRowView p = this.DataSourceviewMagicAdmParam.ReadRow(RowNumber);
                this.viewMagicAdmParam.ReadIdentity(p);
                // Read Link Instance: viewMagicAdmParam
                this.viewMagicAdmParam.Read_System(p);
                // Read Link Instance: viewMagicAdmParam
                this.viewMagicAdmParam.ReadKTemp(p);
            }
            else
            {
                this.viewMagicAdmParam.ResetIdentity();
                this.viewMagicAdmParam._System = "";
                this.viewMagicAdmParam.KTemp = "";
            }
            return true;
        }

        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            return false;
        }
    }
}
namespace Zapotrz._S_T_A_R_T_O_W_Y
{
    public class TW_TTY
    {
        public KMPRuntime.Flow.ExecutionControl executionControl;
        public KMPRuntime.Lang.FieldStack reflect;
        [KMPRuntime.Attribute.ParentProgram(false, true)]
        public START parent;

        public Czytaj_linie TaskCzytaj_linie;
        public Pisz_SKRYPT TaskPisz_SKRYPT;

        private Zapotrz.Model.DataPelny_plik data_v_Plik_operator = new Zapotrz.Model.DataPelny_plik();
        private Zapotrz.Model.DataLinia_wydruku data_v_LINIA = new Zapotrz.Model.DataLinia_wydruku();

        public TW_TTY()
        {
            RegisterFields();
        }

        public TW_TTY(START parentControl)
        {
            parent = parentControl;
            RegisterFields();
        }

        public virtual Zapotrz.Model.DataPelny_plik v_Plik_operator
        {
            get
            {
                return this.data_v_Plik_operator;
            }
        }

        public virtual Zapotrz.Model.DataLinia_wydruku v_LINIA
        {
            get
            {
                return this.data_v_LINIA;
            }
        }

        internal static string ShellQuote(string value)
        {
            if (value == null)
            {
                return "''";
            }
            return "'" + value.Replace("'", "'\\''") + "'";
        }

        private void RegisterFields()
        {
            this.reflect = new KMPRuntime.Lang.FieldStack(this, false);
            this.data_v_Plik_operator.Register(this.reflect, "v-Plik operator");
            this.data_v_LINIA.Register(this.reflect, "v-LINIA");
        }

        private void ResetDirty()
        {
            this.v_Plik_operator.isDirty_Pelny_plik = false;
            this.v_LINIA.isDirty_Linia_wydruku = false;
        }

        public static TW_TTY Provide(START parentControl)
        {
            TW_TTY tw_tty_temp = new TW_TTY(parentControl);
            return tw_tty_temp;
        }

        private void TaskInitialize()
        {
            this.v_Plik_operator.Pelny_plik = KMPRuntime.Lang.Strings.STrim(this.parent.v_TEMP.Pelny_plik) + KMPRuntime.Lang.Strings.STrim(KMPRuntime.Auth.Users.User(0).ToLower()) + "." + KMPRuntime.Lang.Strings.STrim(this.parent.parent.P_PROGRAM).ToLower();
        }

        private void RowInitialize()
        {
            KMPRuntime.Lang.External.ExternalProgramCall("tty > " + ShellQuote(KMPRuntime.Lang.Strings.STrim(this.parent.v_Plik_ROB.Pelny_plik)), true);
            this.TaskCzytaj_linie = Zapotrz._S_T_A_R_T_O_W_Y.Czytaj_linie.Provide(this);
            this.TaskCzytaj_linie.Run();
            this.TaskPisz_SKRYPT = Zapotrz._S_T_A_R_T_O_W_Y.Pisz_SKRYPT.Provide(this);
            this.TaskPisz_SKRYPT.Run();
            KMPRuntime.Lang.External.ExternalProgramCall("chmod 755 " + ShellQuote(KMPRuntime.Lang.Strings.STrim(this.v_Plik_operator.Pelny_plik)), true);
        }

        public virtual void Run()
        {
            this.executionControl = new KMPRuntime.Flow.ExecutionControl('M', true, true, true, true);
            KMPRuntime.Flow.FormStack.Stack.Add(this.executionControl);
            this.TaskInitialize();
            for (int RowNumber = 0; this.RowLoadData(RowNumber); RowNumber++)
            {
                this.RowInitialize();
                this.executionControl.ApplicationEvents();
            }
            this.Terminate();
            KMPRuntime.Flow.FormStack.Stack.Remove(this.executionControl);
        }

        public virtual void Terminate()
        {
            if (this.TaskCzytaj_linie != null)
            {
                this.TaskCzytaj_linie.Terminate();
            }
            if (this.TaskPisz_SKRYPT != null)
            {
                this.TaskPisz_SKRYPT.Terminate();
            }
            this.CloseForm();
        }

        public virtual void CloseForm()
        {
            if (this.TaskCzytaj_linie != null)
            {
                this.TaskCzytaj_linie.CloseForm();
            }
            if (this.TaskPisz_SKRYPT != null)
            {
                this.TaskPisz_SKRYPT.CloseForm();
            }
        }

        public virtual bool RowLoadData(int RowNumber)
        {
            this.executionControl.DisableKeys = true;
            bool dataInitialized;
            bool breakOnPoolEsc = true;
            breakOnPoolEsc = breakOnPoolEsc || KMPRuntime.Lang.Keyboard.PoolEscKey();
            // if previous was first row then return false
            if (this.executionControl.CurrentDataRow != -1)
            {
                // if pool Esc is true then return false
                if (breakOnPoolEsc)
                {
                    this.executionControl.DisableKeys = false;
                    return false;
                }
            }
            dataInitialized = this.DataInitialize(RowNumber);
            this.executionControl.CurrentDataRow = RowNumber;
            if (dataInitialized)
            {
                this.ResetDirty();
                this.executionControl.DisableKeys = false;
                return true;
            }
            this.ResetDirty();
            this.executionControl.DisableKeys = false;
            return false;
        }

        private bool DataInitialize(int RowNumber)
        {
            return true;
        }

        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            if (this.TaskCzytaj_linie != null)
            {
                this.TaskCzytaj_linie.ProcessKeys(sendKeyBack);
            }
            if (this.TaskPisz_SKRYPT != null)
            {
                this.TaskPisz_SKRYPT.ProcessKeys(sendKeyBack);
            }
            return false;
        }
    }
}
namespace Zapotrz._S_T_A_R_T_O_W_Y
{
    public class Czytaj_linie
    {
        public KMPRuntime.Flow.ExecutionControl executionControl;
        public KMPRuntime.Lang.FieldStack reflect;
        public KMPRuntime.Report.TextInputEngine IOPlik_ROB;
        [KMPRuntime.Attribute.ParentProgram(false, true)]
        public TW_TTY parent;

        Zapotrz._S_T_A_R_T_O_W_Y.Report_Czytaj_linie_Input_linia textDataCzytaj_linie_Input_linia;
        private Zapotrz.Model.DataLinia_wydruku data_v_Linia = new Zapotrz.Model.DataLinia_wydruku();

        public Czytaj_linie()
        {
            RegisterFields();
        }

        public Czytaj_linie(TW_TTY parentControl)
        {
            parent = parentControl;
            RegisterFields();
        }

        public virtual Zapotrz.Model.DataLinia_wydruku v_Linia
        {
            get
            {
                return this.data_v_Linia;
            }
        }

        private void RegisterFields()
        {
            this.reflect = new KMPRuntime.Lang.FieldStack(this, false);
            this.data_v_Linia.Register(this.reflect, "v-Linia");
        }

        private void ResetDirty()
        {
            this.v_Linia.isDirty_Linia_wydruku = false;
        }

        public static Czytaj_linie Provide(TW_TTY parentControl)
        {
            Czytaj_linie czytaj_linie_temp = new Czytaj_linie(parentControl);
            return czytaj_linie_temp;
        }

        private void TaskFinalize()
        {
            this.parent.v_LINIA.Linia_wydruku = this.v_Linia.Linia_wydruku;
        }

        private void RowInitialize()
        {
            this.IOPlik_ROB.Read(this.textDataCzytaj_linie_Input_linia);
        }

        public virtual void Run()
        {
            this.executionControl = new KMPRuntime.Flow.ExecutionControl('M', true, true, true, true);
            this.IOPlik_ROB = new KMPRuntime.Report.TextInputEngine(this, KMPRuntime.Lang.Strings.STrim(this.parent.parent.v_Plik_ROB.Pelny_plik));
            this.textDataCzytaj_linie_Input_linia = new Zapotrz._S_T_A_R_T_O_W_Y.Report_Czytaj_linie_Input_linia(this);
            KMPRuntime.Flow.FormStack.Stack.Add(this.executionControl);
            for (int RowNumber = 0; this.RowLoadData(RowNumber); RowNumber++)
            {
                this.RowInitialize();
                this.executionControl.ApplicationEvents();
            }
            this.TaskFinalize();
            this.Terminate();
            KMPRuntime.Flow.FormStack.Stack.Remove(this.executionControl);
            if (this.IOPlik_ROB != null)
            {
                this.IOPlik_ROB.Close();
            }
            this.IOPlik_ROB = null;
            this.textDataCzytaj_linie_Input_linia = null;
        }

        public virtual void Terminate()
        {
            this.CloseForm();
        }

        public virtual void CloseForm()
        {
        }

        public virtual bool RowLoadData(int RowNumber)
        {
            this.executionControl.DisableKeys = true;
            bool dataInitialized;
            bool breakOnPoolEsc = true;
            breakOnPoolEsc = breakOnPoolEsc || KMPRuntime.Lang.Keyboard.PoolEscKey();
            // if previous was first row then return false
            if (this.executionControl.CurrentDataRow != -1)
            {
                // if pool Esc is true then return false
                if (breakOnPoolEsc)
                {
                    this.executionControl.DisableKeys = false;
                    return false;
                }
            }
            dataInitialized = this.DataInitialize(RowNumber);
            this.executionControl.CurrentDataRow = RowNumber;
            if (dataInitialized)
            {
                this.ResetDirty();
                this.executionControl.DisableKeys = false;
                return true;
            }
            this.ResetDirty();
            this.executionControl.DisableKeys = false;
            return false;
        }

        private bool DataInitialize(int RowNumber)
        {
            return true;
        }

        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            return false;
        }
    }
}
namespace Zapotrz._S_T_A_R_T_O_W_Y
{
    public class Report_Czytaj_linie_Input_linia : KMPRuntime.Report.TextOutputForm
    {
        Zapotrz._S_T_A_R_T_O_W_Y.Czytaj_linie parent;

        public Report_Czytaj_linie_Input_linia()
        {
        }

        public Report_Czytaj_linie_Input_linia(Czytaj_linie parent)
        {
            this.parent = parent;
        }

        protected override int[] GetSize()
        {
            int[] size = new int[2];
            size[0] = 300;
            size[1] = 1;
            return size;
        }

        protected override void Generate(KMPRuntime.Report.OutputRecord record)
        {
            base.TextField(0, 0, 272, 1, (string)((object[])record.Data)[0]);
        }

        public override void Read()
        {
            parent.v_Linia.Linia_wydruku = KMPRuntime.Lang.Language.ValStr(base.TextRead(0, 0, 272, 1), parent.v_Linia.FormatLinia_wydruku);
        }
    }
}
namespace Zapotrz._S_T_A_R_T_O_W_Y
{
    public class Pisz_SKRYPT
    {
        public KMPRuntime.Flow.ExecutionControl executionControl;
        public KMPRuntime.Lang.FieldStack reflect;
        public KMPRuntime.Report.TextOutputEngine IOPlik_SKRYPT;
        [KMPRuntime.Attribute.ParentProgram(false, true)]
        public TW_TTY parent;

        Zapotrz._S_T_A_R_T_O_W_Y.Report_Pisz_SKRYPT_Pisz_LINIE textDataPisz_SKRYPT_Pisz_LINIE;
        private Zapotrz.Model.DataLinia_wydruku data_v_L = new Zapotrz.Model.DataLinia_wydruku();

        public Pisz_SKRYPT()
        {
            RegisterFields();
        }

        public Pisz_SKRYPT(TW_TTY parentControl)
        {
            parent = parentControl;
            RegisterFields();
        }

        public virtual Zapotrz.Model.DataLinia_wydruku v_L
        {
            get
            {
                return this.data_v_L;
            }
        }

        private void RegisterFields()
        {
            this.reflect = new KMPRuntime.Lang.FieldStack(this, false);
            this.data_v_L.Register(this.reflect, "v-L");
        }

        private void ResetDirty()
        {
            this.v_L.isDirty_Linia_wydruku = false;
        }

        public static Pisz_SKRYPT Provide(TW_TTY parentControl)
        {
            Pisz_SKRYPT pisz_skrypt_temp = new Pisz_SKRYPT(parentControl);
            return pisz_skrypt_temp;
        }

        private void RowInitialize()
        {
            this.v_L.Linia_wydruku = "ps -t " + Zapotrz._S_T_A_R_T_O_W_Y.TW_TTY.ShellQuote(KMPRuntime.Lang.Strings.STrim(KMPRuntime.Lang.Strings.SSubstring(this.parent.v_LINIA.Linia_wydruku, 6, 20)));
            this.IOPlik_SKRYPT.Append(typeof(Zapotrz._S_T_A_R_T_O_W_Y.Report_Pisz_SKRYPT_Pisz_LINIE), new object[] { KMPRuntime.Lang.Language.Str(this.v_L.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX") }, new object[0], new object[0]);
        }

        public virtual void Run()
        {
            this.executionControl = new KMPRuntime.Flow.ExecutionControl('M', true, true, true, true);
            this.IOPlik_SKRYPT = new KMPRuntime.Report.TextOutputEngine(this, KMPRuntime.Lang.Strings.STrim(this.parent.v_Plik_operator.Pelny_plik), false, true);
            this.textDataPisz_SKRYPT_Pisz_LINIE = new Zapotrz._S_T_A_R_T_O_W_Y.Report_Pisz_SKRYPT_Pisz_LINIE(this);
            KMPRuntime.Flow.FormStack.Stack.Add(this.executionControl);
            for (int RowNumber = 0; this.RowLoadData(RowNumber); RowNumber++)
            {
                this.RowInitialize();
                this.executionControl.ApplicationEvents();
            }
            this.Terminate();
            KMPRuntime.Flow.FormStack.Stack.Remove(this.executionControl);
            if (this.IOPlik_SKRYPT != null)
            {
                this.IOPlik_SKRYPT.Generate();
            }
            this.IOPlik_SKRYPT = null;
            this.textDataPisz_SKRYPT_Pisz_LINIE = null;
        }

        public virtual void Terminate()
        {
            this.CloseForm();
        }

        public virtual void CloseForm()
        {
        }

        public virtual bool RowLoadData(int RowNumber)
        {
            this.executionControl.DisableKeys = true;
            bool dataInitialized;
            bool breakOnPoolEsc = true;
            breakOnPoolEsc = breakOnPoolEsc || KMPRuntime.Lang.Keyboard.PoolEscKey();
            // if previous was first row then return false
            if (this.executionControl.CurrentDataRow != -1)
            {
                // if pool Esc is true then return false
                if (breakOnPoolEsc)
                {
                    this.executionControl.DisableKeys = false;
                    return false;
                }
            }
            dataInitialized = this.DataInitialize(RowNumber);
            this.executionControl.CurrentDataRow = RowNumber;
            if (dataInitialized)
            {
                this.ResetDirty();
                this.executionControl.DisableKeys = false;
                return true;
            }
            this.ResetDirty();
            this.executionControl.DisableKeys = false;
            return false;
        }

        private bool DataInitialize(int RowNumber)
        {
            return true;
        }

        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            return false;
        }
    }
}
namespace Zapotrz._S_T_A_R_T_O_W_Y
{
    public class Report_Pisz_SKRYPT_Pisz_LINIE : KMPRuntime.Report.TextOutputForm
    {
        Zapotrz._S_T_A_R_T_O_W_Y.Pisz_SKRYPT parent;

        public Report_Pisz_SKRYPT_Pisz_LINIE()
        {
        }

        public Report_Pisz_SKRYPT_Pisz_LINIE(Pisz_SKRYPT parent)
        {
            this.parent = parent;
        }

        protected override int[] GetSize()
        {
            int[] size = new int[2];
            size[0] = 101;
            size[1] = 4;
            return size;
        }

        protected override void Generate(KMPRuntime.Report.OutputRecord record)
        {
            base.TextField(0, 0, 40, 1, "echo \"\" =============================== \"\"");
            base.TextField(0, 1, 40, 1, "echo \"\" ---------- System FK ---------- \"\"");
            base.TextField(0, 2, 40, 1, "echo \"\" =============================== \"\"");
            base.TextField(0, 3, 100, 1, (string)((object[])record.Data)[0]);
        }

        public override void Read()
        {
            parent.v_L.Linia_wydruku = KMPRuntime.Lang.Language.ValStr(base.TextRead(0, 3, 100, 1), parent.v_L.FormatLinia_wydruku);
        }
    }
}
namespace Zapotrz._S_T_A_R_T_O_W_Y
{
    public class MAX_Ilosc_uz_
    {
        private const string format_v_Szyfr = "XXXXXXXXXX";

        public KMPRuntime.Flow.ExecutionControl executionControl;
        public KMPRuntime.Lang.FieldStack reflect;
        public bool isDirty_v_Szyfr;
        [KMPRuntime.Attribute.ParentProgram(false, true)]
        public START parent;
        private KMPRuntime.Database.DataEngine DataSource0tableLicencja_PAR;

        public Zapotrz._S_T_A_R_T_O_W_Y.IL_Uzytkow TaskIL_Uzytkow;
        public Zapotrz.iSzyfr_strinhu_NR_PROC.iSzyfr_strinhu_NR_PROC ProgiSzyfr_strinhu_NR_PROC;
        private System.EventHandler updateV_SzyfrHandler;

        public Zapotrz.Model.TableLicencja_PAR tableLicencja_PARLink0 = new Zapotrz.Model.TableLicencja_PAR();

        public string field_v_Szyfr = KMPRuntime.Lang.Language.ZeroStr("", "XXXXXXXXXX");

        public MAX_Ilosc_uz_()
        {
            RegisterFields();
        }

        public MAX_Ilosc_uz_(START parentControl)
        {
            parent = parentControl;
            RegisterFields();
        }

        public virtual string Formatv_Szyfr
        {
            get
            {
                return format_v_Szyfr;
            }
        }

        public virtual string v_Szyfr
        {
            get
            {
                return this.field_v_Szyfr;
            }
            set
            {
                if (this.field_v_Szyfr != KMPRuntime.Lang.Language.ZeroStr(value, format_v_Szyfr))
                {
                    this.field_v_Szyfr = KMPRuntime.Lang.Language.ZeroStr(value, format_v_Szyfr);
                    this.isDirty_v_Szyfr = true;
                    if (this.updateV_SzyfrHandler != null)
                    {
                        this.updateV_SzyfrHandler(this, null);
                    }
                }
            }
        }

        public event System.EventHandler eventUpdate_v_Szyfr
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                this.updateV_SzyfrHandler += value;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                this.updateV_SzyfrHandler -= value;
            }
        }

        private void RegisterFields()
        {
            this.reflect = new KMPRuntime.Lang.FieldStack(this, false);
            this.tableLicencja_PARLink0.RegisterPROGRAM_IniGet(this.reflect);
            this.tableLicencja_PARLink0.RegisterIlosc_uzytkownikow(this.reflect);
            this.reflect.Register("v-Szyfr", null, typeof(string),
                    new KMPRuntime.Lang.FieldStack.GetValue(() =>
                    {
                        return this.v_Szyfr;
                    }),
                    new KMPRuntime.Lang.FieldStack.SetValue((object val) =>
                    {
                        this.v_Szyfr = (string)val;
                    }),
                    new KMPRuntime.Lang.FieldStack.SetValue((object val) =>
                    {
                        this.field_v_Szyfr = (string)val;
                    }),
                    new KMPRuntime.Lang.FieldStack.IsDirty(() =>
                    {
                        return this.isDirty_v_Szyfr;
                    }));
        }

        private void ResetDirty()
        {
            this.isDirty_v_Szyfr = false;
            this.tableLicencja_PARLink0.ResetDirty();
        }

        public static MAX_Ilosc_uz_ Provide(START parentControl)
        {
            MAX_Ilosc_uz_ max_ilosc_uz__temp = new MAX_Ilosc_uz_(parentControl);
            return max_ilosc_uz__temp;
        }

        private void RowInitialize()
        {
            if (KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Strings.STrim(this.tableLicencja_PARLink0.Ilosc_uzytkownikow), ""))
            {
                this.ProgiSzyfr_strinhu_NR_PROC = Zapotrz.iSzyfr_strinhu_NR_PROC.iSzyfr_strinhu_NR_PROC.Provide(this);
                this.ProgiSzyfr_strinhu_NR_PROC.Run("1", this.v_Szyfr, false, 5);
                this.v_Szyfr = this.ProgiSzyfr_strinhu_NR_PROC.RET_Wynik_il_znaPlus5;
                this.tableLicencja_PARLink0.Ilosc_uzytkownikow = this.v_Szyfr;
            }
            this.ProgiSzyfr_strinhu_NR_PROC = Zapotrz.iSzyfr_strinhu_NR_PROC.iSzyfr_strinhu_NR_PROC.Provide(this);
            this.ProgiSzyfr_strinhu_NR_PROC.Run(this.tableLicencja_PARLink0.Ilosc_uzytkownikow, this.v_Szyfr, true, 5);
            this.tableLicencja_PARLink0.Ilosc_uzytkownikow = this.ProgiSzyfr_strinhu_NR_PROC.P_String;
            this.v_Szyfr = this.ProgiSzyfr_strinhu_NR_PROC.RET_Wynik_il_znaPlus5;
            this.parent.v_MAX_Ilosc_uzytkow_ = (long)KMPRuntime.Lang.Language.Val(KMPRuntime.Lang.Strings.STrim(this.v_Szyfr), "#####");
            this.TaskIL_Uzytkow = Zapotrz._S_T_A_R_T_O_W_Y.IL_Uzytkow.Provide(this);
            this.TaskIL_Uzytkow.Run();
        }

        private void InitDatabase()
        {
            this.tableLicencja_PARLink0.SetFields("id_num,PROGRAMIniGet,Iloscuzytkownikow");
            this.tableLicencja_PARLink0.CreateTable();
            this.tableLicencja_PARLink0.SetWhereFilter("(PROGRAMIniGet = @PROGRAMIniGetMin)");
            this.tableLicencja_PARLink0.SetOrder(this.tableLicencja_PARLink0.GetKey(1, true));
            this.DataSource0tableLicencja_PAR = this.tableLicencja_PARLink0.GetSource();
        }

        public virtual void Run()
        {
            this.executionControl = new KMPRuntime.Flow.ExecutionControl('M', true, true, true, true);
            KMPRuntime.Flow.FormStack.Stack.Add(this.executionControl);
            this.InitDatabase();
            for (int RowNumber = 0; this.RowLoadData(RowNumber); RowNumber++)
            {
                this.RowInitialize();
                if (this.executionControl.IsCreateMode)
                {
                    this.tableLicencja_PARLink0.Write();
                }
                if (this.executionControl.IsUpdateMode)
                {
                    this.tableLicencja_PARLink0.Write();
                }
                if (this.executionControl.IsSelectMode)
                {
                    this.tableLicencja_PARLink0.Write();
                }
                if (this.executionControl.IsDeleteMode)
                {
                    this.tableLicencja_PARLink0.Write();
                }
                this.executionControl.ApplicationEvents();
            }
            this.Terminate();
            KMPRuntime.Flow.FormStack.Stack.Remove(this.executionControl);
        }

        public virtual void Terminate()
        {
            if (this.TaskIL_Uzytkow != null)
            {
                this.TaskIL_Uzytkow.Terminate();
            }
            if (this.ProgiSzyfr_strinhu_NR_PROC != null)
            {
                this.ProgiSzyfr_strinhu_NR_PROC.Terminate();
            }
            this.CloseForm();
            this.DataSource0tableLicencja_PAR = null;
            this.tableLicencja_PARLink0.ResetIdentity();
        }

        public virtual void CloseForm()
        {
            if (this.TaskIL_Uzytkow != null)
            {
                this.TaskIL_Uzytkow.CloseForm();
            }
            if (this.ProgiSzyfr_strinhu_NR_PROC != null)
            {
                this.ProgiSzyfr_strinhu_NR_PROC.CloseForm();
            }
        }

        public virtual bool RowLoadData(int RowNumber)
        {
            this.executionControl.DisableKeys = true;
            bool dataInitialized;
            bool breakOnPoolEsc = true;
            // if previous was first row then return false
            if (this.executionControl.CurrentDataRow != -1)
            {
                // if pool Esc is true then return false
                if (breakOnPoolEsc)
                {
                    this.executionControl.DisableKeys = false;
                    return false;
                }
            }
            dataInitialized = this.DataInitialize(RowNumber);
            this.executionControl.CurrentDataRow = RowNumber;
            if (dataInitialized)
            {
                this.ResetDirty();
                this.executionControl.DisableKeys = false;
                return true;
            }
            this.ResetDirty();
            this.executionControl.DisableKeys = false;
            return false;
        }

        private bool DataInitialize(int RowNumber)
        {
            this.tableLicencja_PARLink0.ResetIdentity();
            if (this.DataSource0tableLicencja_PAR != null)
            {
                this.DataSource0tableLicencja_PAR.AddQuery("PROGRAMIniGetMin", this.tableLicencja_PARLink0.PreparePROGRAM_IniGet(this.parent.parent.P_PROGRAM));
                this.DataSource0tableLicencja_PAR.AddQuery("PROGRAMIniGetMax", this.tableLicencja_PARLink0.PreparePROGRAM_IniGet(this.parent.parent.P_PROGRAM));
                this.DataSource0tableLicencja_PAR.ReinitSource();
            }
            if (this.DataSource0tableLicencja_PAR != null)
            {
                if (this.DataSource0tableLicencja_PAR.HasRow(0))
                {
                        System.Data.DataRowView p = this.DataSource0tableLicencja_PAR.ReadRow(0);
                    this.tableLicencja_PARLink0.ReadIdentity(p);
                    this.tableLicencja_PARLink0.ReadPROGRAM_IniGet(p);
                    this.tableLicencja_PARLink0.ReadIlosc_uzytkownikow(p);
                }
                else
                {
                    this.tableLicencja_PARLink0.ResetIdentity();
                    this.tableLicencja_PARLink0.PROGRAM_IniGet = this.parent.parent.P_PROGRAM;
                    this.tableLicencja_PARLink0.Ilosc_uzytkownikow = "";
                }
            }
            return true;
        }

        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            if (this.TaskIL_Uzytkow != null)
            {
                this.TaskIL_Uzytkow.ProcessKeys(sendKeyBack);
            }
            if (this.ProgiSzyfr_strinhu_NR_PROC != null)
            {
                this.ProgiSzyfr_strinhu_NR_PROC.ProcessKeys(sendKeyBack);
            }
            return false;
        }
    }
}
namespace Zapotrz._S_T_A_R_T_O_W_Y
{
    public class IL_Uzytkow
    {
        public KMPRuntime.Flow.ExecutionControl executionControl;
        public KMPRuntime.Lang.FieldStack reflect;
        [KMPRuntime.Attribute.ParentProgram(false, true)]
        public Zapotrz._S_T_A_R_T_O_W_Y.MAX_Ilosc_uz_ parent;
        public KMPRuntime.Database.DataEngine DataSourcetableOperator;

        public Zapotrz.Model.TableOperator_1 tableOperator = new Zapotrz.Model.TableOperator_1();

        public IL_Uzytkow()
        {
            RegisterFields();
        }

        public IL_Uzytkow(Zapotrz._S_T_A_R_T_O_W_Y.MAX_Ilosc_uz_ parentControl)
        {
            parent = parentControl;
            RegisterFields();
        }

        private void RegisterFields()
        {
            this.reflect = new KMPRuntime.Lang.FieldStack(this, false);
            this.tableOperator.RegisterProgram(this.reflect);
            this.tableOperator.RegisterNazwa(this.reflect);
        }

        private void ResetDirty()
        {
            this.tableOperator.ResetDirty();
        }

        public static IL_Uzytkow Provide(Zapotrz._S_T_A_R_T_O_W_Y.MAX_Ilosc_uz_ parentControl)
        {
            IL_Uzytkow il_Uzytkow_temp = new IL_Uzytkow(parentControl);
            return il_Uzytkow_temp;
        }

        private void RowInitialize()
        {
            this.parent.parent.v_Ilosc_uzytkownikow = this.parent.parent.v_Ilosc_uzytkownikow + 1;
        }

        private void InitDatabase()
        {
            this.executionControl.RestoreCurrentMode();
            this.tableOperator.SetFields("id_num,Program,Nazwa");
            this.tableOperator.CreateTable();
            this.tableOperator.SetWhereFilter("((@ProgramMinOption = 1) OR ((Program = @ProgramMin)))");
            this.tableOperator.SetOrder(this.executionControl.IsCustomSort ? this.executionControl.CustomSort : this.tableOperator.GetKey(1, true));
            this.DataSourcetableOperator = this.tableOperator.GetSource();
            if (this.DataSourcetableOperator != null)
            {
                this.DataSourcetableOperator.AddOption("ProgramMin", this.tableOperator.PrepareProgram(this.parent.parent.parent.P_PROGRAM));
                this.DataSourcetableOperator.AddOption("ProgramMax", this.tableOperator.PrepareProgram(this.parent.parent.parent.P_PROGRAM));
                this.DataSourcetableOperator.InitSource();
            }
        }

        public virtual void Run()
        {
            this.executionControl = new KMPRuntime.Flow.ExecutionControl('Q', true, true, true, true);
            KMPRuntime.Flow.FormStack.Stack.Add(this.executionControl);
            this.InitDatabase();
            for (int RowNumber = 0; this.RowLoadData(RowNumber); RowNumber++)
            {
                this.RowInitialize();
                if (this.executionControl.IsCreateMode)
                {
                    this.tableOperator.Insert();
                }
                if (this.executionControl.IsUpdateMode)
                {
                    this.tableOperator.Update();
                }
                if (this.executionControl.IsDeleteMode)
                {
                    this.tableOperator.Delete();
                }
                this.executionControl.ApplicationEvents();
            }
            this.Terminate();
            KMPRuntime.Flow.FormStack.Stack.Remove(this.executionControl);
        }

        public virtual void Terminate()
        {
            this.CloseForm();
            this.DataSourcetableOperator = null;
            this.tableOperator.ResetIdentity();
        }

        public virtual void CloseForm()
        {
        }

        public virtual bool RowLoadData(int RowNumber)
        {
            this.executionControl.DisableKeys = true;
            bool dataInitialized = this.DataInitialize(RowNumber);
            this.executionControl.CurrentDataRow = RowNumber;
            bool breakOnPoolEsc = false;
            if (dataInitialized && !breakOnPoolEsc)
            {
                this.ResetDirty();
                this.executionControl.DisableKeys = false;
                return true;
            }
            this.ResetDirty();
            this.executionControl.DisableKeys = false;
            return false;
        }

        private bool DataInitialize(int RowNumber)
        {
            if (!this.executionControl.IsCreateMode)
            {
                this.tableOperator.ResetIdentity();
                if (this.DataSourcetableOperator == null)
                {
                    // EOF - program is not initialized with database file
                    return false;
                }
                if (!this.DataSourcetableOperator.HasRow(RowNumber))
                {
                    // EOF
                    return false;
                }
                   System.Data.DataRowView p = this.DataSourcetableOperator.ReadRow(RowNumber);
                this.tableOperator.ReadIdentity(p);
                // Read Link Instance: tableOperator
                this.tableOperator.ReadProgram(p);
                // Read Link Instance: tableOperator
                this.tableOperator.ReadNazwa(p);
            }
            else
            {
                this.tableOperator.ResetIdentity();
                this.tableOperator.Program = "";
                this.tableOperator.Nazwa.Operator = "";
            }
            return true;
        }

        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            return false;
        }
    }
}
