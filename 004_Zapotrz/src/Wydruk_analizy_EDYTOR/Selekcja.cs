/*
 * Runs a print task as one pass: Run registers an ExecutionControl on the shared FormStack, starts
 * a ProgiCentr progress task with a wait message, then drives a row loop through RowLoadData that
 * starts a Wydruk task for each loaded row. Shutdown goes through Terminate, which ends both child
 * tasks and then calls CloseForm on them before the control is removed from the stack.
 */
using System.Collections;
using System.Windows.Forms;

using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using Zapotrz;
using Zapotrz.iCentr;

namespace Zapotrz.Wydruk_analizy_EDYTOR {
    public class Selekcja {
        public ExecutionControl executionControl;
        public FieldStack reflect;

        [ParentProgram(false, true)]
        public Wydruk_analizy_EDYTOR parent;
        public Wydruk TaskWydruk;
        public Zapotrz.iCentr.iCentr ProgiCentr;

        public Selekcja() {
            this.RegisterFields();
        
        }


        public Selekcja(Wydruk_analizy_EDYTOR parentControl) {
            this.parent = parentControl;
            this.RegisterFields();
        
        }

        private void RegisterFields() {
        this.reflect = new FieldStack(this, false);
        
        }

        
        public static Selekcja Provide(Wydruk_analizy_EDYTOR parentControl) {
            return new Selekcja(parentControl);
        
        }

        /// <summary>
        /// Any ProgiCentr left from an earlier run is terminated before a new one is provided, so
        /// only one is active at a time.
        /// </summary>
        private void TaskInitialize() {
            if (ProgiCentr != null) {
                ProgiCentr.Terminate();
            }
            ProgiCentr = Zapotrz.iCentr.iCentr.Provide(this);
            ProgiCentr.Run("Proszę czekać - trwa wydruk.", true);
        }

        private void RowInitialize() {
            TaskWydruk = Wydruk.Provide(this);
            TaskWydruk.Run();
        }

        /// <summary>
        /// The control is added to FormStack.Stack before any child task starts and removed only
        /// after Terminate returns.
        /// </summary>
        public virtual void Run() {
            executionControl = new ExecutionControl('M',true,true,true,true);
            FormStack.Stack.Add(executionControl);
            TaskInitialize();
            // If CurrentDataRow starts at -1, row 0 loads and sets it to 0, so the next call
            // returns false and the loop body runs once.
            for(int numRow = 0;RowLoadData(numRow);numRow++) {
                RowInitialize();

                executionControl.ApplicationEvents();
            }
            Terminate();
            FormStack.Stack.Remove(executionControl);
        
        }

        public virtual void Terminate() {
            if (TaskWydruk != null) {
                TaskWydruk.Terminate();
            }
            if (ProgiCentr != null) {
                ProgiCentr.Terminate();
            }
            CloseForm();
        
        }

        public virtual void CloseForm() {
            if (TaskWydruk != null) {
                TaskWydruk.CloseForm();
            }
            if (ProgiCentr != null) {
                ProgiCentr.CloseForm();
            }
        
        }

        /// <summary>
        /// emptyRecord is never set to false, so any CurrentDataRow other than -1 stops loading;
        /// DisableKeys is reset to false on every return path.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber) {
            executionControl.DisableKeys = true;
            bool loadedData;
            bool emptyRecord = true;

            if (executionControl.CurrentDataRow != -1) {
                if (emptyRecord) {
                    executionControl.DisableKeys = false;
                    return false;
                }
            }
            loadedData = DataInitialize(RowNumber);
            // Storing the row number here is what makes the following call stop the loop.
            executionControl.CurrentDataRow = RowNumber;
            if (loadedData) {
                executionControl.DisableKeys = false;
                return true;
            }

            executionControl.DisableKeys = false;
            return false;
        }

        private bool DataInitialize(int RowNumber) {
            return true;
        }


        /// <summary>
        /// The key goes to the Wydruk task when one exists; the result is always false.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack) {
            if (TaskWydruk != null) {
                TaskWydruk.ProcessKeys(sendKeyBack);
            }
            return false;
        
        }
    }
}
