/*
 * Obtains a working-table name and a free type number by running three child programs, in a fixed
 * order, inside a single row pass of OZT_NazwaROBDajTyp_Og_PROC. Run(string, long?) seeds
 * RET_NazwaRoboczaTabeli and RET_WolnyTyp, and Run then drives RowLoadData. RowInitialize calls
 * iNazwa_ROB_losowy, the nested SprwCzyJuzJest_zalozony task and OZT_DajRezerwujWolnyTyp_PROC in
 * turn, copying each result back into the shared RET fields before the next step reads them.
 * SprwCzyJuzJest_zalozony reaches those fields through its typed parent reference. It opens the
 * table named there, checks the table's type-0 row, and either stores the name in that row or
 * blanks the parent's name. Terminate and CloseForm are passed on to whichever children have been
 * created.
 */
namespace Zapotrz.OZT_NazwaROBDajTyp_Og_PROC {
    using KMPRuntime;
    using KMPRuntime.Attribute;
    using KMPRuntime.Database;
    using KMPRuntime.Flow;
    using KMPRuntime.Lang;
    using System;
    using System.Data;
    using Zapotrz.iNazwa_ROB_losowy;
    using Zapotrz.Model;
    using Zapotrz.OZT_DajRezerwujWolnyTyp_PROC;
    
    
    public class OZT_NazwaROBDajTyp_Og_PROC {
        
        #region Variables
        
        /// <summary>
        /// Created anew on each Run and kept on FormStack.Stack until the run ends; RowLoadData
        /// reads its CurrentDataRow to decide whether another pass runs.
        /// </summary>
        public ExecutionControl executionControl;
        
        /// <summary>
        /// Built in RegisterFields; it lists this program's fields by display name together with
        /// their accessor delegates.
        /// </summary>
        public FieldStack reflect;
        
        /// <summary>
        /// Ten-digit mask that RET_WolnyTyp_String uses both to format and to parse RET_WolnyTyp.
        /// </summary>
        private const string format_RET_WolnyTyp = "##########";
        
        public long field_RET_WolnyTyp;
        
        /// <summary>
        /// Set only by the RET_WolnyTyp setter when the value really changes, and cleared by
        /// ResetDirty after each row load.
        /// </summary>
        public bool isDirty_RET_WolnyTyp;

        [ParentProgram(true, true)]
        public object parent;
        
        public SprwCzyJuzJest_zalozony TaskSprwCzyJuzJest_zalozony;
        
        public iNazwa_ROB_losowy ProgiNazwa_ROB_losowy;
        
        public OZT_DajRezerwujWolnyTyp_PROC ProgOZT_DajRezerwujWolnyTyp_PROC;

        /// <summary>
        /// Holds the working table name in Pelny_plik; each step of RowInitialize and the nested
        /// SprwCzyJuzJest_zalozony read and rewrite it.
        /// </summary>
        private DataPelny_plik data_RET_NazwaRoboczaTabeli = new DataPelny_plik();
        #endregion
        
        public OZT_NazwaROBDajTyp_Og_PROC() {
            RegisterFields();
        }
        
        public OZT_NazwaROBDajTyp_Og_PROC(object parentControl) {
            parent = parentControl;
            RegisterFields();
        }
        
        #region Interface
        /// <summary>
        /// Returns the same instance on every call, so a child that writes Pelny_plik through this
        /// property changes this program's result.
        /// </summary>
        public virtual DataPelny_plik RET_NazwaRoboczaTabeli {
            get {
                return this.data_RET_NazwaRoboczaTabeli;
            }
        }
        #endregion
        
        #region Input/Output_FormatInterface
        public virtual string FormatRET_WolnyTyp {
            get {
                return format_RET_WolnyTyp;
            }
        }
        #endregion
        
        #region Input/Output_ValueInterface
        public virtual long RET_WolnyTyp {
            get {
                return field_RET_WolnyTyp;
            }
            set {
                // Assigning the current value again does nothing; only a different value marks the
                // field dirty and notifies subscribers.
                if ((this.field_RET_WolnyTyp != value)) {
                    field_RET_WolnyTyp = value;
                    isDirty_RET_WolnyTyp = true;
                    if ((this.handlerUpdate_RET_WolnyTyp != null)) {
                        // Subscribers receive this program as sender and null event arguments.
                        handlerUpdate_RET_WolnyTyp(this, null);
                    }
                }
            }
        }
        public virtual string RET_WolnyTyp_String {
            get {
                return Language.Str(RET_WolnyTyp, format_RET_WolnyTyp);
            }
            set {
                // Parsing goes through the RET_WolnyTyp setter, so text input also marks the field
                // dirty and raises eventUpdate_RET_WolnyTyp.
                RET_WolnyTyp = Language.ValLong(value, format_RET_WolnyTyp, null, 0);
            }
        }
        private EventHandler handlerUpdate_RET_WolnyTyp;
        public event EventHandler eventUpdate_RET_WolnyTyp {
            add {
                handlerUpdate_RET_WolnyTyp += value;
            }
            remove {
                handlerUpdate_RET_WolnyTyp -= value;
            }
        }
        #endregion
        
        private void RegisterFields() {
            this.reflect = new FieldStack(this, true);
            data_RET_NazwaRoboczaTabeli.Register(reflect, "RET NazwaRoboczaTabeli");
            // The four delegates give the FieldStack a read, a write through the property (dirty
            // flag plus event), a raw write of field_RET_WolnyTyp that skips both, and the dirty
            // flag.
            reflect.Register("[RET WolnyTyp]", null, typeof(long), delegate() { return RET_WolnyTyp; }, delegate(object val) { RET_WolnyTyp = ((long)val); }, delegate(object val) { field_RET_WolnyTyp = ((long)val); }, delegate() { return isDirty_RET_WolnyTyp; });
        }
        
        /// <summary>
        /// RowLoadData calls this after every load attempt, so values seeded by Run(string, long?)
        /// do not count as changes.
        /// </summary>
        private void ResetDirty() {
            this.RET_NazwaRoboczaTabeli.isDirty_Pelny_plik = false;
            isDirty_RET_WolnyTyp = false;
        }
        
        public static OZT_NazwaROBDajTyp_Og_PROC Provide(object parentControl) {
            return new OZT_NazwaROBDajTyp_Og_PROC(parentControl);
        }
        
        private void RowInitialize() {
            // Order matters: each child's result replaces RET_NazwaRoboczaTabeli.Pelny_plik before
            // the next child runs. iNazwa_ROB_losowy receives the current name, and its
            // RET_Plik_roboczy replaces it.
            ProgiNazwa_ROB_losowy = iNazwa_ROB_losowy.Provide(this);
            ProgiNazwa_ROB_losowy.Run(RET_NazwaRoboczaTabeli.Pelny_plik);
            RET_NazwaRoboczaTabeli.Pelny_plik = ProgiNazwa_ROB_losowy.RET_Plik_roboczy.Pelny_plik;
            // This task must follow the copy above, because it takes its table name from
            // parent.RET_NazwaRoboczaTabeli and may blank that name.
            TaskSprwCzyJuzJest_zalozony = SprwCzyJuzJest_zalozony.Provide(this);
            TaskSprwCzyJuzJest_zalozony.Run();
            ProgOZT_DajRezerwujWolnyTyp_PROC = OZT_DajRezerwujWolnyTyp_PROC.Provide(this);
            // Receives the name as the check task left it (blank when the table's type-0 row
            // already held a name) together with the current RET_WolnyTyp.
            ProgOZT_DajRezerwujWolnyTyp_PROC.Run(RET_NazwaRoboczaTabeli.Pelny_plik, RET_WolnyTyp);
            RET_NazwaRoboczaTabeli.Pelny_plik = ProgOZT_DajRezerwujWolnyTyp_PROC.P_NazwaRoboczaTabeli.Pelny_plik;
            // Written through the property, so a changed number sets isDirty_RET_WolnyTyp and
            // raises eventUpdate_RET_WolnyTyp.
            RET_WolnyTyp = ProgOZT_DajRezerwujWolnyTyp_PROC.RET_WolnyNumerTypu;
        }
        
        private void RowContent() {
        }
        
        public virtual void Run() {
            // Terminate runs before the control is removed from FormStack.Stack, so children close
            // while this run's control is still on the stack.
            executionControl = new ExecutionControl('Q', true, true, true, true);
            FormStack.Stack.Add(executionControl);
            // The loop makes at most one pass per Run: the first load sets CurrentDataRow to 0,
            // after which RowLoadData returns false.
            for (
            int RowIterator = 0; 
            RowLoadData(
            RowIterator); RowIterator = (RowIterator + 1)) {
                RowInitialize();
                RowContent();
                executionControl.ApplicationEvents();
            }
            this.Terminate();
            FormStack.Stack.Remove(executionControl);
        }
        
        public virtual void Run(string ParamRET_NazwaRoboczaTabeli, long? ParamRET_WolnyTyp) {
            // Stored straight into the backing fields, which bypasses dirty flags and events. A
            // null ParamRET_WolnyTyp keeps the previous number.
            RET_NazwaRoboczaTabeli.field_Pelny_plik = Language.ZeroStr(ParamRET_NazwaRoboczaTabeli, RET_NazwaRoboczaTabeli.FormatPelny_plik);
            if ((ParamRET_WolnyTyp != null)) {
                this.field_RET_WolnyTyp = ((long)(ParamRET_WolnyTyp));
            }
            Run();
        }
        
        /// <summary>
        /// Children exist only after RowInitialize, so the null checks let Terminate run even when
        /// no row was processed; CloseForm is then called on them again.
        /// </summary>
        public virtual void Terminate() {
            if ((this.TaskSprwCzyJuzJest_zalozony != null)) {
                TaskSprwCzyJuzJest_zalozony.Terminate();
            }
            if ((this.ProgiNazwa_ROB_losowy != null)) {
                ProgiNazwa_ROB_losowy.Terminate();
            }
            if ((this.ProgOZT_DajRezerwujWolnyTyp_PROC != null)) {
                ProgOZT_DajRezerwujWolnyTyp_PROC.Terminate();
            }
            CloseForm();
        }
        
        public virtual void CloseForm() {
            if ((this.TaskSprwCzyJuzJest_zalozony != null)) {
                TaskSprwCzyJuzJest_zalozony.CloseForm();
            }
            if ((this.ProgiNazwa_ROB_losowy != null)) {
                ProgiNazwa_ROB_losowy.CloseForm();
            }
            if ((this.ProgOZT_DajRezerwujWolnyTyp_PROC != null)) {
                ProgOZT_DajRezerwujWolnyTyp_PROC.CloseForm();
            }
        }
        
        public virtual bool RowLoadData(int RowNumber) {
            executionControl.DisableKeys = true;
            bool result;
            bool DontFlushLoadData = true;
            DontFlushLoadData = (DontFlushLoadData || Keyboard.PoolEscKey());
            // Loading happens only while CurrentDataRow is -1. For example, a call with RowNumber
            // 0 loads and sets CurrentDataRow to 0, so the next call, with 1, returns false.
            // DisableKeys is set back to false on every exit path.
            if ((executionControl.CurrentDataRow != -1)) {
                if (DontFlushLoadData) {
                    executionControl.DisableKeys = false;
                    return false;
                }
            }
            result = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            if (result) {
                ResetDirty();
                executionControl.DisableKeys = false;
                return true;
            }
            ResetDirty();
            executionControl.DisableKeys = false;
            return false;
        }
        private bool DataInitialize(int RowNumber) {
            // No data source is involved, so every load attempt succeeds.
            return true;
        }

        /// <summary>
        /// Forwards the key state to each child that exists, ignores their answers, and always
        /// returns false.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack) 
        {
            if ((this.TaskSprwCzyJuzJest_zalozony != null)) {
                TaskSprwCzyJuzJest_zalozony.ProcessKeys(sendKeyBack);
            }
            if ((this.ProgiNazwa_ROB_losowy != null)) {
                ProgiNazwa_ROB_losowy.ProcessKeys(sendKeyBack);
            }
            if ((this.ProgOZT_DajRezerwujWolnyTyp_PROC != null)) {
                ProgOZT_DajRezerwujWolnyTyp_PROC.ProcessKeys(sendKeyBack);
            }
            return false;
        }
    }
    
    /// <summary>
    /// Nested task: it opens the table named by the parent's RET_NazwaRoboczaTabeli, reads the
    /// first row whose TypObslugaPrzezProcedure is 0, and sets v_CzyJuzJest_ according to whether
    /// that row's String128 is blank.
    /// </summary>
    public class SprwCzyJuzJest_zalozony {
        
        #region Variables
        
        public ExecutionControl executionControl;
        
        public FieldStack reflect;
        
        /// <summary>
        /// One-character mask that v_CzyJuzJest__String uses for formatting and parsing.
        /// </summary>
        private const string format_v_CzyJuzJest_ = "X";
        
        public bool field_v_CzyJuzJest_;
        
        public bool isDirty_v_CzyJuzJest_;

        /// <summary>
        /// Typed as OZT_NazwaROBDajTyp_Og_PROC so the task can read and write the parent's
        /// RET_NazwaRoboczaTabeli.
        /// </summary>
        [ParentProgram(false, true)]
        public OZT_NazwaROBDajTyp_Og_PROC parent;
        
        /// <summary>
        /// Obtained from GetSource in InitDatabase and set to null by Terminate; DataInitialize
        /// skips the query when it is null.
        /// </summary>
        private DataEngine DataSource0tableROB_OZT_NowyOgolnyZTypem;
        #endregion
        
        /// <summary>
        /// Record buffer holding the current row's identity, TypObslugaPrzezProcedure and
        /// String128; the Write calls in Run store this buffer.
        /// </summary>
        public TableROB_OZT_NowyOgolnyZTypem tableROB_OZT_NowyOgolnyZTypemLink0 = new TableROB_OZT_NowyOgolnyZTypem();
        
        public SprwCzyJuzJest_zalozony() {
            RegisterFields();
        }
        
        public SprwCzyJuzJest_zalozony(OZT_NazwaROBDajTyp_Og_PROC parentControl) {
            parent = parentControl;
            RegisterFields();
        }
        
        #region Input/Output_FormatInterface
        public virtual string Formatv_CzyJuzJest_ {
            get {
                return format_v_CzyJuzJest_;
            }
        }
        #endregion
        
        #region Input/Output_ValueInterface
        public virtual bool v_CzyJuzJest_ {
            get {
                return field_v_CzyJuzJest_;
            }
            set {
                if ((this.field_v_CzyJuzJest_ != value)) {
                    field_v_CzyJuzJest_ = value;
                    isDirty_v_CzyJuzJest_ = true;
                    if ((this.handlerUpdate_v_CzyJuzJest_ != null)) {
                        handlerUpdate_v_CzyJuzJest_(this, null);
                    }
                }
            }
        }
        public virtual string v_CzyJuzJest__String {
            get {
                return Language.Str(v_CzyJuzJest_, format_v_CzyJuzJest_);
            }
            set {
                v_CzyJuzJest_ = Language.ValBool(value, format_v_CzyJuzJest_, null, false);
            }
        }
        private EventHandler handlerUpdate_v_CzyJuzJest_;
        public event EventHandler eventUpdate_v_CzyJuzJest_ {
            add {
                handlerUpdate_v_CzyJuzJest_ += value;
            }
            remove {
                handlerUpdate_v_CzyJuzJest_ -= value;
            }
        }
        #endregion
        
        private void RegisterFields() {
            this.reflect = new FieldStack(this, false);
            tableROB_OZT_NowyOgolnyZTypemLink0.RegisterTyp_ObslugaPrzezProcedure(reflect);
            tableROB_OZT_NowyOgolnyZTypemLink0.RegisterString128(reflect);
            reflect.Register("v-CzyJuzJest ?", null, typeof(bool), delegate() { return v_CzyJuzJest_; }, delegate(object val) { v_CzyJuzJest_ = ((bool)val); }, delegate(object val) { field_v_CzyJuzJest_ = ((bool)val); }, delegate() { return isDirty_v_CzyJuzJest_; });
        }
        
        /// <summary>
        /// Clears the flag's dirty marker and the table buffer's dirty markers after each load.
        /// </summary>
        private void ResetDirty() {
            isDirty_v_CzyJuzJest_ = false;
            tableROB_OZT_NowyOgolnyZTypemLink0.ResetDirty();
        }
        
        public static SprwCzyJuzJest_zalozony Provide(OZT_NazwaROBDajTyp_Og_PROC parentControl) {
            return new SprwCzyJuzJest_zalozony(parentControl);
        }
        
        private void RowInitialize() {
            // Example: a String128 of "  " trims to blank, so the flag is false and String128
            // takes the parent's name, trimmed ("ROB_17 " becomes "ROB_17"). A stored "ROB_17"
            // sets the flag, and the parent's name is blanked instead.
            v_CzyJuzJest_ = (Strings.StrEquals(Strings.STrim(tableROB_OZT_NowyOgolnyZTypemLink0.String128), "") == false);
            if ((v_CzyJuzJest_ == false)) {
                tableROB_OZT_NowyOgolnyZTypemLink0.String128 = Strings.STrim(parent.RET_NazwaRoboczaTabeli.Pelny_plik);
            }
            if (v_CzyJuzJest_) {
                parent.RET_NazwaRoboczaTabeli.Pelny_plik = "";
            }
        }
        
        private void InitDatabaseNames() {
            // SetSource is called on the type, not on this instance. Run calls it before
            // InitDatabase and clears it with ResetSource once the run ends.
            TableROB_OZT_NowyOgolnyZTypem.SetSource(Strings.STrim(parent.RET_NazwaRoboczaTabeli.Pelny_plik));
        }
        
        private void InitDatabase() {
            tableROB_OZT_NowyOgolnyZTypemLink0.SetFields("id_num,TypObslugaPrzezProcedure,String128");
            tableROB_OZT_NowyOgolnyZTypemLink0.CreateTable();
            // @TypObslugaPrzezProcedureMin is bound in DataInitialize, not here.
            tableROB_OZT_NowyOgolnyZTypemLink0.SetWhereFilter("(TypObslugaPrzezProcedure = @TypObslugaPrzezProcedureMin)");
            tableROB_OZT_NowyOgolnyZTypemLink0.SetOrder(tableROB_OZT_NowyOgolnyZTypemLink0.GetKey(1, true));
            DataSource0tableROB_OZT_NowyOgolnyZTypem = tableROB_OZT_NowyOgolnyZTypemLink0.GetSource();
        }
        
        public virtual void Run() {
            executionControl = new ExecutionControl('M', true, true, true, true);
            FormStack.Stack.Add(executionControl);
            InitDatabaseNames();
            InitDatabase();
            for (
            int RowIterator = 0; 
            RowLoadData(
            RowIterator); RowIterator = (RowIterator + 1)) {
                RowInitialize();
                // Write is called whichever mode is active, so the buffer, including any name set
                // by RowInitialize, is written back on every pass.
                if (this.executionControl.IsCreateMode) {
                    tableROB_OZT_NowyOgolnyZTypemLink0.Write();
                }
                if (this.executionControl.IsUpdateMode) {
                    tableROB_OZT_NowyOgolnyZTypemLink0.Write();
                }
                if (this.executionControl.IsSelectMode) {
                    tableROB_OZT_NowyOgolnyZTypemLink0.Write();
                }
                if (this.executionControl.IsDeleteMode) {
                    tableROB_OZT_NowyOgolnyZTypemLink0.Write();
                }
                executionControl.ApplicationEvents();
            }
            this.Terminate();
            FormStack.Stack.Remove(executionControl);
            // Clears the source that InitDatabaseNames set on the table type, after this run's
            // control has been removed.
            TableROB_OZT_NowyOgolnyZTypem.ResetSource();
        }
        
        public virtual void Terminate() {
            CloseForm();
            // Dropping the engine makes any later DataInitialize skip the query and fall through
            // to the row read guarded by the same null check.
            this.DataSource0tableROB_OZT_NowyOgolnyZTypem = null;
            tableROB_OZT_NowyOgolnyZTypemLink0.ResetIdentity();
        }
        
        public virtual void CloseForm() {
        }
        
        public virtual bool RowLoadData(int RowNumber) {
            executionControl.DisableKeys = true;
            bool result;
            bool DontFlushLoadData = true;
            DontFlushLoadData = (DontFlushLoadData || Keyboard.PoolEscKey());
            if ((executionControl.CurrentDataRow != -1)) {
                if (DontFlushLoadData) {
                    executionControl.DisableKeys = false;
                    return false;
                }
            }
            result = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            if (result) {
                ResetDirty();
                executionControl.DisableKeys = false;
                return true;
            }
            ResetDirty();
            executionControl.DisableKeys = false;
            return false;
        }
        private bool DataInitialize(int RowNumber) {
            tableROB_OZT_NowyOgolnyZTypemLink0.ResetIdentity();
            if ((DataSource0tableROB_OZT_NowyOgolnyZTypem != null)) {
                // Binding the filter's minimum to 0 limits the query to rows whose
                // TypObslugaPrzezProcedure is 0.
                DataSource0tableROB_OZT_NowyOgolnyZTypem.AddQuery("TypObslugaPrzezProcedureMin", tableROB_OZT_NowyOgolnyZTypemLink0.PrepareTyp_ObslugaPrzezProcedure(0));
                DataSource0tableROB_OZT_NowyOgolnyZTypem.AddQuery("TypObslugaPrzezProcedureMax", tableROB_OZT_NowyOgolnyZTypemLink0.PrepareTyp_ObslugaPrzezProcedure(0));
                DataSource0tableROB_OZT_NowyOgolnyZTypem.ReinitSource();
            }
            if ((DataSource0tableROB_OZT_NowyOgolnyZTypem != null)) {
                // Only row 0 in key-1 order is read, whatever RowNumber is, so at most one type-0
                // row is examined.
                if (DataSource0tableROB_OZT_NowyOgolnyZTypem.HasRow(0)) {
                    DataRowView Row = DataSource0tableROB_OZT_NowyOgolnyZTypem.ReadRow(0);
                    tableROB_OZT_NowyOgolnyZTypemLink0.ReadIdentity(Row);
                    tableROB_OZT_NowyOgolnyZTypemLink0.ReadTyp_ObslugaPrzezProcedure(Row);
                    tableROB_OZT_NowyOgolnyZTypemLink0.ReadString128(Row);
                }
                else {
                    // When there is no type-0 row, the buffer starts blank with type 0, so
                    // RowInitialize sees the flag as false and fills in the name.
                    tableROB_OZT_NowyOgolnyZTypemLink0.ResetIdentity();
                    tableROB_OZT_NowyOgolnyZTypemLink0.Typ_ObslugaPrzezProcedure = 0;
                    tableROB_OZT_NowyOgolnyZTypemLink0.String128 = "";
                }
            }
            // Always succeeds, so the first RowLoadData call always yields a pass.
            return true;
        }

        public virtual bool ProcessKeys(bool sendKeyBack) 
        {
            return false;
        }
    }
}
