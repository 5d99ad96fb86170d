/*
 * Finds or prepares one ROB_Ogolny_z_Typem row keyed by type "A", the plan year text and a plan
 * code. It then adds the parent's pomWart and pomWartPlan amounts to that row's Num_1, Num_2 and
 * Num_4 turnovers and to the same turnovers on three rows the parent holds. Run pushes an
 * ExecutionControl, binds the query in InitDatabase, then loops on RowLoadData, which calls
 * DataInitialize to read the matching row or fill defaults. RowInitialize adds the amounts before
 * the row is written. The amounts come only from parent state, so pomWart and pomWartPlan must be
 * set before Run.
 */
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using Zapotrz.Model;

namespace Zapotrz.Plan_finans_inwes_realizacjaPR
{
    public class Dopisz_do_ROB
    {
        /// <summary>
        /// Created and filled by RegisterFields, which both constructors call, with the ROB columns
        /// this class reads and writes.
        /// </summary>
        public FieldStack reflect = null;
        /// <summary>
        /// Owning program whose pomWart, pomWartPlan, register row and extra ROB links are read and
        /// changed in RowInitialize and DataInitialize; the parameterless constructor leaves it
        /// null, and those methods then throw on the first member access.
        /// </summary>
        [ParentProgram(false, true)]
        public Dodaj_zapotrzebowania parent = null;
        /// <summary>
        /// Bound in InitDatabase and set back to null in Terminate; DataInitialize queries only
        /// while it is non-null, so rows load only between those two calls.
        /// </summary>
        private DataEngine DataSource0tableROB_Ogolny_z_Typem = null;

        public Dopisz_do_ROB()
        {
            RegisterFields();
        }

        public Dopisz_do_ROB(Dodaj_zapotrzebowania parentControl)
        {
            parent = parentControl;
            RegisterFields();
        }
        private void RegisterFields()
        {
            // tableROB_Ogolny_z_TypemLink0 is declared at the end of the class, but field
            // initializers run before any constructor body, so the table already exists here.
            reflect = new FieldStack(this, false);
            tableROB_Ogolny_z_TypemLink0.RegisterTypdla_wielu_ROB(reflect);                                        // TypdlawieluROB
            tableROB_Ogolny_z_TypemLink0.RegisterKl_1_1(reflect);                                                  // Kl11
            tableROB_Ogolny_z_TypemLink0.RegisterKl_1_2(reflect);                                                  // Kl12
            tableROB_Ogolny_z_TypemLink0.RegisterNum_2(reflect);                                                   // Num2
            tableROB_Ogolny_z_TypemLink0.RegisterNum_1(reflect);                                                   // Num1
            tableROB_Ogolny_z_TypemLink0.RegisterNum_4(reflect);                                                   // Num4
        }
        /// <summary>
        /// RowLoadData calls this right after each load, so the freshly read or defaulted values
        /// start with clear dirty flags and only RowInitialize's additions follow them.
        /// </summary>
        private void ResetDirty()
        {
            tableROB_Ogolny_z_TypemLink0.ResetDirty();
        }
        /// <summary>
        /// Static factory equivalent to the constructor that takes the owning program.
        /// </summary>
        public static Dopisz_do_ROB Provide(Dodaj_zapotrzebowania parentControl)
        {
            return new Dopisz_do_ROB(parentControl);
        }
        /// <summary>
        /// On this row Num_2 and Num_1 get pomWart and Num_4 gets pomWartPlan; on the parent's rows
        /// Num_2 and Num_4 get pomWart and Num_1 gets pomWartPlan. Example: pomWart 100,
        /// pomWartPlan 80 and this row at Num_2 10, Num_1 10, Num_4 5 gives 110, 110 and 85, while
        /// each parent row gains 100, 80 and 100. The additions are not idempotent: running this
        /// twice for one load doubles them.
        /// </summary>
        private void RowInitialize()
        {
            tableROB_Ogolny_z_TypemLink0.Num_2.Obroty = tableROB_Ogolny_z_TypemLink0.Num_2.Obroty + parent.pomWart.wartosc;  // tableROB_Ogolny_z_Typem.Num_2 //  pomWart
            tableROB_Ogolny_z_TypemLink0.Num_1.Obroty = tableROB_Ogolny_z_TypemLink0.Num_1.Obroty + parent.pomWart.wartosc;  // tableROB_Ogolny_z_Typem.Num_1 //  pomWart
            tableROB_Ogolny_z_TypemLink0.Num_4.Obroty = tableROB_Ogolny_z_TypemLink0.Num_4.Obroty + parent.pomWartPlan.wartosc;   // tableROB_Ogolny_z_Typem.Num_4 //  pomWartPlan
            // The parent's rows are only changed in memory here; this class never writes them.
            parent.tableROB_Ogolny_z_TypemLink100.Num_2.Obroty = parent.tableROB_Ogolny_z_TypemLink100.Num_2.Obroty + parent.pomWart.wartosc;   // tableROB_Ogolny_z_Typem.Num_2 //  pomWart
            parent.tableROB_Ogolny_z_TypemLink100.Num_1.Obroty = parent.tableROB_Ogolny_z_TypemLink100.Num_1.Obroty + parent.pomWartPlan.wartosc;   // tableROB_Ogolny_z_Typem.Num_1 //  pomWartPlan
            parent.tableROB_Ogolny_z_TypemLink100.Num_4.Obroty = parent.tableROB_Ogolny_z_TypemLink100.Num_4.Obroty + parent.pomWart.wartosc;   // tableROB_Ogolny_z_Typem.Num_4 //  pomWart
            parent.tableROB_Ogolny_z_TypemLink114.Num_2.Obroty = parent.tableROB_Ogolny_z_TypemLink114.Num_2.Obroty + parent.pomWart.wartosc;   // tableROB_Ogolny_z_Typem.Num_2 //  pomWart
            parent.tableROB_Ogolny_z_TypemLink114.Num_1.Obroty = parent.tableROB_Ogolny_z_TypemLink114.Num_1.Obroty + parent.pomWartPlan.wartosc;   // tableROB_Ogolny_z_Typem.Num_1 //  pomWartPlan
            parent.tableROB_Ogolny_z_TypemLink114.Num_4.Obroty = parent.tableROB_Ogolny_z_TypemLink114.Num_4.Obroty + parent.pomWart.wartosc;   // tableROB_Ogolny_z_Typem.Num_4 //  pomWart
            parent.tableROB_Ogolny_z_TypemLink129.Num_2.Obroty = parent.tableROB_Ogolny_z_TypemLink129.Num_2.Obroty + parent.pomWart.wartosc;   // tableROB_Ogolny_z_Typem.Num_2 //  pomWart
            parent.tableROB_Ogolny_z_TypemLink129.Num_1.Obroty = parent.tableROB_Ogolny_z_TypemLink129.Num_1.Obroty + parent.pomWartPlan.wartosc;   // tableROB_Ogolny_z_Typem.Num_1 //  pomWartPlan
            parent.tableROB_Ogolny_z_TypemLink129.Num_4.Obroty = parent.tableROB_Ogolny_z_TypemLink129.Num_4.Obroty + parent.pomWart.wartosc;   // tableROB_Ogolny_z_Typem.Num_4 //  pomWart
        }   // RowInitialize
        /// <summary>
        /// Must run before the row loop: it picks the columns, builds the table, sets a filter on
        /// the three key columns and the key order, then takes the source that DataInitialize
        /// queries.
        /// </summary>
        private void InitDatabase()
        {
            tableROB_Ogolny_z_TypemLink0.SetFields("id_num,TypdlawieluROB,Kl11,Kl12,Num2,Num1,Num4");             // id_num,TypdlawieluROB,Kl11,Kl12,Num2,Num1,Num4
            tableROB_Ogolny_z_TypemLink0.CreateTable();
            // Each key column is compared for equality with its Min parameter, so a load matches
            // only rows with exactly this type, year text and plan code.
            tableROB_Ogolny_z_TypemLink0.SetWhereFilter("(TypdlawieluROB = @TypdlawieluROBMin) AND (Kl11 = @Kl11Min) AND (Kl12 = @Kl12Min)");   // TypdlawieluROB = @TypdlawieluROBMin AND Kl11 = @Kl11Min AND Kl12 = @Kl12Min
            tableROB_Ogolny_z_TypemLink0.SetOrder(tableROB_Ogolny_z_TypemLink0.GetKey(4,true));                     // TypdlawieluROB,Kl11,Kl12,id_num
            DataSource0tableROB_Ogolny_z_Typem = tableROB_Ogolny_z_TypemLink0.GetSource();
        }   // InitDatabase
        public virtual void Run()
        {
            // Created fresh on each Run; RowLoadData and the mode checks read it, so calling them
            // before Run throws on the null field.
            this.executionControl = new ExecutionControl((char)(int)'M',true,true,true,true);
            // Pushed onto the shared form stack and removed at the end of Run only on normal
            // completion, as no finally block guards it.
            FormStack.Stack.Add(this.executionControl);
            InitDatabase();
            // RowLoadData returns false on every call after CurrentDataRow has been set, so the
            // body runs at most once, for row 0, and only if the control starts with
            // CurrentDataRow at -1.
            for (int CurrentDataRow = 0; RowLoadData(CurrentDataRow); CurrentDataRow++)
            {
                // Runs after the load so the additions build on the stored turnovers, or on zero
                // for a row that did not exist.
                RowInitialize();
                // Each mode flag is checked on its own, so every flag that is set leads to its own
                // Write of the same row.
                if (this.executionControl.IsCreateMode)
                {
                    tableROB_Ogolny_z_TypemLink0.Write();                                                           // TableROB_Ogolny_z_Typem
                }
                if (this.executionControl.IsUpdateMode)
                {
                    tableROB_Ogolny_z_TypemLink0.Write();                                                           // TableROB_Ogolny_z_Typem
                }
                if (this.executionControl.IsSelectMode)
                {
                    tableROB_Ogolny_z_TypemLink0.Write();                                                           // TableROB_Ogolny_z_Typem
                }
                if (this.executionControl.IsDeleteMode)
                {
                    tableROB_Ogolny_z_TypemLink0.Write();                                                           // TableROB_Ogolny_z_Typem
                }
                this.executionControl.ApplicationEvents();
            }
            // Terminate releases the source and identity first; the control leaves the form stack
            // afterwards.
            Terminate();
            FormStack.Stack.Remove(this.executionControl);
        }   // Run
        /// <summary>
        /// Calls the CloseForm hook, drops the source so DataInitialize stops querying, and resets
        /// the row identity so a later run starts with no loaded row.
        /// </summary>
        public virtual void Terminate()
        {
            CloseForm();
            DataSource0tableROB_Ogolny_z_Typem = null;
            tableROB_Ogolny_z_TypemLink0.ResetIdentity();
        }   // Terminate
        /// <summary>
        /// Empty overridable hook, called from Terminate before the data source is released.
        /// </summary>
        public virtual void CloseForm()
        {
        }   // CloseForm
        /// <summary>
        /// Loads row RowNumber for the Run loop and returns whether the loop goes on; keys are
        /// disabled during the load and re-enabled on every return path.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            this.executionControl.DisableKeys = true;
            bool NewDataRow;
            bool ExitDataRow = true;
            // ExitDataRow already holds true, so the || short-circuits, PoolEscKey is not called
            // and ExitDataRow stays true.
            ExitDataRow = ExitDataRow || Keyboard.PoolEscKey();
            // The exit check is skipped only while CurrentDataRow is -1; once the first load
            // stores RowNumber there, every later call returns false.
            if (this.executionControl.CurrentDataRow != -1)
            {
                if (ExitDataRow)
                {
                    this.executionControl.DisableKeys = false;
                    return false;
                }
            }
            // DataInitialize returns true in every case, so a load that reaches this point
            // continues the loop.
            NewDataRow = DataInitialize(RowNumber);
            // Storing the row number here is what makes the next call leave at the check above.
            this.executionControl.CurrentDataRow = RowNumber;
            if (NewDataRow)
            {
                ResetDirty();
                this.executionControl.DisableKeys = false;
                return true;
            }
            else
            {
                ResetDirty();
                this.executionControl.DisableKeys = false;
                return false;
            }
        }   // RowLoadData
        /// <summary>
        /// Binds the three key parameters, reruns the query and reads the first match. With no
        /// match it resets the identity and fills the key columns with the same values and zero
        /// turnovers, so RowInitialize starts its sums from zero on a correctly keyed row.
        /// </summary>
        private bool DataInitialize(int RowNumber)
        {
            tableROB_Ogolny_z_TypemLink0.ResetIdentity();
            if (DataSource0tableROB_Ogolny_z_Typem != null)
            {
                // Min and Max get the same value for each key, and the filter reads only the Min
                // parameters.
                DataSource0tableROB_Ogolny_z_Typem.AddQuery("TypdlawieluROBMin",tableROB_Ogolny_z_TypemLink0.PrepareTypdla_wielu_ROB("A"));   // tableROB_Ogolny_z_Typem.TypdlawieluROB
                DataSource0tableROB_Ogolny_z_Typem.AddQuery("TypdlawieluROBMax",tableROB_Ogolny_z_TypemLink0.PrepareTypdla_wielu_ROB("A"));   // tableROB_Ogolny_z_Typem.TypdlawieluROB
                // Kl11 is the plan year's Lp_dziennika value formatted with the "####" picture,
                // the same text later stored as a new row's Kl_1_1.
                DataSource0tableROB_Ogolny_z_Typem.AddQuery("Kl11Min",tableROB_Ogolny_z_TypemLink0.PrepareKl_1_1(Language.Str(parent.tableRejestr_zapotrzebowan.RokPlanu.Lp_dziennika,"####")));   // tableROB_Ogolny_z_Typem.Kl11 //  StrSfunLegacy: language.str(tableRejestr_zapotrzebowan.RokPlanu.Lp_dziennika,"####")
                DataSource0tableROB_Ogolny_z_Typem.AddQuery("Kl11Max",tableROB_Ogolny_z_TypemLink0.PrepareKl_1_1(Language.Str(parent.tableRejestr_zapotrzebowan.RokPlanu.Lp_dziennika,"####")));   // tableROB_Ogolny_z_Typem.Kl11 //  StrSfunLegacy: language.str(tableRejestr_zapotrzebowan.RokPlanu.Lp_dziennika,"####")
                // If the register row's PlanInwest code is non-blank after trimming, the
                // grandparent's v_NrPlanuInw code is used; otherwise the financial plan code is
                // used. A code of only spaces counts as blank. The same expression fills Kl_1_2
                // for a new row, so both must change together or new rows stop matching this
                // query.
                DataSource0tableROB_Ogolny_z_Typem.AddQuery("Kl12Min",tableROB_Ogolny_z_TypemLink0.PrepareKl_1_2(Strings.SLength(Strings.STrim(parent.tableRejestr_zapotrzebowan.PlanInwest.K_Kod_ze_slownika)) > 0 ? parent.parent.v_NrPlanuInw.K_Kod_ze_slownika : parent.tableRejestr_zapotrzebowan.PlanFinansowy.K_Kod_ze_slownika));   // tableROB_Ogolny_z_Typem.Kl12 //  WARTOSC //  tableRejestr_zapotrzebowan.PlanInwest //  v_NrPlanuInw //  tableRejestr_zapotrzebowan.PlanFinansowy
                DataSource0tableROB_Ogolny_z_Typem.AddQuery("Kl12Max",tableROB_Ogolny_z_TypemLink0.PrepareKl_1_2(Strings.SLength(Strings.STrim(parent.tableRejestr_zapotrzebowan.PlanInwest.K_Kod_ze_slownika)) > 0 ? parent.parent.v_NrPlanuInw.K_Kod_ze_slownika : parent.tableRejestr_zapotrzebowan.PlanFinansowy.K_Kod_ze_slownika));   // tableROB_Ogolny_z_Typem.Kl12 //  WARTOSC //  tableRejestr_zapotrzebowan.PlanInwest //  v_NrPlanuInw //  tableRejestr_zapotrzebowan.PlanFinansowy
                DataSource0tableROB_Ogolny_z_Typem.ReinitSource();
            }
            if (DataSource0tableROB_Ogolny_z_Typem != null)
            {
                // Only row 0 is read; if several rows share the key, the first in the key order
                // set by InitDatabase wins.
                if (DataSource0tableROB_Ogolny_z_Typem.HasRow(0))
                {
                    System.Data.DataRowView Source0Row = DataSource0tableROB_Ogolny_z_Typem.ReadRow(0);
                    tableROB_Ogolny_z_TypemLink0.ReadIdentity(Source0Row);
                    tableROB_Ogolny_z_TypemLink0.ReadTypdla_wielu_ROB(Source0Row);                                 // TypdlawieluROB
                    tableROB_Ogolny_z_TypemLink0.ReadKl_1_1(Source0Row);                                           // Kl11
                    tableROB_Ogolny_z_TypemLink0.ReadKl_1_2(Source0Row);                                           // Kl12
                    tableROB_Ogolny_z_TypemLink0.ReadNum_2(Source0Row);                                            // Num2
                    tableROB_Ogolny_z_TypemLink0.ReadNum_1(Source0Row);                                            // Num1
                    tableROB_Ogolny_z_TypemLink0.ReadNum_4(Source0Row);                                            // Num4
                }
                else
                {
                    tableROB_Ogolny_z_TypemLink0.ResetIdentity();
                    tableROB_Ogolny_z_TypemLink0.Typdla_wielu_ROB = "A";                                           // tableROB_Ogolny_z_Typem.TypdlawieluROB
                    tableROB_Ogolny_z_TypemLink0.Kl_1_1 = Language.Str(parent.tableRejestr_zapotrzebowan.RokPlanu.Lp_dziennika,"####");   // tableROB_Ogolny_z_Typem.Kl11 //  StrSfunLegacy: language.str(tableRejestr_zapotrzebowan.RokPlanu.Lp_dziennika,"####")
                    tableROB_Ogolny_z_TypemLink0.Kl_1_2 = Strings.SLength(Strings.STrim(parent.tableRejestr_zapotrzebowan.PlanInwest.K_Kod_ze_slownika)) > 0 ? parent.parent.v_NrPlanuInw.K_Kod_ze_slownika : parent.tableRejestr_zapotrzebowan.PlanFinansowy.K_Kod_ze_slownika;   // tableROB_Ogolny_z_Typem.Kl12 //  WARTOSC //  tableRejestr_zapotrzebowan.PlanInwest //  v_NrPlanuInw //  tableRejestr_zapotrzebowan.PlanFinansowy
                    tableROB_Ogolny_z_TypemLink0.Num_2.Obroty = 0m;                                                // tableROB_Ogolny_z_Typem.Num_2
                    tableROB_Ogolny_z_TypemLink0.Num_1.Obroty = 0m;                                                // tableROB_Ogolny_z_Typem.Num_1
                    tableROB_Ogolny_z_TypemLink0.Num_4.Obroty = 0m;                                                // tableROB_Ogolny_z_Typem.Num_4
                }
            }
            return true;
        }   // DataInitialize
        /// <summary>
        /// No key handling: always returns false.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            return false;
        }   // ProcessKeys
        /// <summary>
        /// Holds the loaded ROB row; because it is a field initializer, it exists before
        /// RegisterFields runs in either constructor.
        /// </summary>
        public TableROB_Ogolny_z_Typem tableROB_Ogolny_z_TypemLink0 = new TableROB_Ogolny_z_Typem();

        public ExecutionControl executionControl;
    }   // Dopisz_do_ROB
}
