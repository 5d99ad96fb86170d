/*
 * Runs a single-row task over the ViewMagicAdmParam view (Firma1, Firma2, Firma3), starting a
 * START menu program and an INIT task before the data and a STOP menu program after it. Run pushes
 * an ExecutionControl onto FormStack, calls TaskInitialize and InitDatabase, then loops
 * RowLoadData and RowInitialize. Each pass of that loop starts a fresh Browse child and writes the
 * view in create, update and delete modes. After the first pass the loop continues only while
 * v_Modyfikacja has been set true since RowInitialize cleared it. Terminate and CloseForm pass on
 * to each of the four children that has been created, skipping null ones.
 */
namespace Zapotrz.Tablica_OPERATOR_BRANZA {
    using System;
    using System.Data;
    using System.Windows.Forms;
    using KMPRuntime.Lang;
    using KMPRuntime.Flow;
    using KMPRuntime.Database;
    using KMPRuntime.Attribute;
    using Db = KMPRuntime.Database;
    using Upr = KMPRuntime.Database;
    using UI = KMPRuntime.UI;
    using Zapotrz;
    using Zapotrz.Model;
    
    public class Tablica_OPERATOR_BRANZA {
        /// <summary>
        /// Format mask handed to Language.ZeroStr for the operator name, both in the field
        /// initializer and in the property setter.
        /// </summary>
        private const string format_v_NAZWA_OPERATORA = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        /// <summary>
        /// Format mask used by Language.Str and Language.ValBool when v_Modyfikacja is read or
        /// written as text.
        /// </summary>
        private const string format_v_Modyfikacja = "X";
        /// <summary>
        /// Created anew in each Run and kept on FormStack for the run; RowLoadData uses its
        /// CurrentDataRow and DisableKeys, and Run tests its mode flags.
        /// </summary>
        public ExecutionControl executionControl;
        /// <summary>
        /// Field registry filled by RegisterFields from both constructors, exposing each variable
        /// by name through getter, setter, raw-setter and dirty-flag delegates.
        /// </summary>
        public FieldStack reflect;
        public bool isDirty_v_NAZWA_OPERATORA;
        public bool field_v_Modyfikacja;
        public bool isDirty_v_Modyfikacja;
        
        [ParentProgramAttribute(true, true)]
        public object parent;

        /// <summary>
        /// View record whose Firma fields DataInitialize loads from row 0 and Run writes back with
        /// Update.
        /// </summary>
        public Zapotrz.Model.ViewMagicAdmParam viewMagicAdmParamLink5 = new Zapotrz.Model.ViewMagicAdmParam();
        
        #pragma warning disable 1591
        private Zapotrz.Model.DataOperator data_v_OPERATOR = new Zapotrz.Model.DataOperator();
        public string field_v_NAZWA_OPERATORA = Language.ZeroStr("", format_v_NAZWA_OPERATORA);
        #pragma warning restore 1591
        
        /// <summary>
        /// Taken from the view in InitDatabase and set to null in Terminate; DataInitialize skips
        /// all reading while it is null.
        /// </summary>
        private DataEngine DataSource5viewMagicAdmParam;
        public INIT TaskINIT;
        public Browse TaskBrowse;
        
        public Zapotrz.iZapisz_START_pozycja_menu_PR.iZapisz_START_pozycja_menu_PR ProgiZapisz_START_pozycja_menu_PR;
        public Zapotrz.iZapisz_STOP_pozycja_menu_PR.iZapisz_STOP_pozycja_menu_PR ProgiZapisz_STOP_pozycja_menu_PR;
        
        /// <summary>
        /// Subscribers of eventUpdate_v_NAZWA_OPERATORA, called by the setter only when the stored
        /// value changes.
        /// </summary>
        private EventHandler apji;
        
        private EventHandler apjj;
        
        public Tablica_OPERATOR_BRANZA() {
            this.RegisterFields();
        }
        
        public Tablica_OPERATOR_BRANZA(object parentControl) {
            this.parent = parentControl;
            this.RegisterFields();
        }
        
        public virtual DataOperator v_OPERATOR {
            get {
                return data_v_OPERATOR;
            }
        }
        
        public virtual string Formatv_NAZWA_OPERATORA {
            get {
                return format_v_NAZWA_OPERATORA;
            }
        }

        public virtual string v_NAZWA_OPERATORA {
            get {
                return this.field_v_NAZWA_OPERATORA;
            }
            set {
                // The incoming value is compared after ZeroStr formatting, so a value that formats
                // to the current string neither marks the field dirty nor raises the event;
                // handlers run after the field and dirty flag are updated.
                if ((this.field_v_NAZWA_OPERATORA != Language.ZeroStr(value, format_v_NAZWA_OPERATORA))) {
                    this.field_v_NAZWA_OPERATORA = Language.ZeroStr(value, format_v_NAZWA_OPERATORA);
                    this.isDirty_v_NAZWA_OPERATORA = true;
                    if ((this.apji != null)) {
                        this.apji(this, null);
                    }
                }
            }
        }
        
        public virtual string Formatv_Modyfikacja {
            get {
                return format_v_Modyfikacja;
            }
        }
        
        /// <summary>
        /// Besides its dirty flag and event, this flag decides whether Run's loop goes on:
        /// RowLoadData stops it once a row is loaded and the flag is false.
        /// </summary>
        public virtual bool v_Modyfikacja {
            get {
                return this.field_v_Modyfikacja;
            }
            set {
                if ((this.field_v_Modyfikacja != value)) {
                    this.field_v_Modyfikacja = value;
                    this.isDirty_v_Modyfikacja = true;
                    if ((this.apjj != null)) {
                        this.apjj(this, null);
                    }
                }
            }
        }
        
        /// <summary>
        /// The setter parses with ValBool and assigns through v_Modyfikacja, so it marks dirty and
        /// raises the event exactly as a direct assignment does.
        /// </summary>
        public virtual string v_Modyfikacja_String {
            get {
                return Language.Str(this.v_Modyfikacja, format_v_Modyfikacja);
            }
            set {
                this.v_Modyfikacja = Language.ValBool(value, format_v_Modyfikacja);
            }
        }
        
        public event EventHandler eventUpdate_v_NAZWA_OPERATORA {
            // Add and remove are synchronized on the instance, so concurrent subscribes and
            // unsubscribes do not overwrite each other's delegate chain.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.apji = ((EventHandler)(System.Delegate.Combine(this.apji, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.apji = ((EventHandler)(System.Delegate.Remove(this.apji, value)));
            }
        }
        
        public event EventHandler eventUpdate_v_Modyfikacja {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.apjj = ((EventHandler)(System.Delegate.Combine(this.apjj, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.apjj = ((EventHandler)(System.Delegate.Remove(this.apjj, value)));
            }
        }
        
        #pragma warning restore 1591
        
        private void RegisterFields() {
            #pragma warning restore 1591

            this.reflect = new FieldStack(this, true);
            this.data_v_OPERATOR.Register(this.reflect, "v OPERATOR");
            // The getter and setter go through the property, so registry writes mark dirty and
            // raise the event; the third delegate writes the backing field directly, bypassing
            // ZeroStr formatting, the dirty flag and the event.
            this.reflect.Register("v NAZWA OPERATORA", null, typeof(string), delegate{return this.v_NAZWA_OPERATORA;}, delegate(object val){this.v_NAZWA_OPERATORA = ((string)(val));return;}, delegate(object val){this.field_v_NAZWA_OPERATORA = ((string)(val));return;}, delegate{return isDirty_v_NAZWA_OPERATORA;});
            this.reflect.Register("v Modyfikacja", null, typeof(bool), delegate{return this.v_Modyfikacja;}, delegate(object val){this.v_Modyfikacja = ((bool)(val));return;}, delegate(object val){this.field_v_Modyfikacja = ((bool)(val));return;}, delegate{return isDirty_v_Modyfikacja;});
            // Only the three Firma fields of the view are registered; KluczUniq, which
            // InitDatabase also selects, is not.
            this.viewMagicAdmParamLink5.RegisterFirma1(this.reflect);
            this.viewMagicAdmParamLink5.RegisterFirma2(this.reflect);
            this.viewMagicAdmParamLink5.RegisterFirma3(this.reflect);
        }
        
        private void ResetDirty() {
            // Called after each load so values just read from the database start with every dirty
            // flag this task owns cleared.
            this.v_OPERATOR.isDirty_Operator = false;
            this.isDirty_v_NAZWA_OPERATORA = false;
            this.isDirty_v_Modyfikacja = false;
            this.viewMagicAdmParamLink5.ResetDirty();
        }
        
        #pragma warning restore 1591
        
        public static Tablica_OPERATOR_BRANZA Provide(object parentControl) {
            return new Tablica_OPERATOR_BRANZA(parentControl);
        }

        private void TaskInitialize() {
            #pragma warning restore 1591
            // The START menu program runs before INIT, and Run calls this ahead of InitDatabase,
            // so both run before the view's data source exists.
            this.ProgiZapisz_START_pozycja_menu_PR = Zapotrz.iZapisz_START_pozycja_menu_PR.iZapisz_START_pozycja_menu_PR.Provide(this);
            this.ProgiZapisz_START_pozycja_menu_PR.Run();
            this.TaskINIT = INIT.Provide(this);
            this.TaskINIT.Run();
        }

        private void TaskFinalize() {
            #pragma warning restore 1591
            // The STOP program is created only here, which is why Terminate and CloseForm check it
            // for null.
            this.ProgiZapisz_STOP_pozycja_menu_PR = Zapotrz.iZapisz_STOP_pozycja_menu_PR.iZapisz_STOP_pozycja_menu_PR.Provide(this);
            this.ProgiZapisz_STOP_pozycja_menu_PR.Run();
        }

        private void RowInitialize() {
            // Cleared at the start of every row; unless something sets it true while this row is
            // active, the next RowLoadData returns false and Run ends.
            this.v_Modyfikacja = false;
            // Any Browse from the previous row is terminated before a new one is provided, so at
            // most one Browse is held.
            if ((this.TaskBrowse != null)) {
                this.TaskBrowse.Terminate();
            }
            this.TaskBrowse = Browse.Provide(this);
            this.TaskBrowse.Run();
        }

        private void InitDatabase() {
            #pragma warning restore 1591
            // Restricts the view to the Firma columns plus KluczUniq, orders it by key 1 and keeps
            // the source for DataInitialize.
            this.viewMagicAdmParamLink5.SetFields("Firma1,Firma2,Firma3,KluczUniq");
            this.viewMagicAdmParamLink5.CreateTable();
            this.viewMagicAdmParamLink5.SetWhereFilter("");
            this.viewMagicAdmParamLink5.SetOrder(this.viewMagicAdmParamLink5.GetKey(1, true));
            this.DataSource5viewMagicAdmParam = this.viewMagicAdmParamLink5.GetSource();
            #pragma warning restore 1591
        }

        public virtual void Run() {
            this.executionControl = new ExecutionControl('M', true, true, true, true);
            FormStack.Stack.Add(this.executionControl);
            this.TaskInitialize();
            this.InitDatabase();
            // The row number is passed on, but DataInitialize always reads view row 0, so every
            // pass reloads the same record.
            for (int rowload = 0; this.RowLoadData(rowload); rowload = (rowload + 1)) {
                this.RowInitialize();
                // Create, update and delete modes all write the view with Update; any other mode
                // writes nothing.
                if (this.executionControl.IsCreateMode) {
                    this.viewMagicAdmParamLink5.Update();
                }
                #pragma warning restore 1591
                if (this.executionControl.IsUpdateMode) {
                    this.viewMagicAdmParamLink5.Update();
                }
                #pragma warning restore 1591
                if (this.executionControl.IsDeleteMode) {
                    this.viewMagicAdmParamLink5.Update();
                }
                #pragma warning restore 1591
                this.executionControl.ApplicationEvents();
            }
            // The STOP program runs first, then Terminate tears down children and the data source,
            // and only then is the ExecutionControl removed from FormStack.
            this.TaskFinalize();
            this.Terminate();
            FormStack.Stack.Remove(this.executionControl);
        }
        
        public virtual void Terminate() {
            #pragma warning restore 1591
            // TaskBrowse is null if no row was loaded, and the STOP program is null if Terminate
            // is called before TaskFinalize.
            if ((this.TaskINIT != null)) {
                this.TaskINIT.Terminate();
            }
            if ((this.TaskBrowse != null)) {
                this.TaskBrowse.Terminate();
            }
            if ((this.ProgiZapisz_START_pozycja_menu_PR != null)) {
                this.ProgiZapisz_START_pozycja_menu_PR.Terminate();
            }
            if ((this.ProgiZapisz_STOP_pozycja_menu_PR != null)) {
                this.ProgiZapisz_STOP_pozycja_menu_PR.Terminate();
            }
            this.CloseForm();
            this.DataSource5viewMagicAdmParam = null;
            this.viewMagicAdmParamLink5.ResetIdentity();
        }

        public virtual void CloseForm() {
            #pragma warning restore 1591
            if ((this.TaskINIT != null)) {
                this.TaskINIT.CloseForm();
            }
            if ((this.TaskBrowse != null)) {
                this.TaskBrowse.CloseForm();
            }
            if ((this.ProgiZapisz_START_pozycja_menu_PR != null)) {
                this.ProgiZapisz_START_pozycja_menu_PR.CloseForm();
            }
            if ((this.ProgiZapisz_STOP_pozycja_menu_PR != null)) {
                this.ProgiZapisz_STOP_pozycja_menu_PR.CloseForm();
            }
        }
        
        public virtual bool RowLoadData(int RowNumber) {
            // Keys stay disabled during the load and are re-enabled on each return path.
            executionControl.DisableKeys = true;
            bool okFlag;
            // Example: pass 0 loads and sets CurrentDataRow to 0, RowInitialize then clears
            // v_Modyfikacja, so pass 1 returns false here without loading unless the flag was set
            // true meanwhile.
            bool extra_flags = ! this.v_Modyfikacja;
            if ((this.executionControl.CurrentDataRow != -1)) {
                if (extra_flags) {
                    executionControl.DisableKeys = false;
                    return false;
                }
            }
            // CurrentDataRow records this row number whatever DataInitialize returns.
            okFlag = this.DataInitialize(RowNumber);
            this.executionControl.CurrentDataRow = RowNumber;
            // OK
            if (okFlag) {
                this.ResetDirty();
                executionControl.DisableKeys = false;
                return true;
            }
            else {
                this.ResetDirty();
                executionControl.DisableKeys = false;
                return false;
            }
        }
        
        private bool DataInitialize(int RowNumber) {
            // Identity is reset before reading so that a missing row leaves no key from an earlier
            // read.
            this.viewMagicAdmParamLink5.ResetIdentity();

            if ((this.DataSource5viewMagicAdmParam != null)) {
                this.DataSource5viewMagicAdmParam.ReinitSource();
            }
            if ((this.DataSource5viewMagicAdmParam != null)) {
                // Only the first row counts; with none, the Firma fields are blanked and identity
                // stays reset.
                if (this.DataSource5viewMagicAdmParam.HasRow(0)) {
                    DataRowView row5 = this.DataSource5viewMagicAdmParam.ReadRow(0);
                    this.viewMagicAdmParamLink5.ReadIdentity(row5);
                    this.viewMagicAdmParamLink5.ReadFirma1(row5);
                    this.viewMagicAdmParamLink5.ReadFirma2(row5);
                    this.viewMagicAdmParamLink5.ReadFirma3(row5);
                }
                else {
                    this.viewMagicAdmParamLink5.ResetIdentity();
                    this.viewMagicAdmParamLink5.Firma1 = "";
                    this.viewMagicAdmParamLink5.Firma2 = "";
                    this.viewMagicAdmParamLink5.Firma3 = "";
                }
            }
            // Returns true even when the data source is null, so RowLoadData's result depends only
            // on its CurrentDataRow and v_Modyfikacja check.
            return true;
        }

        public virtual bool ProcessKeys(bool sendKeyBack) {
            #pragma warning restore 1591
            // Keys reach INIT and both menu programs but not TaskBrowse; the children's results
            // are ignored and false is returned.
            if ((this.TaskINIT != null)) {
                this.TaskINIT.ProcessKeys(sendKeyBack);
            }
            if ((this.ProgiZapisz_START_pozycja_menu_PR != null)) {
                this.ProgiZapisz_START_pozycja_menu_PR.ProcessKeys(sendKeyBack);
            }
            if ((this.ProgiZapisz_STOP_pozycja_menu_PR != null)) {
                this.ProgiZapisz_STOP_pozycja_menu_PR.ProcessKeys(sendKeyBack);
            }
            return false;
        }
    }
}
