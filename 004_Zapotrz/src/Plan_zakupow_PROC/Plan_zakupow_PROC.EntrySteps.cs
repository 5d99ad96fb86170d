/*
 * Two small task classes work on a shared Dopis_Poz_Szcze parent, reading and writing its fields
 * directly rather than returning values. Each Run pushes a new ExecutionControl onto
 * FormStack.Stack and drives a row loop through RowLoadData. Because DataInitialize always
 * succeeds and the row number is stored on the control, that loop passes once when CurrentDataRow
 * starts at -1. The control is then removed again. OK_1 sets the parent's v_bylo_ok and posts a
 * close event. SetWarMC derives twelve monthly flags from a linked table field and passes each
 * month's values through a LinkJuzJest child, copying its results back into the parent.
 */
namespace Zapotrz.Plan_zakupow_PROC {
    using System.Windows.Forms;
    using System.Collections;
    using KMPRuntime;
    using KMPRuntime.Flow;
    using KMPRuntime.Lang;
    using System.Data.Common;
    using KMPRuntime.Attribute;
    

    /// <summary>
    /// Task whose only lasting effect comes from TaskFinalize; its row loop loads nothing, since
    /// DataInitialize only returns true.
    /// </summary>
    public class OK_1 {
        /// <summary>
        /// Created fresh at the start of each Run and kept on FormStack.Stack only until Run ends;
        /// RowLoadData reads and writes its CurrentDataRow and DisableKeys.
        /// </summary>
        public ExecutionControl executionControl;
        public FieldStack reflect;
        /// <summary>
        /// Must be set before Run, because TaskFinalize writes through it; the parameterless
        /// constructor leaves it null.
        /// </summary>
        [ParentProgram(false, true)]
        public Dopis_Poz_Szcze parent;

        public OK_1() {
            this.RegisterFields();
        }

        public OK_1(Dopis_Poz_Szcze parentControl) {
            this.parent = parentControl;
            this.RegisterFields();
        }

        /// <summary>
        /// Both constructors call this, so reflect exists whichever one is used; it wraps this
        /// instance with the flag false.
        /// </summary>
        private void RegisterFields() {
            this.reflect = new KMPRuntime.Lang.FieldStack(this, false);
        }

        /// <summary>
        /// Factory used in place of the constructor; each call returns a new instance bound to
        /// parentControl.
        /// </summary>
        public static OK_1 Provide(Dopis_Poz_Szcze parentControl) {
            return new OK_1(parentControl);
        }

        /// <summary>
        /// Runs after the row loop and before Terminate: marks the parent's v_bylo_ok as true, then
        /// queues EventDefs.EventClose through Keyboard.KeyPut for the runtime to handle.
        /// </summary>
        private void TaskFinalize() {
            this.parent.v_bylo_ok = true;
            Keyboard.KeyPut(EventDefs.EventClose);
        }

        public virtual void Run() {
            // The mode letter 'M' and the four true flags go to the runtime as they are; SetWarMC
            // passes 'Q' with the same flags.
            this.executionControl = new ExecutionControl('M', true, true, true, true);
            FormStack.Stack.Add(this.executionControl);
            // Each pass asks RowLoadData whether to continue; with DataInitialize always true, the
            // loop ends on the second call, after CurrentDataRow has been set to 0.
            for (int RowNumber = 0; this.RowLoadData(RowNumber); RowNumber++) {
                this.executionControl.ApplicationEvents();
            }
            this.TaskFinalize();
            this.Terminate();
            // Removal comes last, so the control stays on the stack while TaskFinalize and
            // Terminate run.
            FormStack.Stack.Remove(this.executionControl);
        }

        public virtual void Terminate() {
        }

        public virtual void CloseForm() {
        }

        /// <summary>
        /// Returns true to let Run process RowNumber and false to end the loop, keeping DisableKeys
        /// true while it decides and setting it back to false on every return path. Trace: the
        /// first call, with CurrentDataRow at -1, skips the early exit, DataInitialize gives true,
        /// CurrentDataRow becomes 0 and the result is true; the second call sees 0, not -1, and
        /// returns false.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber) {
            this.executionControl.DisableKeys = true;
            bool LoadNoData;
            // Fixed at true here, so any row already stored ends the loop.
            bool _funcResult = true;
            if (this.executionControl.CurrentDataRow != -1) {
                if (_funcResult) {
                    this.executionControl.DisableKeys = false;
                    return false;
                }
            }
            LoadNoData = this.DataInitialize(RowNumber);
            // Stored before returning so that the next call takes the early exit above.
            this.executionControl.CurrentDataRow = RowNumber;
            if (LoadNoData) {
                this.executionControl.DisableKeys = false;
                return true;
            }
            else {
                this.executionControl.DisableKeys = false;
                return false;
            }
        }

        private bool DataInitialize(int RowNumber) {
            return true;
        }

        /// <summary>
        /// Always reports false; this task handles no keys.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack) {
            bool _funcResult = false;
            return _funcResult;
        }
    }

    /// <summary>
    /// Task that turns the parent's linked Aktywne_Miesiace text into twelve flags, then runs a
    /// LinkJuzJest child once per month to update that month's added flag, quantity and value in
    /// the parent.
    /// </summary>
    public class SetWarMC {
        public ExecutionControl executionControl;
        public FieldStack reflect;
        [ParentProgram(false, true)]
        public Dopis_Poz_Szcze parent;
        /// <summary>
        /// Replaced on each month's call in RowInitialize, so after a pass it holds only the
        /// twelfth instance; Terminate, CloseForm and ProcessKeys reach that one alone, and skip it
        /// while it is still null before the first pass.
        /// </summary>
        public LinkJuzJest TaskLinkJuzJest;

        public SetWarMC() {
            this.RegisterFields();
        }

        public SetWarMC(Dopis_Poz_Szcze parentControl) {
            this.parent = parentControl;
            this.RegisterFields();
        }

        private void RegisterFields() {
            this.reflect = new KMPRuntime.Lang.FieldStack(this, false);
        }

        public static SetWarMC Provide(Dopis_Poz_Szcze parentControl) {
            return new SetWarMC(parentControl);
        }

        /// <summary>
        /// All twelve flags are computed before any LinkJuzJest runs, because each Run receives its
        /// month's flag as input and the flag may then be replaced by RET_War.
        /// </summary>
        private void RowInitialize() {
            // Flag n is false only when SSubstring(Aktywne_Miesiace, n, 1) equals a single space;
            // any other result gives true. For example, if the call with 2 yields " " then
            // v_M2_War is false, and if it yields "X" it is true.
            this.parent.v_M1_War = !Strings.StrEquals(Strings.SSubstring(this.parent.tableGrupaASortCechyPlanuLink17.Aktywne_Miesiace, 1, 1), " ");
            this.parent.v_M2_War = !Strings.StrEquals(Strings.SSubstring(this.parent.tableGrupaASortCechyPlanuLink17.Aktywne_Miesiace, 2, 1), " ");
            this.parent.v_M3_War = !Strings.StrEquals(Strings.SSubstring(this.parent.tableGrupaASortCechyPlanuLink17.Aktywne_Miesiace, 3, 1), " ");
            this.parent.v_M4_War = !Strings.StrEquals(Strings.SSubstring(this.parent.tableGrupaASortCechyPlanuLink17.Aktywne_Miesiace, 4, 1), " ");
            this.parent.v_M5_War = !Strings.StrEquals(Strings.SSubstring(this.parent.tableGrupaASortCechyPlanuLink17.Aktywne_Miesiace, 5, 1), " ");
            this.parent.v_M6_War = !Strings.StrEquals(Strings.SSubstring(this.parent.tableGrupaASortCechyPlanuLink17.Aktywne_Miesiace, 6, 1), " ");
            this.parent.v_M7_War = !Strings.StrEquals(Strings.SSubstring(this.parent.tableGrupaASortCechyPlanuLink17.Aktywne_Miesiace, 7, 1), " ");
            this.parent.v_M8_War = !Strings.StrEquals(Strings.SSubstring(this.parent.tableGrupaASortCechyPlanuLink17.Aktywne_Miesiace, 8, 1), " ");
            this.parent.v_M9_War = !Strings.StrEquals(Strings.SSubstring(this.parent.tableGrupaASortCechyPlanuLink17.Aktywne_Miesiace, 9, 1), " ");
            this.parent.v_M10_War = !Strings.StrEquals(Strings.SSubstring(this.parent.tableGrupaASortCechyPlanuLink17.Aktywne_Miesiace, 10, 1), " ");
            this.parent.v_M11_War = !Strings.StrEquals(Strings.SSubstring(this.parent.tableGrupaASortCechyPlanuLink17.Aktywne_Miesiace, 11, 1), " ");
            this.parent.v_M12_War = !Strings.StrEquals(Strings.SSubstring(this.parent.tableGrupaASortCechyPlanuLink17.Aktywne_Miesiace, 12, 1), " ");
            // Each month gets a new child from Provide(this) and passes its month number, flag,
            // added flag, quantity and value; the four RET_ results then overwrite the same parent
            // fields, with the value taken from RET_Wartosc.wartosc.
            this.TaskLinkJuzJest = LinkJuzJest.Provide(this);
            this.TaskLinkJuzJest.Run(1, this.parent.v_M1_War, this.parent.v_1_Dopisany, this.parent.v_1_Ilosc, this.parent.v_1_Wartosc);
            this.parent.v_M1_War = this.TaskLinkJuzJest.RET_War;
            this.parent.v_1_Dopisany = this.TaskLinkJuzJest.RET_Dopisany;
            this.parent.v_1_Ilosc = this.TaskLinkJuzJest.RET_Ilosc;
            this.parent.v_1_Wartosc = this.TaskLinkJuzJest.RET_Wartosc.wartosc;
            this.TaskLinkJuzJest = LinkJuzJest.Provide(this);
            this.TaskLinkJuzJest.Run(2, this.parent.v_M2_War, this.parent.v_2_Dopisany, this.parent.v_2_Ilosc, this.parent.v_2_Wartosc);
            this.parent.v_M2_War = this.TaskLinkJuzJest.RET_War;
            this.parent.v_2_Dopisany = this.TaskLinkJuzJest.RET_Dopisany;
            this.parent.v_2_Ilosc = this.TaskLinkJuzJest.RET_Ilosc;
            this.parent.v_2_Wartosc = this.TaskLinkJuzJest.RET_Wartosc.wartosc;
            this.TaskLinkJuzJest = LinkJuzJest.Provide(this);
            this.TaskLinkJuzJest.Run(3, this.parent.v_M3_War, this.parent.v_3_Dopisany, this.parent.v_3_Ilosc, this.parent.v_3_Wartosc);
            this.parent.v_M3_War = this.TaskLinkJuzJest.RET_War;
            this.parent.v_3_Dopisany = this.TaskLinkJuzJest.RET_Dopisany;
            this.parent.v_3_Ilosc = this.TaskLinkJuzJest.RET_Ilosc;
            this.parent.v_3_Wartosc = this.TaskLinkJuzJest.RET_Wartosc.wartosc;
            this.TaskLinkJuzJest = LinkJuzJest.Provide(this);
            this.TaskLinkJuzJest.Run(4, this.parent.v_M4_War, this.parent.v_4_Dopisany, this.parent.v_4_Ilosc, this.parent.v_4_Wartosc);
            this.parent.v_M4_War = this.TaskLinkJuzJest.RET_War;
            this.parent.v_4_Dopisany = this.TaskLinkJuzJest.RET_Dopisany;
            this.parent.v_4_Ilosc = this.TaskLinkJuzJest.RET_Ilosc;
            this.parent.v_4_Wartosc = this.TaskLinkJuzJest.RET_Wartosc.wartosc;
            this.TaskLinkJuzJest = LinkJuzJest.Provide(this);
            this.TaskLinkJuzJest.Run(5, this.parent.v_M5_War, this.parent.v_5_Dopisany, this.parent.v_5_Ilosc, this.parent.v_5_Wartosc);
            this.parent.v_M5_War = this.TaskLinkJuzJest.RET_War;
            this.parent.v_5_Dopisany = this.TaskLinkJuzJest.RET_Dopisany;
            this.parent.v_5_Ilosc = this.TaskLinkJuzJest.RET_Ilosc;
            this.parent.v_5_Wartosc = this.TaskLinkJuzJest.RET_Wartosc.wartosc;
            this.TaskLinkJuzJest = LinkJuzJest.Provide(this);
            this.TaskLinkJuzJest.Run(6, this.parent.v_M6_War, this.parent.v_6_Dopisany, this.parent.v_6_Ilosc, this.parent.v_6_Wartosc);
            this.parent.v_M6_War = this.TaskLinkJuzJest.RET_War;
            this.parent.v_6_Dopisany = this.TaskLinkJuzJest.RET_Dopisany;
            this.parent.v_6_Ilosc = this.TaskLinkJuzJest.RET_Ilosc;
            this.parent.v_6_Wartosc = this.TaskLinkJuzJest.RET_Wartosc.wartosc;
            this.TaskLinkJuzJest = LinkJuzJest.Provide(this);
            this.TaskLinkJuzJest.Run(7, this.parent.v_M7_War, this.parent.v_7_Dopisany, this.parent.v_7_Ilosc, this.parent.v_7_Wartosc);
            this.parent.v_M7_War = this.TaskLinkJuzJest.RET_War;
            this.parent.v_7_Dopisany = this.TaskLinkJuzJest.RET_Dopisany;
            this.parent.v_7_Ilosc = this.TaskLinkJuzJest.RET_Ilosc;
            this.parent.v_7_Wartosc = this.TaskLinkJuzJest.RET_Wartosc.wartosc;
            this.TaskLinkJuzJest = LinkJuzJest.Provide(this);
            this.TaskLinkJuzJest.Run(8, this.parent.v_M8_War, this.parent.v_8_Dopisany, this.parent.v_8_Ilosc, this.parent.v_8_Wartosc);
            this.parent.v_M8_War = this.TaskLinkJuzJest.RET_War;
            this.parent.v_8_Dopisany = this.TaskLinkJuzJest.RET_Dopisany;
            this.parent.v_8_Ilosc = this.TaskLinkJuzJest.RET_Ilosc;
            this.parent.v_8_Wartosc = this.TaskLinkJuzJest.RET_Wartosc.wartosc;
            this.TaskLinkJuzJest = LinkJuzJest.Provide(this);
            this.TaskLinkJuzJest.Run(9, this.parent.v_M9_War, this.parent.v_9_Dopisany, this.parent.v_9_Ilosc, this.parent.v_9_Wartosc);
            this.parent.v_M9_War = this.TaskLinkJuzJest.RET_War;
            this.parent.v_9_Dopisany = this.TaskLinkJuzJest.RET_Dopisany;
            this.parent.v_9_Ilosc = this.TaskLinkJuzJest.RET_Ilosc;
            this.parent.v_9_Wartosc = this.TaskLinkJuzJest.RET_Wartosc.wartosc;
            this.TaskLinkJuzJest = LinkJuzJest.Provide(this);
            this.TaskLinkJuzJest.Run(10, this.parent.v_M10_War, this.parent.v_10_Dopisany, this.parent.v_10_Ilosc, this.parent.v_10_Wartosc);
            this.parent.v_M10_War = this.TaskLinkJuzJest.RET_War;
            this.parent.v_10_Dopisany = this.TaskLinkJuzJest.RET_Dopisany;
            this.parent.v_10_Ilosc = this.TaskLinkJuzJest.RET_Ilosc;
            this.parent.v_10_Wartosc = this.TaskLinkJuzJest.RET_Wartosc.wartosc;
            this.TaskLinkJuzJest = LinkJuzJest.Provide(this);
            this.TaskLinkJuzJest.Run(11, this.parent.v_M11_War, this.parent.v_11_Dopisany, this.parent.v_11_Ilosc, this.parent.v_11_Wartosc);
            this.parent.v_M11_War = this.TaskLinkJuzJest.RET_War;
            this.parent.v_11_Dopisany = this.TaskLinkJuzJest.RET_Dopisany;
            this.parent.v_11_Ilosc = this.TaskLinkJuzJest.RET_Ilosc;
            this.parent.v_11_Wartosc = this.TaskLinkJuzJest.RET_Wartosc.wartosc;
            this.TaskLinkJuzJest = LinkJuzJest.Provide(this);
            // Last call in the sequence; its child is the one left in TaskLinkJuzJest for
            // Terminate and CloseForm.
            this.TaskLinkJuzJest.Run(12, this.parent.v_M12_War, this.parent.v_12_Dopisany, this.parent.v_12_Ilosc, this.parent.v_12_Wartosc);
            this.parent.v_M12_War = this.TaskLinkJuzJest.RET_War;
            this.parent.v_12_Dopisany = this.TaskLinkJuzJest.RET_Dopisany;
            this.parent.v_12_Ilosc = this.TaskLinkJuzJest.RET_Ilosc;
            this.parent.v_12_Wartosc = this.TaskLinkJuzJest.RET_Wartosc.wartosc;
        }

        public virtual void Run() {
            // Same loop shape as OK_1 but with 'Q', and RowInitialize runs before
            // ApplicationEvents on each passing row; there is no finalize step.
            this.executionControl = new ExecutionControl('Q', true, true, true, true);
            FormStack.Stack.Add(this.executionControl);
            for (int RowNumber = 0; this.RowLoadData(RowNumber); RowNumber++) {
                this.RowInitialize();
                this.executionControl.ApplicationEvents();
            }
            // Shuts down the current child while the control is still on the stack.
            this.Terminate();
            FormStack.Stack.Remove(this.executionControl);
        }

        /// <summary>
        /// Terminates the child first, then calls CloseForm, which closes that same child, so the
        /// child sees Terminate before CloseForm.
        /// </summary>
        public virtual void Terminate() {
            if (this.TaskLinkJuzJest != null) {
                this.TaskLinkJuzJest.Terminate();
            }
            this.CloseForm();
        }

        public virtual void CloseForm() {
            if (this.TaskLinkJuzJest != null) {
                this.TaskLinkJuzJest.CloseForm();
            }
        }

        /// <summary>
        /// Same decision as in OK_1: true for the first row while CurrentDataRow is -1, false once
        /// a row has been stored, with DisableKeys reset on both paths.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber) {
            this.executionControl.DisableKeys = true;
            bool LoadNoData;
            bool _funcResult = true;
            // Because _funcResult already holds true, C# short-circuiting leaves
            // Keyboard.PoolEscKey uncalled, and the value stays true.
            _funcResult = _funcResult || Keyboard.PoolEscKey();
            if (this.executionControl.CurrentDataRow != -1) {
                if (_funcResult) {
                    this.executionControl.DisableKeys = false;
                    return false;
                }
            }
            LoadNoData = this.DataInitialize(RowNumber);
            this.executionControl.CurrentDataRow = RowNumber;
            if (LoadNoData) {
                this.executionControl.DisableKeys = false;
                return true;
            }
            else {
                this.executionControl.DisableKeys = false;
                return false;
            }
        }

        private bool DataInitialize(int RowNumber) {
            return true;
        }

        /// <summary>
        /// Forwards the key handling to the child when one exists and discards its answer; this
        /// task itself always reports false.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack) {
            if (this.TaskLinkJuzJest != null) {
                this.TaskLinkJuzJest.ProcessKeys(sendKeyBack);
            }
            bool _funcResult = false;
            return _funcResult;
        }
    }
}
