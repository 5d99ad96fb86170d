/*
 * Imports a fixed-width text file section by section. Run opens the file named by the parent's
 * v_Plik_DRUK and reads the first line as a version header, storing the result in the parent's
 * v_Czy_OK_. It then loops: each RowInitialize reads one section header line, splits it into a
 * section name and a record count, and runs the matching child task. Ster_DRUK, for one, reads its
 * records from the same shared IOPlik. The loop ends on a blank header line or Esc. v_Linia holds
 * the last line read here, while v_NAZWA_BAZA and v_Ilosc_rek_ hold the parsed header that child
 * tasks can reach through their parent.
 */
namespace Zapotrz.iImport_pliku_STARTOWY_PR {
    using System;
    using System.Collections.Generic;
    using KMPRuntime.Attribute;
    using KMPRuntime.Lang;
    using KMPRuntime.Flow;
    using KMPRuntime.Database;
    using KMPRuntime.Report;
    
    public class Import {
        /// <summary>
        /// Line format: the v_Linia setter and Report_Import_Linia.Read normalise every stored line
        /// with it.
        /// </summary>
        private const string format_v_Linia = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        /// <summary>
        /// Six-digit numeric format used to parse and print the record count from a section header.
        /// </summary>
        private const string format_v_Ilosc_rek_ = "######";
        private const string format_v_NAZWA_BAZA = "XXXXXXXXXXXXXXXXXXXXXXXXX";
        public ExecutionControl executionControl;
        public FieldStack reflect;
        public TextInputEngine IOPlik;
        public bool isDirty_v_Linia;
        public int field_v_Ilosc_rek_;
        public bool isDirty_v_Ilosc_rek_;
        public bool isDirty_v_NAZWA_BAZA;
        /// <summary>
        /// Starts as the normalised empty value, so the setter's first comparison is against the
        /// same form the setter itself stores.
        /// </summary>
        public string field_v_Linia = Language.ZeroStr("", format_v_Linia);
        [ParentProgram(false, true)]
        public iImport_pliku_STARTOWY_PR parent;
        /// <summary>
        /// Line form through which IOPlik fills v_Linia; it is created in Run and set to null after
        /// the loop.
        /// </summary>
        private Report_Import_Linia textDataImport_Linia;
        public Ster_DRUK TaskSter_DRUK;
        public Def_gl_DRUK TaskDef_gl_DRUK;
        public Def_pol_DRUK TaskDef_pol_DRUK;
        public Kasuj TaskKasuj;
        /// <summary>
        /// Started in TaskInitialize after the header check; any instance already held is
        /// terminated before a new one is provided.
        /// </summary>
        public Zapotrz.iCentr.iCentr ProgiCentr;
        public string field_v_NAZWA_BAZA = Language.ZeroStr("", format_v_NAZWA_BAZA);
        private EventHandler cnbs;
        private EventHandler cnbt;
        private EventHandler cnbu;
        
        public Import() {
            this.RegisterFields();
        }
        
        public Import(iImport_pliku_STARTOWY_PR parentControl) {
            this.parent = parentControl;
            this.RegisterFields();
        }
        
        public virtual string Formatv_Linia {
            get {
                return format_v_Linia;
            }
        }
        
        public virtual string v_Linia {
            get {
                return this.field_v_Linia;
            }
            set {
                // The comparison is made against the normalised value, so assigning text that
                // normalises to the current line changes nothing and raises no event.
                if ((this.field_v_Linia != KMPRuntime.Lang.Language.ZeroStr(value, format_v_Linia))) {
                    this.field_v_Linia = KMPRuntime.Lang.Language.ZeroStr(value, format_v_Linia);
                    this.isDirty_v_Linia = true;
                    if ((this.cnbs != null)) {
                        this.cnbs(this, null);
                    }
                }
            }
        }
        
        public virtual string Formatv_Ilosc_rek_ {
            get {
                return format_v_Ilosc_rek_;
            }
        }
        
        public virtual int v_Ilosc_rek_ {
            get {
                return this.field_v_Ilosc_rek_;
            }
            set {
                if ((this.field_v_Ilosc_rek_ != value)) {
                    this.field_v_Ilosc_rek_ = value;
                    this.isDirty_v_Ilosc_rek_ = true;
                    if ((this.cnbt != null)) {
                        this.cnbt(this, null);
                    }
                }
            }
        }
        
        /// <summary>
        /// String view of the count: Str prints it with the six-digit format, and the setter parses
        /// with ValInt and goes through v_Ilosc_rek_, so the dirty flag and event follow.
        /// </summary>
        public virtual string v_Ilosc_rek__String {
            get {
                return KMPRuntime.Lang.Language.Str(this.v_Ilosc_rek_, format_v_Ilosc_rek_);
            }
            set {
                this.v_Ilosc_rek_ = KMPRuntime.Lang.Language.ValInt(value, format_v_Ilosc_rek_, null, 0);
            }
        }
        
        public virtual string Formatv_NAZWA_BAZA {
            get {
                return format_v_NAZWA_BAZA;
            }
        }
        
        public virtual string v_NAZWA_BAZA {
            get {
                return this.field_v_NAZWA_BAZA;
            }
            set {
                if ((this.field_v_NAZWA_BAZA != KMPRuntime.Lang.Language.ZeroStr(value, format_v_NAZWA_BAZA))) {
                    this.field_v_NAZWA_BAZA = KMPRuntime.Lang.Language.ZeroStr(value, format_v_NAZWA_BAZA);
                    this.isDirty_v_NAZWA_BAZA = true;
                    if ((this.cnbu != null)) {
                        this.cnbu(this, null);
                    }
                }
            }
        }
        
        public event EventHandler eventUpdate_v_Linia {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.cnbs += value;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.cnbs -= value;
            }
        }
        
        public event EventHandler eventUpdate_v_Ilosc_rek_ {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.cnbt += value;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.cnbt -= value;
            }
        }
        
        public event EventHandler eventUpdate_v_NAZWA_BAZA {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.cnbu += value;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.cnbu -= value;
            }
        }
        
        /// <summary>
        /// Each variable is registered under its external name with four accessors: a getter, a
        /// setter through the property (normalising, marking dirty, raising the event), a raw
        /// setter that writes the field with no dirty flag or event, and a dirty-flag reader.
        /// </summary>
        private void RegisterFields() {
            this.reflect = new KMPRuntime.Lang.FieldStack(this, false);
            this.reflect.Register("v-Linia", null, typeof(string), (() => {
                        return this.v_Linia;
                    }), ((val) => {
                        this.v_Linia = ((string)(val));
                    }), ((val) => {
                        this.field_v_Linia = ((string)(val));
                    }), (() => {
                        return this.isDirty_v_Linia;
                    }));
            this.reflect.Register("v-Ilosc rek.", null, typeof(int), (() => {
                        return this.v_Ilosc_rek_;
                    }), ((val) => {
                        this.v_Ilosc_rek_ = ((int)(val));
                    }), ((val) => {
                        this.field_v_Ilosc_rek_ = ((int)(val));
                    }), (() => {
                        return this.isDirty_v_Ilosc_rek_;
                    }));
            this.reflect.Register("v-NAZWA BAZA", null, typeof(string), (() => {
                        return this.v_NAZWA_BAZA;
                    }), ((val) => {
                        this.v_NAZWA_BAZA = ((string)(val));
                    }), ((val) => {
                        this.field_v_NAZWA_BAZA = ((string)(val));
                    }), (() => {
                        return this.isDirty_v_NAZWA_BAZA;
                    }));
        }
        
        /// <summary>
        /// Called by RowLoadData after every load, so a dirty flag reports only changes made since
        /// the last row.
        /// </summary>
        private void ResetDirty() {
            this.isDirty_v_Linia = false;
            this.isDirty_v_Ilosc_rek_ = false;
            this.isDirty_v_NAZWA_BAZA = false;
        }
        
        public static Import Provide(iImport_pliku_STARTOWY_PR parentControl) {
            return new Import(parentControl);
        }
        
        /// <summary>
        /// The first line of the file must be the version header. The comparison trims and
        /// upper-cases it, so "  definicja dr. wersja 1.0 " still sets the OK flag. Any other first
        /// line leaves the flag false, and RowInitialize then clears the line, which ends the loop.
        /// </summary>
        private void TaskInitialize() {
            IOPlik.Read(textDataImport_Linia);
            parent.v_Czy_OK_ = KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Strings.STrim(v_Linia).ToUpper(), "DEFINICJA DR. WERSJA 1.0");
            if ((this.ProgiCentr != null)) {
                this.ProgiCentr.Terminate();
            }
            this.ProgiCentr = Zapotrz.iCentr.iCentr.Provide(this);
            this.ProgiCentr.Run();
        }
        
        private void RowInitialize() {
            // When the header check failed, no line is read here. v_Linia is cleared instead,
            // so the empty-line check ends the loop.
            if ((this.parent.v_Czy_OK_ == true)) {
                // IterCount is 1 only on the first pass, so Kasuj runs once, before the first
                // section is imported.
                if ((KMPRuntime.Lang.Runtime.IterCount(this, 0) == 1)) {
                    this.TaskKasuj = Kasuj.Provide(this);
                    this.TaskKasuj.Run();
                }
                // Reads the next section header into v_Linia. Ster_DRUK reads its records through
                // this same IOPlik, so after it returns the next call here reads the line that
                // follows those records.
                IOPlik.Read(textDataImport_Linia);
                // The name is the 25 characters from position 1 and the count the 6 from position
                // 27, as SSubstring counts them; the name checks below trim it, so padding does
                // not matter.
                v_NAZWA_BAZA = KMPRuntime.Lang.Strings.SSubstring(v_Linia, 1, 25);
                // Example: if the six characters are "    12", STrim leaves "12", Val parses it
                // with the six-digit format and the cast stores 12.
                v_Ilosc_rek_ = ((int)(KMPRuntime.Lang.Language.Val(KMPRuntime.Lang.Strings.STrim(KMPRuntime.Lang.Strings.SSubstring(v_Linia, 27, 6)), format_v_Ilosc_rek_)));
                // Names are matched exactly after trimming, so case matters; a name matching none
                // of the three runs no task, and nothing reads its record lines before the next
                // header read.
                if (KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Strings.STrim(v_NAZWA_BAZA), "STER DRUK")) {
                    TaskSter_DRUK = Ster_DRUK.Provide(this);
                    TaskSter_DRUK.Run();
                }
                if (KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Strings.STrim(v_NAZWA_BAZA), "DEF GL DRUK")) {
                    TaskDef_gl_DRUK = Def_gl_DRUK.Provide(this);
                    TaskDef_gl_DRUK.Run();
                }
                if (KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Strings.STrim(v_NAZWA_BAZA), "ATRYBUTY DRUKU")) {
                    TaskDef_pol_DRUK = Def_pol_DRUK.Provide(this);
                    TaskDef_pol_DRUK.Run();
                }
            }
            else {
                v_Linia = "";
            }
        }
        
        public virtual void Run() {
            // The control is pushed on FormStack for the whole run and removed after Terminate;
            // RowLoadData and ApplicationEvents use it on every pass.
            this.executionControl = new KMPRuntime.Flow.ExecutionControl('Q', true, true, true, true);
            // The path is the parent's v_Plik_DRUK, trimmed. IOPlik stays open while every child
            // task runs and is closed only after Terminate.
            this.IOPlik = new KMPRuntime.Report.TextInputEngine(this, KMPRuntime.Lang.Strings.STrim(this.parent.v_Plik_DRUK.Pelny_plik));
            this.textDataImport_Linia = new Report_Import_Linia(this);
            FormStack.Stack.Add(executionControl);
            TaskInitialize();
            // nTaskCounter only supplies RowLoadData's row number; the loop ends when RowLoadData
            // returns false.
            for (int nTaskCounter = 0;RowLoadData(nTaskCounter); nTaskCounter = (nTaskCounter + 1)) {
                RowInitialize();
                executionControl.ApplicationEvents();
            }
            // Terminate cascades to the child tasks before the file is closed below.
            Terminate();
            FormStack.Stack.Remove(executionControl);
            if ((this.IOPlik != null)) {
                this.IOPlik.Close();
            }
            this.IOPlik = null;
            this.textDataImport_Linia = null;
        }
        
        /// <summary>
        /// Terminates every child task created so far and then ProgiCentr, and closes their forms
        /// through CloseForm.
        /// </summary>
        public virtual void Terminate() {
            if ((this.TaskSter_DRUK != null)) {
                this.TaskSter_DRUK.Terminate();
            }
            if ((this.TaskDef_gl_DRUK != null)) {
                this.TaskDef_gl_DRUK.Terminate();
            }
            if ((this.TaskDef_pol_DRUK != null)) {
                this.TaskDef_pol_DRUK.Terminate();
            }
            if ((this.TaskKasuj != null)) {
                this.TaskKasuj.Terminate();
            }
            if ((this.ProgiCentr != null)) {
                this.ProgiCentr.Terminate();
            }
            this.CloseForm();
        }
        
        public virtual void CloseForm() {
            if ((this.TaskSter_DRUK != null)) {
                this.TaskSter_DRUK.CloseForm();
            }
            if ((this.TaskDef_gl_DRUK != null)) {
                this.TaskDef_gl_DRUK.CloseForm();
            }
            if ((this.TaskDef_pol_DRUK != null)) {
                this.TaskDef_pol_DRUK.CloseForm();
            }
            if ((this.TaskKasuj != null)) {
                this.TaskKasuj.CloseForm();
            }
            if ((this.ProgiCentr != null)) {
                this.ProgiCentr.CloseForm();
            }
        }
        
        /// <summary>
        /// The end test runs before loading, on the line read by the previous pass: a blank v_Linia
        /// or Esc ends the loop. It is skipped while CurrentDataRow is -1; once a row loads,
        /// CurrentDataRow takes its number and the test applies. DisableKeys stays set until each
        /// return.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber) {
            this.executionControl.DisableKeys = true;
            bool eof = false;
            eof = (eof || KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Strings.STrim(v_Linia), ""));
            eof = (eof || KMPRuntime.Lang.Keyboard.PoolEscKey());
            if ((this.executionControl.CurrentDataRow != -1)) {
                if (eof) {
                    this.executionControl.DisableKeys = false;
                    return false;
                }
            }
            // DataInitialize always returns true here, so only the end test above can stop the
            // loop.
            bool status = DataInitialize(RowNumber);
            this.executionControl.CurrentDataRow = RowNumber;
            if (status) {
                ResetDirty();
                this.executionControl.DisableKeys = false;
                return true;
            }
            else {
                ResetDirty();
                this.executionControl.DisableKeys = false;
                return false;
            }
        }
        
        private bool DataInitialize(int RowNumber) {
            return true;
        }
        
        /// <summary>
        /// Forwards keys to the child tasks that exist, excluding ProgiCentr, and always returns
        /// false.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack) {
            if ((TaskSter_DRUK != null)) {
                TaskSter_DRUK.ProcessKeys(sendKeyBack);
            }
            if ((TaskDef_gl_DRUK != null)) {
                TaskDef_gl_DRUK.ProcessKeys(sendKeyBack);
            }
            if ((TaskDef_pol_DRUK != null)) {
                TaskDef_pol_DRUK.ProcessKeys(sendKeyBack);
            }
            if ((TaskKasuj != null)) {
                TaskKasuj.ProcessKeys(sendKeyBack);
            }
            return false;
        }
    }
    
    /// <summary>
    /// Single-field form that maps one whole input line, 78 columns wide, to v_Linia.
    /// </summary>
    public class Report_Import_Linia : TextOutputForm {
        private Import parent;
        
        public Report_Import_Linia() {
        }
        
        public Report_Import_Linia(Import parent) {
            this.parent = parent;
        }
        
        protected override int[] GetSize() {
            return new int[] {
                    330,
                    1};
        }
        
        protected override void Generate(OutputRecord record) {
            this.TextField(0, 0, 78, 1, ((string)(((object[])(record.Data))[0])));
        }
        
        public override void Read() {
            // The assignment goes through v_Linia's setter, so reading a different line marks it
            // dirty and raises its event.
            parent.v_Linia = KMPRuntime.Lang.Language.ValStr(this.TextRead(0, 0, 78, 1), parent.Formatv_Linia);
        }
    }
}
