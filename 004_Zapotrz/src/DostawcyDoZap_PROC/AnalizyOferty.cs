/*
 * Loads one offer-analysis row that matches the analysis year, the analysis number and the
 * selected supplier, and subtracts its gross price from the parent's remaining free amount. Run
 * pushes a fresh ExecutionControl onto FormStack and prepares the table in InitDatabase. It then
 * loops through RowLoadData, RowInitialize and the mode-dependent Update until RowLoadData returns
 * false. The filter values are read from ancestors of the OK_Sprw parent each time a row is
 * loaded. The only result is the change to parent.v_Kwota_Wolna_Pozostale. Terminate, called at
 * the end of Run, clears the data source and the row identity.
 */
namespace Zapotrz.DostawcyDoZap_PROC {
    using System.Collections;
    using KMPRuntime.Database;
    using KMPRuntime.Attribute;
    using KMPRuntime.Flow;
    using KMPRuntime.Lang;
    using Zapotrz.Model;

    public class AnalizyOferty {

        /// <summary>
        /// Created anew in each Run. RowLoadData and the loop read its CurrentDataRow, DisableKeys
        /// and mode flags.
        /// </summary>
        public ExecutionControl executionControl;
        public FieldStack reflect;

        /// <summary>
        /// Must be set before Run, because RowInitialize and DataInitialize read through it and its
        /// ancestors.
        /// </summary>
        [ParentProgram(false, true)]
        public OK_Sprw parent;

        /// <summary>
        /// Obtained in InitDatabase without InitSource. DataInitialize binds the parameters and
        /// calls ReinitSource on every load, and Terminate sets it back to null.
        /// </summary>
        DataEngine DataSource0tableAnalizyOferty = null;

        // link table
        public TableAnalizyOferty tableAnalizyOfertyLink0 = new TableAnalizyOferty();

        public AnalizyOferty()

        {
            RegisterFields();
        }

        public AnalizyOferty(OK_Sprw parentControl)

        {
            parent = parentControl;
            RegisterFields();
        }

        void RegisterFields() {
            // Create reflect fields - only at instance level
            reflect = new FieldStack(this);

            tableAnalizyOfertyLink0.RegisterRokAnalizy(reflect);
            tableAnalizyOfertyLink0.RegisterNrAnalizy(reflect);
            tableAnalizyOfertyLink0.RegisterDostawca(reflect);
            tableAnalizyOfertyLink0.RegisterCenaCalkowitaBruttoPL(reflect);
        }

        void ResetDirty() {
            tableAnalizyOfertyLink0.ResetDirty();
        }

        public static AnalizyOferty Provide(OK_Sprw parentControl) {
            return new AnalizyOferty(parentControl);
        }

        /// <summary>
        /// Example without an invoice: a remaining amount of 1000.00 and a CenaCalkowitaBruttoPL of
        /// 250.00 give 750.00. When v_jest_faktura on the ancestor four levels up is true, that
        /// ancestor's WartoscBruttoPLN is subtracted instead, whatever the offer row holds. If no
        /// offer row matched, the price is 0, so the no-invoice case leaves the amount unchanged.
        /// </summary>
        void RowInitialize() {
            // different action when the supplier sent invoice with the offer
            parent.v_Kwota_Wolna_Pozostale.Obroty = parent.v_Kwota_Wolna_Pozostale.Obroty
                - (
                !parent.parent.parent.parent.v_jest_faktura ? tableAnalizyOfertyLink0.CenaCalkowitaBruttoPL.wartosc : parent.parent.parent.parent.tableDostawyBruttoLink76.WartoscBruttoPLN.wartosc
                );
        }

        void InitDatabase() {

            // Must come before CreateTable, which builds the table from these four columns.
            tableAnalizyOfertyLink0.SetFields("RokAnalizy,NrAnalizy,Dostawca,CenaCalkowitaBruttoPL");

            // create table after fields are set up
            tableAnalizyOfertyLink0.CreateTable();

            // Only the ...Min parameters appear in the filter. DataInitialize binds them from the
            // analysis year and number five levels up and from the supplier account of
            // v_Wybrany_Dostawca four levels up.
            tableAnalizyOfertyLink0.SetWhereFilter("(RokAnalizy = @RokAnalizyMin) AND (NrAnalizy = @NrAnalizyMin) AND (Dostawca = @DostawcaMin)");

            // Only row 0 is ever read, so the order from key 1 decides which row is used when
            // several rows match.
            tableAnalizyOfertyLink0.SetOrder(tableAnalizyOfertyLink0.GetKey(1, true));

            // get link table source
            DataSource0tableAnalizyOferty = tableAnalizyOfertyLink0.GetSource();
        }

        public virtual void Run() {

            executionControl = new ExecutionControl('Q', true, true, true, true);

            FormStack.Stack.Add(executionControl);

            InitDatabase();

            // If CurrentDataRow starts at -1, the body runs once. After the first load
            // CurrentDataRow is 0, and the next RowLoadData call returns false.
            for(int rowNumber = 0; RowLoadData(rowNumber); rowNumber++) {
                RowInitialize();

                // All three mode branches call Update, so create and delete modes also just update
                // the loaded row.
                if(executionControl.IsCreateMode) {
                    tableAnalizyOfertyLink0.Update();
                }

                if(executionControl.IsUpdateMode) {
                    tableAnalizyOfertyLink0.Update();
                }

                if(executionControl.IsDeleteMode) {
                    tableAnalizyOfertyLink0.Update();
                }

                executionControl.ApplicationEvents();
            }

            Terminate();
            FormStack.Stack.Remove(executionControl);
        }

        /// <summary>
        /// Called at the end of Run and again by OK_Sprw.Terminate. With the source set to null, a
        /// later DataInitialize skips the query.
        /// </summary>
        public virtual void Terminate() {

            CloseForm();

            DataSource0tableAnalizyOferty = null;
            tableAnalizyOfertyLink0.ResetIdentity();
        }

        public virtual void CloseForm()
        {
        }

        public virtual bool RowLoadData(int RowNumber) {

            executionControl.DisableKeys = true; // odłączenie klawiszy na czas wczytywania danych

            bool isOk;
            bool isRowLoaded = true;
            // isRowLoaded is always true, so the || short-circuits, PoolEscKey is never called
            // here, and padKey is simply true.
            bool padKey = isRowLoaded || Keyboard.PoolEscKey();
            // Once a row has been loaded, CurrentDataRow is no longer -1, so every later call
            // stops the loop.
            if(executionControl.CurrentDataRow != -1) {
                if(padKey) {
                    executionControl.DisableKeys = false;
                    return false;
                }
            }

            isOk = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;

            if(isOk) {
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
        /// RowNumber is not used: the query is rebound and only row 0 is read. The method returns
        /// true even with a null source or no matching row; in the no-row case the fields fall back
        /// to zero defaults.
        /// </summary>
        bool DataInitialize(int RowNumber) {

            tableAnalizyOfertyLink0.ResetIdentity();
            if(DataSource0tableAnalizyOferty != null) { // account for filter condition values
                // Min and Max get the same value from the same ancestor field.
                DataSource0tableAnalizyOferty.AddQuery("RokAnalizyMin", tableAnalizyOfertyLink0.PrepareRokAnalizy(parent.parent.parent.parent.parent.P_Rok_Analizy.Rok));
                DataSource0tableAnalizyOferty.AddQuery("RokAnalizyMax", tableAnalizyOfertyLink0.PrepareRokAnalizy(parent.parent.parent.parent.parent.P_Rok_Analizy.Rok));
                DataSource0tableAnalizyOferty.AddQuery("NrAnalizyMin", tableAnalizyOfertyLink0.PrepareNrAnalizy(parent.parent.parent.parent.parent.P_NrAnalizy));
                DataSource0tableAnalizyOferty.AddQuery("NrAnalizyMax", tableAnalizyOfertyLink0.PrepareNrAnalizy(parent.parent.parent.parent.parent.P_NrAnalizy));
                DataSource0tableAnalizyOferty.AddQuery("DostawcaMin", tableAnalizyOfertyLink0.PrepareDostawca(parent.parent.parent.parent.v_Wybrany_Dostawca.Konto_anal_));
                DataSource0tableAnalizyOferty.AddQuery("DostawcaMax", tableAnalizyOfertyLink0.PrepareDostawca(parent.parent.parent.parent.v_Wybrany_Dostawca.Konto_anal_));

                // reinitialize row source for next row
                DataSource0tableAnalizyOferty.ReinitSource();
            }

            if(DataSource0tableAnalizyOferty != null) {
                // check data row availability
                if(DataSource0tableAnalizyOferty.HasRow(0)) {

                    // read fields
                    System.Data.DataRowView src0tableAnalizyOferty = DataSource0tableAnalizyOferty.ReadRow(0);
                    tableAnalizyOfertyLink0.ReadIdentity(src0tableAnalizyOferty);
                    tableAnalizyOfertyLink0.ReadRokAnalizy(src0tableAnalizyOferty);
                    tableAnalizyOfertyLink0.ReadNrAnalizy(src0tableAnalizyOferty);
                    tableAnalizyOfertyLink0.ReadDostawca(src0tableAnalizyOferty);
                    tableAnalizyOfertyLink0.ReadCenaCalkowitaBruttoPL(src0tableAnalizyOferty);
                }
                else {
                    // initialize data row with defaults
                    tableAnalizyOfertyLink0.ResetIdentity();
                    tableAnalizyOfertyLink0.RokAnalizy.Rok = 0;
                    tableAnalizyOfertyLink0.NrAnalizy = 0;
                    tableAnalizyOfertyLink0.Dostawca.Konto_anal_ = 0;
                    tableAnalizyOfertyLink0.CenaCalkowitaBruttoPL.wartosc = 0;
                }
            }

            return true;
        }

        public virtual bool ProcessKeys(bool sendKeyBack) {
            return false;
        }

    }  // class AnalizyOferty

}
