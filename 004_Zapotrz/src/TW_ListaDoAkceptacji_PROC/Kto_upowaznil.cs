/*
 * Finds the first row of TableUpowaznieniDoPodpisu that matches the current user and the parent's
 * current requisition row, and stores that row's Operator in parent.v_kto_upowaznil.Operator. Run
 * clears that name and then builds a filtered query from the upper-cased Users.User(0), the parent
 * row's Zaklad, RalviNixzt, RokPlanu and PlanFinansowy values. It then walks the result one row at
 * a time. Range drops rows whose Zakres differs from the grandparent's P_Jaki_OPERATOR or whose
 * DataOD..DataDO does not cover today. RowInitialize copies the Operator of each accepted row, and
 * RowLoadData stops as soon as that name is non-blank or Esc is pressed, so the first accepted row
 * wins.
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
    
    public class Kto_upowaznil {
        public ExecutionControl executionControl;
        public FieldStack reflect;
        /// <summary>
        /// Owning TwUprawDoPodpisu. Both the query parameters and the result live on it, so Run
        /// needs it set, which only the one-argument constructor and Provide do.
        /// </summary>
        [ParentProgram(true)]
        public TwUprawDoPodpisu parent;
        /// <summary>
        /// Built in InitDatabase and stays null if GetSource returns null. In that case
        /// DataInitialize reports no row outside create mode, which ends Run at once. Terminate
        /// clears it again.
        /// </summary>
        public DataEngine DataSourcetableUpowaznieniDoPodpisu = null;
        public Zapotrz.Model.TableUpowaznieniDoPodpisu tableUpowaznieniDoPodpisu =
                        new Zapotrz.Model.TableUpowaznieniDoPodpisu();
        
        public Kto_upowaznil() {
            RegisterFields();
        }
        
        public Kto_upowaznil(TwUprawDoPodpisu parentControl) {
            this.parent = parentControl;
            RegisterFields();
        }
        
        /// <summary>
        /// Creates the FieldStack and registers the nine table columns, in the same order as the
        /// SetFields list in InitDatabase.
        /// </summary>
        private void RegisterFields() {
            reflect = new FieldStack(this);
            tableUpowaznieniDoPodpisu.RegisterOperatorUpowazniony(reflect);
            tableUpowaznieniDoPodpisu.RegisterZakres(reflect);
            tableUpowaznieniDoPodpisu.RegisterZaklad(reflect);
            tableUpowaznieniDoPodpisu.RegisterSystan(reflect);
            tableUpowaznieniDoPodpisu.RegisterRokPlanu(reflect);
            tableUpowaznieniDoPodpisu.RegisterNrPlanu(reflect);
            tableUpowaznieniDoPodpisu.RegisterDataOD(reflect);
            tableUpowaznieniDoPodpisu.RegisterDataDO(reflect);
            tableUpowaznieniDoPodpisu.RegisterOperator(reflect);
        }
        
        private void ResetDirty() {
            tableUpowaznieniDoPodpisu.ResetDirty();
        }
        
        public static Kto_upowaznil Provide(TwUprawDoPodpisu parentControl) {
            return new Kto_upowaznil(parentControl);
        }

        /// <summary>
        /// Clears the result before any row is read, so RowLoadData's quit test starts from a blank
        /// name and a value left from an earlier run cannot end the loop early.
        /// </summary>
        private void TaskInitialize() {
            parent.v_kto_upowaznil.Operator = "";
        }
        
        /// <summary>
        /// Called only for rows that pass Range, so the copied Operator comes from a row in scope
        /// and valid today. If a blanked create-mode row passes Range, an empty string is copied.
        /// </summary>
        private void RowInitialize() {
            parent.v_kto_upowaznil.Operator = tableUpowaznieniDoPodpisu.Operator.Operator;
        }

        private void InitDatabase() {
            executionControl.RestoreCurrentMode();
            tableUpowaznieniDoPodpisu.SetFields("OperatorUpowazniony,Zakres,Zaklad,Systan,RokPlanu,NrPlanu,DataOD,DataDO,Operator");
            tableUpowaznieniDoPodpisu.CreateTable();
            // The OperatorUpowazniony and NrPlanu conditions are each bypassed when their
            // @...MinOption parameter equals 1. Those two values are bound with AddOption below,
            // while Zaklad, Systan and RokPlanu are bound with AddQuery and must always match.
            tableUpowaznieniDoPodpisu.SetWhereFilter("((@OperatorUpowaznionyMinOption = 1) OR ((OperatorUpowazniony = @OperatorUpowaznionyMin))) AND (Zaklad = @ZakladMin) AND (Systan = @SystanMin) AND (RokPlanu = @RokPlanuMin) AND ((@NrPlanuMinOption = 1) OR ((NrPlanu = @NrPlanuMin)))");
            // Uses the execution control's custom sort when one is set, otherwise key index 2 of
            // the table.
            tableUpowaznieniDoPodpisu.SetOrder(((executionControl.IsCustomSort) ? (executionControl.CustomSort) : (tableUpowaznieniDoPodpisu.GetKey(2))));
            DataSourcetableUpowaznieniDoPodpisu = tableUpowaznieniDoPodpisu.GetSource();
            if (DataSourcetableUpowaznieniDoPodpisu != null) {
                // Only rows whose OperatorUpowazniony equals the upper-cased user name match,
                // whatever case User(0) returns.
                DataSourcetableUpowaznieniDoPodpisu.AddOption("OperatorUpowaznionyMin", tableUpowaznieniDoPodpisu.PrepareOperatorUpowazniony(Users.User(0).ToUpper()));
                DataSourcetableUpowaznieniDoPodpisu.AddOption("OperatorUpowaznionyMax", tableUpowaznieniDoPodpisu.PrepareOperatorUpowazniony(Users.User(0).ToUpper()));
                // The numeric keys come from the parent's currently loaded
                // tableRejestr_zapotrzebowan row, converted to decimal, so that row must be loaded
                // before Run.
                DataSourcetableUpowaznieniDoPodpisu.AddQuery("ZakladMin", tableUpowaznieniDoPodpisu.PrepareZaklad(Convert.ToDecimal(parent.tableRejestr_zapotrzebowan.Zaklad.SY_zakladu_Z)));
                DataSourcetableUpowaznieniDoPodpisu.AddQuery("ZakladMax", tableUpowaznieniDoPodpisu.PrepareZaklad(Convert.ToDecimal(parent.tableRejestr_zapotrzebowan.Zaklad.SY_zakladu_Z)));
                DataSourcetableUpowaznieniDoPodpisu.AddQuery("SystanMin", tableUpowaznieniDoPodpisu.PrepareSystan(Convert.ToDecimal(parent.tableRejestr_zapotrzebowan.RalviNixzt.Konto_anal_)));
                DataSourcetableUpowaznieniDoPodpisu.AddQuery("SystanMax", tableUpowaznieniDoPodpisu.PrepareSystan(Convert.ToDecimal(parent.tableRejestr_zapotrzebowan.RalviNixzt.Konto_anal_)));
                DataSourcetableUpowaznieniDoPodpisu.AddQuery("RokPlanuMin", tableUpowaznieniDoPodpisu.PrepareRokPlanu(Convert.ToDecimal(parent.tableRejestr_zapotrzebowan.RokPlanu.Lp_dziennika)));
                DataSourcetableUpowaznieniDoPodpisu.AddQuery("RokPlanuMax", tableUpowaznieniDoPodpisu.PrepareRokPlanu(Convert.ToDecimal(parent.tableRejestr_zapotrzebowan.RokPlanu.Lp_dziennika)));
                DataSourcetableUpowaznieniDoPodpisu.AddOption("NrPlanuMin", tableUpowaznieniDoPodpisu.PrepareNrPlanu(parent.tableRejestr_zapotrzebowan.PlanFinansowy.K_Kod_ze_slownika));
                DataSourcetableUpowaznieniDoPodpisu.AddOption("NrPlanuMax", tableUpowaznieniDoPodpisu.PrepareNrPlanu(parent.tableRejestr_zapotrzebowan.PlanFinansowy.K_Kod_ze_slownika));
                DataSourcetableUpowaznieniDoPodpisu.Add("parent_parent_P_Jaki_OPERATOR", parent.parent.P_Jaki_OPERATOR);
                // InitSource runs only after every parameter is bound, and is skipped when
                // GetSource returned null.
                DataSourcetableUpowaznieniDoPodpisu.InitSource();
            }
        }
        
        /// <summary>
        /// Runtime span: [InitDatabase, ApplicationEvents]
        /// </summary>
        public virtual void Run() {
            // The control is on the global FormStack for the whole loop and is removed only after
            // Terminate. Example: rows 0 and 1 fail Range and row 2 passes, so row 2 sets a
            // non-blank Operator and the call for row 3 returns false.
            executionControl = new ExecutionControl('M');
            FormStack.Stack.Add(executionControl);
            TaskInitialize();
            InitDatabase();
            int RowNumber = 0;
            while (RowLoadData((RowNumber++))) {
                // Rows failing Range skip RowInitialize, the mode actions and ApplicationEvents,
                // but RowNumber still advances.
                if (Range()) {
                    RowInitialize();
                    if (executionControl.IsCreateMode) {
                        tableUpowaznieniDoPodpisu.Insert();
                    }
                    if (executionControl.IsUpdateMode) {
                        tableUpowaznieniDoPodpisu.Update();
                    }
                    if (executionControl.IsDeleteMode) {
                        tableUpowaznieniDoPodpisu.Delete();
                    }
                    executionControl.ApplicationEvents();
                }
            }
            Terminate();
            FormStack.Stack.Remove(executionControl);
        }

        public virtual void Terminate() {
            CloseForm();
            DataSourcetableUpowaznieniDoPodpisu = null;
            tableUpowaznieniDoPodpisu.ResetIdentity();
        }

        public virtual void CloseForm() {
        }

        /// <summary>
        /// The quit test uses the name left by earlier rows and is ignored while CurrentDataRow is
        /// -1, so a first row is always attempted. Keys are disabled during the load and re-enabled
        /// on every exit. Dirty flags are reset after loading so freshly read values are not
        /// treated as edits.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber) {
            executionControl.DisableKeys = true;
            bool DataLoadedTmp;
            bool QuitCondition = !(Strings.StrEquals(Strings.STrim(parent.v_kto_upowaznil.Operator), ""));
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
        /// Outside create mode, reads row RowNumber into the table fields and returns false when
        /// the source is null or the row does not exist, which ends Run. In create mode it blanks
        /// every field and always returns true, so only RowLoadData's quit test ends the loop.
        /// </summary>
        private bool DataInitialize(int RowNumber) {
            if (!(executionControl.IsCreateMode)) {
                tableUpowaznieniDoPodpisu.ResetIdentity();
                if (DataSourcetableUpowaznieniDoPodpisu == null) { return false; }
                if (!(DataSourcetableUpowaznieniDoPodpisu.HasRow(RowNumber))) { return false; }
                DataRowView ReadDataRowIdTableUpowaznieniDoPodpisu = DataSourcetableUpowaznieniDoPodpisu.ReadRow(RowNumber);
                tableUpowaznieniDoPodpisu.ReadIdentity(ReadDataRowIdTableUpowaznieniDoPodpisu);
                tableUpowaznieniDoPodpisu.ReadOperatorUpowazniony(ReadDataRowIdTableUpowaznieniDoPodpisu);
                tableUpowaznieniDoPodpisu.ReadZakres(ReadDataRowIdTableUpowaznieniDoPodpisu);
                tableUpowaznieniDoPodpisu.ReadZaklad(ReadDataRowIdTableUpowaznieniDoPodpisu);
                tableUpowaznieniDoPodpisu.ReadSystan(ReadDataRowIdTableUpowaznieniDoPodpisu);
                tableUpowaznieniDoPodpisu.ReadRokPlanu(ReadDataRowIdTableUpowaznieniDoPodpisu);
                tableUpowaznieniDoPodpisu.ReadNrPlanu(ReadDataRowIdTableUpowaznieniDoPodpisu);
                tableUpowaznieniDoPodpisu.ReadDataOD(ReadDataRowIdTableUpowaznieniDoPodpisu);
                tableUpowaznieniDoPodpisu.ReadDataDO(ReadDataRowIdTableUpowaznieniDoPodpisu);
                tableUpowaznieniDoPodpisu.ReadOperator(ReadDataRowIdTableUpowaznieniDoPodpisu);
            }else {
                tableUpowaznieniDoPodpisu.ResetIdentity();
                tableUpowaznieniDoPodpisu.OperatorUpowazniony.Operator = "";
                tableUpowaznieniDoPodpisu.Zakres = "";
                tableUpowaznieniDoPodpisu.Zaklad.SY_zakladu_Z = 0;
                tableUpowaznieniDoPodpisu.Systan.Konto_anal_ = 0;
                tableUpowaznieniDoPodpisu.RokPlanu.Rok = 0;
                tableUpowaznieniDoPodpisu.NrPlanu.K_Kod_ze_slownika = "";
                tableUpowaznieniDoPodpisu.DataOD.Data_string = "";
                tableUpowaznieniDoPodpisu.DataDO.Data_string = "";
                tableUpowaznieniDoPodpisu.Operator.Operator = "";
            }
            return true;
        }

        private bool Range() {
            // The non-short-circuit | evaluates all three tests. The row is rejected when Zakres
            // differs from the grandparent's P_Jaki_OPERATOR, when DataOD compares greater than
            // today's YYYYMMDD string, or when DataDO compares less. A DataOD or DataDO equal to
            // today compares 0 and passes.
            if ((!(Strings.StrEquals(tableUpowaznieniDoPodpisu.Zakres, parent.parent.P_Jaki_OPERATOR)) | (Language.ObjCompare(tableUpowaznieniDoPodpisu.DataOD.Data_string, Dates.DateToString(DateTime.Now, "YYYYMMDD")) > 0) | (Language.ObjCompare(tableUpowaznieniDoPodpisu.DataDO.Data_string, Dates.DateToString(DateTime.Now, "YYYYMMDD")) < 0))) { return false; }
            return true;
        }
        
        public virtual bool ProcessKeys(bool sendKeyBack) {
            return false;

        }
        
    } // end of class
    
} // end of namespace
