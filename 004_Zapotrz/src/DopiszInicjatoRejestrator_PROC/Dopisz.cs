/*
 * Adds one record to the Uprawnienia_OPERATORA table through three table links. Link0 reads the
 * first row in its key order to get a NrZapisu, and Link3 loads or blanks the row numbered one
 * higher. Link10 looks up the operator held in the parent's P_Operator to get its Nazwa. Run
 * builds the data sources in InitDatabase, loads all three links through RowLoadData and
 * DataInitialize, lets RowFinalize copy the parent's P_Operator, P_Zaklad and P_RalviNixzt values
 * and the found Nazwa into Link3, and then writes Link3. While handlers are registered, a change
 * to Link0.NrZapisu reloads Link3 for the new number.
 */
using System;
using System.Data;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using Zapotrz.Model;

namespace Zapotrz.DopiszInicjatoRejestrator_PROC
{
    /// <summary>
    /// Created by DopiszInicjatoRejestrator_PROC.RowInitialize through Provide and then started
    /// with Run, which ends by calling Terminate itself.
    /// </summary>
    public class Dopisz
    {
        /// <summary>
        /// Created anew at the start of Run and kept on FormStack.Stack for the length of the run;
        /// RowLoadData reads and sets its CurrentDataRow and DisableKeys, so it is unusable before
        /// Run.
        /// </summary>
        public ExecutionControl executionControl;
        /// <summary>
        /// Built in RegisterFields; it holds NrZapisu from Link0 and Link3, Link3's other loaded
        /// fields, and Link10's Operator and Nazwa.
        /// </summary>
        public FieldStack reflect;
        #region Program Data Getters
        #endregion
        #region Program Variables
        #endregion
        #region Program Variable Getters And Setters
        #endregion
        #region Program Variable Handlers
        #endregion
        #region Program Update Methods
        /// <summary>
        /// Reached through Link0's eventUpdate_NrZapisu only while RegisterUpdateHandlers is in
        /// effect; it refetches Link3 so that Link3 keeps following Link0.NrZapisu + 1.
        /// </summary>
        private void Update_NrZapisuTableUprawnienia_OPERATORALink0(object sender, EventArgs e)
        {
            LoadTableRow3tableUprawnienia_OPERATORA();
        }
        #endregion
        #region Load Row Data
        /// <summary>
        /// Repeats the Link3 step of DataInitialize: it binds both query parameters to
        /// Link0.NrZapisu + 1 and reruns the source. Before InitDatabase or after Terminate the
        /// source is null and nothing is loaded.
        /// </summary>
        private void LoadTableRow3tableUprawnienia_OPERATORA()
        {
            if (DataSource3tableUprawnienia_OPERATORA != null) {
                DataSource3tableUprawnienia_OPERATORA.AddQuery("NrZapisuMin", tableUprawnienia_OPERATORALink3.PrepareNrZapisu(tableUprawnienia_OPERATORALink0.NrZapisu + 1));
                DataSource3tableUprawnienia_OPERATORA.AddQuery("NrZapisuMax", tableUprawnienia_OPERATORALink3.PrepareNrZapisu(tableUprawnienia_OPERATORALink0.NrZapisu + 1));
                DataSource3tableUprawnienia_OPERATORA.ReinitSource();
            }
            if (DataSource3tableUprawnienia_OPERATORA != null) {
                // A missing row is not an error: Link3 becomes a blank record numbered
                // Link0.NrZapisu + 1, for example 8 when Link0 holds 7, with empty operator and
                // name and zero in the two numeric fields, for RowFinalize to fill.
                if (DataSource3tableUprawnienia_OPERATORA.HasRow(0)) {
                    DataRowView data = DataSource3tableUprawnienia_OPERATORA.ReadRow(0);
                    tableUprawnienia_OPERATORALink3.ReadIdentity(data);
                    tableUprawnienia_OPERATORALink3.ReadNrZapisu(data);
                    tableUprawnienia_OPERATORALink3.ReadOperator(data);
                    tableUprawnienia_OPERATORALink3.ReadNazwaOper(data);
                    tableUprawnienia_OPERATORALink3.ReadZaklad(data);
                    tableUprawnienia_OPERATORALink3.ReadRalviNixzt(data);
                }
                else {
                    tableUprawnienia_OPERATORALink3.ResetIdentity();
                    tableUprawnienia_OPERATORALink3.NrZapisu = tableUprawnienia_OPERATORALink0.NrZapisu + 1;
                    tableUprawnienia_OPERATORALink3.Operator.Operator = "";
                    tableUprawnienia_OPERATORALink3.NazwaOper = "";
                    tableUprawnienia_OPERATORALink3.Zaklad.SY_zakladu_Z = 0;
                    tableUprawnienia_OPERATORALink3.RalviNixzt.Konto_anal_ = 0;
                }
            }
        }
        #endregion
        #region Materialize Handlers
        /// <summary>
        /// Must be balanced by UnregisterUpdateHandlers; DataInitialize removes the handler before
        /// loading and adds it back at the end, so it is not attached while Link0.NrZapisu is being
        /// set during the load.
        /// </summary>
        private void RegisterUpdateHandlers()
        {
            /* Whenerver NrZapisu is updated call method Update_NrZapisuTableUprawnienia_OPERATORALink0. */
            tableUprawnienia_OPERATORALink0.eventUpdate_NrZapisu += new EventHandler(Update_NrZapisuTableUprawnienia_OPERATORALink0);
        }
        /// <summary>
        /// The new delegate built here matches the one added in RegisterUpdateHandlers, because
        /// delegates are compared by target and method.
        /// </summary>
        private void UnregisterUpdateHandlers()
        {
            tableUprawnienia_OPERATORALink0.eventUpdate_NrZapisu -= new EventHandler(Update_NrZapisuTableUprawnienia_OPERATORALink0);
        }
        #endregion
        #region Reflection Support Methods
        /// <summary>
        /// Called from both constructors; the three table links are created by field initializers,
        /// which run before a constructor body, so they already exist when they register here.
        /// </summary>
        private void RegisterFields()
        {
            reflect = new FieldStack(this, false);
            tableUprawnienia_OPERATORALink0.RegisterNrZapisu(reflect);
            tableUprawnienia_OPERATORALink3.RegisterNrZapisu(reflect);
            tableUprawnienia_OPERATORALink3.RegisterOperator(reflect);
            tableUprawnienia_OPERATORALink3.RegisterNazwaOper(reflect);
            tableUprawnienia_OPERATORALink3.RegisterZaklad(reflect);
            tableUprawnienia_OPERATORALink3.RegisterRalviNixzt(reflect);
            tableOperatorLink10.RegisterOperator(reflect);
            tableOperatorLink10.RegisterNazwa(reflect);
        }
        /// <summary>
        /// Called after every load in RowLoadData, so the values just read into all three links
        /// start out as not dirty.
        /// </summary>
        private void ResetDirty()
        {
            tableUprawnienia_OPERATORALink0.ResetDirty();
            tableUprawnienia_OPERATORALink3.ResetDirty();
            tableOperatorLink10.ResetDirty();
        }
        #endregion
        #region Parent Stack Data
        /// <summary>
        /// Set only by the one-argument constructor and needed before Run, because DataInitialize
        /// and RowFinalize read parent.P_Operator, P_Zaklad and P_RalviNixzt.
        /// </summary>
        [ParentProgram(false, true)]
        public DopiszInicjatoRejestrator_PROC parent;
        #endregion
        #region Data Sources
        /// <summary>
        /// Null until InitDatabase runs and again after Terminate; every load step checks for null
        /// and skips its query when it is null.
        /// </summary>
        private    DataEngine DataSource0tableUprawnienia_OPERATORA;
        private    DataEngine DataSource3tableUprawnienia_OPERATORA;
        private    DataEngine DataSource10tableOperator;
        #endregion

        /// <summary>
        /// Leaves parent null; see the parent field.
        /// </summary>
        public Dopisz() : base() {
            RegisterFields();
        }

        public Dopisz(DopiszInicjatoRejestrator_PROC parentControl) : base() {
            parent = parentControl;
            RegisterFields();
        }

        #region Entry Method [Provide]
        /// <summary>
        /// Only constructs the instance; the caller must start it with Run.
        /// </summary>
        public static Dopisz Provide(DopiszInicjatoRejestrator_PROC parentControl)
        {
            return new Dopisz(parentControl);
        }
        #endregion

        #region Finalize Row [RowFinalize]
        /// <summary>
        /// Runs for each loaded row before the writes in Run. It overwrites what Link3 loaded or
        /// blanked with the parent's operator, Zaklad and RalviNixzt and with the Nazwa that
        /// DataInitialize found in Link10, which is empty when no operator row matched. NrZapisu is
        /// left as loaded.
        /// </summary>
        private void RowFinalize()
        {
            tableUprawnienia_OPERATORALink3.Operator.Operator = parent.P_Operator.Operator;
            tableUprawnienia_OPERATORALink3.NazwaOper = tableOperatorLink10.Nazwa;
            tableUprawnienia_OPERATORALink3.Zaklad.SY_zakladu_Z = parent.P_Zaklad.SY_zakladu_Z;
            tableUprawnienia_OPERATORALink3.RalviNixzt.Konto_anal_ = parent.P_RalviNixzt.Konto_anal_;
        }
        #endregion
        #region Table Links
        public  TableUprawnienia_OPERATORA tableUprawnienia_OPERATORALink0 = new TableUprawnienia_OPERATORA();
        public  TableUprawnienia_OPERATORA tableUprawnienia_OPERATORALink3 = new TableUprawnienia_OPERATORA();
        public  TableOperator tableOperatorLink10 = new TableOperator();
        #endregion
        #region Init Database
        /// <summary>
        /// Must run before the first DataInitialize: it fixes each link's fields, filter and order
        /// and keeps the resulting DataEngine. Link0 has an empty filter and sees the whole table,
        /// Link3 is limited to one NrZapisu and Link10 to one Operator, with the values bound later
        /// through AddQuery.
        /// </summary>
        private void InitDatabase()
        {
            tableUprawnienia_OPERATORALink0.SetFields("NrZapisu");
            tableUprawnienia_OPERATORALink0.CreateTable();
            tableUprawnienia_OPERATORALink0.SetWhereFilter("");
            // Link0 passes false as the second key argument where Link3 and Link10 pass true;
            // which row comes first in Link0, and so which NrZapisu gets incremented, depends on
            // this order.
            tableUprawnienia_OPERATORALink0.SetOrder(tableUprawnienia_OPERATORALink0.GetKey(1, false));
            DataSource0tableUprawnienia_OPERATORA = tableUprawnienia_OPERATORALink0.GetSource();
            tableUprawnienia_OPERATORALink3.SetFields("NrZapisu,Operator,NazwaOper,Zaklad,RalviNixzt");
            tableUprawnienia_OPERATORALink3.CreateTable();
            tableUprawnienia_OPERATORALink3.SetWhereFilter("(NrZapisu = @NrZapisuMin)");
            tableUprawnienia_OPERATORALink3.SetOrder(tableUprawnienia_OPERATORALink3.GetKey(1, true));
            DataSource3tableUprawnienia_OPERATORA = tableUprawnienia_OPERATORALink3.GetSource();
            tableOperatorLink10.SetFields("Operator,Nazwa");
            tableOperatorLink10.CreateTable();
            tableOperatorLink10.SetWhereFilter("(Operator = @OperatorMin)");
            tableOperatorLink10.SetOrder(tableOperatorLink10.GetKey(1, true));
            DataSource10tableOperator = tableOperatorLink10.GetSource();
        }
        #endregion
        #region Run
        /// <summary>
        /// Handlers are registered before InitDatabase, so the first DataInitialize removes them
        /// and adds them back. Terminate runs before the execution group leaves FormStack.
        /// </summary>
        public virtual void Run()
        {
            executionControl = new ExecutionControl('M', true, true, true, true);
            /* Materialize Handlers */
            RegisterUpdateHandlers();
            /* Register the execution group. */
            FormStack.Stack.Add(executionControl);
            /* Initialize the database. */
            InitDatabase();
            /* Main Row Loop */
            for (int RecordNumber = 0;RowLoadData(RecordNumber);RecordNumber++) {
                // RowLoadData lets this body run at most once per Run (see RowLoadData), so at
                // most one pass of writes happens.
                RowFinalize();
                // Each mode flag is checked in its own if, so every flag that is set triggers its
                // own writes. Create, update and delete update Link0 and Link10 and write Link3,
                // while select writes only Link3.
                if (executionControl.IsCreateMode) {
                    tableUprawnienia_OPERATORALink0.Update();
                    tableUprawnienia_OPERATORALink3.Write();
                    tableOperatorLink10.Update();
                }
                if (executionControl.IsUpdateMode) {
                    tableUprawnienia_OPERATORALink0.Update();
                    tableUprawnienia_OPERATORALink3.Write();
                    tableOperatorLink10.Update();
                }
                if (executionControl.IsSelectMode) {
                    tableUprawnienia_OPERATORALink3.Write();
                }
                if (executionControl.IsDeleteMode) {
                    tableUprawnienia_OPERATORALink0.Update();
                    tableUprawnienia_OPERATORALink3.Write();
                    tableOperatorLink10.Update();
                }
                /* Handle the end of an application event. */
                executionControl.ApplicationEvents();
            }
            /* Terminate Program */
            Terminate();
            /* Unregister the execution group. */
            FormStack.Stack.Remove(executionControl);
        }
        #endregion
        #region Terminate
        /// <summary>
        /// Also called from the parent's Terminate through TaskDopisz, so it can run a second time
        /// after Run has already called it, repeating these steps on state that is already cleared.
        /// </summary>
        public virtual void Terminate()
        {
            UnregisterUpdateHandlers();
            CloseForm();
            // With the sources set to null, any later load or update handler skips its queries.
            DataSource0tableUprawnienia_OPERATORA = null;
            tableUprawnienia_OPERATORALink0.ResetIdentity();
            DataSource3tableUprawnienia_OPERATORA = null;
            tableUprawnienia_OPERATORALink3.ResetIdentity();
            DataSource10tableOperator = null;
            tableOperatorLink10.ResetIdentity();
        }
        #endregion
        #region CloseForm
        /// <summary>
        /// Empty here; the parent's CloseForm calls it through TaskDopisz.
        /// </summary>
        public virtual void CloseForm()
        {
        }
        #endregion
        #region Load All Program Data
        /// <summary>
        /// Returns whether Run should process another row. mustTerminate starts true, so the ||
        /// short-circuits and Keyboard.PoolEscKey is never called, and any call made while
        /// CurrentDataRow is not -1 returns false. If CurrentDataRow starts at -1, call 0 loads
        /// data and sets CurrentDataRow to 0, and call 1 then returns false.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            /* Disable user keyboard input. */
            executionControl.DisableKeys = true;
            /* Check for termination. */
            bool mustTerminate = true;
            mustTerminate = mustTerminate || Keyboard.PoolEscKey();
            if (executionControl.CurrentDataRow != -1) {
                if (mustTerminate == true) {
                    /* Enable user keyboard input. */
                    executionControl.DisableKeys = false;
                    return false;
                }
            }
            /* Load Data From File */
            bool fileOk;
            fileOk = DataInitialize(RowNumber);
            /* Update the data pointer variable. */
            executionControl.CurrentDataRow = RowNumber;
            /* Check if end of file. */
            if (fileOk == true) {
                // Dirty flags are cleared after the load on both paths, and keyboard input is
                // enabled again before returning.
                ResetDirty();
                /* Enable user keyboard input. */
                executionControl.DisableKeys = false;
                return true;
            }
            else {
                ResetDirty();
                /* Enable user keyboard input. */
                executionControl.DisableKeys = false;
                return false;
            }
        }
        #endregion
        #region Data Initializer
        /// <summary>
        /// Loads the links in dependency order: Link0 first, because the Link3 query needs
        /// Link0.NrZapisu + 1, and then Link10, keyed by the parent's operator. RowNumber does not
        /// enter any lookup, so each call reruns the same queries. It returns true.
        /// </summary>
        private bool DataInitialize(int RowNumber)
        {
            /* Unregister variable handlers. */
            UnregisterUpdateHandlers();
            // Resetting every identity first means no link carries the identity of an earlier load
            // into this one.
            tableUprawnienia_OPERATORALink0.ResetIdentity();
            tableUprawnienia_OPERATORALink3.ResetIdentity();
            tableOperatorLink10.ResetIdentity();
            if (DataSource0tableUprawnienia_OPERATORA != null) {
                DataSource0tableUprawnienia_OPERATORA.ReinitSource();
            }
            if (DataSource0tableUprawnienia_OPERATORA != null) {
                // Only row 0 is read. When Link0 has no rows, NrZapisu becomes 0, so Link3 then
                // looks for record 1.
                if (DataSource0tableUprawnienia_OPERATORA.HasRow(0)) {
                    DataRowView data = DataSource0tableUprawnienia_OPERATORA.ReadRow(0);
                    tableUprawnienia_OPERATORALink0.ReadIdentity(data);
                    tableUprawnienia_OPERATORALink0.ReadNrZapisu(data);
                }
                else {
                    tableUprawnienia_OPERATORALink0.ResetIdentity();
                    tableUprawnienia_OPERATORALink0.NrZapisu = 0;
                }
            }
            // Example: if Link0's first row has NrZapisu 41, both parameters become 42. If record
            // 42 exists, its values are loaded into Link3; otherwise Link3 is blanked with
            // NrZapisu 42.
            if (DataSource3tableUprawnienia_OPERATORA != null) {
                DataSource3tableUprawnienia_OPERATORA.AddQuery("NrZapisuMin", tableUprawnienia_OPERATORALink3.PrepareNrZapisu(tableUprawnienia_OPERATORALink0.NrZapisu + 1));
                DataSource3tableUprawnienia_OPERATORA.AddQuery("NrZapisuMax", tableUprawnienia_OPERATORALink3.PrepareNrZapisu(tableUprawnienia_OPERATORALink0.NrZapisu + 1));
                DataSource3tableUprawnienia_OPERATORA.ReinitSource();
            }
            if (DataSource3tableUprawnienia_OPERATORA != null) {
                if (DataSource3tableUprawnienia_OPERATORA.HasRow(0)) {
                    DataRowView data = DataSource3tableUprawnienia_OPERATORA.ReadRow(0);
                    tableUprawnienia_OPERATORALink3.ReadIdentity(data);
                    tableUprawnienia_OPERATORALink3.ReadNrZapisu(data);
                    tableUprawnienia_OPERATORALink3.ReadOperator(data);
                    tableUprawnienia_OPERATORALink3.ReadNazwaOper(data);
                    tableUprawnienia_OPERATORALink3.ReadZaklad(data);
                    tableUprawnienia_OPERATORALink3.ReadRalviNixzt(data);
                }
                else {
                    tableUprawnienia_OPERATORALink3.ResetIdentity();
                    tableUprawnienia_OPERATORALink3.NrZapisu = tableUprawnienia_OPERATORALink0.NrZapisu + 1;
                    tableUprawnienia_OPERATORALink3.Operator.Operator = "";
                    tableUprawnienia_OPERATORALink3.NazwaOper = "";
                    tableUprawnienia_OPERATORALink3.Zaklad.SY_zakladu_Z = 0;
                    tableUprawnienia_OPERATORALink3.RalviNixzt.Konto_anal_ = 0;
                }
            }
            // Looks up the operator named in the parent's P_Operator so that RowFinalize can copy
            // its Nazwa. When no row matches, Operator and Nazwa stay empty.
            if (DataSource10tableOperator != null) {
                DataSource10tableOperator.AddQuery("OperatorMin", tableOperatorLink10.PrepareOperator(parent.P_Operator.Operator));
                DataSource10tableOperator.AddQuery("OperatorMax", tableOperatorLink10.PrepareOperator(parent.P_Operator.Operator));
                DataSource10tableOperator.ReinitSource();
            }
            if (DataSource10tableOperator != null) {
                if (DataSource10tableOperator.HasRow(0)) {
                    DataRowView data = DataSource10tableOperator.ReadRow(0);
                    tableOperatorLink10.ReadIdentity(data);
                    tableOperatorLink10.ReadOperator(data);
                    tableOperatorLink10.ReadNazwa(data);
                }
                else {
                    tableOperatorLink10.ResetIdentity();
                    tableOperatorLink10.Operator.Operator = "";
                    tableOperatorLink10.Nazwa = "";
                }
            }
            /* Register variable handlers. */
            RegisterUpdateHandlers();
            return true;
        }
        #endregion
        #region Keyboard Event Handler
        /// <summary>
        /// Never handles a key; the parent's ProcessKeys calls it and discards the result.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            return false;
        }
        #endregion
    }
}
