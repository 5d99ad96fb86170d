/*
 * Checks whether every TableRejZapWspolnicyZakupu row for the parent's current requisition,
 * matched on its Rok and NrZap, has a non-blank WSP_DataAkceptacji, and reports the answer in
 * parent.v_WarWspolnicy. TaskInitialize sets the flag to true, InitDatabase binds the year and
 * number and opens the source, and Run reads the rows in order. RowInitialize clears the flag at
 * the first row with a blank date, after which RowLoadData stops the loop. With no matching rows,
 * the flag stays true.
 */
namespace Zapotrz.TW_ListaDoAkceptacji_PROC {
    using System;
    using System.Collections.Generic;
    using System.Data;
    using System.Windows.Forms;
    using KMPRuntime.Lang;
    using KMPRuntime.Flow;
    using KMPRuntime.Database;
    using KMPRuntime.Auth;
    using KMPRuntime.Attribute;
    
    public class SprwWspolnicy {
        public ExecutionControl executionControl;
        public FieldStack reflect;
        [ParentProgram(true)]
        public TwUprawDoPodpisu parent;
        public DataEngine DataSourcetableRejZapWspolnicyZakupu = null;
        public Zapotrz.Model.TableRejZapWspolnicyZakupu tableRejZapWspolnicyZakupu =
                        new Zapotrz.Model.TableRejZapWspolnicyZakupu();
        
        public SprwWspolnicy() {
            RegisterFields();
        }
        
        public SprwWspolnicy(TwUprawDoPodpisu parentControl) {
            this.parent = parentControl;
            RegisterFields();
        }
        
        private void RegisterFields() {
            reflect = new FieldStack(this);
            tableRejZapWspolnicyZakupu.RegisterRokZap(reflect);
            tableRejZapWspolnicyZakupu.RegisterNrZap(reflect);
            tableRejZapWspolnicyZakupu.RegisterWSP_DataAkceptacji(reflect);
        }
        
        private void ResetDirty() {
            tableRejZapWspolnicyZakupu.ResetDirty();
        }
        
        public static SprwWspolnicy Provide(TwUprawDoPodpisu parentControl) {
            return new SprwWspolnicy(parentControl);
        }

        /// <summary>
        /// True is the answer when no rows match or every matching row has a date.
        /// </summary>
        private void TaskInitialize() {
            parent.v_WarWspolnicy = true;
        }
        
        private void RowInitialize() {
            // Trimming makes a date made only of spaces count as blank.
            if (Strings.StrEquals(Strings.STrim(tableRejZapWspolnicyZakupu.WSP_DataAkceptacji.Data_string), "")) {
                parent.v_WarWspolnicy = false;
            }
        }

        private void InitDatabase() {
            executionControl.RestoreCurrentMode();
            tableRejZapWspolnicyZakupu.SetFields("RokZap,NrZap,WSPDataAkceptacji,LpZapisu");
            tableRejZapWspolnicyZakupu.CreateTable();
            tableRejZapWspolnicyZakupu.SetWhereFilter("(RokZap = @RokZapMin) AND (NrZap = @NrZapMin)");
            tableRejZapWspolnicyZakupu.SetOrder(((executionControl.IsCustomSort) ? (executionControl.CustomSort) : (tableRejZapWspolnicyZakupu.GetKey(2))));
            DataSourcetableRejZapWspolnicyZakupu = tableRejZapWspolnicyZakupu.GetSource();
            if (DataSourcetableRejZapWspolnicyZakupu != null) {
                // Year and number come from the parent's currently loaded
                // tableRejestr_zapotrzebowan row, converted to decimal.
                DataSourcetableRejZapWspolnicyZakupu.AddQuery("RokZapMin", tableRejZapWspolnicyZakupu.PrepareRokZap(Convert.ToDecimal(parent.tableRejestr_zapotrzebowan.Rok)));
                DataSourcetableRejZapWspolnicyZakupu.AddQuery("RokZapMax", tableRejZapWspolnicyZakupu.PrepareRokZap(Convert.ToDecimal(parent.tableRejestr_zapotrzebowan.Rok)));
                DataSourcetableRejZapWspolnicyZakupu.AddQuery("NrZapMin", tableRejZapWspolnicyZakupu.PrepareNrZap(Convert.ToDecimal(parent.tableRejestr_zapotrzebowan.NrZap)));
                DataSourcetableRejZapWspolnicyZakupu.AddQuery("NrZapMax", tableRejZapWspolnicyZakupu.PrepareNrZap(Convert.ToDecimal(parent.tableRejestr_zapotrzebowan.NrZap)));
                DataSourcetableRejZapWspolnicyZakupu.InitSource();
            }
        }
        
        /// <summary>
        /// Runtime span: [InitDatabase, ApplicationEvents]
        /// </summary>
        public virtual void Run() {
            // Example with three rows where the second has a blank date: row 0 leaves the flag
            // true, row 1 clears it, and the call for row 2 returns false without reading it.
            executionControl = new ExecutionControl('Q');
            FormStack.Stack.Add(executionControl);
            TaskInitialize();
            InitDatabase();
            int RowNumber = 0;
            while (RowLoadData((RowNumber++))) {
                RowInitialize();
                if (executionControl.IsCreateMode) {
                    tableRejZapWspolnicyZakupu.Insert();
                }
                if (executionControl.IsUpdateMode) {
                    tableRejZapWspolnicyZakupu.Update();
                }
                if (executionControl.IsDeleteMode) {
                    tableRejZapWspolnicyZakupu.Delete();
                }
                executionControl.ApplicationEvents();
            }
            Terminate();
            FormStack.Stack.Remove(executionControl);
        }

        public virtual void Terminate() {
            CloseForm();
            DataSourcetableRejZapWspolnicyZakupu = null;
            tableRejZapWspolnicyZakupu.ResetIdentity();
        }

        public virtual void CloseForm() {
        }

        public virtual bool RowLoadData(int RowNumber) {
            executionControl.DisableKeys = true;
            bool DataLoadedTmp;
            // The quit test reads the flag as left by the previous row and is ignored while
            // CurrentDataRow is -1, so row 0 is always attempted.
            bool QuitCondition = !(parent.v_WarWspolnicy);
            QuitCondition = QuitCondition || Keyboard.PoolEscKey();
            if (executionControl.CurrentDataRow != -1) {
                if (QuitCondition) {
                    executionControl.DisableKeys = false;
                    return false;
                }
            }
            DataLoadedTmp = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            if (DataLoadedTmp) {
                ResetDirty();
                executionControl.DisableKeys = false;
                return true;
            }else {
                ResetDirty();
                executionControl.DisableKeys = false;
                return false;
            }
        }

        /// <summary>
        /// Returns false when the source is null or RowNumber is past the last row, which ends Run.
        /// In create mode the blanked date makes RowInitialize clear the flag at once, so the loop
        /// stops after one row.
        /// </summary>
        private bool DataInitialize(int RowNumber) {
            if (!(executionControl.IsCreateMode)) {
                tableRejZapWspolnicyZakupu.ResetIdentity();
                if (DataSourcetableRejZapWspolnicyZakupu == null) { return false; }
                if (!(DataSourcetableRejZapWspolnicyZakupu.HasRow(RowNumber))) { return false; }
                DataRowView ReadDataRowIdTableRejZapWspolnicyZakupu = DataSourcetableRejZapWspolnicyZakupu.ReadRow(RowNumber);
                tableRejZapWspolnicyZakupu.ReadIdentity(ReadDataRowIdTableRejZapWspolnicyZakupu);
                tableRejZapWspolnicyZakupu.ReadRokZap(ReadDataRowIdTableRejZapWspolnicyZakupu);
                tableRejZapWspolnicyZakupu.ReadNrZap(ReadDataRowIdTableRejZapWspolnicyZakupu);
                tableRejZapWspolnicyZakupu.ReadWSP_DataAkceptacji(ReadDataRowIdTableRejZapWspolnicyZakupu);
            }else {
                tableRejZapWspolnicyZakupu.ResetIdentity();
                tableRejZapWspolnicyZakupu.RokZap.Rok = 0;
                tableRejZapWspolnicyZakupu.NrZap = 0;
                tableRejZapWspolnicyZakupu.WSP_DataAkceptacji.Data_string = "";
            }
            return true;
        }
        
        public virtual bool ProcessKeys(bool sendKeyBack) {
            return false;

        }
        
    } // end of class
    
} // end of namespace
