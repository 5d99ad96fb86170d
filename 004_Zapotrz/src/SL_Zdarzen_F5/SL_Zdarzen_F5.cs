/*
 * Runs a one-pass step that hands an event-group symbol and a returned event symbol to the
 * SL_Zdarzen_PR program and copies both back afterwards. Run(string, string) seeds the two
 * DataSymb holders. Run() then registers an ExecutionControl on FormStack and passes through the
 * row loop without reading any table. TaskFinalize creates the child program, runs it with the
 * current values and reads the results from its P_RD_Grz and RET_SL_Zdarzenia. Terminate,
 * CloseForm and ProcessKeys forward to that child once it exists.
 */
using System.Collections.Generic;
using System.Windows.Forms;
using KMPRuntime;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Attribute;
using Zapotrz.Model;

namespace Zapotrz.SL_Zdarzen_F5 {
    #region Header

    public class SL_Zdarzen_F5 {
        #region Fields & Properties.System
            public ExecutionControl executionControl;
            public FieldStack reflect;
            DataSymb_GRZ data_P_Grupa_ZDARZEN = new DataSymb_GRZ();
            public virtual DataSymb_GRZ P_Grupa_ZDARZEN {
                get {
                    return data_P_Grupa_ZDARZEN;
                }
            }
            DataSYMB_Zdarzenia data_RET_Symbol_ZD = new DataSYMB_Zdarzenia();
            public virtual DataSYMB_Zdarzenia RET_Symbol_ZD {
                get {
                    return data_RET_Symbol_ZD;
                }
            }
            [ParentProgram(true, true)]
            public object parent;
            /// <summary>
            /// Null until TaskFinalize runs, which is why Terminate, CloseForm and ProcessKeys
            /// check it before forwarding.
            /// </summary>
            public Zapotrz.SL_Zdarzen_PR.SL_Zdarzen_PR ProgSL_Zdarzen_PR;
        #endregion
        #region Constructors

        public SL_Zdarzen_F5() {
            RegisterFields();
        }

        public SL_Zdarzen_F5(object parentControl) {
            parent = parentControl;
            RegisterFields();
        }

        #endregion

        #region FieldStack

        /// <summary>
        /// Registers both holders on a new FieldStack under the spaced names shown; both
        /// constructors call this, so reflect is set once construction finishes.
        /// </summary>
        void RegisterFields() {
            reflect = new FieldStack(this, true);
            data_P_Grupa_ZDARZEN.Register(reflect, "P Grupa ZDARZEN");
            data_RET_Symbol_ZD.Register(reflect, "RET Symbol ZD");
        }

        /// <summary>
        /// Clears both dirty flags so values loaded for a row do not count as changes.
        /// </summary>
        void ResetDirty() {
            P_Grupa_ZDARZEN.isDirty_Symb_GRZ = false;
            RET_Symbol_ZD.isDirty_SYMB_Zdarzenia = false;
        }

        #endregion

        public static SL_Zdarzen_F5 Provide(object parentControl) {
            return new SL_Zdarzen_F5(parentControl);
        }

        void TaskFinalize() {
            // The child receives this instance as its parent, and its results are copied back only
            // after its Run returns, so the two assignments must stay after the call.
            ProgSL_Zdarzen_PR = Zapotrz.SL_Zdarzen_PR.SL_Zdarzen_PR.Provide(this);
            ProgSL_Zdarzen_PR.Run(P_Grupa_ZDARZEN.Symb_GRZ, RET_Symbol_ZD.SYMB_Zdarzenia, true);
            P_Grupa_ZDARZEN.Symb_GRZ = ProgSL_Zdarzen_PR.P_RD_Grz.Symb_GRZ;
            RET_Symbol_ZD.SYMB_Zdarzenia = ProgSL_Zdarzen_PR.RET_SL_Zdarzenia.SYMB_Zdarzenia;
        }

        public virtual void Run() {
            executionControl = new ExecutionControl('Q', true, true, true, true);
            FormStack.Stack.Add(executionControl);
            for (int recordNum = 0; RowLoadData(recordNum); recordNum++) {
                executionControl.ApplicationEvents();
            }
            // TaskFinalize comes before Terminate because Terminate shuts down the child that
            // TaskFinalize creates.
            TaskFinalize();
            Terminate();
            FormStack.Stack.Remove(executionControl);
        }

        public virtual void Run(string ParamP_Grupa_ZDARZEN, string ParamRET_Symbol_ZD) {
            // Writes the backing fields directly, passing each parameter through ZeroStr with that
            // field's own format.
            P_Grupa_ZDARZEN.field_Symb_GRZ = Language.ZeroStr(ParamP_Grupa_ZDARZEN, P_Grupa_ZDARZEN.FormatSymb_GRZ);
            RET_Symbol_ZD.field_SYMB_Zdarzenia = Language.ZeroStr(ParamRET_Symbol_ZD, RET_Symbol_ZD.FormatSYMB_Zdarzenia);
            Run();
        }

        public virtual void Terminate() {
            if (ProgSL_Zdarzen_PR != null) {
                ProgSL_Zdarzen_PR.Terminate();
            }
            CloseForm();
        }

        public virtual void CloseForm() {
            if (ProgSL_Zdarzen_PR != null) {
                ProgSL_Zdarzen_PR.CloseForm();
            }
        }

        public virtual bool RowLoadData(int RowNumber) {
            executionControl.DisableKeys = true;
            bool result = false;
            // terminate starts true, so once CurrentDataRow has moved off -1 the next call returns
            // false and the loop in Run stops.
            bool terminate = true;
            terminate = terminate || Keyboard.PoolEscKey();
            if (executionControl.CurrentDataRow != -1) {
                if (terminate) {
                    executionControl.DisableKeys = false;
                    return false;
                }
            }
            result = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            if (result) {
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
        /// No table is read, so every row is reported as loaded.
        /// </summary>
        bool DataInitialize(int RowNumber) {
            return true;
        }

        public virtual bool ProcessKeys(bool sendKeyBack) {
            if (ProgSL_Zdarzen_PR != null) {
                ProgSL_Zdarzen_PR.ProcessKeys(sendKeyBack);
            }
            // Returns false whether or not a child was there to take the key.
            return false;
        }
    }

    #endregion

}
