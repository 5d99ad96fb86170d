/*
 * Builds a batch script that echoes an environment variable into a file. Run opens a text output
 * engine on the path in parent.v_Plik_BAT and feeds rows through RowLoadData and RowInitialize,
 * then generates the file. Each row appends a Report_DOS_ECHO record carrying "%name% > path",
 * where name comes from parent.P_Zmienna_srodowiska and path from parent.v_Plik_ROB. IOPlik_BAT
 * exists only during Run, and RowInitialize depends on it.
 */
using System;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Report;

namespace Zapotrz.iDaj_ENV_PROC {
    public class DOS {
        public ExecutionControl executionControl;
        public FieldStack reflect;
        public TextOutputEngine IOPlik_BAT;
        [ParentProgram(false, true)]
        public iDaj_ENV_PROC parent;
        private Report_DOS_ECHO textDataDOS_ECHO;
        public DOS() {
            RegisterFields();
        }
        public DOS(iDaj_ENV_PROC parentControl) {
            parent = parentControl;
            RegisterFields();
        }
        /// <summary>
        /// Generate field stack (do it automatic when running runtime version)
        /// </summary>
        private void RegisterFields() {
            reflect = new FieldStack((Object)this, false);
        }
        public static DOS Provide(iDaj_ENV_PROC parentControl) {
            return new DOS(parentControl);
        }
        private void RowInitialize() {
            // Both object arrays carry the same Language.Str value, with each part trimmed: for a
            // variable named TEMP and a path C:\x.txt the text is "%TEMP% > C:\x.txt".
            IOPlik_BAT.Append(typeof(Report_DOS_ECHO), new Object[] { Language.Str(("%" + Strings.STrim((string)parent.P_Zmienna_srodowiska) + "% > ") + Strings.STrim((string)parent.v_Plik_ROB.Pelny_plik), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX") }, new Object[] {
            Language.Str(("%" + Strings.STrim((string)parent.P_Zmienna_srodowiska) + "% > ") + Strings.STrim((string)parent.v_Plik_ROB.Pelny_plik), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")
            }, new Object[0]);
        }
        public virtual void Run() {
            executionControl = new ExecutionControl('M', true, true, true, true);
            IOPlik_BAT = new TextOutputEngine(this, Strings.STrim((string)parent.v_Plik_BAT.Pelny_plik), false, true);
            textDataDOS_ECHO = new Report_DOS_ECHO(this);
            // The control stays on FormStack for the whole row loop and is removed after Terminate
            // but before the file is generated.
            FormStack.Stack.Add((Object)executionControl);
            for (int RowCounter = 0; RowLoadData(RowCounter); RowCounter++) {
                RowInitialize();
                executionControl.ApplicationEvents();
            }
            Terminate();
            FormStack.Stack.Remove((Object)executionControl);
            if (IOPlik_BAT != null)
                IOPlik_BAT.Generate();
            IOPlik_BAT = null;
            textDataDOS_ECHO = null;
        }
        public virtual void Terminate() {
            CloseForm();
        }
        public virtual void CloseForm() {
        }
        public virtual bool RowLoadData(int RowNumber) {
            // Keys stay disabled while a row loads and are re-enabled on every return path.
            executionControl.DisableKeys = true;
            bool Result;
            bool FinishFlag = true;
            // FinishFlag starts true, so the || short-circuits and Keyboard.PoolEscKey is not
            // called.
            FinishFlag = FinishFlag || Keyboard.PoolEscKey();
            // A row loads only while CurrentDataRow is -1; once a row number is stored, the next
            // call returns false, so from -1 Run processes only row 0.
            if (!(executionControl.CurrentDataRow == -1))
                if (FinishFlag) {
                    executionControl.DisableKeys = false;
                    return false;
                }
            Result = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            if (Result) {
                executionControl.DisableKeys = false;
                return true;
            }
            executionControl.DisableKeys = false;
            return false;
        }
        private bool DataInitialize(int RowNumber) {
            return true;
        }
        public virtual bool ProcessKeys(bool sendKeyBack) {
            return false;
        }
    }
}
