/*
 * Walks the delivery rows whose NrProtBHP equals the parent program's v_P_NR_PROT_BHP. For each
 * row it looks up the first matching TableAnalizy row by order year, order number, supplier and
 * material, then runs a REJZAP_1 child. Run keeps a fixed order: register update handlers, push
 * the ExecutionControl onto FormStack, run InitDatabase, then loop through RowLoadData,
 * RowInitialize and a write chosen by mode. The analysis lookup is shared by DataInitialize and
 * four field-update handlers, so changing any of the four key fields of the current delivery
 * re-reads the linked analysis row. REJZAP_1 reads tableDostawyBrutto and tableAnalizyLink11
 * straight from this object, so both must hold the current row before the child runs.
 */
namespace Zapotrz.Wykaz_odbioru_BHP_z_magazynu
{
    using System;
    using KMPRuntime.Attribute;
    using KMPRuntime.Database;
    using KMPRuntime.Flow;
    using KMPRuntime.Lang;
    using Zapotrz.Model;

    public class DOSTAWY
    {
        /// <summary>
        /// Created anew by every Run and pushed onto FormStack for the length of the run. Its mode
        /// flags pick insert, update or delete for each row, and it carries the current row number
        /// and the key-disable flag.
        /// </summary>
        public ExecutionControl executionControl;
        /// <summary>
        /// Field registry built in RegisterFields for this instance. It holds the delivery columns
        /// followed by the linked analysis columns.
        /// </summary>
        public FieldStack reflect;
        /// <summary>
        /// Supplies v_P_NR_PROT_BHP, the only value used to filter delivery rows. InitDatabase
        /// dereferences it, so an instance built with the parameterless constructor has no parent
        /// for Run to use.
        /// </summary>
        [ParentProgram(false, true)]
        public Wykaz_odbioru_BHP_z_magazynu parent;
        /// <summary>
        /// Current delivery row. Its Dostawca, RokZam, NrZam and Symat values feed the analysis
        /// lookup, and REJZAP_1 reads Symat from it.
        /// </summary>
        public TableDostawyBrutto tableDostawyBrutto = new TableDostawyBrutto();
        /// <summary>
        /// Current linked analysis row, or zero and empty values when no analysis matched. REJZAP_1
        /// filters on its RokAnal and NrAnalizy.
        /// </summary>
        public TableAnalizy tableAnalizyLink11 = new TableAnalizy();
        /// <summary>
        /// Null until InitDatabase runs and again after Terminate. While it is null, DataInitialize
        /// returns false outside create mode, which ends the row loop.
        /// </summary>
        public DataEngine DataSourcetableDostawyBrutto;
        /// <summary>
        /// Built without query values in InitDatabase. Each lookup binds the four key values, calls
        /// ReinitSource and reads row 0.
        /// </summary>
        private DataEngine DataSource11tableAnalizy;
        /// <summary>
        /// Replaced by a new child for every delivery row in RowInitialize. Terminate, CloseForm
        /// and ProcessKeys reach only the latest one.
        /// </summary>
        public REJZAP_1 TaskREJZAP_1;

        ///==============================================================================
        public DOSTAWY()
        {
            RegisterFields();
        }
        ///==============================================================================
        public DOSTAWY(Wykaz_odbioru_BHP_z_magazynu parentControl)
        {
            // The parent must be set before RegisterFields so the instance is complete before Run
            // is called.
            parent = parentControl;
            RegisterFields();
        }
        ///==============================================================================
        private void Update_DostawcaTableDostawyBrutto(object sender, EventArgs e)
        {
            // The four Update_ handlers differ only in which field fired. Each one re-runs the
            // whole lookup with all four current key values, not just the changed one.
            LoadTableRow11tableAnalizy();
        }
        ///==============================================================================
        private void Update_RokZamTableDostawyBrutto(object sender, EventArgs e)
        {
            LoadTableRow11tableAnalizy();
        }
        ///==============================================================================
        private void Update_NrZamTableDostawyBrutto(object sender, EventArgs e)
        {
            LoadTableRow11tableAnalizy();
        }
        ///==============================================================================
        private void Update_SymatTableDostawyBrutto(object sender, EventArgs e)
        {
            LoadTableRow11tableAnalizy();
        }
        ///==============================================================================
        private void LoadTableRow11tableAnalizy()
        {
            // Binds each key value of the current delivery as the Min parameter of the filter
            // built in InitDatabase. For example, with NrZam 15, Konto_anal_ 300 and
            // SY_asortymentu_Z "A1", only analysis rows with NrZamow 15, Dostawca 300, SyMat "A1"
            // and the same order year qualify. Nothing happens while the source is null, that is
            // before InitDatabase or after Terminate.
            if (DataSource11tableAnalizy != null)
            {
                DataSource11tableAnalizy.AddQuery("RokZamowMin", tableAnalizyLink11.PrepareRokZamow((decimal)(tableDostawyBrutto.RokZam.Rok)));
                DataSource11tableAnalizy.AddQuery("RokZamowMax", tableAnalizyLink11.PrepareRokZamow((decimal)(tableDostawyBrutto.RokZam.Rok)));
                DataSource11tableAnalizy.AddQuery("NrZamowMin", tableAnalizyLink11.PrepareNrZamow(tableDostawyBrutto.NrZam));
                DataSource11tableAnalizy.AddQuery("NrZamowMax", tableAnalizyLink11.PrepareNrZamow(tableDostawyBrutto.NrZam));
                DataSource11tableAnalizy.AddQuery("DostawcaMin", tableAnalizyLink11.PrepareDostawca((decimal)(tableDostawyBrutto.Dostawca.Konto_anal_)));
                DataSource11tableAnalizy.AddQuery("DostawcaMax", tableAnalizyLink11.PrepareDostawca((decimal)(tableDostawyBrutto.Dostawca.Konto_anal_)));
                DataSource11tableAnalizy.AddQuery("SyMatMin", tableAnalizyLink11.PrepareSyMat(tableDostawyBrutto.Symat.SY_asortymentu_Z));
                DataSource11tableAnalizy.AddQuery("SyMatMax", tableAnalizyLink11.PrepareSyMat(tableDostawyBrutto.Symat.SY_asortymentu_Z));
                // Runs after all eight values are added, so the source is rebuilt once with the
                // complete set rather than once per parameter.
                DataSource11tableAnalizy.ReinitSource();
            }

            if (DataSource11tableAnalizy != null)
            {
                // Only the first row in key-6 order is taken, even when several analyses match the
                // four keys.
                if (DataSource11tableAnalizy.HasRow(0))
                {
                    var row = DataSource11tableAnalizy.ReadRow(0);
                    tableAnalizyLink11.ReadIdentity(row);
                    tableAnalizyLink11.ReadRokZamow(row);
                    tableAnalizyLink11.ReadNrZamow(row);
                    tableAnalizyLink11.ReadDostawca(row);
                    tableAnalizyLink11.ReadSyMat(row);
                    tableAnalizyLink11.ReadRokAnal(row);
                    tableAnalizyLink11.ReadNrAnalizy(row);
                }
                else
                {
                    // With no match, the link fields are zeroed and SyMat is emptied. REJZAP_1
                    // then filters on analysis year 0 and number 0 instead of on an earlier
                    // delivery's analysis.
                    tableAnalizyLink11.ResetIdentity();
                    tableAnalizyLink11.RokZamow.Rok = 0;
                    tableAnalizyLink11.NrZamow = 0;
                    tableAnalizyLink11.Dostawca.Konto_anal_ = 0;
                    tableAnalizyLink11.SyMat = "";
                    tableAnalizyLink11.RokAnal.Rok = 0;
                    tableAnalizyLink11.NrAnalizy = 0;
                }
            }
        }
        ///==============================================================================
        private void RegisterUpdateHandlers()
        {
            // Subscribes to changes of the four lookup key fields. DataInitialize detaches these
            // while it fills a row and reattaches them on every exit, so the subscriptions are not
            // duplicated across rows.
            tableDostawyBrutto.Dostawca.eventUpdate_Konto_anal_ += new EventHandler(Update_DostawcaTableDostawyBrutto);
            tableDostawyBrutto.RokZam.eventUpdate_Rok += new EventHandler(Update_RokZamTableDostawyBrutto);
            tableDostawyBrutto.eventUpdate_NrZam += new EventHandler(Update_NrZamTableDostawyBrutto);
            tableDostawyBrutto.Symat.eventUpdate_SY_asortymentu_Z += new EventHandler(Update_SymatTableDostawyBrutto);
        }
        ///==============================================================================
        private void UnregisterUpdateHandlers()
        {
            // Removing with fresh EventHandler objects works because delegates to the same method
            // on the same instance compare equal.
            tableDostawyBrutto.Dostawca.eventUpdate_Konto_anal_ -= new EventHandler(Update_DostawcaTableDostawyBrutto);
            tableDostawyBrutto.RokZam.eventUpdate_Rok -= new EventHandler(Update_RokZamTableDostawyBrutto);
            tableDostawyBrutto.eventUpdate_NrZam -= new EventHandler(Update_NrZamTableDostawyBrutto);
            tableDostawyBrutto.Symat.eventUpdate_SY_asortymentu_Z -= new EventHandler(Update_SymatTableDostawyBrutto);
        }
        ///==============================================================================
        private void RegisterFields()
        {
            // Registration order is the primary key, then the remaining delivery fields, then the
            // fields reached through the analysis link.
            reflect = new FieldStack(this, false);
            //primary key
            tableDostawyBrutto.RegisterNrProtBHP(reflect);
            //primary fields
            tableDostawyBrutto.RegisterDostawca(reflect);
            tableDostawyBrutto.RegisterRokZam(reflect);
            tableDostawyBrutto.RegisterNrZam(reflect);
            tableDostawyBrutto.RegisterSymat(reflect);
            tableDostawyBrutto.RegisterNrFakturyDost(reflect);
            tableDostawyBrutto.RegisterNrFakturyNasz(reflect);
            tableDostawyBrutto.RegisterSyZakMagazyn(reflect);
            tableDostawyBrutto.RegisterSyMagazyn(reflect);
            tableDostawyBrutto.RegisterOdbiorBHP(reflect);
            //through link fields
            tableAnalizyLink11.RegisterRokZamow(reflect);
            tableAnalizyLink11.RegisterNrZamow(reflect);
            tableAnalizyLink11.RegisterDostawca(reflect);
            tableAnalizyLink11.RegisterSyMat(reflect);
            tableAnalizyLink11.RegisterRokAnal(reflect);
            tableAnalizyLink11.RegisterNrAnalizy(reflect);
        }
        ///==============================================================================
        private void ResetDirty()
        {
            // Called after every row load, so values just filled in by DataInitialize or the
            // lookup start out clean rather than counting as edits.
            tableDostawyBrutto.ResetDirty();
            tableAnalizyLink11.ResetDirty();
        }
        ///==============================================================================
        public static DOSTAWY Provide(Wykaz_odbioru_BHP_z_magazynu parentControl)
        {
            DOSTAWY control = new DOSTAWY(parentControl);
            return control;
        }
        ///==============================================================================
        public virtual void Run()
        {
            // A new control per run, so its mode and sort settings are fresh each time.
            executionControl = new ExecutionControl('M', true, true, true, true);
            RegisterUpdateHandlers();
            // The matching Remove comes only after Terminate at the end of Run.
            FormStack.Stack.Add(executionControl);
            //InitDatabase
            InitDatabase();
            //RowLoop
            for (int rowNumber = 0; RowLoadData(rowNumber); rowNumber++)
            {
                RowInitialize(); //AllCommands
                // Each mode writes the delivery row with its own operation and calls
                // tableAnalizyLink11.Update in all three modes. Both writes happen after this
                // row's REJZAP_1 child has finished.
                if (executionControl.IsCreateMode) { tableDostawyBrutto.Insert(); tableAnalizyLink11.Update(); }
                if (executionControl.IsUpdateMode) { tableDostawyBrutto.Update(); tableAnalizyLink11.Update(); }
                if (executionControl.IsDeleteMode) { tableDostawyBrutto.Delete(); tableAnalizyLink11.Update(); }
                // Runs once per row after the writes and before the next RowLoadData.
                executionControl.ApplicationEvents();
            }

            // Reached when RowLoadData returns false. In create mode DataInitialize returns true
            // for any row number, so there the end of the loop is not decided by the data source.
            Terminate();
            FormStack.Stack.Remove(executionControl);
        }
        ///==============================================================================
        public virtual void Terminate()
        {
            //next part
            if (TaskREJZAP_1 != null)    { TaskREJZAP_1.Terminate(); }
            //end
            UnregisterUpdateHandlers();
            // Child forms are closed before the sources are dropped.
            CloseForm();
            // With both sources null, any later DataInitialize or lookup returns early without
            // reading.
            DataSourcetableDostawyBrutto = null;
            tableDostawyBrutto.ResetIdentity();
            DataSource11tableAnalizy = null;
            tableAnalizyLink11.ResetIdentity();
        }
        ///==============================================================================
        public virtual void CloseForm()
        {
            //next part
            if (TaskREJZAP_1 != null)    { TaskREJZAP_1.CloseForm(); }
        }
        ///==============================================================================
        public virtual bool RowLoadData(int RowNumber)
        {
            // Keys stay disabled while the row is loaded and are re-enabled on both exits.
            executionControl.DisableKeys = true;
            bool result = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            bool resultInternal = false;
            
            // resultInternal is false here, so the return value follows DataInitialize. Both exits
            // clear dirty flags and re-enable keys.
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
            // Update handlers are detached while the row's fields are filled, and the analysis
            // lookup is done once explicitly below. Every exit, including the two early false
            // returns, reattaches them.
            UnregisterUpdateHandlers();
            //--------------------------------------------------------------------------
            if (!executionControl.IsCreateMode)
            {
                tableDostawyBrutto.ResetIdentity();
                tableAnalizyLink11.ResetIdentity();
                // A null source, or a RowNumber past the last matching delivery, ends Run's row
                // loop.
                if (DataSourcetableDostawyBrutto == null) { RegisterUpdateHandlers(); return false; }
                if (!DataSourcetableDostawyBrutto.HasRow(RowNumber)) { RegisterUpdateHandlers(); return false; }

                // Identity is read first, then each registered delivery field in the order
                // RegisterFields uses.
                var row = DataSourcetableDostawyBrutto.ReadRow(RowNumber);
                tableDostawyBrutto.ReadIdentity(row);
                tableDostawyBrutto.ReadNrProtBHP(row);
                tableDostawyBrutto.ReadDostawca(row);
                tableDostawyBrutto.ReadRokZam(row);
                tableDostawyBrutto.ReadNrZam(row);
                tableDostawyBrutto.ReadSymat(row);
                tableDostawyBrutto.ReadNrFakturyDost(row);
                tableDostawyBrutto.ReadNrFakturyNasz(row);
                tableDostawyBrutto.ReadSyZakMagazyn(row);
                tableDostawyBrutto.ReadSyMagazyn(row);
                tableDostawyBrutto.ReadOdbiorBHP(row);
                // This is the same lookup as LoadTableRow11tableAnalizy, fed with the values just
                // read from the delivery row.
                if (DataSource11tableAnalizy != null)
                {
                    DataSource11tableAnalizy.AddQuery("RokZamowMin", tableAnalizyLink11.PrepareRokZamow((decimal)(tableDostawyBrutto.RokZam.Rok)));
                    DataSource11tableAnalizy.AddQuery("RokZamowMax", tableAnalizyLink11.PrepareRokZamow((decimal)(tableDostawyBrutto.RokZam.Rok)));
                    DataSource11tableAnalizy.AddQuery("NrZamowMin", tableAnalizyLink11.PrepareNrZamow(tableDostawyBrutto.NrZam));
                    DataSource11tableAnalizy.AddQuery("NrZamowMax", tableAnalizyLink11.PrepareNrZamow(tableDostawyBrutto.NrZam));
                    DataSource11tableAnalizy.AddQuery("DostawcaMin", tableAnalizyLink11.PrepareDostawca((decimal)(tableDostawyBrutto.Dostawca.Konto_anal_)));
                    DataSource11tableAnalizy.AddQuery("DostawcaMax", tableAnalizyLink11.PrepareDostawca((decimal)(tableDostawyBrutto.Dostawca.Konto_anal_)));
                    DataSource11tableAnalizy.AddQuery("SyMatMin", tableAnalizyLink11.PrepareSyMat(tableDostawyBrutto.Symat.SY_asortymentu_Z));
                    DataSource11tableAnalizy.AddQuery("SyMatMax", tableAnalizyLink11.PrepareSyMat(tableDostawyBrutto.Symat.SY_asortymentu_Z));
                    DataSource11tableAnalizy.ReinitSource();
                }

                if (DataSource11tableAnalizy != null)
                {
                    if (DataSource11tableAnalizy.HasRow(0))
                    {
                        var row11 = DataSource11tableAnalizy.ReadRow(0);
                        tableAnalizyLink11.ReadIdentity(row11);
                        tableAnalizyLink11.ReadRokZamow(row11);
                        tableAnalizyLink11.ReadNrZamow(row11);
                        tableAnalizyLink11.ReadDostawca(row11);
                        tableAnalizyLink11.ReadSyMat(row11);
                        tableAnalizyLink11.ReadRokAnal(row11);
                        tableAnalizyLink11.ReadNrAnalizy(row11);
                    }
                    else
                    {
                        tableAnalizyLink11.ResetIdentity();
                        tableAnalizyLink11.RokZamow.Rok = 0;
                        tableAnalizyLink11.NrZamow = 0;
                        tableAnalizyLink11.Dostawca.Konto_anal_ = 0;
                        tableAnalizyLink11.SyMat = "";
                        tableAnalizyLink11.RokAnal.Rok = 0;
                        tableAnalizyLink11.NrAnalizy = 0;
                    }
                }

            }
            else
            {
                // Blank delivery row: the lookup below runs with year 0, number 0, supplier 0 and
                // empty material, so it only finds an analysis stored with those values.
                tableDostawyBrutto.ResetIdentity();
                tableAnalizyLink11.ResetIdentity();
                tableDostawyBrutto.NrProtBHP = 0;
                tableDostawyBrutto.Dostawca.Konto_anal_ = 0;
                tableDostawyBrutto.RokZam.Rok = 0;
                tableDostawyBrutto.NrZam = 0;
                tableDostawyBrutto.Symat.SY_asortymentu_Z = "";
                tableDostawyBrutto.NrFakturyDost.Nr_dokumentu = "";
                tableDostawyBrutto.NrFakturyNasz = "";
                tableDostawyBrutto.SyZakMagazyn.SY_zakladu_Z = 0;
                tableDostawyBrutto.SyMagazyn.SY_magazynu_Z = 0;
                tableDostawyBrutto.OdbiorBHP = false;
                if (DataSource11tableAnalizy != null)
                {
                    DataSource11tableAnalizy.AddQuery("RokZamowMin", tableAnalizyLink11.PrepareRokZamow((decimal)(tableDostawyBrutto.RokZam.Rok)));
                    DataSource11tableAnalizy.AddQuery("RokZamowMax", tableAnalizyLink11.PrepareRokZamow((decimal)(tableDostawyBrutto.RokZam.Rok)));
                    DataSource11tableAnalizy.AddQuery("NrZamowMin", tableAnalizyLink11.PrepareNrZamow(tableDostawyBrutto.NrZam));
                    DataSource11tableAnalizy.AddQuery("NrZamowMax", tableAnalizyLink11.PrepareNrZamow(tableDostawyBrutto.NrZam));
                    DataSource11tableAnalizy.AddQuery("DostawcaMin", tableAnalizyLink11.PrepareDostawca((decimal)(tableDostawyBrutto.Dostawca.Konto_anal_)));
                    DataSource11tableAnalizy.AddQuery("DostawcaMax", tableAnalizyLink11.PrepareDostawca((decimal)(tableDostawyBrutto.Dostawca.Konto_anal_)));
                    DataSource11tableAnalizy.AddQuery("SyMatMin", tableAnalizyLink11.PrepareSyMat(tableDostawyBrutto.Symat.SY_asortymentu_Z));
                    DataSource11tableAnalizy.AddQuery("SyMatMax", tableAnalizyLink11.PrepareSyMat(tableDostawyBrutto.Symat.SY_asortymentu_Z));
                    DataSource11tableAnalizy.ReinitSource();
                }

                if (DataSource11tableAnalizy != null)
                {
                    if (DataSource11tableAnalizy.HasRow(0))
                    {
                        var row11 = DataSource11tableAnalizy.ReadRow(0);
                        tableAnalizyLink11.ReadIdentity(row11);
                        tableAnalizyLink11.ReadRokZamow(row11);
                        tableAnalizyLink11.ReadNrZamow(row11);
                        tableAnalizyLink11.ReadDostawca(row11);
                        tableAnalizyLink11.ReadSyMat(row11);
                        tableAnalizyLink11.ReadRokAnal(row11);
                        tableAnalizyLink11.ReadNrAnalizy(row11);
                    }
                    else
                    {
                        tableAnalizyLink11.ResetIdentity();
                        tableAnalizyLink11.RokZamow.Rok = 0;
                        tableAnalizyLink11.NrZamow = 0;
                        tableAnalizyLink11.Dostawca.Konto_anal_ = 0;
                        tableAnalizyLink11.SyMat = "";
                        tableAnalizyLink11.RokAnal.Rok = 0;
                        tableAnalizyLink11.NrAnalizy = 0;
                    }
                }
            }

            // Reattached before returning so that later edits to the key fields re-run the lookup.
            RegisterUpdateHandlers();

            return true;
        }
        ///==============================================================================
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            //next processkeys
            if (TaskREJZAP_1 != null) { TaskREJZAP_1.ProcessKeys(sendKeyBack); }
            // Passes key handling to the current REJZAP_1 child, ignores its result and always
            // returns false.
            return false;
        }
        ///==============================================================================
        private void InitDatabase()
        {
            // The stored mode is restored before any source is built, because the mode decides
            // whether rows are read or blanked.
            executionControl.RestoreCurrentMode();

            tableDostawyBrutto.SetFields("NrProtBHP,Dostawca,RokZam,NrZam,Symat,NrFakturyDost,NrFakturyNasz,SyZakMagazyn,SyMagazyn,OdbiorBHP");
            tableDostawyBrutto.CreateTable();
            // Rows are limited to the one NrProtBHP taken from the parent's v_P_NR_PROT_BHP.
            tableDostawyBrutto.SetWhereFilter("(NrProtBHP = @NrProtBHPMin)");
            // Uses the custom sort when one is set, otherwise key index 5 of the delivery table.
            tableDostawyBrutto.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableDostawyBrutto.GetKey(5, true));
            // When GetSource gives null, no query values are bound and the first DataInitialize
            // outside create mode returns false.
            DataSourcetableDostawyBrutto = tableDostawyBrutto.GetSource();
            if (DataSourcetableDostawyBrutto != null)
            {
                DataSourcetableDostawyBrutto.AddQuery("NrProtBHPMin", tableDostawyBrutto.PrepareNrProtBHP((decimal)(parent.v_P_NR_PROT_BHP)));
                DataSourcetableDostawyBrutto.AddQuery("NrProtBHPMax", tableDostawyBrutto.PrepareNrProtBHP((decimal)(parent.v_P_NR_PROT_BHP)));
                // InitSource runs once for the whole loop. The analysis source is instead
                // re-initialized for each lookup.
                DataSourcetableDostawyBrutto.InitSource();
            }

            tableAnalizyLink11.SetFields("RokZamow,NrZamow,Dostawca,SyMat,RokAnal,NrAnalizy");
            tableAnalizyLink11.CreateTable();
            // Four equality conditions whose values depend on the current delivery. They are
            // therefore bound in each lookup, not here.
            tableAnalizyLink11.SetWhereFilter("(RokZamow = @RokZamowMin) AND (NrZamow = @NrZamowMin) AND (Dostawca = @DostawcaMin) AND (SyMat = @SyMatMin)");
            tableAnalizyLink11.SetOrder(tableAnalizyLink11.GetKey(6, true));
            // No query values are bound at this point. Reading this source before the first lookup
            // would use unset parameters.
            DataSource11tableAnalizy = tableAnalizyLink11.GetSource();
        }
        ///==============================================================================
        private void RowInitialize()
        {
            //NextTask
            TaskREJZAP_1 = REJZAP_1.Provide(this);
            // The child runs to completion, including its own row loop and Terminate, before Run
            // writes this delivery row.
            TaskREJZAP_1.Run();
        }
        ///==============================================================================
    }
}
