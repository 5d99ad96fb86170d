/*
 * Writes the parent's v_Symbol_dokumentu into the SyDokZam column of each matching
 * TableRejestr_zapotrzebowan row. InitDatabase restores the control's mode, sets the filter and
 * sort, binds every query parameter from the grandparent once and opens the source. The Run loop
 * then reads rows by index through RowLoadData and DataInitialize, sets the symbol in RowFinalize,
 * and writes each row with Insert, Update or Delete according to the current mode. Unlike the
 * lookup tasks, parameters are bound only once, before the loop.
 */
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;

using Zapotrz.Model;

namespace Zapotrz.ZamowieniaEdycja_PROC {
    public class RejZap //== SET =========================================
    {
        public KMPRuntime.Flow.ExecutionControl executionControl;
        public KMPRuntime.Lang.FieldStack reflect;
        [ParentProgram(false, true)]
        public Zapotrz.ZamowieniaEdycja_PROC.Dane parent;
        public TableRejestr_zapotrzebowan tableRejestr_zapotrzebowan = new TableRejestr_zapotrzebowan();
        /// <summary>
        /// Opened by InitDatabase, read by row index in DataInitialize, and set to null by
        /// Terminate.
        /// </summary>
        public DataEngine DataSourcetableRejestr_zapotrzebowan;
        public RejZap() {
            RegisterFields();
        }
        public RejZap(Zapotrz.ZamowieniaEdycja_PROC.Dane parentControl) {
            parent = parentControl;
            RegisterFields();
        }
        void RegisterFields() {
            reflect = new KMPRuntime.Lang.FieldStack(this);
            tableRejestr_zapotrzebowan.RegisterRokAnalizy(reflect);
            tableRejestr_zapotrzebowan.RegisterNrAnalizy(reflect);
            tableRejestr_zapotrzebowan.RegisterStatus_R(reflect);
            tableRejestr_zapotrzebowan.RegisterRokZamow(reflect);
            tableRejestr_zapotrzebowan.RegisterSyDokZam(reflect);
            tableRejestr_zapotrzebowan.RegisterNrDokZam(reflect);
        }
        void ResetDirty() //-----------------------------------
        {
            tableRejestr_zapotrzebowan.ResetDirty();
        }
        public static RejZap Provide(Zapotrz.ZamowieniaEdycja_PROC.Dane parentControl) {
            return new RejZap(parentControl);
        }
        void RowFinalize()  //----------------------------------------------------
        {
			// Runs after each row is loaded and before the mode-specific write, so every written
			// row carries the parent's current symbol.
			tableRejestr_zapotrzebowan.SyDokZam.SY_dokumentu_Z = parent.v_Symbol_dokumentu;
        }
        void InitDatabase() {
            // Called before SetOrder below, which reads IsCustomSort and CustomSort from the same
            // control.
            executionControl.RestoreCurrentMode();
            tableRejestr_zapotrzebowan.SetFields("RokAnalizy,NrAnalizy,Status_R,RokZamow,SyDokZam,NrDokZam,Rok,NrZap,LpZap");
            tableRejestr_zapotrzebowan.CreateTable();
            // Rows must match RokAnalizy, NrAnalizy, RokZamow and NrDokZam exactly. Status_R must
            // lie between the two bound values, and the >= and <= tests include both ends.
            tableRejestr_zapotrzebowan.SetWhereFilter("(RokAnalizy = @RokAnalizyMin) AND (NrAnalizy = @NrAnalizyMin) AND (Status_R >= @Status_RMin) AND (Status_R <= @Status_RMax) AND (RokZamow = @RokZamowMin) AND (NrDokZam = @NrDokZamMin)");
            // A custom sort on the control takes precedence; otherwise key 6 is used.
            tableRejestr_zapotrzebowan.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableRejestr_zapotrzebowan.GetKey(6, true));
            DataSourcetableRejestr_zapotrzebowan = tableRejestr_zapotrzebowan.GetSource();
            // When GetSource gives null, nothing is bound, and DataInitialize returns false
            // outside create mode.
            if ((DataSourcetableRejestr_zapotrzebowan != null)) {
                DataSourcetableRejestr_zapotrzebowan.AddQuery("RokAnalizyMin", tableRejestr_zapotrzebowan.PrepareRokAnalizy(parent.parent.P_RokAnalizy.Rok));
                DataSourcetableRejestr_zapotrzebowan.AddQuery("RokAnalizyMax", tableRejestr_zapotrzebowan.PrepareRokAnalizy(parent.parent.P_RokAnalizy.Rok));
                DataSourcetableRejestr_zapotrzebowan.AddQuery("NrAnalizyMin", tableRejestr_zapotrzebowan.PrepareNrAnalizy(parent.parent.P_NumerAnalizy));
                DataSourcetableRejestr_zapotrzebowan.AddQuery("NrAnalizyMax", tableRejestr_zapotrzebowan.PrepareNrAnalizy(parent.parent.P_NumerAnalizy));
                // The Status_R bounds are the decimals 6 and 7, so with the filter above a row
                // with Status_R 5 or 8 is left out.
                DataSourcetableRejestr_zapotrzebowan.AddQuery("Status_RMin", tableRejestr_zapotrzebowan.PrepareStatus_R(6m));
                DataSourcetableRejestr_zapotrzebowan.AddQuery("Status_RMax", tableRejestr_zapotrzebowan.PrepareStatus_R(7m));
                DataSourcetableRejestr_zapotrzebowan.AddQuery("RokZamowMin", tableRejestr_zapotrzebowan.PrepareRokZamow(parent.parent.P_Rok.Rok));
                DataSourcetableRejestr_zapotrzebowan.AddQuery("RokZamowMax", tableRejestr_zapotrzebowan.PrepareRokZamow(parent.parent.P_Rok.Rok));
                DataSourcetableRejestr_zapotrzebowan.AddQuery("NrDokZamMin", tableRejestr_zapotrzebowan.PrepareNrDokZam(parent.parent.P_NrZam));
                DataSourcetableRejestr_zapotrzebowan.AddQuery("NrDokZamMax", tableRejestr_zapotrzebowan.PrepareNrDokZam(parent.parent.P_NrZam));
                // InitSource runs once here, and the loop then walks this same result set by row
                // index.
                DataSourcetableRejestr_zapotrzebowan.InitSource();
            }
        }
        public virtual void Run() //Task Section: Main ---------------------------
        {
            executionControl = new KMPRuntime.Flow.ExecutionControl('M', true, true, true, true);
            FormStack.Stack.Add(executionControl);
            InitDatabase();
            for (
                int RowNumber = 0;
                RowLoadData(RowNumber) == true;
                RowNumber++) {
                    RowFinalize();
                // Insert in create mode, Update in update mode, Delete in delete mode. In every
                // mode, RowFinalize has already set SyDokZam.
                if ((executionControl.IsCreateMode)) {
                    tableRejestr_zapotrzebowan.Insert();
                }
                if (executionControl.IsUpdateMode) { //Update Mode ==================
                    tableRejestr_zapotrzebowan.Update();
                }
                if (executionControl.IsDeleteMode) { //Delete Mode ==================
                    tableRejestr_zapotrzebowan.Delete();
                }
                executionControl.ApplicationEvents();
            }
            Terminate();
            FormStack.Stack.Remove(executionControl);
        }
        public virtual void Terminate() {
            CloseForm();
            DataSourcetableRejestr_zapotrzebowan = null;
            tableRejestr_zapotrzebowan.ResetIdentity();
        }
        public virtual void CloseForm() { }
        public virtual bool RowLoadData(int RowNumber) //Task Section: RowLoadData -
        {
            executionControl.DisableKeys = true;
            bool value;
            // Refresh is false, so the CurrentDataRow test never ends the loop; only
            // DataInitialize returning false does.
            bool Refresh = false;
            if (executionControl.CurrentDataRow != -1) {
                if (Refresh) {
                    executionControl.DisableKeys = false;
                    return false;
                }
            }
            value = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            if (value) {
                ResetDirty();
                executionControl.DisableKeys = false;
                return true;
            }
            else {
                ResetDirty();
                executionControl.DisableKeys = false;
                return false;
            }
        }
        /// <summary>
        /// Outside create mode, it reads the row at RowNumber and returns false when the source is
        /// null or has no such row. For example, with three matching rows the calls for 0, 1 and 2
        /// succeed and the call for 3 returns false. In create mode no row is read: the key fields
        /// are cleared to 0 or an empty string and true is returned.
        /// </summary>
        bool DataInitialize(int RowNumber) {
            if (!executionControl.IsCreateMode) {
                tableRejestr_zapotrzebowan.ResetIdentity();
                if (DataSourcetableRejestr_zapotrzebowan == null) {
                    return false;
                }
                if (!DataSourcetableRejestr_zapotrzebowan.HasRow(RowNumber)) {
                    return false;
                }
                System.Data.DataRowView row = DataSourcetableRejestr_zapotrzebowan.ReadRow(RowNumber);
                tableRejestr_zapotrzebowan.ReadIdentity(row);
                tableRejestr_zapotrzebowan.ReadRokAnalizy(row);
                tableRejestr_zapotrzebowan.ReadNrAnalizy(row);
                tableRejestr_zapotrzebowan.ReadStatus_R(row);
                tableRejestr_zapotrzebowan.ReadRokZamow(row);
                tableRejestr_zapotrzebowan.ReadSyDokZam(row);
                tableRejestr_zapotrzebowan.ReadNrDokZam(row);
            }
            else {
                tableRejestr_zapotrzebowan.ResetIdentity();
                tableRejestr_zapotrzebowan.RokAnalizy.Rok = 0;
                tableRejestr_zapotrzebowan.NrAnalizy = 0;
                tableRejestr_zapotrzebowan.Status_R = 0;
                tableRejestr_zapotrzebowan.RokZamow.Rok = 0;
                tableRejestr_zapotrzebowan.SyDokZam.SY_dokumentu_Z = "";
                tableRejestr_zapotrzebowan.NrDokZam = 0;
            }
            return true;
        }
        public virtual bool ProcessKeys( //KMPTask Section: ProcessKeys ---------
            bool sendKeyBack) {
            return false;
        }
    }
}
