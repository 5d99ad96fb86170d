/*
 * Sums the gross plan corrections recorded for the current analysis year and number into the
 * parent's v_Kwota_KorektyBrutto. Run pushes a fresh ExecutionControl onto FormStack, and
 * InitDatabase builds a filtered, ordered row source once. The loop then reads rows by index, adds
 * each one to the total, and inserts, updates or deletes it according to the active mode. Loading
 * stops at the first missing row, at a null source, or at an Escape key polled after each read.
 * Terminate, called at the end of Run, drops the source and the row identity.
 */
namespace Zapotrz.DostawcyDoZap_PROC {
    using System.Collections;
    using KMPRuntime.Database;
    using KMPRuntime.Attribute;
    using KMPRuntime.Flow;
    using KMPRuntime.Lang;
    using Zapotrz.Model;

    public class KorektyBrutto_1 {

        public ExecutionControl executionControl;
        public FieldStack reflect;

        [ParentProgram(false, true)]
        public OK_Sprw parent;

        /// <summary>
        /// Built and initialised once in InitDatabase. DataInitialize reads rows from it by index
        /// and returns false while it is null.
        /// </summary>
        public DataEngine DataSourcetableRejzapKorektyPlanuBrutto = null;

        // main table
        public TableRejzapKorektyPlanuBrutto tableRejzapKorektyPlanuBrutto = new TableRejzapKorektyPlanuBrutto();

        public KorektyBrutto_1()

        {
            RegisterFields();
        }

        public KorektyBrutto_1(OK_Sprw parentControl)

        {
            parent = parentControl;
            RegisterFields();
        }

        void RegisterFields() {
            // Create reflect fields - only at instance level
            reflect = new FieldStack(this);

            tableRejzapKorektyPlanuBrutto.RegisterRokAnal(reflect);
            tableRejzapKorektyPlanuBrutto.RegisterNrAnal(reflect);
            tableRejzapKorektyPlanuBrutto.RegisterWartoscNettoAnal(reflect);
            tableRejzapKorektyPlanuBrutto.RegisterKwotaKorektyAnal(reflect);
            tableRejzapKorektyPlanuBrutto.RegisterKwotaKorektyDostawy(reflect);
            tableRejzapKorektyPlanuBrutto.RegisterNrZam(reflect);
        }

        void ResetDirty() {
            tableRejzapKorektyPlanuBrutto.ResetDirty();
        }

        public static KorektyBrutto_1 Provide(OK_Sprw parentControl) {
            return new KorektyBrutto_1(parentControl);
        }

        /// <summary>
        /// Adds the net value plus one correction: the delivery correction when NrZam is above 0,
        /// otherwise the analysis correction. Example: a net value of 100, NrZam 5, a delivery
        /// correction of 20 and an analysis correction of 30 add 120; with NrZam 0 the same values
        /// add 130. The parent's total is not cleared here, so it accumulates over all rows.
        /// </summary>
        void RowInitialize() {

            parent.v_Kwota_KorektyBrutto.Obroty = parent.v_Kwota_KorektyBrutto.Obroty
                + tableRejzapKorektyPlanuBrutto.WartoscNettoAnal.wartosc
                + (tableRejzapKorektyPlanuBrutto.NrZam > 0 ? tableRejzapKorektyPlanuBrutto.KwotaKorektyDostawy.wartosc : tableRejzapKorektyPlanuBrutto.KwotaKorektyAnal.wartosc);
        }

        void InitDatabase() {

            // Runs before SetOrder, which reads IsCustomSort and CustomSort from the restored
            // state.
            executionControl.RestoreCurrentMode();

            // Must come before CreateTable, which builds the table from these columns.
            tableRejzapKorektyPlanuBrutto.SetFields("RokAnal,NrAnal,WartoscNettoAnal,KwotaKorektyAnal,KwotaKorektyDostawy,NrZam,RokPlanu,Nrplanu,RokZap,NrZap,LpZap");

            // create table after fields are set up
            tableRejzapKorektyPlanuBrutto.CreateTable();

            // Only the ...Min parameters occur in the filter. Each is bound below with the
            // analysis year and number from the ancestor five levels up.
            tableRejzapKorektyPlanuBrutto.SetWhereFilter("(RokAnal = @RokAnalMin) AND (NrAnal = @NrAnalMin)");

            // set order: use local custom order or table default order
            tableRejzapKorektyPlanuBrutto.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableRejzapKorektyPlanuBrutto.GetKey(2, true));

            // get table source and initialize
            DataSourcetableRejzapKorektyPlanuBrutto = tableRejzapKorektyPlanuBrutto.GetSource();
            // When GetSource returns null, the parameters and InitSource are skipped, and
            // DataInitialize then ends the loop on its first call.
            if(DataSourcetableRejzapKorektyPlanuBrutto != null) {

                // account for filter condition values
                DataSourcetableRejzapKorektyPlanuBrutto.AddQuery("RokAnalMin", tableRejzapKorektyPlanuBrutto.PrepareRokAnal(parent.parent.parent.parent.parent.P_Rok_Analizy.Rok));
                // The Max parameters receive the same values as the Min ones.
                DataSourcetableRejzapKorektyPlanuBrutto.AddQuery("RokAnalMax", tableRejzapKorektyPlanuBrutto.PrepareRokAnal(parent.parent.parent.parent.parent.P_Rok_Analizy.Rok));
                DataSourcetableRejzapKorektyPlanuBrutto.AddQuery("NrAnalMin", tableRejzapKorektyPlanuBrutto.PrepareNrAnal(parent.parent.parent.parent.parent.P_NrAnalizy));
                DataSourcetableRejzapKorektyPlanuBrutto.AddQuery("NrAnalMax", tableRejzapKorektyPlanuBrutto.PrepareNrAnal(parent.parent.parent.parent.parent.P_NrAnalizy));

                // initialize row source
                DataSourcetableRejzapKorektyPlanuBrutto.InitSource();
            }
        }

        public virtual void Run() {

            executionControl = new ExecutionControl('Q', true, true, true, true);

            FormStack.Stack.Add(executionControl);

            InitDatabase();

            // Each pass runs RowInitialize before the mode write, so the total includes every
            // loaded row whatever the mode.
            for(int rowNumber = 0; RowLoadData(rowNumber); rowNumber++) {
                RowInitialize();

                // In create mode the row holds the zero defaults from DataInitialize, so
                // RowInitialize adds 0 and Insert writes those defaults.
                if(executionControl.IsCreateMode) {
                    tableRejzapKorektyPlanuBrutto.Insert();
                }

                if(executionControl.IsUpdateMode) {
                    tableRejzapKorektyPlanuBrutto.Update();
                }

                if(executionControl.IsDeleteMode) {
                    tableRejzapKorektyPlanuBrutto.Delete();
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

            DataSourcetableRejzapKorektyPlanuBrutto = null;
            tableRejzapKorektyPlanuBrutto.ResetIdentity();
        }

        public virtual void CloseForm()
        {
        }

        public virtual bool RowLoadData(int RowNumber) {

            executionControl.DisableKeys = true; // odłączenie klawiszy na czas wczytywania danych

            bool isOk = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;

            // Escape is polled after the read. A pending Escape stops the loop even though a row
            // was just loaded, so that row never reaches RowInitialize.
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
        /// Example: with 3 matching rows, the calls for 0, 1 and 2 return true and the call for 3
        /// fails at HasRow. In create mode the method always returns true, so only Escape ends the
        /// loop.
        /// </summary>
        bool DataInitialize(int RowNumber) {

            if(!executionControl.IsCreateMode) {
                tableRejzapKorektyPlanuBrutto.ResetIdentity();

                // check data row availability
                if(DataSourcetableRejzapKorektyPlanuBrutto == null) {
                    return false;
                }
                if(!DataSourcetableRejzapKorektyPlanuBrutto.HasRow(RowNumber)) {
                    return false;
                }

                // read fields
                System.Data.DataRowView src_tableRejzapKorektyPlanuBrutto = DataSourcetableRejzapKorektyPlanuBrutto.ReadRow(RowNumber);
                // ResetIdentity above clears the previous row's identity first, so a failed lookup
                // leaves no stale identity behind.
                tableRejzapKorektyPlanuBrutto.ReadIdentity(src_tableRejzapKorektyPlanuBrutto);
                tableRejzapKorektyPlanuBrutto.ReadRokAnal(src_tableRejzapKorektyPlanuBrutto);
                tableRejzapKorektyPlanuBrutto.ReadNrAnal(src_tableRejzapKorektyPlanuBrutto);
                tableRejzapKorektyPlanuBrutto.ReadWartoscNettoAnal(src_tableRejzapKorektyPlanuBrutto);
                tableRejzapKorektyPlanuBrutto.ReadKwotaKorektyAnal(src_tableRejzapKorektyPlanuBrutto);
                tableRejzapKorektyPlanuBrutto.ReadKwotaKorektyDostawy(src_tableRejzapKorektyPlanuBrutto);
                tableRejzapKorektyPlanuBrutto.ReadNrZam(src_tableRejzapKorektyPlanuBrutto);
            }
            else {
                // initialize data row  with defaults
                tableRejzapKorektyPlanuBrutto.ResetIdentity();
                tableRejzapKorektyPlanuBrutto.RokAnal.Rok = 0;
                tableRejzapKorektyPlanuBrutto.NrAnal = 0;
                tableRejzapKorektyPlanuBrutto.WartoscNettoAnal.wartosc = 0;
                tableRejzapKorektyPlanuBrutto.KwotaKorektyAnal.wartosc = 0;
                tableRejzapKorektyPlanuBrutto.KwotaKorektyDostawy.wartosc = 0;
                tableRejzapKorektyPlanuBrutto.NrZam = 0;
            }

            return true;
        }

        public virtual bool ProcessKeys(bool sendKeyBack) {
            return false;
        }

    }  // class KorektyBrutto_1

}
