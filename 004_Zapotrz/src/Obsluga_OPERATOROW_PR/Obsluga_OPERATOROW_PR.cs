/*
 * Runs a data-router task that starts by running the START menu program and raising the
 * v_Modyfikacja flag, then repeats a row cycle, and ends by running the STOP menu program before
 * releasing everything. Each row cycle clears the flag and restarts a fresh OPERATOR task.
 * RowLoadData lets another row start only while the flag is true again and Esc has not been
 * pressed. The flag is shared state, and the registered FieldStack accessors expose it to other
 * code by the name "v-Modyfikacja".
 */
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using System.Collections.Generic;
using KMPRuntime.Attribute;
using Cursor = System.Windows.Forms.Cursor;
using static KMPRuntime.Lang.Language;

namespace Zapotrz.Obsluga_OPERATOROW_PR {
    /// <summary>Obsługa OPERATOROW PR</summary>
    public class Obsluga_OPERATOROW_PR {
        /// <summary>
        /// Format passed to Str and ValBool so the flag's string form converts both ways with the
        /// same rule.
        /// </summary>
        private const string format_v_Modyfikacja = "X";
        public ExecutionControl executionControl;
        public FieldStack reflect;
        public bool field_v_Modyfikacja;
        /// <summary>
        /// Set by the property setter on any real change; cleared by ResetDirty at the end of every
        /// RowLoadData call.
        /// </summary>
        public bool isDirty_v_Modyfikacja;
        // Parent program
        [ParentProgram(true, true)]
        public object parent;
        public OPERATOR TaskOPERATOR;
        public Zapotrz.iZapisz_START_pozycja_menu_PR.iZapisz_START_pozycja_menu_PR ProgiZapisz_START_pozycja_menu_PR;
        public Zapotrz.iZapisz_STOP_pozycja_menu_PR.iZapisz_STOP_pozycja_menu_PR ProgiZapisz_STOP_pozycja_menu_PR;
        public Obsluga_OPERATOROW_PR() {
            RegisterFields();
        }

        public Obsluga_OPERATOROW_PR(object parentControl) {
            parent = parentControl;
            RegisterFields();
        }

        public event System.EventHandler eventUpdate_v_Modyfikacja;
        /// <summary>v-Modyfikacja flag</summary>
        public virtual bool v_Modyfikacja {
            get {
                return field_v_Modyfikacja;
            }
            set {
                // Assigning the same value does nothing, so the dirty mark and the update event
                // fire only on an actual change.
                if (field_v_Modyfikacja != value) {
                    field_v_Modyfikacja = value;
                    this.isDirty_v_Modyfikacja = true;
                    if (eventUpdate_v_Modyfikacja != null) {
                        eventUpdate_v_Modyfikacja(this, null);
                    }
                }
            }
        }

        public virtual string Formatv_Modyfikacja {
            get {
                return "X";
            }
        }

        /// <summary>v-Modyfikacja flag</summary>
        public virtual string v_Modyfikacja_String {
            get {
                return Str(this.v_Modyfikacja, format_v_Modyfikacja);
            }
            set {
                // ValBool gets null and false as its last two arguments, and the parsed text goes
                // through the property, so a change still marks dirty and raises the event.
                this.v_Modyfikacja = ValBool(value, format_v_Modyfikacja, null, false);
            }
        }

        private void RegisterFields() {
            reflect = new FieldStack(this, true);
            // The accessors are a getter, a setter through the property (dirty mark plus event), a
            // raw setter that writes the backing field with neither, and a dirty query.
            reflect.Register("v-Modyfikacja", null, typeof(bool)
                            , delegate() { return this.v_Modyfikacja; }
                            , delegate(object val) { this.v_Modyfikacja = (bool)val; }
                            , delegate(object val) { field_v_Modyfikacja = (bool)val; }
                            , delegate() {return this.isDirty_v_Modyfikacja;});
        }

        private void ResetDirty() {
            this.isDirty_v_Modyfikacja = false;
        }

        public static Obsluga_OPERATOROW_PR Provide(object parentControl) {
            return new Obsluga_OPERATOROW_PR(parentControl);
        }

        private void TaskInitialize() {
            {
                {
                    {
                        ProgiZapisz_START_pozycja_menu_PR = Zapotrz.iZapisz_START_pozycja_menu_PR.iZapisz_START_pozycja_menu_PR.Provide(this);
                        ProgiZapisz_START_pozycja_menu_PR.Run();
                        // Raising the flag here lets the first RowLoadData call, row 0, report a
                        // row.
                        v_Modyfikacja = true;
                    }
                }
            }
        }

        private void TaskFinalize() {
            {
                {
                    ProgiZapisz_STOP_pozycja_menu_PR = Zapotrz.iZapisz_STOP_pozycja_menu_PR.iZapisz_STOP_pozycja_menu_PR.Provide(this);
                    ProgiZapisz_STOP_pozycja_menu_PR.Run();
                }
            }
        }

        private void RowInitialize() {
            // Clearing the flag means the next RowLoadData returns false unless the flag becomes
            // true again while OPERATOR runs or events are processed.
            v_Modyfikacja = false;
            // Any OPERATOR left from the previous row is terminated before a new one replaces the
            // reference.
            if (TaskOPERATOR != null) {
                TaskOPERATOR.Terminate();
            }
            TaskOPERATOR = OPERATOR.Provide(this);
            TaskOPERATOR.Run();
        }

        /// <summary>Run Data Router</summary>
        public virtual void Run() {
            executionControl = new ExecutionControl('Q', true, true, true, true);
            FormStack.Stack.Add(executionControl);
            TaskInitialize();
            // Example: the flag is true after TaskInitialize, so row 0 passes and RowInitialize
            // clears it; if it is still false at row 1, the loop ends.
            for (int file_row_number = 0; RowLoadData(file_row_number); file_row_number++) {
                RowInitialize();
                executionControl.ApplicationEvents();
            }
            // STOP runs before Terminate, which terminates and then closes all three children,
            // including STOP itself.
            TaskFinalize();
            Terminate();
            FormStack.Stack.Remove(executionControl);
        }

        /// <summary>Releases resources used by Data Router</summary>
        public virtual void Terminate() {
            if (TaskOPERATOR != null) {
                TaskOPERATOR.Terminate();
            }
            if (ProgiZapisz_START_pozycja_menu_PR != null) {
                ProgiZapisz_START_pozycja_menu_PR.Terminate();
            }
            if (ProgiZapisz_STOP_pozycja_menu_PR != null) {
                ProgiZapisz_STOP_pozycja_menu_PR.Terminate();
            }
            CloseForm();
        }

        /// <summary>Closes the form</summary>
        public virtual void CloseForm() {
            if (TaskOPERATOR != null) {
                TaskOPERATOR.CloseForm();
            }
            if (ProgiZapisz_START_pozycja_menu_PR != null) {
                ProgiZapisz_START_pozycja_menu_PR.CloseForm();
            }
            if (ProgiZapisz_STOP_pozycja_menu_PR != null) {
                ProgiZapisz_STOP_pozycja_menu_PR.CloseForm();
            }
        }

        /// <summary>
        /// The row counts as loaded only if DataInitialize succeeds, the flag is true and Esc is
        /// not pressed; both exits clear the dirty mark and re-enable keys.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber) {
            executionControl.DisableKeys = true;
            bool DataLoaded = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            bool isOk = !v_Modyfikacja;
            // Esc is polled only when the flag is true, because || short-circuits.
            isOk = isOk || Keyboard.PoolEscKey();
            if (DataLoaded) {
                if (!isOk) {
                    ResetDirty();
                    executionControl.DisableKeys = false;
                    return true;
                }
            }
            ResetDirty();
            executionControl.DisableKeys = false;
            return false;
        }

        private bool DataInitialize(int RowNumber) {
            return true;
        }

        /// <summary>
        /// Keys are passed to the START and STOP programs only, not to OPERATOR, and the result is
        /// always false.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack) {
            if (ProgiZapisz_START_pozycja_menu_PR != null) {
                ProgiZapisz_START_pozycja_menu_PR.ProcessKeys(sendKeyBack);
            }
            if (ProgiZapisz_STOP_pozycja_menu_PR != null) {
                ProgiZapisz_STOP_pozycja_menu_PR.ProcessKeys(sendKeyBack);
            }
            return false;
        }
    }
}
