/*
 * Holds a small set of input parameters (year, symbol, two department codes, a position number and
 * a flag) and two result values, and exposes all of them to the KMPRuntime field registry under
 * display names. A caller creates the object, which registers fields in either constructor, then
 * may fill inputs through a Run overload before the parameterless Run drives a row loop. Each
 * loaded row zeroes both results, replaces any earlier RejZap task with a new one and runs it. The
 * ExecutionControl created by Run sits on FormStack.Stack only while the loop and the final
 * Terminate run.
 */
namespace Zapotrz.OgolemWykonanie_PROC {
    #region "Library"
    using  Model;
    using  KMPRuntime;
    using  KMPRuntime.Lang;
    using  KMPRuntime.Flow;
    using  System;
    using  System.Windows.Forms;
    using  System.Data.OleDb;
    #endregion
    public class OgolemWykonanie_PROC {
        #region "Fields"
        /// <summary>
        /// Format passed to Language.Str and Language.ValLong whenever P_LpPozGl is read or written
        /// as a string.
        /// </summary>
        const string format_P_LpPozGl = "##########";
        private DataRok data_P_Rok = new DataRok();
        private CalreVik_asortymentu_Z data_P_Symat = new CalreVik_asortymentu_Z();
        private DataK_Kod_ze_slownika data_P_OD_Wydzial = new DataK_Kod_ze_slownika();
        private DataK_Kod_ze_slownika data_P_DO_Wydzialu = new DataK_Kod_ze_slownika();
        /// <summary>
        /// Created anew by each parameterless Run; RowLoadData reads it, so RowLoadData needs Run
        /// to have created it first.
        /// </summary>
        public   ExecutionControl    executionControl;
		/// <summary>
		/// Built in RegisterFields, so every constructor fills it before any other member is used.
		/// </summary>
		public   FieldStack          reflect;
        public long field_P_LpPozGl;
        /// <summary>
        /// Set by the P_LpPozGl setter and cleared by ResetDirty after each row load, so it marks
        /// only changes made since the last load.
        /// </summary>
        public bool isDirty_P_LpPozGl;
        const string format_P_Liczyc_dla_indeksu_ = "X";
        /// <summary>
        /// Result holders that RowInitialize sets to 0 before each task starts.
        /// </summary>
        private Datawartosc data_RET_WartoscPozGl = new Datawartosc();
        private Datawartosc data_RET_Wartosc_Pozostala = new Datawartosc();
        public bool field_P_Liczyc_dla_indeksu_;
        public bool isDirty_P_Liczyc_dla_indeksu_;
        [KMPRuntime.Attribute.ParentProgram(true,true)]
        public object parent;
        /// <summary>
        /// Current task; RowInitialize replaces it per row, while Terminate and CloseForm forward
        /// to it only when it is not null.
        /// </summary>
        public RejZap TaskRejZap;
        #endregion
        #region "Construct"
        public  OgolemWykonanie_PROC() { 
            RegisterFields();
        }
        public  OgolemWykonanie_PROC(object parentControl){
            parent = parentControl;
            RegisterFields();
        }
        #endregion
        #region "Properties"
        public virtual DataRok P_Rok {
            get {
                return data_P_Rok;
            }
        }
        public virtual CalreVik_asortymentu_Z P_Symat {
            get {
                return data_P_Symat;
            }
        }
        public virtual DataK_Kod_ze_slownika P_OD_Wydzial {
            get {
                return data_P_OD_Wydzial;
            }
        }
        public virtual DataK_Kod_ze_slownika P_DO_Wydzialu {
            get {
                return data_P_DO_Wydzialu;
            }
        }
        public virtual string FormatP_LpPozGl {
            get {
                return format_P_LpPozGl;
            }
        }
        public virtual long P_LpPozGl {
            get {
                return field_P_LpPozGl;
            }
            set {
                // Assigning the value it already holds neither marks it dirty nor raises
                // eventUpdate_P_LpPozGl.
                if (field_P_LpPozGl != value) {
                    field_P_LpPozGl = value;
                    isDirty_P_LpPozGl = true;
                    if (eventUpdate_P_LpPozGl != null) 
						eventUpdate_P_LpPozGl(this, null);
                }
            }
        }
        public virtual string P_LpPozGl_String {
            get {
                return Language.Str(P_LpPozGl, format_P_LpPozGl);
            }
            set {
                // Goes through the property setter, so a parsed value that differs marks the field
                // dirty and raises the update event.
                P_LpPozGl = Language.ValLong(value, format_P_LpPozGl);
            }
        }
        public event EventHandler eventUpdate_P_LpPozGl;
        public virtual Datawartosc RET_WartoscPozGl {
            get {
                return data_RET_WartoscPozGl;
            }
        }
        public virtual Datawartosc RET_Wartosc_Pozostala {
            get {
                return data_RET_Wartosc_Pozostala;
            }
        }
        public virtual string FormatP_Liczyc_dla_indeksu_ {
            get {
                return format_P_Liczyc_dla_indeksu_;
            }
        }
        public virtual bool P_Liczyc_dla_indeksu_ {
            get {
                return field_P_Liczyc_dla_indeksu_;
            }
            set {
                if (field_P_Liczyc_dla_indeksu_ != value) {
                    field_P_Liczyc_dla_indeksu_ = value;
                    isDirty_P_Liczyc_dla_indeksu_ = true;
                    if (eventUpdate_P_Liczyc_dla_indeksu_ != null) 
						eventUpdate_P_Liczyc_dla_indeksu_(this, null);
                }
            }
        }
        public virtual string P_Liczyc_dla_indeksu__String {
            get {
                return Language.Str(P_Liczyc_dla_indeksu_, format_P_Liczyc_dla_indeksu_);
            }
            set {
                P_Liczyc_dla_indeksu_ = Language.ValBool(value, format_P_Liczyc_dla_indeksu_);
            }
        }
        public event EventHandler eventUpdate_P_Liczyc_dla_indeksu_;
        #endregion
        #region "Support"
        /// <summary>
        /// Each scalar entry gets a getter, a setter through the property (dirty flag and event), a
        /// raw setter that writes the backing field alone, and a dirty-flag reader.
        /// </summary>
        private void  RegisterFields(){
            reflect = new FieldStack(this, true);
            data_P_Rok.Register(reflect, "P Rok");
            data_P_Symat.Register(reflect, "P Symat");
            data_P_OD_Wydzial.Register(reflect, "P OD Wydział");
            data_P_DO_Wydzialu.Register(reflect, "P DO Wydzialu");
            reflect.Register("P LpPozGl", null, typeof(long), () => P_LpPozGl, (object val) => P_LpPozGl = (long)val, (object val) => field_P_LpPozGl = (long)val, () => isDirty_P_LpPozGl);
            data_RET_WartoscPozGl.Register(reflect, "RET WartoscPozGl");
            data_RET_Wartosc_Pozostala.Register(reflect, "RET Wartosc Pozostala");
            reflect.Register("P Liczyc dla indeksu ?", null, typeof(bool), () => P_Liczyc_dla_indeksu_, (object val) => P_Liczyc_dla_indeksu_ = (bool)val, (object val) => field_P_Liczyc_dla_indeksu_ = (bool)val, () => isDirty_P_Liczyc_dla_indeksu_);
        }
        /// <summary>
        /// Clears every registered dirty flag, including those inside the wrapper objects, so the
        /// next row starts unmarked.
        /// </summary>
        private void  ResetDirty(){
            P_Rok.isDirty_Rok = false;
            P_Symat.isDirty_SY_asortymentu_Z = false;
            P_OD_Wydzial.isDirty_K_Kod_ze_slownika = false;
            P_DO_Wydzialu.isDirty_K_Kod_ze_slownika = false;
            isDirty_P_LpPozGl = false;
            RET_WartoscPozGl.isDirty_wartosc = false;
            RET_Wartosc_Pozostala.isDirty_wartosc = false;
            isDirty_P_Liczyc_dla_indeksu_ = false;
        }
        #endregion
        #region "Access Variables"
        public static OgolemWykonanie_PROC Provide(object parentControl) => new OgolemWykonanie_PROC(parentControl);
        #endregion
        #region "Methods"
        /// <summary>
        /// Runs once per loaded row, after RowLoadData returns true.
        /// </summary>
        private  void RowInitialize() {
            RET_WartoscPozGl.wartosc = 0m;
            RET_Wartosc_Pozostala.wartosc = 0m;

            // The earlier task is terminated before the reference is replaced, so this object
            // drives one RejZap task at a time.
            if (TaskRejZap != null) { 
                TaskRejZap.Terminate();
            }
            TaskRejZap = RejZap.Provide(this);
            TaskRejZap.Run();
        }
        public virtual void Run() {
            // Pushed onto FormStack.Stack for the loop's duration and removed only after Terminate
            // has run.
            executionControl = new ExecutionControl('Q',true,true,true,true); 
            FormStack.Stack.Add(executionControl);
            // The loop ends on the first RowLoadData call that returns false; ApplicationEvents
            // runs after each row's task has been started.
            for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++) {
                RowInitialize();
                executionControl.ApplicationEvents();
            }
            // Stops the current task and closes its form before the execution control leaves the
            // stack.
            Terminate();
            FormStack.Stack.Remove(executionControl);
        }
        public virtual void Run(
			int?    ParamP_Rok,
			String  ParamP_Symat,
			String  ParamP_OD_Wydzial,
			String  ParamP_DO_Wydzialu,
			long?   ParamP_LpPozGl,
			decimal? ParamRET_WartoscPozGl,
			decimal? ParamRET_Wartosc_Pozostala,
			bool?   ParamP_Liczyc_dla_indeksu_
		) {
            // A null nullable argument keeps the value already held, while the three string
            // arguments are always written through Language.ZeroStr.
            if (ParamP_Rok.HasValue)
                P_Rok.field_Rok = ParamP_Rok.Value;
            P_Symat.field_SY_asortymentu_Z = Language.ZeroStr(ParamP_Symat, P_Symat.FormatSY_asortymentu_Z);
            P_OD_Wydzial.field_K_Kod_ze_slownika = Language.ZeroStr(ParamP_OD_Wydzial, P_OD_Wydzial.FormatK_Kod_ze_slownika);
            P_DO_Wydzialu.field_K_Kod_ze_slownika = Language.ZeroStr(ParamP_DO_Wydzialu, P_DO_Wydzialu.FormatK_Kod_ze_slownika);
            // Writes the backing field directly, so no dirty flag is set and no update event
            // fires, unlike assigning P_LpPozGl.
            if (ParamP_LpPozGl.HasValue)
                field_P_LpPozGl = ParamP_LpPozGl.Value;
            if (ParamRET_WartoscPozGl.HasValue)
                RET_WartoscPozGl.field_wartosc = ParamRET_WartoscPozGl.Value;
            if (ParamRET_Wartosc_Pozostala.HasValue)
                RET_Wartosc_Pozostala.field_wartosc = ParamRET_Wartosc_Pozostala.Value;
            if (ParamP_Liczyc_dla_indeksu_.HasValue)
                field_P_Liczyc_dla_indeksu_ = ParamP_Liczyc_dla_indeksu_.Value;
            Run();
        }
		/// <summary>
		/// Same as the eight-argument overload, except that P_Liczyc_dla_indeksu_ keeps its current
		/// value.
		/// </summary>
		public virtual void Run(
			int?    ParamP_Rok,
			String  ParamP_Symat,
			String  ParamP_OD_Wydzial,
			String  ParamP_DO_Wydzialu,
			long?   ParamP_LpPozGl,
			decimal? ParamRET_WartoscPozGl,
			decimal? ParamRET_Wartosc_Pozostala
		) {
            if (ParamP_Rok.HasValue)
                P_Rok.field_Rok = ParamP_Rok.Value;
            P_Symat.field_SY_asortymentu_Z = Language.ZeroStr(ParamP_Symat, P_Symat.FormatSY_asortymentu_Z);
            P_OD_Wydzial.field_K_Kod_ze_slownika = Language.ZeroStr(ParamP_OD_Wydzial, P_OD_Wydzial.FormatK_Kod_ze_slownika);
            P_DO_Wydzialu.field_K_Kod_ze_slownika = Language.ZeroStr(ParamP_DO_Wydzialu, P_DO_Wydzialu.FormatK_Kod_ze_slownika);
            if (ParamP_LpPozGl.HasValue)
                field_P_LpPozGl = ParamP_LpPozGl.Value;
            if (ParamRET_WartoscPozGl.HasValue)
                RET_WartoscPozGl.field_wartosc = ParamRET_WartoscPozGl.Value;
            if (ParamRET_Wartosc_Pozostala.HasValue)
                RET_Wartosc_Pozostala.field_wartosc = ParamRET_Wartosc_Pozostala.Value;
           Run();
        }
		/// <summary>
		/// Terminates the task before CloseForm, which then forwards CloseForm to that same task.
		/// </summary>
		public virtual void Terminate() {
            if (TaskRejZap != null) { 
                TaskRejZap.Terminate();
            }
            CloseForm();
        }
        public virtual void CloseForm() {
            if (TaskRejZap != null) { 
                TaskRejZap.CloseForm();
            }
        }
        /// <summary>
        /// Keys stay disabled while a row loads and are re-enabled on every return path.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber) {
            executionControl.DisableKeys = true;
            bool RP;   //Return Parameter
            bool esc = true;
            esc = esc || Keyboard.PoolEscKey();
            // Once CurrentDataRow holds a loaded row instead of -1, a set esc ends the loop
            // without loading another row.
            if (executionControl.CurrentDataRow != -1) { 
                if (esc) {
                    executionControl.DisableKeys = false;
                    return false;
                }
            }
            // CurrentDataRow takes RowNumber whatever DataInitialize returns, and both outcomes
            // clear the dirty flags before returning.
            RP = DataInitialize(RowNumber); executionControl.CurrentDataRow = RowNumber; if(RP) {
            ResetDirty();
            executionControl.DisableKeys = false;
            return true;
            }
            ResetDirty();
            executionControl.DisableKeys = false;
            return false;
        }
        /// <summary>
        /// Always returns true, so only the check on CurrentDataRow can end the row loop.
        /// </summary>
        bool DataInitialize(int RowNumber){
            return true;
        }
        /// <summary>
        /// Returns false for every call, whatever sendKeyBack is.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack) {
            return false;
        }
        #endregion
    }
}
