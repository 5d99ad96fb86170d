/*
 * Runs the Browse child task repeatedly for as long as v_modyfikacja asks for another pass. Before
 * that, when PAR_Slownik is true and a nonzero RET_Symbol code is given, it runs Ustaw_link once.
 * Run pushes an ExecutionControl and calls TaskInitialize. It then loops while RowLoadData returns
 * true, and each RowInitialize clears v_modyfikacja and replaces the Browse instance with a fresh
 * one. RET_Symbol and v_loc_symbol are CalreVik_zakladu_Z objects that register themselves on the
 * shared FieldStack under their own names. Terminate and CloseForm pass shutdown on to whichever
 * child tasks exist.
 */
using System;
using System.Collections;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using Zapotrz.Model;

namespace Zapotrz.Zaklady_MELVONIA {
    public class Zaklady_MELVONIA {
        private const string format_PAR_Slownik = "X";
        private const string format_v_modyfikacja = "X";
        public KMPRuntime.Flow.ExecutionControl executionControl;
        public KMPRuntime.Lang.FieldStack reflect;
        // field_PAR_Slownik, property PAR Słownik
        public bool isDirty_PAR_Slownik = false;
        // field_v_modyfikacja, property v-modyfikacja
        public bool isDirty_v_modyfikacja = false;
        [KMPRuntime.Attribute.ParentProgram(true, true)] public object parent;
        /// <summary>
        /// Read-only through RET_Symbol; the instance is never replaced, only its SY_zakladu_Z
        /// field is written.
        /// </summary>
        private Zapotrz.Model.CalreVik_zakladu_Z data_RET_Symbol = new Zapotrz.Model.CalreVik_zakladu_Z();
        /// <summary>
        /// Replaced on every row pass; the previous instance is terminated before the new one is
        /// created.
        /// </summary>
        public Zapotrz.Zaklady_MELVONIA.Browse TaskBrowse;
        /// <summary>
        /// Created only in TaskInitialize, so it stays null when that condition fails; Terminate,
        /// CloseForm and ProcessKeys check for that.
        /// </summary>
        public Zapotrz.Zaklady_MELVONIA.Ustaw_link TaskUstaw_link;
        private Zapotrz.Model.CalreVik_zakladu_Z data_v_loc_symbol = new Zapotrz.Model.CalreVik_zakladu_Z();

        public Zaklady_MELVONIA() {
            RegisterFields();
        }

        public Zaklady_MELVONIA(object parentControl) {
            parent = parentControl;
            RegisterFields();
        }

        public virtual Zapotrz.Model.CalreVik_zakladu_Z RET_Symbol {
            get {
                return data_RET_Symbol;
            }
        }

        public virtual string FormatPAR_Slownik {
            get {
                return "X";
            }
        }

        public bool field_PAR_Slownik;

        public virtual bool PAR_Slownik {
            set {
                if (field_PAR_Slownik != value) {
                    field_PAR_Slownik = value;
                    isDirty_PAR_Slownik = true;
                    if (eventUpdate_PAR_Slownik != null) eventUpdate_PAR_Slownik(this, null);
                }
            }

            get {
                return field_PAR_Slownik;
            }
        }

        /// <summary>
        /// Text view of PAR_Slownik: the getter formats through Language.Str with the field's
        /// format, and the setter parses with ValBool and then goes through the property, so dirty
        /// tracking and the event still apply.
        /// </summary>
        public virtual string PAR_Slownik_String {
            get {
                return KMPRuntime.Lang.Language.Str((object) PAR_Slownik, "X");
            }

            set {
                PAR_Slownik = KMPRuntime.Lang.Language.ValBool(value, "X", (string[]) null, false);
            }
        }

        public virtual string Formatv_modyfikacja {
            get {
                return "X";
            }
        }

        public bool field_v_modyfikacja;

        /// <summary>
        /// Cleared at the start of each RowInitialize; RowLoadData only allows another pass while
        /// it is true.
        /// </summary>
        public virtual bool v_modyfikacja {
            set {
                if (field_v_modyfikacja != value) {
                    field_v_modyfikacja = value;
                    isDirty_v_modyfikacja = true;
                    if (eventUpdate_v_modyfikacja != null) eventUpdate_v_modyfikacja(this, null);
                }
            }

            get {
                return field_v_modyfikacja;
            }
        }

        /// <summary>
        /// Same conversion pattern as PAR_Slownik_String, applied to v_modyfikacja.
        /// </summary>
        public virtual string v_modyfikacja_String {
            get {
                return KMPRuntime.Lang.Language.Str((object) v_modyfikacja, "X");
            }

            set {
                v_modyfikacja = KMPRuntime.Lang.Language.ValBool(value, "X", (string[]) null, false);
            }
        }

        public virtual Zapotrz.Model.CalreVik_zakladu_Z v_loc_symbol {
            get {
                return data_v_loc_symbol;
            }
        }

        public event System.EventHandler eventUpdate_PAR_Slownik;
        public event System.EventHandler eventUpdate_v_modyfikacja;

        /// <summary>
        /// The two symbol objects register themselves under "RET Symbol" and "v-loc symbol"; the
        /// two bool fields get a getter, a setter through the property, a raw setter for the
        /// backing field, and a dirty-flag reader.
        /// </summary>
        private void RegisterFields() {
            reflect = new KMPRuntime.Lang.FieldStack(this, true);
            data_RET_Symbol.Register(reflect, "RET Symbol") ;
            reflect.Register("PAR Słownik",
                null,
                typeof(bool),
                delegate {
                    return PAR_Slownik;
                },
                delegate(object val) {
                    PAR_Slownik = (bool) val;
                },
                delegate(object val) {
                    field_PAR_Slownik = (bool) val;
                },
                delegate {
                    return isDirty_PAR_Slownik;
                });

            reflect.Register("v-modyfikacja",
                null,
                typeof(bool),
                delegate {
                    return v_modyfikacja;
                },
                delegate(object val) {
                    v_modyfikacja = (bool) val;
                },
                delegate(object val) {
                    field_v_modyfikacja = (bool) val;
                },
                delegate {
                    return isDirty_v_modyfikacja;
                });

            data_v_loc_symbol.Register(reflect, "v-loc symbol") ;
        }

        /// <summary>
        /// Clears the SY_zakladu_Z dirty flags on both symbol objects as well as this task's own
        /// flags.
        /// </summary>
        private void ResetDirty() {
            RET_Symbol.isDirty_SY_zakladu_Z = false;
            isDirty_PAR_Slownik = false;
            isDirty_v_modyfikacja = false;
            v_loc_symbol.isDirty_SY_zakladu_Z = false;
        }

        public static Zapotrz.Zaklady_MELVONIA.Zaklady_MELVONIA Provide(object parentControl) {
            return new Zapotrz.Zaklady_MELVONIA.Zaklady_MELVONIA(parentControl);
        }

        /// <summary>
        /// Runs before the loop, so Ustaw_link finishes before Browse starts. For example, Run(5,
        /// true) starts it, while Run(0, true) or Run(5, false) leaves TaskUstaw_link null.
        /// </summary>
        private void TaskInitialize() {
            if (PAR_Slownik && RET_Symbol.SY_zakladu_Z !=0) {
                TaskUstaw_link = Zapotrz.Zaklady_MELVONIA.Ustaw_link.Provide(this);
                TaskUstaw_link.Run();
            }
        }

        /// <summary>
        /// v_modyfikacja is reset before Browse runs, so a further pass happens only if it is true
        /// again by the time RowLoadData is next called.
        /// </summary>
        private void RowInitialize() {
            v_modyfikacja = false;

            if (TaskBrowse != null) {
                TaskBrowse.Terminate();
            }

            TaskBrowse = Zapotrz.Zaklady_MELVONIA.Browse.Provide(this);
            TaskBrowse.Run();
        }

        public virtual void Run() {
            executionControl = new KMPRuntime.Flow.ExecutionControl('M', true, true, true, true);
            KMPRuntime.Flow.FormStack.Stack.Add(executionControl);
            TaskInitialize();

            for (int RowCounter0 = 0; RowLoadData(RowCounter0); RowCounter0++) {
                RowInitialize();

                executionControl.ApplicationEvents();
            }

            Terminate();
            KMPRuntime.Flow.FormStack.Stack.Remove(executionControl);
        }

        /// <summary>
        /// Null arguments leave the current value in place. Non-null ones go straight into the
        /// backing fields, so no dirty flag or event results. For example, Run(5, null) sets the
        /// code to 5 and keeps PAR_Slownik as it was.
        /// </summary>
        public virtual void Run(System.Nullable<int> ParamRET_Symbol, System.Nullable<bool> ParamPAR_Slownik) {
            if (ParamRET_Symbol != null) RET_Symbol.field_SY_zakladu_Z = (int) ParamRET_Symbol;
            if (ParamPAR_Slownik != null) field_PAR_Slownik = (bool) ParamPAR_Slownik;
            Run();
        }

        /// <summary>
        /// Terminates both children first, then CloseForm closes their forms a second time.
        /// </summary>
        public virtual void Terminate() {
            if (TaskBrowse != null) TaskBrowse.Terminate();
            if (TaskUstaw_link != null) TaskUstaw_link.Terminate();
            CloseForm();
        }

        public virtual void CloseForm() {
            if (TaskBrowse != null) TaskBrowse.CloseForm();
            if (TaskUstaw_link != null) TaskUstaw_link.CloseForm();
        }

        public virtual bool RowLoadData(int RowNumber) {
            executionControl.DisableKeys = true;
            bool loadRow;
            // When v_modyfikacja is false, the || short-circuits and PoolEscKey is not evaluated.
            // The loop continues past the first pass only when v_modyfikacja is true and
            // PoolEscKey returns false.
            bool condition1 = !v_modyfikacja;
            condition1 = condition1 || KMPRuntime.Lang.Keyboard.PoolEscKey();

            if (executionControl.CurrentDataRow != -1) {
                if (condition1) {
                    executionControl.DisableKeys = false;
                    return false;
                }
            }

            loadRow = DataInitialize(RowNumber);
            // Recorded on every load, so from the second call on, the exit test above applies.
            executionControl.CurrentDataRow = RowNumber;

            if (loadRow) {
                ResetDirty();
                executionControl.DisableKeys = false;
                return true;
            } else {
                ResetDirty();
                executionControl.DisableKeys = false;
                return false;
            }
        }

        /// <summary>
        /// Loads no data and always returns true, so RowLoadData's result depends only on the exit
        /// test.
        /// </summary>
        private bool DataInitialize(int RowNumber) {
            return true;
        }

        /// <summary>
        /// Keys are forwarded only to Ustaw_link, not to Browse, and the method always returns
        /// false whatever the child reports.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack) {
            if (TaskUstaw_link != null) {
                TaskUstaw_link.ProcessKeys(sendKeyBack);
            }

            return false;
        }
    }
}
