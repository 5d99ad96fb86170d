/*
 * Finds or builds, for the parent's current row, the row whose Systan equals the new value held in
 * parent.parent.parent.v_Nowe_SK, and writes it. Run puts an ExecutionControl on FormStack.Stack
 * and prepares a filtered source in InitDatabase. It then drives RowLoadData, which calls
 * DataInitialize to bind the parent's key fields as query parameters. DataInitialize either reads
 * the first match or builds a copy of the parent's row that carries the new Systan. The loop body
 * calls Write on the table, and Terminate releases the source.
 */
namespace Zapotrz.Przeniesienie_Stanowisk_K_U
{
    using KMPRuntime.Attribute;
    using KMPRuntime.Database;
    using KMPRuntime.Flow;
    using KMPRuntime.Lang;
    using System.Data;
    using Zapotrz.Model;
    
    
    public class Dopisz
    {
        
        public ExecutionControl executionControl;
        
        public FieldStack reflect;
        
        [ParentProgram(false, true)]
        public Upowaznienia parent;
        
        /// <summary>
        /// Set by InitDatabase from GetSource and cleared by Terminate. While it is null,
        /// DataInitialize skips all querying and reading but still returns true.
        /// </summary>
        private DataEngine DataSource0tableUpowaznieniDoPodpisu;
        
        /// <summary>
        /// Working copy of one row. Its columns are registered with reflect in the constructor,
        /// filled by DataInitialize and saved by Write in Run.
        /// </summary>
        public TableUpowaznieniDoPodpisu tableUpowaznieniDoPodpisuLink0 = new TableUpowaznieniDoPodpisu();
        
        public Dopisz()
        {
            this.RegisterFields();
        }
        
        /// <summary>
        /// The parameterless constructor leaves parent null, but DataInitialize dereferences
        /// parent, so an instance needs a parent before Run.
        /// </summary>
        public Dopisz(Upowaznienia parentControl)
        {
            this.parent = parentControl;
            this.RegisterFields();
        }
        
        /// <summary>
        /// Creates the FieldStack for this instance and registers each of the twelve columns, in
        /// the same order as the column list given to SetFields.
        /// </summary>
        private void RegisterFields()
        {
            this.reflect = new KMPRuntime.Lang.FieldStack(this, false);
            this.tableUpowaznieniDoPodpisuLink0.RegisterZakres(this.reflect);
            this.tableUpowaznieniDoPodpisuLink0.RegisterOperator(this.reflect);
            this.tableUpowaznieniDoPodpisuLink0.RegisterRokPlanu(this.reflect);
            this.tableUpowaznieniDoPodpisuLink0.RegisterNrPlanu(this.reflect);
            this.tableUpowaznieniDoPodpisuLink0.RegisterZaklad(this.reflect);
            this.tableUpowaznieniDoPodpisuLink0.RegisterSystan(this.reflect);
            this.tableUpowaznieniDoPodpisuLink0.RegisterOperatorUpowazniony(this.reflect);
            this.tableUpowaznieniDoPodpisuLink0.RegisterDataOD(this.reflect);
            this.tableUpowaznieniDoPodpisuLink0.RegisterDataDO(this.reflect);
            this.tableUpowaznieniDoPodpisuLink0.RegisterSystan_1(this.reflect);
            this.tableUpowaznieniDoPodpisuLink0.RegisterCzyPodpis(this.reflect);
            this.tableUpowaznieniDoPodpisuLink0.RegisterOpisFunkcji(this.reflect);
        }
        
        private void ResetDirty()
        {
            this.tableUpowaznieniDoPodpisuLink0.ResetDirty();
        }
        
        public static Dopisz Provide(Upowaznienia parentControl)
        {
            return new Dopisz(parentControl);
        }
        
        /// <summary>
        /// Must run before the row loop. It fixes the columns, creates the table, and sets the
        /// filter and order, and only then takes the source that DataInitialize parameterises.
        /// </summary>
        private void InitDatabase()
        {
            this.tableUpowaznieniDoPodpisuLink0.SetFields("Zakres,Operator,RokPlanu,NrPlanu,Zaklad,Systan,OperatorUpowazniony,DataOD,DataDO,Systan_1,CzyPodpis,OpisFunkcji");
            this.tableUpowaznieniDoPodpisuLink0.CreateTable();
            // The filter tests equality on seven key columns and uses only the ...Min parameters.
            // The ...Max values that DataInitialize also adds are not named here.
            this.tableUpowaznieniDoPodpisuLink0.SetWhereFilter("(Zakres = @ZakresMin) AND (Operator = @OperatorMin) AND (RokPlanu = @RokPlanuMin) AND (Nr" +
                    "Planu = @NrPlanuMin) AND (Zaklad = @ZakladMin) AND (Systan = @SystanMin) AND (Ope" +
                    "ratorUpowazniony = @OperatorUpowaznionyMin)");
            // Rows are ordered by key 1 from GetKey, which decides which row ReadRow(0) returns
            // when several match.
            this.tableUpowaznieniDoPodpisuLink0.SetOrder(this.tableUpowaznieniDoPodpisuLink0.GetKey(1, true));
            this.DataSource0tableUpowaznieniDoPodpisu = this.tableUpowaznieniDoPodpisuLink0.GetSource();
        }
        
        /// <summary>
        /// The control stays on FormStack.Stack from before InitDatabase until after Terminate.
        /// </summary>
        public virtual void Run()
        {
            this.executionControl = new KMPRuntime.Flow.ExecutionControl('M', true, true, true, true);
            KMPRuntime.Flow.FormStack.Stack.Add(this.executionControl);
            this.InitDatabase();
            // The loop ends on the first false from RowLoadData. Given the logic there, at most
            // one pass runs.
            for (int RowNumber = 0; this.RowLoadData(RowNumber); RowNumber = (RowNumber + 1))
            {
                // Write is called in create, update, select and delete mode alike, once for each
                // mode flag the control reports as set.
                if (this.executionControl.IsCreateMode)
                {
                    this.tableUpowaznieniDoPodpisuLink0.Write();
                }
                if (this.executionControl.IsUpdateMode)
                {
                    this.tableUpowaznieniDoPodpisuLink0.Write();
                }
                if (this.executionControl.IsSelectMode)
                {
                    this.tableUpowaznieniDoPodpisuLink0.Write();
                }
                if (this.executionControl.IsDeleteMode)
                {
                    this.tableUpowaznieniDoPodpisuLink0.Write();
                }
                this.executionControl.ApplicationEvents();
            }
            this.Terminate();
            KMPRuntime.Flow.FormStack.Stack.Remove(this.executionControl);
        }
        
        /// <summary>
        /// After this, DataInitialize skips the query until InitDatabase runs again, because the
        /// source is null.
        /// </summary>
        public virtual void Terminate()
        {
            this.CloseForm();
            this.DataSource0tableUpowaznieniDoPodpisu = null;
            this.tableUpowaznieniDoPodpisuLink0.ResetIdentity();
        }
        
        public virtual void CloseForm()
        {
        }
        
        /// <summary>
        /// Keys are disabled while the row loads and re-enabled on every exit path. Once
        /// CurrentDataRow holds anything other than -1, the method returns false without loading.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            this.executionControl.DisableKeys = true;
            bool RetVal;
            // IsEscKey starts true, so the || short-circuits and PoolEscKey is not called.
            // IsEscKey is therefore always true, and only CurrentDataRow decides the check below.
            bool IsEscKey = true;
            IsEscKey = (IsEscKey || KMPRuntime.Lang.Keyboard.PoolEscKey());
            // Example: on a control whose CurrentDataRow is -1, call 0 loads data and sets
            // CurrentDataRow to 0. Call 1 then sees 0 and returns false.
            if ((this.executionControl.CurrentDataRow != -1))
            {
                if (IsEscKey)
                {
                    this.executionControl.DisableKeys = false;
                    return false;
                }
            }
            RetVal = this.DataInitialize(RowNumber);
            // CurrentDataRow is stored only after DataInitialize has run, which is what stops the
            // next call.
            this.executionControl.CurrentDataRow = RowNumber;
            if (RetVal)
            {
                // ResetDirty runs after the values are read or copied, so the loaded state is the
                // baseline before Write.
                this.ResetDirty();
                this.executionControl.DisableKeys = false;
                return true;
            }
            this.ResetDirty();
            this.executionControl.DisableKeys = false;
            return false;
        }
        
        /// <summary>
        /// RowNumber is not used for reading. The method re-queries with the parent's current key
        /// values and looks only at row 0. It returns true in every case, including a null source.
        /// </summary>
        private bool DataInitialize(int RowNumber)
        {
            // Clears identity first, so a missed lookup does not keep the identity of an earlier
            // read.
            this.tableUpowaznieniDoPodpisuLink0.ResetIdentity();
            if ((this.DataSource0tableUpowaznieniDoPodpisu != null))
            {
                // Each key is sent as both Min and Max with the same parent value, making each
                // comparison an exact match. ReinitSource then reruns the query with these values.
                this.DataSource0tableUpowaznieniDoPodpisu.AddQuery("ZakresMin", this.tableUpowaznieniDoPodpisuLink0.PrepareZakres(this.parent.tableUpowaznieniDoPodpisu.Zakres));
                this.DataSource0tableUpowaznieniDoPodpisu.AddQuery("ZakresMax", this.tableUpowaznieniDoPodpisuLink0.PrepareZakres(this.parent.tableUpowaznieniDoPodpisu.Zakres));
                this.DataSource0tableUpowaznieniDoPodpisu.AddQuery("OperatorMin", this.tableUpowaznieniDoPodpisuLink0.PrepareOperator(this.parent.tableUpowaznieniDoPodpisu.Operator.Operator));
                this.DataSource0tableUpowaznieniDoPodpisu.AddQuery("OperatorMax", this.tableUpowaznieniDoPodpisuLink0.PrepareOperator(this.parent.tableUpowaznieniDoPodpisu.Operator.Operator));
                this.DataSource0tableUpowaznieniDoPodpisu.AddQuery("RokPlanuMin", this.tableUpowaznieniDoPodpisuLink0.PrepareRokPlanu(this.parent.tableUpowaznieniDoPodpisu.RokPlanu.Rok));
                this.DataSource0tableUpowaznieniDoPodpisu.AddQuery("RokPlanuMax", this.tableUpowaznieniDoPodpisuLink0.PrepareRokPlanu(this.parent.tableUpowaznieniDoPodpisu.RokPlanu.Rok));
                this.DataSource0tableUpowaznieniDoPodpisu.AddQuery("NrPlanuMin", this.tableUpowaznieniDoPodpisuLink0.PrepareNrPlanu(this.parent.tableUpowaznieniDoPodpisu.NrPlanu.K_Kod_ze_slownika));
                this.DataSource0tableUpowaznieniDoPodpisu.AddQuery("NrPlanuMax", this.tableUpowaznieniDoPodpisuLink0.PrepareNrPlanu(this.parent.tableUpowaznieniDoPodpisu.NrPlanu.K_Kod_ze_slownika));
                this.DataSource0tableUpowaznieniDoPodpisu.AddQuery("ZakladMin", this.tableUpowaznieniDoPodpisuLink0.PrepareZaklad(this.parent.tableUpowaznieniDoPodpisu.Zaklad.SY_zakladu_Z));
                this.DataSource0tableUpowaznieniDoPodpisu.AddQuery("ZakladMax", this.tableUpowaznieniDoPodpisuLink0.PrepareZaklad(this.parent.tableUpowaznieniDoPodpisu.Zaklad.SY_zakladu_Z));
                // Systan is the one key not taken from the parent row. It comes from v_Nowe_SK, so
                // a parent row with Systan 1 and v_Nowe_SK.Konto_anal_ 3 is looked up under 3.
                this.DataSource0tableUpowaznieniDoPodpisu.AddQuery("SystanMin", this.tableUpowaznieniDoPodpisuLink0.PrepareSystan(this.parent.parent.parent.v_Nowe_SK.Konto_anal_));
                this.DataSource0tableUpowaznieniDoPodpisu.AddQuery("SystanMax", this.tableUpowaznieniDoPodpisuLink0.PrepareSystan(this.parent.parent.parent.v_Nowe_SK.Konto_anal_));
                this.DataSource0tableUpowaznieniDoPodpisu.AddQuery("OperatorUpowaznionyMin", this.tableUpowaznieniDoPodpisuLink0.PrepareOperatorUpowazniony(this.parent.tableUpowaznieniDoPodpisu.OperatorUpowazniony.Operator));
                this.DataSource0tableUpowaznieniDoPodpisu.AddQuery("OperatorUpowaznionyMax", this.tableUpowaznieniDoPodpisuLink0.PrepareOperatorUpowazniony(this.parent.tableUpowaznieniDoPodpisu.OperatorUpowazniony.Operator));
                this.DataSource0tableUpowaznieniDoPodpisu.ReinitSource();
            }
            if ((this.DataSource0tableUpowaznieniDoPodpisu != null))
            {
                if (this.DataSource0tableUpowaznieniDoPodpisu.HasRow(0))
                {
                    // Identity is read first, then each column in SetFields order.
                    DataRowView row0 = this.DataSource0tableUpowaznieniDoPodpisu.ReadRow(0);
                    this.tableUpowaznieniDoPodpisuLink0.ReadIdentity(row0);
                    this.tableUpowaznieniDoPodpisuLink0.ReadZakres(row0);
                    this.tableUpowaznieniDoPodpisuLink0.ReadOperator(row0);
                    this.tableUpowaznieniDoPodpisuLink0.ReadRokPlanu(row0);
                    this.tableUpowaznieniDoPodpisuLink0.ReadNrPlanu(row0);
                    this.tableUpowaznieniDoPodpisuLink0.ReadZaklad(row0);
                    this.tableUpowaznieniDoPodpisuLink0.ReadSystan(row0);
                    this.tableUpowaznieniDoPodpisuLink0.ReadOperatorUpowazniony(row0);
                    this.tableUpowaznieniDoPodpisuLink0.ReadDataOD(row0);
                    this.tableUpowaznieniDoPodpisuLink0.ReadDataDO(row0);
                    this.tableUpowaznieniDoPodpisuLink0.ReadSystan_1(row0);
                    this.tableUpowaznieniDoPodpisuLink0.ReadCzyPodpis(row0);
                    this.tableUpowaznieniDoPodpisuLink0.ReadOpisFunkcji(row0);
                }
                else
                {
                    // No match: the row is built from the parent's current values with identity
                    // reset and Systan replaced by v_Nowe_SK. DataOD, DataDO, Systan_1, CzyPodpis
                    // and OpisFunkcji are copied unchanged.
                    this.tableUpowaznieniDoPodpisuLink0.ResetIdentity();
                    this.tableUpowaznieniDoPodpisuLink0.Zakres = this.parent.tableUpowaznieniDoPodpisu.Zakres;
                    this.tableUpowaznieniDoPodpisuLink0.Operator.Operator = this.parent.tableUpowaznieniDoPodpisu.Operator.Operator;
                    this.tableUpowaznieniDoPodpisuLink0.RokPlanu.Rok = this.parent.tableUpowaznieniDoPodpisu.RokPlanu.Rok;
                    this.tableUpowaznieniDoPodpisuLink0.NrPlanu.K_Kod_ze_slownika = this.parent.tableUpowaznieniDoPodpisu.NrPlanu.K_Kod_ze_slownika;
                    this.tableUpowaznieniDoPodpisuLink0.Zaklad.SY_zakladu_Z = this.parent.tableUpowaznieniDoPodpisu.Zaklad.SY_zakladu_Z;
                    this.tableUpowaznieniDoPodpisuLink0.Systan.Konto_anal_ = this.parent.parent.parent.v_Nowe_SK.Konto_anal_;
                    this.tableUpowaznieniDoPodpisuLink0.OperatorUpowazniony.Operator = this.parent.tableUpowaznieniDoPodpisu.OperatorUpowazniony.Operator;
                    this.tableUpowaznieniDoPodpisuLink0.DataOD.Data_string = this.parent.tableUpowaznieniDoPodpisu.DataOD.Data_string;
                    this.tableUpowaznieniDoPodpisuLink0.DataDO.Data_string = this.parent.tableUpowaznieniDoPodpisu.DataDO.Data_string;
                    this.tableUpowaznieniDoPodpisuLink0.Systan_1.Konto_anal_ = this.parent.tableUpowaznieniDoPodpisu.Systan_1.Konto_anal_;
                    this.tableUpowaznieniDoPodpisuLink0.CzyPodpis = this.parent.tableUpowaznieniDoPodpisu.CzyPodpis;
                    this.tableUpowaznieniDoPodpisuLink0.OpisFunkcji = this.parent.tableUpowaznieniDoPodpisu.OpisFunkcji;
                }
            }
            return true;
        }
        
        /// <summary>
        /// Handles no keys and always returns false.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            return false;
        }
    }
}
