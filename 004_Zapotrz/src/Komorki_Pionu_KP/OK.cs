using System;
using System.Windows.Forms;
using KMPRuntime.Lang;
using Zapotrz.Model;
namespace Zapotrz.Komorki_Pionu_KP {
    /// <summary>
    /// Confirm task: copies the selected unit code up two levels to the grandparent's RET_Symbol
    /// and queues a close event, so choosing a row ends the selection.
    /// </summary>
    public class OK {
        public KMPRuntime.Flow.ExecutionControl executionControl;
        public KMPRuntime.Lang.FieldStack reflect;
        [KMPRuntime.Attribute.ParentProgram(false, true)]
        public Zapotrz.Komorki_Pionu_KP.Browse parent;
        public OK() {
            RegisterFields();
        }
        public OK(Zapotrz.Komorki_Pionu_KP.Browse parentControl) {
            parent = parentControl;
            RegisterFields();
        }
        private void RegisterFields() {
            reflect = new KMPRuntime.Lang.FieldStack(this, false);
        }
        public static Zapotrz.Komorki_Pionu_KP.OK Provide(Zapotrz.Komorki_Pionu_KP.Browse parentControl) {
            return new Zapotrz.Komorki_Pionu_KP.OK(parentControl);
        }
        private void RowInitialize() {
            // Reads the code from the parent Browse's current row, so the parent must have a row
            // loaded before Run is called.
            parent.parent.RET_Symbol = parent.tableKP_SLOW_komorek_organiz.KOD.K_Kod_ze_slownika;
            // The close is posted as a key event, not done directly; it takes effect when
            // ApplicationEvents processes the queue.
            Keyboard.KeyPut(EventDefs.EventClose);
        }
        public virtual void Run() {
            executionControl = new KMPRuntime.Flow.ExecutionControl('M', true, true, true, true);
            {
                KMPRuntime.Flow.FormStack.Stack.Add(executionControl);
                // RowLoadData stops once CurrentDataRow is no longer -1, so this body runs exactly
                // once per Run.
                for (Int32 Loop = 0; RowLoadData(Loop); Loop++) {
                    RowInitialize();
                    {
                        executionControl.ApplicationEvents();
                    }
                }
                Terminate();
                KMPRuntime.Flow.FormStack.Stack.Remove(executionControl);
            }
        }
        public virtual void Terminate() {
        }
        public virtual void CloseForm() {
        }
        public virtual Boolean RowLoadData(Int32 RowNumber) {
            Boolean RET_LoadData = default(Boolean);
            executionControl.DisableKeys = true;
            {
                Boolean ExitCondition = true;
                // ExitCondition is always true here, so every call after the first row returns
                // false and ends the loop.
                if (executionControl.CurrentDataRow != -1) {
                    if (ExitCondition) {
                        {
                            executionControl.DisableKeys = false;
                            return false;
                        }
                    }
                }
            }
            RET_LoadData = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            {
                if (RET_LoadData) {
                    {
                        executionControl.DisableKeys = false;
                        return true;
                    }
                }
            }
            {
                executionControl.DisableKeys = false;
                return false;
            }
        }
        private Boolean DataInitialize(Int32 RowNumber) {
            return true;
        }
        public virtual Boolean ProcessKeys(Boolean sendKeyBack) {
            return false;
        }
    }
}
