/*
 * Totals price times offered quantity for the Rejestr_zapotrzebowan rows of the current analysis
 * year and number into the parent's v_Kwota_Wniosku_Brutto. Run creates an ExecutionControl on
 * FormStack, and InitDatabase prepares a filtered, ordered source once. The loop loads rows by
 * index, adds each one's product to the total, and then inserts, updates or deletes the row
 * according to the mode. Loading ends at the first missing row, at a null source, or at Escape.
 * Terminate then releases the source and the identity.
 */
namespace Zapotrz.DostawcyDoZap_PROC {
    using System.Collections;
    using KMPRuntime.Database;
    using KMPRuntime.Attribute;
    using KMPRuntime.Flow;
    using KMPRuntime.Lang;
    using Zapotrz.Model;

    public class RejZap_1 {

        public ExecutionControl executionControl;
        public FieldStack reflect;

        [ParentProgram(false, true)]
        public OK_Sprw parent;

        /// <summary>
        /// Built once in InitDatabase. DataInitialize reads it by row index and returns false while
        /// it is null.
        /// </summary>
        public DataEngine DataSourcetableRejestr_zapotrzebowan = null;

        // main table
        public TableRejestr_zapotrzebowan tableRejestr_zapotrzebowan = new TableRejestr_zapotrzebowan();

        public RejZap_1()

        {
            RegisterFields();
        }

        public RejZap_1(OK_Sprw parentControl)

        {
            parent = parentControl;
            RegisterFields();
        }

        void RegisterFields() {
            // Create reflect fields - only at instance level
            reflect = new FieldStack(this);

            tableRejestr_zapotrzebowan.RegisterRokAnalizy(reflect);
            tableRejestr_zapotrzebowan.RegisterNrAnalizy(reflect);
            tableRejestr_zapotrzebowan.RegisterCena(reflect);
            tableRejestr_zapotrzebowan.RegisterIloscOfer(reflect);
        }

        void ResetDirty() {
            tableRejestr_zapotrzebowan.ResetDirty();
        }

        public static RejZap_1 Provide(OK_Sprw parentControl) {
            return new RejZap_1(parentControl);
        }

        /// <summary>
        /// Example: a Cena of 12.50 and an IloscOfer of 4 add 50.00. The parent total is not
        /// cleared here, so rows accumulate. OK_Sprw.TaskFinalize reads the total after this task's
        /// Run has finished.
        /// </summary>
        void RowInitialize() {

            parent.v_Kwota_Wniosku_Brutto.Obroty = parent.v_Kwota_Wniosku_Brutto.Obroty
                + (tableRejestr_zapotrzebowan.Cena.wartosc * tableRejestr_zapotrzebowan.IloscOfer);
        }

        void InitDatabase() {
            // Must run before SetOrder reads IsCustomSort and CustomSort.
            executionControl.RestoreCurrentMode();

            // Must come before CreateTable, which builds the table from these columns.
            tableRejestr_zapotrzebowan.SetFields("RokAnalizy,NrAnalizy,Cena,IloscOfer,Rok,NrZap,LpZap");

            // create table after fields are set up
            tableRejestr_zapotrzebowan.CreateTable();

            // Only the ...Min parameters are used. They are bound below from the analysis year and
            // number five levels up, with Max given the same values.
            tableRejestr_zapotrzebowan.SetWhereFilter("(RokAnalizy = @RokAnalizyMin) AND (NrAnalizy = @NrAnalizyMin)");

            // set order: use local custom order or table default order
            tableRejestr_zapotrzebowan.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableRejestr_zapotrzebowan.GetKey(7, true));

            // get table source and initialize
            DataSourcetableRejestr_zapotrzebowan = tableRejestr_zapotrzebowan.GetSource();
            // A null source skips the parameters and InitSource. DataInitialize then returns false
            // on the first call, so nothing is added.
            if(DataSourcetableRejestr_zapotrzebowan != null) {

                // account for filter condition values
                DataSourcetableRejestr_zapotrzebowan.AddQuery("RokAnalizyMin", tableRejestr_zapotrzebowan.PrepareRokAnalizy(parent.parent.parent.parent.parent.P_Rok_Analizy.Rok));
                DataSourcetableRejestr_zapotrzebowan.AddQuery("RokAnalizyMax", tableRejestr_zapotrzebowan.PrepareRokAnalizy(parent.parent.parent.parent.parent.P_Rok_Analizy.Rok));
                DataSourcetableRejestr_zapotrzebowan.AddQuery("NrAnalizyMin", tableRejestr_zapotrzebowan.PrepareNrAnalizy(parent.parent.parent.parent.parent.P_NrAnalizy));
                DataSourcetableRejestr_zapotrzebowan.AddQuery("NrAnalizyMax", tableRejestr_zapotrzebowan.PrepareNrAnalizy(parent.parent.parent.parent.parent.P_NrAnalizy));

                // initialize row source
                DataSourcetableRejestr_zapotrzebowan.InitSource();
            }
        }

        public virtual void Run() {

            executionControl = new ExecutionControl('Q', true, true, true, true);

            FormStack.Stack.Add(executionControl);

            InitDatabase();

            // For each loaded row, the running total is updated before the mode write.
            for(int rowNumber = 0; RowLoadData(rowNumber); rowNumber++) {
                RowInitialize();

                // In create mode the row holds zero defaults, so it adds 0 to the total before
                // Insert.
                if(executionControl.IsCreateMode) {
                    tableRejestr_zapotrzebowan.Insert();
                }

                if(executionControl.IsUpdateMode) {
                    tableRejestr_zapotrzebowan.Update();
                }

                if(executionControl.IsDeleteMode) {
                    tableRejestr_zapotrzebowan.Delete();
                }

                executionControl.ApplicationEvents();
            }

            Terminate();
            FormStack.Stack.Remove(executionControl);
        }

        /// <summary>
        /// Called at the end of Run and again from OK_Sprw.Terminate.
        /// </summary>
        public virtual void Terminate() {

            CloseForm();

            DataSourcetableRejestr_zapotrzebowan = null;
            tableRejestr_zapotrzebowan.ResetIdentity();
        }

        public virtual void CloseForm()
        {
        }

        public virtual bool RowLoadData(int RowNumber) {

            executionControl.DisableKeys = true; // odłączenie klawiszy na czas wczytywania danych

            bool isOk = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;

            // Escape is checked after the read, so a row loaded on the same call as Escape is
            // dropped and never added.
            bool padKey = false || Keyboard.PoolEscKey();
            if(isOk && !padKey) {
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
        /// Example: with 2 matching rows, the calls for 0 and 1 return true and the call for 2
        /// returns false. In create mode the method never returns false, so only Escape ends the
        /// loop.
        /// </summary>
        bool DataInitialize(int RowNumber) {

            if(!executionControl.IsCreateMode) {
                tableRejestr_zapotrzebowan.ResetIdentity();

                // check data row availability
                if(DataSourcetableRejestr_zapotrzebowan == null) {
                    return false;
                }
                if(!DataSourcetableRejestr_zapotrzebowan.HasRow(RowNumber)) {
                    return false;
                }

                // read fields
                System.Data.DataRowView src_tableRejestr_zapotrzebowan = DataSourcetableRejestr_zapotrzebowan.ReadRow(RowNumber);
                tableRejestr_zapotrzebowan.ReadIdentity(src_tableRejestr_zapotrzebowan);
                tableRejestr_zapotrzebowan.ReadRokAnalizy(src_tableRejestr_zapotrzebowan);
                tableRejestr_zapotrzebowan.ReadNrAnalizy(src_tableRejestr_zapotrzebowan);
                tableRejestr_zapotrzebowan.ReadCena(src_tableRejestr_zapotrzebowan);
                tableRejestr_zapotrzebowan.ReadIloscOfer(src_tableRejestr_zapotrzebowan);
            }
            else {
                // initialize data row  with defaults
                tableRejestr_zapotrzebowan.ResetIdentity();
                tableRejestr_zapotrzebowan.RokAnalizy.Rok = 0;
                tableRejestr_zapotrzebowan.NrAnalizy = 0;
                tableRejestr_zapotrzebowan.Cena.wartosc = 0;
                tableRejestr_zapotrzebowan.IloscOfer = 0;
            }

            return true;
        }

        public virtual bool ProcessKeys(bool sendKeyBack) {
            return false;
        }

    }  // class RejZap_1

}
