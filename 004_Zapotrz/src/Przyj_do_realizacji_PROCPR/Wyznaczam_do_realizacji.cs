/*
 * Chooses an operator for the current demand record and, once one is set, runs the follow-on task
 * Wyznaczam_do_realizacji_1. The branch passed to the operator picker is the record's Branza, or
 * the grandparent's default branch when the record has none. If both are zero, the picker is
 * skipped and v_Branz.Operator keeps its value. Run makes a single pass, then TaskFinalize queues
 * a view refresh when an operator is set. Terminate and CloseForm pass down to both child
 * programs.
 */
using KMPRuntime.Attribute;
namespace Zapotrz.Przyj_do_realizacji_PROCPR
{
    using KMPRuntime.Flow;
    using KMPRuntime.Lang;

    public class Wyznaczam_do_realizacji
    {
        public ExecutionControl executionControl;
        public FieldStack reflect;
        [ParentProgram(false, true)]
        public RejZap parent;
        public Wyznaczam_do_realizacji_1 TaskWyznaczam_do_realizacji_1;
        public Zapotrz.TAB_Operatorzy_wybr_branzy.TAB_Operatorzy_wybr_branzy ProgTAB_Operatorzy_wybr_branzy;
        /// <summary>
        /// Holds the chosen operator; it is registered in reflect under the name v-Branz and read
        /// through v_Branz.
        /// </summary>
        private Zapotrz.Model.DataOperator data_v_Branz = new Zapotrz.Model.DataOperator();

        public Wyznaczam_do_realizacji() { RegisterFields(); }

        public Wyznaczam_do_realizacji(RejZap parentControl)
        {
            parent = parentControl;
            RegisterFields();
        }
        public virtual Zapotrz.Model.DataOperator v_Branz
        {
            get { return data_v_Branz; }
        }

        private void RegisterFields() {
            reflect = new FieldStack(this, false);
            data_v_Branz.Register(reflect, "v-Branz");
        }

        private void ResetDirty() {
            v_Branz.isDirty_Operator = false;
        }

        public static Wyznaczam_do_realizacji Provide(RejZap parentControl)
        {
            return new Wyznaczam_do_realizacji(parentControl);
        }

        private void TaskFinalize()
        {


            // Queues EventViewRefresh only when the trimmed operator is not empty, the same
            // condition that starts the follow-on task in RowInitialize.
            if (!Strings.StrEquals(Strings.STrim(v_Branz.Operator), "")) {
                Keyboard.KeyPut(EventDefs.EventViewRefresh);
            }
        }

        private void RowInitialize()
        {

            // Example: with record Branza 0 and default 5, branch 5 is passed; with record Branza
            // 2, 2 is passed whatever the default. Any earlier picker instance is terminated
            // before a new one is provided, and the current operator is passed in with the branch.
            if (parent.tableRejestr_zapotrzebowan.Branza != 0 || parent.parent.v_Branza_domyslna != 0) {
                if (ProgTAB_Operatorzy_wybr_branzy != null) ProgTAB_Operatorzy_wybr_branzy.Terminate();
                ProgTAB_Operatorzy_wybr_branzy = Zapotrz.TAB_Operatorzy_wybr_branzy.TAB_Operatorzy_wybr_branzy.Provide(this);
                ProgTAB_Operatorzy_wybr_branzy.Run(
                    parent.tableRejestr_zapotrzebowan.Branza != 0 ? parent.tableRejestr_zapotrzebowan.Branza : parent.parent.v_Branza_domyslna,
                    v_Branz.Operator);
            // The picker's RET_Operator replaces v_Branz.Operator, so a blank return also skips
            // the task below.
            v_Branz.Operator = ProgTAB_Operatorzy_wybr_branzy.RET_Operator.Operator;
            }

            if (!Strings.StrEquals(Strings.STrim(v_Branz.Operator), "")) {
                // A new task instance is provided on each pass and kept in the field, so
                // ProcessKeys, Terminate and CloseForm can reach it.
                TaskWyznaczam_do_realizacji_1 = Wyznaczam_do_realizacji_1.Provide(this);
                TaskWyznaczam_do_realizacji_1.Run();
            } }

        public virtual void Run()
        {
            executionControl = new ExecutionControl('Q', true, true, true, true);
            FormStack.Stack.Add(executionControl);
            // RowLoadData lets this loop run at most once. TaskFinalize runs before Terminate, so
            // it reads the operator left by this pass.
            for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
            {
                RowInitialize();
                executionControl.ApplicationEvents();
            }
            TaskFinalize();
            Terminate();
            FormStack.Stack.Remove(executionControl);
        }

        /// <summary>
        /// Children are terminated first; CloseForm then calls CloseForm on the same child
        /// instances.
        /// </summary>
        public virtual void Terminate()
        {
            if (TaskWyznaczam_do_realizacji_1 != null) TaskWyznaczam_do_realizacji_1.Terminate();
            if (ProgTAB_Operatorzy_wybr_branzy != null) ProgTAB_Operatorzy_wybr_branzy.Terminate();


            CloseForm();
        }

        public virtual void CloseForm()
        {
            if (TaskWyznaczam_do_realizacji_1 != null) TaskWyznaczam_do_realizacji_1.CloseForm();
            if (ProgTAB_Operatorzy_wybr_branzy != null) ProgTAB_Operatorzy_wybr_branzy.CloseForm();
        }

        /// <summary>
        /// Same logic as Link_AB.RowLoadData: PoolEscKey is never called because of the
        /// short-circuit, and once CurrentDataRow is no longer -1 the method returns false.
        /// DataInitialize always returns true, so only the first call, made while CurrentDataRow is
        /// -1, returns true.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;
            bool dataFields = false;
            bool handleEvents = true;
            handleEvents = handleEvents || Keyboard.PoolEscKey();
            if (executionControl.CurrentDataRow != -1) if (handleEvents) { executionControl.DisableKeys = false; return false; }
            dataFields = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            if (dataFields) { ResetDirty(); executionControl.DisableKeys = false; return true; }
            else { ResetDirty(); executionControl.DisableKeys = false; return false; }
        }

        private bool DataInitialize(int RowNumber)
        {
            return true;
        }

        /// <summary>
        /// Forwards the keys to the follow-on task only when one has been created, ignores its
        /// result, and always returns false.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
        if (TaskWyznaczam_do_realizacji_1 != null)
            TaskWyznaczam_do_realizacji_1.ProcessKeys(sendKeyBack);
            return false;
        }

    }
}
