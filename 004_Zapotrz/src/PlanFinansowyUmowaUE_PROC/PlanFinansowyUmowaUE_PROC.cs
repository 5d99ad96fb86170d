/*
 * Holds the plan selection, the year in P_Rok and the plan code in P_NrPlanu, plus two boolean
 * flags, and runs the EKRAN child with itself as parent. Run(int?, string) stores the parameters
 * straight into the backing fields and calls Run(), which pushes an execution control onto
 * FormStack and loops through RowLoadData. Each pass calls RowInitialize to start a fresh EKRAN.
 * Both flags follow one pattern: a setter that acts only on a real change, marks the flag dirty
 * and raises its update event, plus a string view converted with the flag's format constant.
 */
using System;
using System.Collections.Generic;
using KMPRuntime.Lang;
using KMPRuntime.Database;
using KMPRuntime.Attribute;
using System.Windows.Forms;
namespace Zapotrz.PlanFinansowyUmowaUE_PROC {
    public class PlanFinansowyUmowaUE_PROC {
        /// <summary>
        /// Format constants that the string properties use to turn each flag into text and back.
        /// </summary>
        private const string format_P_Bez_modyfikacji_ = "X";
        private const string format_v_Modyfikacja = "X";

        //
        // Execution control
        //
        public KMPRuntime.Flow.ExecutionControl executionControl;

        //
        // Variables
        //
        public KMPRuntime.Lang.FieldStack reflect;

        /// <summary>
        /// Exposed read-only; the year is changed inside the DataRok object itself, as Run(int?,
        /// string) does through field_Rok.
        /// </summary>
        public virtual Zapotrz.Model.DataRok P_Rok { get { return data_P_Rok; } }
        
        Zapotrz.Model.DataRok data_P_Rok = new Zapotrz.Model.DataRok();
        public virtual Zapotrz.Model.DataK_Kod_ze_slownika P_NrPlanu { get { return data_P_NrPlanu; } }
        
        Zapotrz.Model.DataK_Kod_ze_slownika data_P_NrPlanu = new Zapotrz.Model.DataK_Kod_ze_slownika();
        
        /// <summary>
        /// Public backing field; writing it directly skips the dirty flag and the update event,
        /// which is what the direct-field setter registered in RegisterFields does.
        /// </summary>
        public bool field_P_Bez_modyfikacji_;
        public virtual string FormatP_Bez_modyfikacji_ { get { return format_P_Bez_modyfikacji_; } }
        public virtual bool P_Bez_modyfikacji_ {
            get {
                return field_P_Bez_modyfikacji_;
            }
            set {
                // Assigning the same value does nothing. Changing false to true sets
                // isDirty_P_Bez_modyfikacji_ and raises eventUpdate_P_Bez_modyfikacji_ with null
                // EventArgs.
                if (field_P_Bez_modyfikacji_ != value) {
                    field_P_Bez_modyfikacji_ = value;
                    isDirty_P_Bez_modyfikacji_ = true;

                    if (eventUpdate_P_Bez_modyfikacji_ != null) {
                        eventUpdate_P_Bez_modyfikacji_(this, null);
                    }
                }
            }
        }
        /// <summary>
        /// Language.Str formats and Language.ValBool parses with the same format constant; the set
        /// goes through the property, so a real change still marks the flag dirty and raises the
        /// event.
        /// </summary>
        public virtual string P_Bez_modyfikacji__String {
            get {
                return Language.Str(P_Bez_modyfikacji_, format_P_Bez_modyfikacji_);
            }
            set {
                P_Bez_modyfikacji_ = Language.ValBool(value, format_P_Bez_modyfikacji_);
            }
        }
        public bool isDirty_P_Bez_modyfikacji_;

        public bool field_v_Modyfikacja;
        public virtual string Formatv_Modyfikacja { get { return format_v_Modyfikacja; } }
        public virtual bool v_Modyfikacja {
            get {
                return field_v_Modyfikacja;
            }
            set {
                // Same change-only rule as P_Bez_modyfikacji_: dirty flag and
                // eventUpdate_v_Modyfikacja only when the value actually differs.
                if (field_v_Modyfikacja != value) {
                    field_v_Modyfikacja = value;
                    isDirty_v_Modyfikacja = true;

                    if (eventUpdate_v_Modyfikacja != null) {
                        eventUpdate_v_Modyfikacja(this, null);
                    }
                }
            }
        }
        public virtual string v_Modyfikacja_String {
            get {
                return Language.Str(v_Modyfikacja, format_v_Modyfikacja);
            }
            set {
                v_Modyfikacja = Language.ValBool(value, format_v_Modyfikacja);
            }
        }
        public bool isDirty_v_Modyfikacja;
        
        //
        // Program parent
        //
        [ParentProgram(true, true)] 
        public object parent;

        /// <summary>
        /// Current child screen program, kept so that RowInitialize, Terminate and CloseForm can
        /// reach the running instance.
        /// </summary>
        public Zapotrz.PlanFinansowyUmowaUE_PROC.EKRAN TaskEKRAN;

        //
        // Constructors
        //
        public PlanFinansowyUmowaUE_PROC() {
            RegisterFields();
        }

        public PlanFinansowyUmowaUE_PROC(object parentControl) {
            parent = parentControl;
            RegisterFields();
        }

        void RegisterFields() {
            // Registers the two data objects and the two flags. Each flag entry pairs a getter, a
            // setter through the property, a direct field setter and a dirty-flag reader.
            reflect = new KMPRuntime.Lang.FieldStack(this, true);
            data_P_Rok.Register(reflect, "P Rok");
            data_P_NrPlanu.Register(reflect, "P NrPlanu");
            reflect.Register("[P Bez modyfikacji  ]", null, typeof(bool), () => P_Bez_modyfikacji_, (val) => P_Bez_modyfikacji_ = (bool)val, (val) => field_P_Bez_modyfikacji_ = (bool)val, () => isDirty_P_Bez_modyfikacji_);
            reflect.Register("v-Modyfikacja", null, typeof(bool), () => v_Modyfikacja, (val) => v_Modyfikacja = (bool)val, (val) => field_v_Modyfikacja = (bool)val, () => isDirty_v_Modyfikacja);
        }

        /// <summary>
        /// Clears every dirty flag this program owns; RowLoadData calls it after each load.
        /// </summary>
        void ResetDirty() {
            P_Rok.isDirty_Rok = false;
            P_NrPlanu.isDirty_K_Kod_ze_slownika = false;

            isDirty_P_Bez_modyfikacji_ = false;
            isDirty_v_Modyfikacja = false;
        }
        
        public event EventHandler eventUpdate_P_Bez_modyfikacji_;
        public event EventHandler eventUpdate_v_Modyfikacja;
        
        //
        // Provide method
        //
        public static Zapotrz.PlanFinansowyUmowaUE_PROC.PlanFinansowyUmowaUE_PROC Provide(object parentControl) {
            return new Zapotrz.PlanFinansowyUmowaUE_PROC.PlanFinansowyUmowaUE_PROC(parentControl);
        }
        
        void RowInitialize() {
            
            if (TaskEKRAN != null) {
                TaskEKRAN.Terminate();
            }
            // Any previous EKRAN is terminated before a new one is provided with this object as
            // parent and run, so only one instance is held at a time.
            TaskEKRAN = EKRAN.Provide(this);
            TaskEKRAN.Run();
        }
        
        //
        // Main execution method
        //
        public virtual void Run() {

            // Define execution control
            executionControl = new KMPRuntime.Flow.ExecutionControl('M', true, true, true, true);

            // Add it to the global flow stack
            KMPRuntime.Flow.FormStack.Stack.Add(executionControl);
            
            // Process all rows
            for (int row = 0; RowLoadData(row); row++) {
                
                // Modify row
                RowInitialize();
                 
                executionControl.ApplicationEvents();
            }

            // Terminate runs before the control is removed from FormStack, so the child is ended
            // while this program is still registered.
            Terminate();

            // Remove it from the global flow stack
            KMPRuntime.Flow.FormStack.Stack.Remove(executionControl);
            
        }
        
        public virtual void Run(int ? ParamP_Rok, string ParamP_NrPlanu) {
            // Assign query parameters
            if (ParamP_Rok != null) {
                // A null year leaves P_Rok unchanged; a given year is written straight into
                // field_Rok rather than through the Rok property.
                P_Rok.field_Rok = ParamP_Rok.Value;
            }
            // The plan code is assigned even when the parameter is null, after Language.ZeroStr
            // applies the code's format constant.
            P_NrPlanu.field_K_Kod_ze_slownika = Language.ZeroStr(ParamP_NrPlanu, P_NrPlanu.FormatK_Kod_ze_slownika);
            Run();
        }
        
        //
        // Terminate the program
        //
        public virtual void Terminate() {
            
            // The child is terminated first, then CloseForm also calls its CloseForm.
            if (TaskEKRAN != null) {
                TaskEKRAN.Terminate();
            }
            CloseForm();
            
        }
        
        public virtual void CloseForm() {
        
            if (TaskEKRAN != null) {
                TaskEKRAN.CloseForm();
            }
        }
        
        //
        // Load database data into the row
        //
        public virtual bool RowLoadData(int RowNumber) {

            // Key protections
            executionControl.DisableKeys = true;

            // Data loading
            bool dataLoad;
            
            // Loop protection
            bool protection = true;
            // protection already starts true, so the || short-circuits and Keyboard.PoolEscKey is
            // not called.
            protection = protection || Keyboard.PoolEscKey();
            
            // Once the first call stores row 0, the next call returns false, so each Run starts
            // EKRAN at most once.
            if (executionControl.CurrentDataRow != -1) if (protection) {
                
                // Key protections
                executionControl.DisableKeys = false;
                return false;
            }
            
            // Data loading
            dataLoad = DataInitialize(RowNumber);

            // Record loaded row
            executionControl.CurrentDataRow = RowNumber;

            // Return result 
            if (dataLoad) {
                ResetDirty();
                
                // Key protections
                executionControl.DisableKeys = false;
                return true;
            } 
            
            ResetDirty();
            
            // Key protections
            executionControl.DisableKeys = false;
            return false;
        }

        //
        // Database initialization
        //
        bool DataInitialize(int RowNumber) {
            // No data is loaded; returning true lets the single pass reach RowInitialize.
            return true;
        }

        //
        // Process keys
        //
        public virtual bool ProcessKeys(bool sendKeyBack) {

            // Handles no keys and reports false.
            bool result = false;

            return result;
        }
    }
}
