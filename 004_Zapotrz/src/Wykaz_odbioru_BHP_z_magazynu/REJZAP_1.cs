/*
 * Lists the Rejestr_zapotrzebowan rows that belong to the analysis currently linked in the parent
 * DOSTAWY. For each row whose KodCertyfikatu is not blank after trimming, it runs a Write_ROB_1
 * child. Run follows the parent's sequence: push the ExecutionControl onto FormStack, run
 * InitDatabase to bind the filter from the parent's current rows, loop through RowLoadData,
 * RowInitialize and a write chosen by mode, then Terminate. The filter values are read from the
 * parent only once, in InitDatabase. DOSTAWY.RowInitialize creates a fresh instance for each
 * delivery row, so each run sees that delivery's analysis.
 */
namespace Zapotrz.Wykaz_odbioru_BHP_z_magazynu
{
    using KMPRuntime.Attribute;
    using KMPRuntime.Database;
    using KMPRuntime.Flow;
    using KMPRuntime.Lang;
    using Zapotrz.Model;

    public class REJZAP_1
    {
        /// <summary>
        /// Created anew by every Run. Its mode flags pick insert, update or delete for each
        /// register row.
        /// </summary>
        public ExecutionControl executionControl;
        public FieldStack reflect;
        /// <summary>
        /// Read only in InitDatabase, for tableAnalizyLink11.RokAnal, tableAnalizyLink11.NrAnalizy
        /// and tableDostawyBrutto.Symat. It must be set before Run.
        /// </summary>
        [ParentProgram(false, true)]
        public DOSTAWY parent;
        /// <summary>
        /// Current register row. Its KodCertyfikatu decides whether a Write_ROB_1 child runs, and
        /// that child is given this instance.
        /// </summary>
        public TableRejestr_zapotrzebowan tableRejestr_zapotrzebowan = new TableRejestr_zapotrzebowan();
        /// <summary>
        /// Null until InitDatabase and again after Terminate. A null value ends the row loop
        /// outside create mode.
        /// </summary>
        public DataEngine DataSourcetableRejestr_zapotrzebowan;
        /// <summary>
        /// Set only for rows with a non-blank KodCertyfikatu. On a row with a blank code it keeps
        /// the child from an earlier row.
        /// </summary>
        public Write_ROB_1 TaskWrite_ROB_1;

        ///==============================================================================
        public REJZAP_1()
        {
            // Leaves parent unset, so InitDatabase has no parent rows to read.
            RegisterFields();
        }
        ///==============================================================================
        public REJZAP_1(DOSTAWY parentControl)
        {
            parent = parentControl;
            RegisterFields();
        }
        ///==============================================================================
        private void RegisterFields()
        {
            // Registration order is the seven key fields, then the status and certificate fields.
            reflect = new FieldStack(this, false);
            //primary key
            tableRejestr_zapotrzebowan.RegisterRokAnalizy(reflect);
            tableRejestr_zapotrzebowan.RegisterNrAnalizy(reflect);
            tableRejestr_zapotrzebowan.RegisterSyMat(reflect);
            tableRejestr_zapotrzebowan.RegisterRok(reflect);
            tableRejestr_zapotrzebowan.RegisterRalviNixzt(reflect);
            tableRejestr_zapotrzebowan.RegisterNrZap(reflect);
            tableRejestr_zapotrzebowan.RegisterLpZap(reflect);
            //primary fields
            tableRejestr_zapotrzebowan.RegisterStatus_R(reflect);
            tableRejestr_zapotrzebowan.RegisterStatus_Z(reflect);
            tableRejestr_zapotrzebowan.RegisterKodCertyfikatu(reflect);
        }
        ///==============================================================================
        private void ResetDirty()
        {
            tableRejestr_zapotrzebowan.ResetDirty();
        }
        ///==============================================================================
        public static REJZAP_1 Provide(DOSTAWY parentControl)
        {
            REJZAP_1 control = new REJZAP_1(parentControl);
            return control;
        }
        ///==============================================================================
        public virtual void Run()
        {
            executionControl = new ExecutionControl('M', true, true, true, true);
            // Removed again only after Terminate at the end of Run.
            FormStack.Stack.Add(executionControl);
            //InitDatabase
            InitDatabase();
            //RowLoop
            for (int rowNumber = 0; RowLoadData(rowNumber); rowNumber++)
            {
                // For a row with a blank certificate code this does nothing, and the row is still
                // written below.
                RowInitialize(); //AllCommands
                // No update handlers or linked tables exist here, so each mode writes only the
                // register row.
                if (executionControl.IsCreateMode) { tableRejestr_zapotrzebowan.Insert(); }
                if (executionControl.IsUpdateMode) { tableRejestr_zapotrzebowan.Update(); }
                if (executionControl.IsDeleteMode) { tableRejestr_zapotrzebowan.Delete(); }
                executionControl.ApplicationEvents();
            }

            // Reached when RowLoadData returns false. In create mode DataInitialize never returns
            // false, so the data source does not end the loop there.
            Terminate();
            FormStack.Stack.Remove(executionControl);
        }
        ///==============================================================================
        public virtual void Terminate()
        {
            //next part
            if (TaskWrite_ROB_1 != null) { TaskWrite_ROB_1.Terminate(); }
            //end
            CloseForm();
            // With the source null, any later DataInitialize returns false without reading.
            DataSourcetableRejestr_zapotrzebowan = null;
            tableRejestr_zapotrzebowan.ResetIdentity();
        }
        ///==============================================================================
        public virtual void CloseForm()
        {
            //next part
            if (TaskWrite_ROB_1 != null) { TaskWrite_ROB_1.CloseForm(); }
        }
        ///==============================================================================
        public virtual bool RowLoadData(int RowNumber)
        {
            // Keys are disabled during the load and re-enabled on both exits.
            executionControl.DisableKeys = true;
            bool result = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            bool resultInternal = false;
            
            // resultInternal is false here, so the return value follows DataInitialize. Dirty
            // flags are cleared either way.
            if (result && !resultInternal)
            {
                ResetDirty();
                executionControl.DisableKeys = false;
                return true;
            }
            ResetDirty();
            executionControl.DisableKeys = false;
            return false;
        }
        ///==============================================================================
        private bool DataInitialize(int RowNumber)
        {
            // Unlike in DOSTAWY, no handlers are detached here because this class registers none.
            if (!executionControl.IsCreateMode)
            {
                tableRejestr_zapotrzebowan.ResetIdentity();
                // A null source or a RowNumber past the last matching row ends the loop in Run.
                if (DataSourcetableRejestr_zapotrzebowan == null) { return false; }
                if (!DataSourcetableRejestr_zapotrzebowan.HasRow(RowNumber)) { return false; }

                var row = DataSourcetableRejestr_zapotrzebowan.ReadRow(RowNumber);
                tableRejestr_zapotrzebowan.ReadIdentity(row);
                tableRejestr_zapotrzebowan.ReadRokAnalizy(row);
                tableRejestr_zapotrzebowan.ReadNrAnalizy(row);
                tableRejestr_zapotrzebowan.ReadSyMat(row);
                tableRejestr_zapotrzebowan.ReadRok(row);
                tableRejestr_zapotrzebowan.ReadRalviNixzt(row);
                tableRejestr_zapotrzebowan.ReadNrZap(row);
                tableRejestr_zapotrzebowan.ReadLpZap(row);
                tableRejestr_zapotrzebowan.ReadStatus_R(row);
                tableRejestr_zapotrzebowan.ReadStatus_Z(row);
                tableRejestr_zapotrzebowan.ReadKodCertyfikatu(row);
            }
            else
            {
                // Create mode blanks every field and returns true for any row number.
                tableRejestr_zapotrzebowan.ResetIdentity();
                tableRejestr_zapotrzebowan.RokAnalizy.Rok = 0;
                tableRejestr_zapotrzebowan.NrAnalizy = 0;
                tableRejestr_zapotrzebowan.SyMat = "";
                tableRejestr_zapotrzebowan.Rok = 0;
                tableRejestr_zapotrzebowan.RalviNixzt.Konto_anal_ = 0;
                tableRejestr_zapotrzebowan.NrZap = 0;
                tableRejestr_zapotrzebowan.LpZap = 0;
                tableRejestr_zapotrzebowan.Status_R = 0;
                tableRejestr_zapotrzebowan.Status_Z = 0;
                tableRejestr_zapotrzebowan.KodCertyfikatu = "";
            }

            return true;
        }
        ///==============================================================================
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            //next processkeys
            if (TaskWrite_ROB_1 != null) { TaskWrite_ROB_1.ProcessKeys(sendKeyBack); }
            return false;
        }
        ///==============================================================================
        private void InitDatabase()
        {
            // The mode is restored before the source is built, because it decides whether rows are
            // read or blanked.
            executionControl.RestoreCurrentMode();

            tableRejestr_zapotrzebowan.SetFields("RokAnalizy,NrAnalizy,SyMat,Rok,RalviNixzt,NrZap,LpZap,Status_R,Status_Z,KodCertyfikatu");
            tableRejestr_zapotrzebowan.CreateTable();
            // Matches one analysis by year and number, optionally one material, with Status_R in a
            // range and Status_Z under a cap. When @SyMatMinOption is 1, the SyMat condition is
            // bypassed; otherwise SyMat must equal @SyMatMin.
            tableRejestr_zapotrzebowan.SetWhereFilter("(RokAnalizy = @RokAnalizyMin) AND (NrAnalizy = @NrAnalizyMin) AND ((@SyMatMinOption = 1) OR ((SyMat = @SyMatMin))) AND (Status_R >= @Status_RMin) AND (Status_R <= @Status_RMax) AND (Status_Z <= @Status_ZMax)");
            // Uses the custom sort when one is set, otherwise key index 6 of the register table.
            tableRejestr_zapotrzebowan.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableRejestr_zapotrzebowan.GetKey(6, true));
            DataSourcetableRejestr_zapotrzebowan = tableRejestr_zapotrzebowan.GetSource();
            if (DataSourcetableRejestr_zapotrzebowan != null)
            {
                // Year and number of the parent's linked analysis. When the parent found no
                // analysis, both are 0.
                DataSourcetableRejestr_zapotrzebowan.AddQuery("RokAnalizyMin", tableRejestr_zapotrzebowan.PrepareRokAnalizy((decimal)(parent.tableAnalizyLink11.RokAnal.Rok)));
                DataSourcetableRejestr_zapotrzebowan.AddQuery("RokAnalizyMax", tableRejestr_zapotrzebowan.PrepareRokAnalizy((decimal)(parent.tableAnalizyLink11.RokAnal.Rok)));
                DataSourcetableRejestr_zapotrzebowan.AddQuery("NrAnalizyMin", tableRejestr_zapotrzebowan.PrepareNrAnalizy(parent.tableAnalizyLink11.NrAnalizy));
                DataSourcetableRejestr_zapotrzebowan.AddQuery("NrAnalizyMax", tableRejestr_zapotrzebowan.PrepareNrAnalizy(parent.tableAnalizyLink11.NrAnalizy));
                // The material values go through AddOption rather than AddQuery, matching the
                // optional SyMat condition in the filter.
                DataSourcetableRejestr_zapotrzebowan.AddOption("SyMatMin", tableRejestr_zapotrzebowan.PrepareSyMat(parent.tableDostawyBrutto.Symat.SY_asortymentu_Z));
                DataSourcetableRejestr_zapotrzebowan.AddOption("SyMatMax", tableRejestr_zapotrzebowan.PrepareSyMat(parent.tableDostawyBrutto.Symat.SY_asortymentu_Z));
                // Status_R must lie between 7 and 9 inclusive, and Status_Z must be at most 98.
                // For example, a row with Status_R 8 and Status_Z 40 passes, while Status_R 6 or
                // Status_Z 99 excludes it.
                DataSourcetableRejestr_zapotrzebowan.AddQuery("Status_RMin", tableRejestr_zapotrzebowan.PrepareStatus_R(7));
                DataSourcetableRejestr_zapotrzebowan.AddQuery("Status_RMax", tableRejestr_zapotrzebowan.PrepareStatus_R(9));
                DataSourcetableRejestr_zapotrzebowan.AddQuery("Status_ZMax", tableRejestr_zapotrzebowan.PrepareStatus_Z(98));
                DataSourcetableRejestr_zapotrzebowan.InitSource();
            }
        }
        ///==============================================================================
        private void RowInitialize()
        {
            // A code that trims to empty skips the child for this row.
            if (!Strings.StrEquals(Strings.STrim(tableRejestr_zapotrzebowan.KodCertyfikatu), ""))
            {
                //NextTask
                TaskWrite_ROB_1 = Write_ROB_1.Provide(this);
                // Write_ROB_1 runs to completion before Run writes this register row.
                TaskWrite_ROB_1.Run();
            }
        }
        ///==============================================================================
    }
}
