/*
 * Runs Przypisanie_w_WydzMiMa only when parent.v_Stan_MAX.ilosc is above zero. Otherwise it posts
 * a status message, unless the last key was Esc. The check happens once in TaskInitialize, before
 * the row loop. Because isTerminateKey starts true, RowLoadData stops the loop on the first call
 * made after CurrentDataRow has left -1.
 */
namespace Zapotrz.Auto_stany_minmax {
    using KMPRuntime.Flow;
    using KMPRuntime.Lang;
    
    public class Sprawdz_czy_mozesz_dodac {
        
        public ExecutionControl executionControl;
        
        public FieldStack reflect;

        [KMPRuntime.Attribute.ParentProgram(false, true)]
        public okno_edycji_stanow_minmax parent;

        /// <summary>
        /// Stays null when the maximum is zero or below; Terminate, CloseForm and ProcessKeys check
        /// for that.
        /// </summary>
        public Przypisanie_w_WydzMiMa TaskPrzypisanie_w_WydzMiMa;
        
        public Sprawdz_czy_mozesz_dodac() {
            this.RegisterFields();
        }
        
        public Sprawdz_czy_mozesz_dodac(okno_edycji_stanow_minmax parentControl) {
            this.parent = parentControl;
            this.RegisterFields();
        }
        
        private void RegisterFields() {
            this.reflect = new FieldStack(this, false);
        }
        
        /// <summary>Provide returns a new instance of Sprawdz_czy_mozesz_dodac</summary>
        public static Sprawdz_czy_mozesz_dodac Provide(okno_edycji_stanow_minmax parentControl) {
            return new Sprawdz_czy_mozesz_dodac(parentControl);
        }
        
        /// <summary>INIT step for main logic method.</summary>
        private void TaskInitialize() {
            // For example, ilosc = 10 runs the child synchronously, while 0 or -5 skip it.
            if ((parent.v_Stan_MAX.ilosc > 0)) {
                TaskPrzypisanie_w_WydzMiMa = Przypisanie_w_WydzMiMa.Provide(this);
                TaskPrzypisanie_w_WydzMiMa.Run();
            }
            // This condition and the one above exclude each other. Leaving through Esc suppresses
            // the status message.
            if (((parent.v_Stan_MAX.ilosc <= 0) 
                        && !Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc))) {
                FormStack.Stack.MainHandlers.SetStatusMessage("Stan maksymalny musi być > 0");
            }
        }
        
        /// <summary>Run method runs main loop and subtasks. This method is generated for each program.</summary>
        public virtual void Run() {
            this.executionControl = new ExecutionControl('M', true, true, true, true);
            FormStack.Stack.Add(this.executionControl);
            this.TaskInitialize();
            for (int i = 0; this.RowLoadData(i); i = (i + 1)) {
                this.executionControl.ApplicationEvents();
            }
            this.Terminate();
            FormStack.Stack.Remove(this.executionControl);
        }
        
        /// <summary>Terminate closes all subtasks</summary>
        public virtual void Terminate() {
            if ((TaskPrzypisanie_w_WydzMiMa != null)) {
                TaskPrzypisanie_w_WydzMiMa.Terminate();
            }
        }
        
        /// <summary>CloseForm closes all subtasks</summary>
        public virtual void CloseForm() {
            if ((TaskPrzypisanie_w_WydzMiMa != null)) {
                TaskPrzypisanie_w_WydzMiMa.CloseForm();
            }
        }
        
        /// <summary>LoadData method is automatic function executed for each step</summary>
        public virtual bool RowLoadData(int RowNumber) {
            this.executionControl.DisableKeys = true;
            bool isInitData;
            bool isTerminateKey = true;
            // true || ... short-circuits, so Keyboard.PoolEscKey is never called and
            // isTerminateKey stays true.
            isTerminateKey = (isTerminateKey || Keyboard.PoolEscKey());
            // When CurrentDataRow is -1, DataInitialize runs and sets it to RowNumber. The next
            // call then returns false here, so the loop body runs at most once.
            if ((this.executionControl.CurrentDataRow != -1)) {
                if (isTerminateKey) {
                    this.executionControl.DisableKeys = false;
                    return false;
                }
            }
            isInitData = this.DataInitialize(RowNumber);
            this.executionControl.CurrentDataRow = RowNumber;
            if (isInitData) {
                this.executionControl.DisableKeys = false;
                return true;
            }
            else {
                this.executionControl.DisableKeys = false;
                return false;
            }
        }
        
        /// <summary>InitData method is automatic function executed for each step</summary>
        private bool DataInitialize(int RowNumber) {
            // No data source: every call succeeds.
            return true;
        }
        
        /// <summary>ProcessKeys asks subtasks to handle key events</summary>
        public virtual bool ProcessKeys(bool sendKeyBack) {
            // Forwards keys to the child when it exists; the result is ignored and this method
            // always returns false.
            if ((TaskPrzypisanie_w_WydzMiMa != null)) {
                TaskPrzypisanie_w_WydzMiMa.ProcessKeys(sendKeyBack);
            }
            return false;
        }
    }
}
