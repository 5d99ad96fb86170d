/*
 * Zeroes the twelve numbered quantity and value pairs, v_1_Ilosc and v_1_Wartosc through
 * v_12_Ilosc and v_12_Wartosc, on the parent Dopis_Poz_Szcze. Run pushes its own ExecutionControl,
 * loops over RowLoadData and RowInitialize, then calls Terminate and removes the control; no data
 * source is opened.
 */
namespace Zapotrz.Plan_zakupow_PROC {
    using System.Collections.Generic;
    using KMPRuntime.Lang;
    using System.Collections;
    using System.Windows.Forms;
    using KMPRuntime.Database;
    using KMPRuntime.Flow;
    using KMPRuntime.Attribute;
    using Zapotrz;
    
    
    public class ZerujZmienne {
        
        /// <summary>
        /// Created per Run and held on FormStack.Stack until Run ends.
        /// </summary>
        public ExecutionControl executionControl;
        
        public FieldStack reflect;
        
        /// <summary>
        /// Target of RowInitialize; must be set, as the parameterless constructor leaves it null
        /// and RowInitialize writes through it.
        /// </summary>
        [ParentProgram(false, true)]
        public Dopis_Poz_Szcze parent;
        
        public ZerujZmienne() {
            this.RegisterFields();
        }
        
        public ZerujZmienne(Dopis_Poz_Szcze parentControl) {
            this.parent = parentControl;
            this.RegisterFields();
        }
        
        /// <summary>
        /// No fields to register; the FieldStack is still created.
        /// </summary>
        private void RegisterFields() {
            this.reflect = new FieldStack(this, false);
        }
        
        public static ZerujZmienne Provide(Dopis_Poz_Szcze parentControl) {
            ZerujZmienne program = new ZerujZmienne(parentControl);
            return program;
        }
        
        /// <summary>
        /// Sets all twelve Ilosc/Wartosc pairs to 0 on each loaded pass, so any totals the parent
        /// held before are lost.
        /// </summary>
        private void RowInitialize() {
            this.parent.v_1_Ilosc = 0;
            this.parent.v_1_Wartosc = 0;
            this.parent.v_2_Ilosc = 0;
            this.parent.v_2_Wartosc = 0;
            this.parent.v_3_Ilosc = 0;
            this.parent.v_3_Wartosc = 0;
            this.parent.v_4_Ilosc = 0;
            this.parent.v_4_Wartosc = 0;
            this.parent.v_5_Ilosc = 0;
            this.parent.v_5_Wartosc = 0;
            this.parent.v_6_Ilosc = 0;
            this.parent.v_6_Wartosc = 0;
            this.parent.v_7_Ilosc = 0;
            this.parent.v_7_Wartosc = 0;
            this.parent.v_8_Ilosc = 0;
            this.parent.v_8_Wartosc = 0;
            this.parent.v_9_Ilosc = 0;
            this.parent.v_9_Wartosc = 0;
            this.parent.v_10_Ilosc = 0;
            this.parent.v_10_Wartosc = 0;
            this.parent.v_11_Ilosc = 0;
            this.parent.v_11_Wartosc = 0;
            this.parent.v_12_Ilosc = 0;
            this.parent.v_12_Wartosc = 0;
        }
        
        public virtual void Run() {
            // No tables are opened; each pass only resets parent variables.
            this.executionControl = new ExecutionControl('Q', true, true, true, true);
            FormStack.Stack.Add(this.executionControl);
            int RowNumber = 0;
            while (true) {
                if (!this.RowLoadData(RowNumber)) {
                    break;
                }
                this.RowInitialize();
                this.executionControl.ApplicationEvents();
                RowNumber++;
            }
            this.Terminate();
            FormStack.Stack.Remove(this.executionControl);
        }
        
        public virtual void Terminate() {
            this.CloseForm();
        }
        
        public virtual void CloseForm() {
        }
        
        /// <summary>
        /// Same stop rule as in Sumy_1: v127 starts true, so the || never calls PoolEscKey, and any
        /// call once CurrentDataRow differs from -1 returns false. With DataInitialize always true,
        /// a run starting at -1 zeroes the parent once and stops on the second call.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber) {
            this.executionControl.DisableKeys = true;
            bool RowExists;
            bool v127 = true;
            v127 = (v127 || Keyboard.PoolEscKey());
            if ((this.executionControl.CurrentDataRow != -1)) {
                if (v127) {
                    this.executionControl.DisableKeys = false;
                    return false;
                }
            }
            RowExists = this.DataInitialize(RowNumber);
            this.executionControl.CurrentDataRow = RowNumber;
            if (RowExists) {
                this.executionControl.DisableKeys = false;
                return true;
            }
            this.executionControl.DisableKeys = false;
            return false;
        }
        
        /// <summary>
        /// Nothing to load; always reports a row, so the first pass proceeds.
        /// </summary>
        private bool DataInitialize(int RowNumber) {
            return true;
        }
        
        /// <summary>
        /// Always returns false and ignores sendKeyBack.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack) {
            return false;
        }
    }
}
