/*
 * Deletes a supplier contract row from UmowyDostawcy after a yes/no prompt. TaskInitialize asks
 * the question through the bradeRio_decyzja sub-program and stores the answer in v_Kasowac_.
 * InitDatabase then builds a query filtered by the parent's current supplier and, unless their
 * options switch them off, by its group and contract number. The row loop loads one record; in
 * update mode it saves the record and deletes it when the answer was yes, and in delete mode it
 * deletes it unconditionally. A yes answer also queues a view refresh at the end.
 */
namespace Zapotrz.DostawcaUmowa_PROC
{
    using System;
    using System.Data;
    using Zapotrz.Model;
    using KMPRuntime.Attribute;
    using KMPRuntime.Database;
    using KMPRuntime.Flow;
    using KMPRuntime.Lang;
    public class Usun
    {
        /// <summary>
        /// Format used when v_Kasowac_ is shown or parsed as text.
        /// </summary>
        private const string format_v_Kasowac_ = "X";
        public KMPRuntime.Flow.ExecutionControl executionControl;
        public KMPRuntime.Lang.FieldStack reflect;
        /// <summary>
        /// Raw store for the answer; the registered raw setter writes it without the dirty flag or
        /// the event.
        /// </summary>
        public bool field_v_Kasowac_;
        public bool isDirty_v_Kasowac_;
        [ParentProgram(false, true)]
        public UMOWY parent;
        public DataEngine DataSourcetableUmowyDostawcy;
        public Zapotrz.bradeRio_decyzja.bradeRio_decyzja ProgiTN_decyzja;
        private EventHandler updateHandler_v_Kasowac_;
        public Zapotrz.Model.TableUmowyDostawcy tableUmowyDostawcy = new Zapotrz.Model.TableUmowyDostawcy();
        public Usun()
        {
            RegisterFields();
        }

        public Usun(UMOWY parentControl)
        {
            this.parent = parentControl;
            RegisterFields();
        }

        public virtual string Formatv_Kasowac_
        {
            get
            {
                return Usun.format_v_Kasowac_;
            }

        }

        public virtual bool v_Kasowac_
        {
            get
            {
                return this.field_v_Kasowac_;
            }

            set
            {
                // An unchanged value sets no dirty flag and raises no event.
                if (this.field_v_Kasowac_ != value) {
                    this.field_v_Kasowac_ = value;
                    this.isDirty_v_Kasowac_ = true;
                    if (this.updateHandler_v_Kasowac_ != null) {
                        this.updateHandler_v_Kasowac_(this, null);
                    }
                }
            }
        }

        public virtual string v_Kasowac__String
        {
            get
            {
                return Language.Str(v_Kasowac_, Usun.format_v_Kasowac_);
            }

            set
            {
                // Parses through the property, so a changed answer is also marked dirty and raises
                // the event.
                v_Kasowac_ = Language.ValBool(value, Usun.format_v_Kasowac_, null, false);
            }
        }

        public event EventHandler eventUpdate_v_Kasowac_ {
            add
            {
                this.updateHandler_v_Kasowac_ += value;
            }

            remove
            {
                this.updateHandler_v_Kasowac_ -= value;
            }
        }
        /// <summary>
        /// Registers three key columns and the answer field under their display names.
        /// </summary>
        private void RegisterFields()
        {
            this.reflect = new KMPRuntime.Lang.FieldStack(this, false);
            this.tableUmowyDostawcy.RegisterGrAnalityk(this.reflect);
            this.tableUmowyDostawcy.RegisterDostawca(this.reflect);
            this.tableUmowyDostawcy.RegisterNrUmowy(this.reflect);
            // Getter, setter through the property, raw setter and dirty check, as for the other
            // registered fields.
            this.reflect.Register("v-Kasować ?", null, typeof(bool), delegate() {
                    return this.v_Kasowac_;
                }, delegate(object val) {
                    v_Kasowac_ = ((bool)((bool)val));
                }, delegate(object val) {
        this.field_v_Kasowac_ = ((bool)((bool)val));
    }, delegate() {
        return this.isDirty_v_Kasowac_;
    });
        }

        /// <summary>
        /// Clears the dirty flags of the answer and the table record; RowLoadData calls it after
        /// each row load.
        /// </summary>
        private void ResetDirty()
        {
            this.isDirty_v_Kasowac_ = false;
            this.tableUmowyDostawcy.ResetDirty();
        }

        public static Zapotrz.DostawcaUmowa_PROC.Usun Provide(UMOWY parentControl)
        {
            return new Zapotrz.DostawcaUmowa_PROC.Usun(parentControl);
        }

        /// <summary>
        /// Runs before InitDatabase, so the question is asked before the query is built; the
        /// current v_Kasowac_, false on a new instance, goes in as the starting answer.
        /// </summary>
        private void TaskInitialize()
        {
            //@START_CODE686 TaskInitialize()
ProgiTN_decyzja = Zapotrz.bradeRio_decyzja.bradeRio_decyzja.Provide(this);
ProgiTN_decyzja.Run("Czy mam skasować tego dostawcę ?",v_Kasowac_);
// The reply replaces v_Kasowac_ through the property, which marks it dirty only when it differs;
// ResetDirty clears that flag after the row load.
v_Kasowac_ = ProgiTN_decyzja.Odpowiedz;

//@STOP_CODE686
        }

        /// <summary>
        /// Queues EventViewRefresh only after a yes answer, so a no leaves the view as it was.
        /// </summary>
        private void TaskFinalize()
        {
            //@START_CODE687 TaskFinalize()
if(v_Kasowac_)
{
 Keyboard.KeyPut(EventDefs.EventViewRefresh);
}

//@STOP_CODE687
        }

        private void InitDatabase()
        {
            this.executionControl.RestoreCurrentMode();
            this.tableUmowyDostawcy.SetFields("GrAnalityk,Dostawca,NrUmowy,SyGrAsort");
            this.tableUmowyDostawcy.CreateTable();
            // The supplier must always match; the group and contract-number tests are skipped when
            // their Option parameter equals 1, which widens the query beyond one contract.
            this.tableUmowyDostawcy.SetWhereFilter("((@GrAnalitykMinOption = 1) OR ((GrAnalityk = @GrAnalitykMin))) AND (Dostawca = @DostawcaMin) AND ((@NrUmowyMinOption = 1) OR ((NrUmowy = @NrUmowyMin)))");
            //@START_CODE51 RPCC_TransactionUpdate_PROC.InitDatabase(executionControl)
this.tableUmowyDostawcy.SetOrder(this.executionControl.IsCustomSort ? this.executionControl.CustomSort : this.tableUmowyDostawcy.GetKey(1, true));

//@STOP_CODE51
            DataSourcetableUmowyDostawcy = this.tableUmowyDostawcy.GetSource();
            if (this.DataSourcetableUmowyDostawcy != null) {
                // Group and contract number go in through AddOption, matching the Option tests in
                // the filter; the supplier goes in through AddQuery, matching its plain equality.
                this.DataSourcetableUmowyDostawcy.AddOption("GrAnalitykMin", this.tableUmowyDostawcy.PrepareGrAnalityk(this.parent.tableUmowyDostawcy.GrAnalityk));
                this.DataSourcetableUmowyDostawcy.AddOption("GrAnalitykMax", this.tableUmowyDostawcy.PrepareGrAnalityk(this.parent.tableUmowyDostawcy.GrAnalityk));
                this.DataSourcetableUmowyDostawcy.AddQuery("DostawcaMin", this.tableUmowyDostawcy.PrepareDostawca(this.parent.tableUmowyDostawcy.Dostawca.Konto_anal_));
                this.DataSourcetableUmowyDostawcy.AddQuery("DostawcaMax", this.tableUmowyDostawcy.PrepareDostawca(this.parent.tableUmowyDostawcy.Dostawca.Konto_anal_));
                this.DataSourcetableUmowyDostawcy.AddOption("NrUmowyMin", this.tableUmowyDostawcy.PrepareNrUmowy(this.parent.tableUmowyDostawcy.NrUmowy));
                this.DataSourcetableUmowyDostawcy.AddOption("NrUmowyMax", this.tableUmowyDostawcy.PrepareNrUmowy(this.parent.tableUmowyDostawcy.NrUmowy));
                // The source is initialised only when GetSource returned one; otherwise
                // DataInitialize returns false outside create mode.
                this.DataSourcetableUmowyDostawcy.InitSource();
            }
        }

        public virtual void Run()
        {
            this.executionControl = new KMPRuntime.Flow.ExecutionControl('M', true, true, true, true);
            FormStack.Stack.Add(this.executionControl);
            TaskInitialize();
            InitDatabase();
            // RowLoadData gives true for row 0 at most and false on the next call, so at most one
            // record is acted on.
            for (int CurrentRow = 0; RowLoadData(CurrentRow); CurrentRow++) {
                if (this.executionControl.IsCreateMode) {
                    // Create mode inserts the blank record built in DataInitialize.
                    this.tableUmowyDostawcy.Insert();
                }
                if (this.executionControl.IsUpdateMode) {
                    // Update mode saves the record first and then deletes it when the answer was
                    // yes; with a no answer only the Update happens.
                    this.tableUmowyDostawcy.Update();
                    //@START_CODE119 RPCC_TransactionUpdate_PROC.BeforeDeleteZero(executionControl)
if (v_Kasowac_)
{
this.tableUmowyDostawcy.Delete();
}

//@STOP_CODE119
                }
                if (this.executionControl.IsDeleteMode) {
                    // Delete mode deletes whatever the answer was.
                    this.tableUmowyDostawcy.Delete();
                }
                this.executionControl.ApplicationEvents();
            }
            TaskFinalize();
            Terminate();
            FormStack.Stack.Remove(this.executionControl);
        }

        /// <summary>
        /// Terminates the prompt sub-program if it was created, closes forms, then drops the source
        /// and the record identity.
        /// </summary>
        public virtual void Terminate()
        {
            if (this.ProgiTN_decyzja != null) {
                this.ProgiTN_decyzja.Terminate();
            }
            CloseForm();
            this.DataSourcetableUmowyDostawcy = null;
            this.tableUmowyDostawcy.ResetIdentity();
        }

        public virtual void CloseForm()
        {
            if (this.ProgiTN_decyzja != null) {
                this.ProgiTN_decyzja.CloseForm();
            }
        }

        /// <summary>
        /// Keys are disabled during the load and enabled again on every return path.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            this.executionControl.DisableKeys = true;
            //@START_CODE165 RPCC_TransactionUpdate_PROC.RowLoadDataStart(executionControl)
bool RowPreInitialize;
bool eflages = true;
eflages = eflages || Keyboard.PoolEscKey();

//@STOP_CODE165
            if (this.executionControl.CurrentDataRow != -1) {
                //@START_CODE190 RPCC_TransactionUpdate_PROC.RowLoadDataEnd(executionControl)
if (eflages) {
  this.executionControl.DisableKeys = false;
  return false;
}


//@STOP_CODE190
            }
            // The result of DataInitialize decides whether row 0 is processed; CurrentDataRow is
            // set afterwards, so the end test sees the previous row.
            RowPreInitialize = DataInitialize(RowNumber);
            this.executionControl.CurrentDataRow = RowNumber;
            //@START_CODE617 RPCC_TransactionUpdate_PROC.RowLoadDataPostDataInitStart(executionControl)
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

        /// <summary>
        /// Outside create mode it returns false when there is no source or no row RowNumber, which
        /// makes RowLoadData end the loop; for example, an empty result makes HasRow(0) false, so
        /// nothing is updated or deleted.
        /// </summary>
        private bool DataInitialize(int RowNumber)
        {
            // Start of sub-program call
if(!executionControl.IsCreateMode)
{
  /* Data retreive */
  tableUmowyDostawcy.ResetIdentity();
  if(DataSourcetableUmowyDostawcy == null)
  {
    return false;
  }
  if(!DataSourcetableUmowyDostawcy.HasRow(RowNumber))
  {
    return false;
  }
  DataRowView srcRow0;
  srcRow0 = DataSourcetableUmowyDostawcy.ReadRow(RowNumber);
  tableUmowyDostawcy.ReadIdentity(srcRow0);
  tableUmowyDostawcy.ReadGrAnalityk(srcRow0);
  tableUmowyDostawcy.ReadDostawca(srcRow0);
  tableUmowyDostawcy.ReadNrUmowy(srcRow0);
} else
{
// Create mode resets the identity and blanks the keys: empty group, account 0 and an empty
// contract number.
tableUmowyDostawcy.ResetIdentity();
this.tableUmowyDostawcy.GrAnalityk = "";
tableUmowyDostawcy.Dostawca.Konto_anal_ = 0;
tableUmowyDostawcy.NrUmowy = "";
}

// End of sub-program call



            return true;
        }

        /// <summary>
        /// Forwards keys to the prompt sub-program if it exists; the result is always false.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            if (this.ProgiTN_decyzja != null) {
                this.ProgiTN_decyzja.ProcessKeys(sendKeyBack);
            }
            return false;
        }
    }
}
