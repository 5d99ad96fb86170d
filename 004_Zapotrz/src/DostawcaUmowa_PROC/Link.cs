/*
 * Writes one row of the UmowyDostawcy table keyed by group, supplier, contract number and
 * assortment group. The key values come from the ancestor three levels up (P_GrAnalityk,
 * P_SyAnalityki) and from the parent (v_NR_Umowy, v_Gr_Asortymentow). DataInitialize loads the
 * matching row if the query returns one, or else fills a new record with those keys and empty
 * dates. RowFinalize then copies the parent's period start and end dates into the record as text,
 * and Run calls Write. InitDatabase must run before the row loop because it creates the data
 * source that DataInitialize queries.
 */
namespace Zapotrz.DostawcaUmowa_PROC
{
    using System.Data;
    using Zapotrz.Model;
    using KMPRuntime.Attribute;
    using KMPRuntime.Database;
    using KMPRuntime.Flow;
    using KMPRuntime.Lang;
    public class Link
    {
        public KMPRuntime.Flow.ExecutionControl executionControl;
        public KMPRuntime.Lang.FieldStack reflect;
        [ParentProgram(false, true)]
        public Dopisz_Modyf_ parent;
        /// <summary>
        /// Data source produced by InitDatabase; if GetSource returns null, DataInitialize neither
        /// queries nor reads, and the record keeps only a reset identity.
        /// </summary>
        private DataEngine DataSource0tableUmowyDostawcy;
        /// <summary>
        /// Record buffer shared by every step: read or filled in DataInitialize, given dates in
        /// RowFinalize, saved by Write in Run.
        /// </summary>
        public Zapotrz.Model.TableUmowyDostawcy tableUmowyDostawcyLink0 = new Zapotrz.Model.TableUmowyDostawcy();
        public Link()
        {
            RegisterFields();
        }

        public Link(Dopisz_Modyf_ parentControl)
        {
            this.parent = parentControl;
            RegisterFields();
        }

        /// <summary>
        /// Registers the same six columns that InitDatabase lists in SetFields.
        /// </summary>
        private void RegisterFields()
        {
            this.reflect = new KMPRuntime.Lang.FieldStack(this, false);
            this.tableUmowyDostawcyLink0.RegisterGrAnalityk(this.reflect);
            this.tableUmowyDostawcyLink0.RegisterDostawca(this.reflect);
            this.tableUmowyDostawcyLink0.RegisterNrUmowy(this.reflect);
            this.tableUmowyDostawcyLink0.RegisterSyGrAsort(this.reflect);
            this.tableUmowyDostawcyLink0.RegisterOkresUmowyOd(this.reflect);
            this.tableUmowyDostawcyLink0.RegisterOkresUmowyDo(this.reflect);
        }

        private void ResetDirty()
        {
            this.tableUmowyDostawcyLink0.ResetDirty();
        }

        public static Zapotrz.DostawcaUmowa_PROC.Link Provide(Dopisz_Modyf_ parentControl)
        {
            return new Zapotrz.DostawcaUmowa_PROC.Link(parentControl);
        }

        /// <summary>
        /// Runs after the row is loaded and before Write, so the saved dates always come from the
        /// parent's v_Okres_OD and v_Okres_DO, replacing stored or empty dates; both are stored as
        /// text in year, month, day digit order per the pattern.
        /// </summary>
        private void RowFinalize()
        {
            //@START_CODE699 RowFinalize()
tableUmowyDostawcyLink0.OkresUmowyOd.Data_string = Dates.DateToString(parent.v_Okres_OD.Data, "YYYYMMDD");
tableUmowyDostawcyLink0.OkresUmowyDo.Data_string = Dates.DateToString(parent.v_Okres_DO.Data, "YYYYMMDD");

//@STOP_CODE699
        }

        private void InitDatabase()
        {
            // The column list must match the Register and Read calls; a column left out here is
            // neither selected nor written.
            this.tableUmowyDostawcyLink0.SetFields("GrAnalityk,Dostawca,NrUmowy,SyGrAsort,OkresUmowyOd,OkresUmowyDo");
            this.tableUmowyDostawcyLink0.CreateTable();
            // All four key columns must equal their ...Min parameters, which DataInitialize sets.
            this.tableUmowyDostawcyLink0.SetWhereFilter("(GrAnalityk = @GrAnalitykMin) AND (Dostawca = @DostawcaMin) AND (NrUmowy = @NrUmowyMin) AND (SyGrAsort = @SyGrAsortMin)");
            //@START_CODE68 RPCC_EventBasedExecution_PROC.InitDatabase(executionControl)
this.tableUmowyDostawcyLink0.SetOrder(this.tableUmowyDostawcyLink0.GetKey(1, true));

//@STOP_CODE68
            DataSource0tableUmowyDostawcy = this.tableUmowyDostawcyLink0.GetSource();
        }

        public virtual void Run()
        {
            // The control is pushed before InitDatabase and removed after Terminate.
            this.executionControl = new KMPRuntime.Flow.ExecutionControl('M', true, true, true, true);
            FormStack.Stack.Add(this.executionControl);
            InitDatabase();
            // RowLoadData gives true for row 0 and false on the next call, so at most one record
            // is finalised and written.
            for (int CurrentRow = 0; RowLoadData(CurrentRow); CurrentRow++) {
                RowFinalize();
                // Every mode flag leads to the same Write, which saves the record whether it was
                // read or newly filled.
                if (this.executionControl.IsCreateMode) {
                    this.tableUmowyDostawcyLink0.Write();
                }
                if (this.executionControl.IsUpdateMode) {
                    this.tableUmowyDostawcyLink0.Write();
                }
                if (this.executionControl.IsSelectMode) {
                    this.tableUmowyDostawcyLink0.Write();
                }
                if (this.executionControl.IsDeleteMode) {
                    this.tableUmowyDostawcyLink0.Write();
                }
                this.executionControl.ApplicationEvents();
            }
            Terminate();
            FormStack.Stack.Remove(this.executionControl);
        }

        public virtual void Terminate()
        {
            CloseForm();
            // Clearing the source and the record identity leaves nothing pointing at the finished
            // query or the last record.
            this.DataSource0tableUmowyDostawcy = null;
            this.tableUmowyDostawcyLink0.ResetIdentity();
        }

        public virtual void CloseForm()
        {
        }

        public virtual bool RowLoadData(int RowNumber)
        {
            // Keys stay disabled during the load and are enabled on every return path.
            this.executionControl.DisableKeys = true;
            //@START_CODE165 RPCC_EventBasedExecution_PROC.RowLoadDataStart(executionControl)
bool RowPreInitialize;
bool eflages = true;
eflages = eflages || Keyboard.PoolEscKey();

//@STOP_CODE165
            if (this.executionControl.CurrentDataRow != -1) {
                //@START_CODE190 RPCC_EventBasedExecution_PROC.RowLoadDataEnd(executionControl)
if (eflages) {
  this.executionControl.DisableKeys = false;
  return false;
}


//@STOP_CODE190
            }
            // CurrentDataRow is set after DataInitialize, so the end test above sees the previous
            // row.
            RowPreInitialize = DataInitialize(RowNumber);
            this.executionControl.CurrentDataRow = RowNumber;
            //@START_CODE617 RPCC_EventBasedExecution_PROC.RowLoadDataPostDataInitStart(executionControl)
if (RowPreInitialize) {
  ResetDirty();
  this.executionControl.DisableKeys = false;
  return true;
}

ResetDirty();
this.executionControl.DisableKeys = false;
return false;


//@STOP_CODE617
        }

        private bool DataInitialize(int RowNumber)
        {
            // The identity is reset first so that a record from an earlier load never carries into
            // this one.
            this.tableUmowyDostawcyLink0.ResetIdentity();
            if (this.DataSource0tableUmowyDostawcy != null) {
                // Min and Max get the same value for each key, so the filter matches one exact
                // key.
                this.DataSource0tableUmowyDostawcy.AddQuery("GrAnalitykMin", this.tableUmowyDostawcyLink0.PrepareGrAnalityk(this.parent.parent.parent.P_GrAnalityk.RD_analityk_P));
                this.DataSource0tableUmowyDostawcy.AddQuery("GrAnalitykMax", this.tableUmowyDostawcyLink0.PrepareGrAnalityk(this.parent.parent.parent.P_GrAnalityk.RD_analityk_P));
                this.DataSource0tableUmowyDostawcy.AddQuery("DostawcaMin", this.tableUmowyDostawcyLink0.PrepareDostawca(this.parent.parent.parent.P_SyAnalityki.Konto_anal_));
                this.DataSource0tableUmowyDostawcy.AddQuery("DostawcaMax", this.tableUmowyDostawcyLink0.PrepareDostawca(this.parent.parent.parent.P_SyAnalityki.Konto_anal_));
                this.DataSource0tableUmowyDostawcy.AddQuery("NrUmowyMin", this.tableUmowyDostawcyLink0.PrepareNrUmowy(this.parent.v_NR_Umowy));
                this.DataSource0tableUmowyDostawcy.AddQuery("NrUmowyMax", this.tableUmowyDostawcyLink0.PrepareNrUmowy(this.parent.v_NR_Umowy));
                this.DataSource0tableUmowyDostawcy.AddQuery("SyGrAsortMin", this.tableUmowyDostawcyLink0.PrepareSyGrAsort(this.parent.v_Gr_Asortymentow));
                this.DataSource0tableUmowyDostawcy.AddQuery("SyGrAsortMax", this.tableUmowyDostawcyLink0.PrepareSyGrAsort(this.parent.v_Gr_Asortymentow));
                // Refreshes the query with the new parameters before HasRow reads from it.
                this.DataSource0tableUmowyDostawcy.ReinitSource();
            }
// Start of sub-program call
if (DataSource0tableUmowyDostawcy != null)
{
  // Found row: the identity and all six columns are read into the buffer.
  if (DataSource0tableUmowyDostawcy.HasRow(0))
  {
    DataRowView srcRow0 = DataSource0tableUmowyDostawcy.ReadRow(0);
    tableUmowyDostawcyLink0.ReadIdentity(srcRow0);
    tableUmowyDostawcyLink0.ReadGrAnalityk(srcRow0);
    tableUmowyDostawcyLink0.ReadDostawca(srcRow0);
    tableUmowyDostawcyLink0.ReadNrUmowy(srcRow0);
    tableUmowyDostawcyLink0.ReadSyGrAsort(srcRow0);
    tableUmowyDostawcyLink0.ReadOkresUmowyOd(srcRow0);
    tableUmowyDostawcyLink0.ReadOkresUmowyDo(srcRow0);
  } else
  {
    // No row: the four keys come from the same sources as the query and both dates start empty;
    // RowFinalize fills the dates before Write.
    tableUmowyDostawcyLink0.ResetIdentity();
    tableUmowyDostawcyLink0.GrAnalityk = parent.parent.parent.P_GrAnalityk.RD_analityk_P;
    tableUmowyDostawcyLink0.Dostawca.Konto_anal_ = parent.parent.parent.P_SyAnalityki.Konto_anal_;
    tableUmowyDostawcyLink0.NrUmowy = parent.v_NR_Umowy;
    tableUmowyDostawcyLink0.SyGrAsort.SY_GR_asortymentu_Z = parent.v_Gr_Asortymentow;
    tableUmowyDostawcyLink0.OkresUmowyOd.Data_string = "";
    tableUmowyDostawcyLink0.OkresUmowyDo.Data_string = "";
  }
}
// End of sub-program call



            return true;
        }

        /// <summary>
        /// There are no child tasks to forward keys to; the result is always false.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            return false;
        }
    }
}
