/*
 * Runs one of two child programs, chosen by whether the current user holds the ZP_BRANZYS right,
 * inside a row loop that makes a single pass. Run pushes an ExecutionControl onto FormStack and
 * lets RowLoadData gate each pass. RowInitialize then picks and runs the child, and Terminate and
 * CloseForm shut down whichever child exists before the control is removed. Key handling is
 * forwarded to the children through ProcessKeys.
 */
using System;
using System.Collections;
using System.Windows.Forms;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.Attribute;
using KMPRuntime.Auth;

namespace Zapotrz.Zapytania_ofertowe_Status6 {
    public class Zapytania_ofertowe_Status6 {

        public ExecutionControl executionControl;

        public KMPRuntime.Lang.FieldStack reflect;



        [ParentProgram(true, true)]
        public Object parent;

        /// <summary>
        /// RowInitialize assigns one of these two fields for each pass, and the null checks in the
        /// other methods skip the one that was not created.
        /// </summary>
        public Zapotrz.Zapytania_ofertowe_MILATRO.Zapytania_ofertowe_MILATRO ProgZapytania_ofertowe_MILATRO;
        public Zapotrz.Zapytania_ofertowe_Status6_1.Zapytania_ofertowe_Status6_1 ProgZapytania_ofertowe_Status6_1;


        public Zapytania_ofertowe_Status6() {
            RegisterFields();
        }

        public Zapytania_ofertowe_Status6(object parentControl) {
            parent = parentControl;
            RegisterFields();
        }

        private void RegisterFields() {
            reflect = new FieldStack(this, true);
        }

        public static Zapytania_ofertowe_Status6 Provide(object parentControl) {
            return new Zapytania_ofertowe_Status6(parentControl);
        }

        private void RowInitialize() {
            // Users without ZP_BRANZYS get the MILATRO program run with 6, 6 and an empty string.
            // Users with the right get Status6_1 run with no arguments.
            if (!Users.HasRight(Const.AccessRights.ZP_BRANZYS)) {
                ProgZapytania_ofertowe_MILATRO = Zapotrz.Zapytania_ofertowe_MILATRO.Zapytania_ofertowe_MILATRO.Provide(this);
                ProgZapytania_ofertowe_MILATRO.Run(6, 6, "");
            }
            if (Users.HasRight(Const.AccessRights.ZP_BRANZYS)) {
                ProgZapytania_ofertowe_Status6_1 = Zapotrz.Zapytania_ofertowe_Status6_1.Zapytania_ofertowe_Status6_1.Provide(this);
                ProgZapytania_ofertowe_Status6_1.Run();
            }
        }

        public virtual void Run() {
            // The control stays on FormStack for the whole loop and is removed only after
            // Terminate has shut the children down.
            executionControl = new ExecutionControl('Q', true, true, true, true);
            FormStack.Stack.Add(executionControl);
            for (int w = 0; RowLoadData(w); w++) {
                RowInitialize();
                executionControl.ApplicationEvents();
            }

            Terminate();
            FormStack.Stack.Remove(executionControl);
        }

        /// <summary>
        /// Each child gets Terminate before CloseForm, because CloseForm is called last here.
        /// </summary>
        public virtual void Terminate() {
            if (ProgZapytania_ofertowe_MILATRO != null) {
                ProgZapytania_ofertowe_MILATRO.Terminate();
            }
            if (ProgZapytania_ofertowe_Status6_1 != null) {
                ProgZapytania_ofertowe_Status6_1.Terminate();
            }
            CloseForm();
        }

        public virtual void CloseForm() {
            if (ProgZapytania_ofertowe_MILATRO != null) {
                ProgZapytania_ofertowe_MILATRO.CloseForm();
            }
            if (ProgZapytania_ofertowe_Status6_1 != null) {
                ProgZapytania_ofertowe_Status6_1.CloseForm();
            }

        }

        public virtual Boolean RowLoadData(int RowNumber) {
            // DisableKeys is set for the duration of the load and cleared on every return path.
            executionControl.DisableKeys = true;

            bool rowload;
            Boolean tempFlowCtrl = true;
            // The left operand is true, so || short-circuits: PoolEscKey is not called and
            // tempFlowCtrl stays true.
            tempFlowCtrl = tempFlowCtrl || Keyboard.PoolEscKey();
            // If CurrentDataRow starts at -1, the call with 0 loads the row and sets it to 0. The
            // call with 1 then sees 0 and returns false, so the loop body runs once.
            if (executionControl.CurrentDataRow != -1) {
                if (tempFlowCtrl) {
                    executionControl.DisableKeys = false;

                    return false;

                }
            }

            rowload = DataInitialize(RowNumber);

            executionControl.CurrentDataRow = RowNumber;
            if (rowload) {
                executionControl.DisableKeys = false;
                return true;
            }


            executionControl.DisableKeys = false;
            return false;
        }

        /// <summary>
        /// Reports every row as available, so the one-pass limit comes only from the CurrentDataRow
        /// check.
        /// </summary>
        private Boolean DataInitialize(int RowNumber) {

            return true;
        }

        /// <summary>
        /// Passes the key to each existing child, ignores their results and always returns false.
        /// </summary>
        public virtual Boolean ProcessKeys(Boolean sendKeyBack) {
            if (ProgZapytania_ofertowe_MILATRO != null) {
                ProgZapytania_ofertowe_MILATRO.ProcessKeys(sendKeyBack);
            }
            if (ProgZapytania_ofertowe_Status6_1 != null) {
                ProgZapytania_ofertowe_Status6_1.ProcessKeys(sendKeyBack);
            }

            return false;
        }
    }
}
