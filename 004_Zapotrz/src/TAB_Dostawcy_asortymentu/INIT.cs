/*
 * Runs a one-record step for the parent TAB_Dostawcy_asortymentu. It first runs two sub-programs
 * that refresh analyst fields on the parent. It then opens a TableFenteren source filtered on
 * SyMat, reads the matching row and copies its NZ_asortymentu into parent.v_NAZWA_ASORTYMENTU. Run
 * keeps the required order: push an ExecutionControl onto the shared FormStack, call
 * TaskInitialize before InitDatabase, loop through RowLoadData and RowInitialize, then Terminate
 * and pop the control.
 */
namespace Zapotrz.TAB_Dostawcy_asortymentu {
    public class INIT {
        public KMPRuntime.Flow.ExecutionControl executionControl;
        public KMPRuntime.Lang.FieldStack reflect;
        [KMPRuntime.Attribute.ParentProgram(false, true)]
        public TAB_Dostawcy_asortymentu parent;
        /// <summary>
        /// Created in InitDatabase and set to null in Terminate; DataInitialize skips querying and
        /// reading while it is null.
        /// </summary>
        private KMPRuntime.Database.DataEngine DataSource0tableFenteren;
        public Zapotrz.Grupa_analityk_NOWA_AK.Grupa_analityk_NOWA_AK ProgGrupa_analityk_NOWA_AK;
        public Zapotrz.Odczyt_ParMelvonia_GR_Dostaw_ORG.Odczyt_ParMelvonia_GR_Dostaw_ORG ProgOdczyt_ParMelvonia_GR_Dostaw_ORG;
        public Zapotrz.Model.TableFenteren tableFenterenLink0 = new Zapotrz.Model.TableFenteren();
        public INIT() {
            RegisterFields();
        }
        public INIT(TAB_Dostawcy_asortymentu parentControl) {
            parent = parentControl;
            RegisterFields();
        }
        /// <summary>
        /// Both constructors call this, so the SyMat and NaMat groups are always registered with
        /// the FieldStack before Run.
        /// </summary>
        private void RegisterFields() {
            reflect = new KMPRuntime.Lang.FieldStack((object)this, false);
            tableFenterenLink0.RegisterSyMat(reflect);
            tableFenterenLink0.RegisterNaMat(reflect);
        }
        private void ResetDirty() {
            tableFenterenLink0.ResetDirty();
        }
        public static INIT Provide(TAB_Dostawcy_asortymentu parentControl) {
            return new INIT(parentControl);
        }
        /// <summary>
        /// Each sub-program is given a parent field, and that field is then overwritten with the
        /// sub-program's result. Because this runs before InitDatabase, those values are set before
        /// any row loads.
        /// </summary>
        private void TaskInitialize() {
            ProgGrupa_analityk_NOWA_AK = Zapotrz.Grupa_analityk_NOWA_AK.Grupa_analityk_NOWA_AK.Provide(this);
            ProgGrupa_analityk_NOWA_AK.Run(parent.v_GRUPA_ANALITYK_DOSTAWCY.RD_analityk_P);
            parent.v_GRUPA_ANALITYK_DOSTAWCY.RD_analityk_P = ProgGrupa_analityk_NOWA_AK.v_R_GrAnalityk_DOSTAWCY.RD_analityk_P;
            ProgOdczyt_ParMelvonia_GR_Dostaw_ORG = Zapotrz.Odczyt_ParMelvonia_GR_Dostaw_ORG.Odczyt_ParMelvonia_GR_Dostaw_ORG.Provide(this);
            ProgOdczyt_ParMelvonia_GR_Dostaw_ORG.Run(parent.v_RD_Melvonia_ORG.RD_analityk_P);
            parent.v_RD_Melvonia_ORG.RD_analityk_P = ProgOdczyt_ParMelvonia_GR_Dostaw_ORG.v_R_GrAnalityk_DOSTAWCY.RD_analityk_P;
        }
        private void RowInitialize() {
            parent.v_NAZWA_ASORTYMENTU = tableFenterenLink0.NaMat.NZ_asortymentu;
        }
        private void InitDatabase() {
            tableFenterenLink0.SetFields("SyMat,NaMat,WyrCen");
            tableFenterenLink0.CreateTable();
            // Only the @SyMatMin parameter appears in the filter, so the value supplied for it in
            // DataInitialize decides which rows match.
            tableFenterenLink0.SetWhereFilter("(SyMat = @SyMatMin)");
            tableFenterenLink0.SetOrder(tableFenterenLink0.GetKey(2, true));
            DataSource0tableFenteren = tableFenterenLink0.GetSource();
        }
        public virtual void Run() {
            executionControl = new KMPRuntime.Flow.ExecutionControl('M', true, true, true, true);
            KMPRuntime.Flow.FormStack.Stack.Add(executionControl);
            TaskInitialize();
            InitDatabase();
            // DataInitialize always returns true, so if CurrentDataRow starts at -1 the body runs
            // exactly once. Row 0 loads and sets CurrentDataRow to 0, and the check for row 1 then
            // returns false.
            for (int rowNumber = 0; RowLoadData(rowNumber); rowNumber++) {
                RowInitialize();
                // Create, update and delete modes all make the same Update call.
                if (executionControl.IsCreateMode) {
                    tableFenterenLink0.Update();
                }
                if (executionControl.IsUpdateMode) {
                    tableFenterenLink0.Update();
                }
                if (executionControl.IsDeleteMode) {
                    tableFenterenLink0.Update();
                }
                executionControl.ApplicationEvents();
            }
            Terminate();
            KMPRuntime.Flow.FormStack.Stack.Remove(executionControl);
        }
        /// <summary>
        /// Sub-programs are terminated first. CloseForm then calls each sub-program's CloseForm as
        /// well, and the source and identity are cleared last.
        /// </summary>
        public virtual void Terminate() {
            if (ProgGrupa_analityk_NOWA_AK != null) {
                ProgGrupa_analityk_NOWA_AK.Terminate();
            }
            if (ProgOdczyt_ParMelvonia_GR_Dostaw_ORG != null) {
                ProgOdczyt_ParMelvonia_GR_Dostaw_ORG.Terminate();
            }
            CloseForm();
            DataSource0tableFenteren = null;
            tableFenterenLink0.ResetIdentity();
        }
        public virtual void CloseForm() {
            if (ProgGrupa_analityk_NOWA_AK != null) {
                ProgGrupa_analityk_NOWA_AK.CloseForm();
            }
            if (ProgOdczyt_ParMelvonia_GR_Dostaw_ORG != null) {
                ProgOdczyt_ParMelvonia_GR_Dostaw_ORG.CloseForm();
            }
        }
        /// <summary>
        /// DisableKeys stays true only while a row loads, and every return path sets it back to
        /// false.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber) {
            executionControl.DisableKeys = true;
            bool loaded;
            bool singleRow = true;
            // With singleRow fixed at true, any earlier load ends the loop here, whatever
            // RowNumber is.
            if (executionControl.CurrentDataRow != -1) {
                if (singleRow) {
                    executionControl.DisableKeys = false;
                    return false;
                }
            }
            loaded = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            if (loaded) {
                ResetDirty();
                executionControl.DisableKeys = false;
                return true;
            }
            ResetDirty();
            executionControl.DisableKeys = false;
            return false;
        }
        private bool DataInitialize(int RowNumber) {
            // Clearing the identity first keeps the previous record's identity from surviving if
            // the new query returns no row.
            tableFenterenLink0.ResetIdentity();
            if ((object)DataSource0tableFenteren != null) {
                // Both bounds get the same prepared value of the parent's SY_asortymentu_Z.
                DataSource0tableFenteren.AddQuery("SyMatMin", tableFenterenLink0.PrepareSyMat(parent.v_P_Asortyment.SY_asortymentu_Z));
                DataSource0tableFenteren.AddQuery("SyMatMax", tableFenterenLink0.PrepareSyMat(parent.v_P_Asortyment.SY_asortymentu_Z));
                DataSource0tableFenteren.ReinitSource();
            }
            if ((object)DataSource0tableFenteren != null) {
                if (DataSource0tableFenteren.HasRow(0)) {
                    System.Data.DataRowView row = DataSource0tableFenteren.ReadRow(0);
                    tableFenterenLink0.ReadIdentity(row);
                    tableFenterenLink0.ReadSyMat(row);
                    tableFenterenLink0.ReadNaMat(row);
                } else {
                    tableFenterenLink0.ResetIdentity();
                    tableFenterenLink0.SyMat.SY_asortymentu_Z = "";
                    tableFenterenLink0.NaMat.NZ_asortymentu = "";
                }
            }
            return true;
        }
        /// <summary>
        /// The key is forwarded to each sub-program that exists, their outcomes are ignored, and
        /// false is always returned.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack) {
            if (ProgGrupa_analityk_NOWA_AK != null) {
                ProgGrupa_analityk_NOWA_AK.ProcessKeys(sendKeyBack);
            }
            if (ProgOdczyt_ParMelvonia_GR_Dostaw_ORG != null) {
                ProgOdczyt_ParMelvonia_GR_Dostaw_ORG.ProcessKeys(sendKeyBack);
            }
            return false;
        }
    }
}
