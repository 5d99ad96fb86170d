/*
 * Handles the current year's RejestrWnioskiZakupowe row whose NrWniosku equals the grand-parent
 * browse's Num_1, calling Insert, Update or Delete on it according to the execution mode. Run
 * pushes an 'M' context, and InitDatabase builds the filtered source ordered by key 2. The row
 * loop then loads at most one row, because RowLoadData stops once CurrentDataRow has left -1.
 * Terminate releases the source and resets the table identity before the context is popped.
 */
namespace Zapotrz.Wniosek_START_PR
{
    public class Wniosek
    {
        public KMPRuntime.Flow.ExecutionControl executionControl;
        public KMPRuntime.Lang.FieldStack reflect;
        [KMPRuntime.Attribute.ParentProgram(false, true)]
        public Kasuj_ZAPOTRZ parent;
        public KMPRuntime.Database.DataEngine DataSourcetableRejestrWnioskiZakupowe;
        /// <summary>
        /// Model for the current row, created with the instance and reused by DataInitialize.
        /// </summary>
        public Zapotrz.Model.TableRejestrWnioskiZakupowe tableRejestrWnioskiZakupowe = new Zapotrz.Model.TableRejestrWnioskiZakupowe();
        public Wniosek()
        {
            this.RegisterFields();
        }
        public Wniosek(Kasuj_ZAPOTRZ parentControl)
        {
            this.parent = parentControl;
            this.RegisterFields();
        }
        /// <summary>
        /// Registers Rok and NrWniosku, the two columns DataInitialize copies from each row.
        /// </summary>
        private void RegisterFields()
        {
            this.reflect = new KMPRuntime.Lang.FieldStack(this, false);
            this.tableRejestrWnioskiZakupowe.RegisterRok(this.reflect);
            this.tableRejestrWnioskiZakupowe.RegisterNrWniosku(this.reflect);
        }
        private void ResetDirty()
        {
            this.tableRejestrWnioskiZakupowe.ResetDirty();
        }
        public static Wniosek Provide(Kasuj_ZAPOTRZ parentControl)
        {
            Wniosek parentControlWniosek;
            parentControlWniosek = new Wniosek(parentControl);
            return parentControlWniosek;
        }
        /// <summary>
        /// Depends on executionControl already existing, so Run calls it only after creating and
        /// pushing the context.
        /// </summary>
        private void InitDatabase()
        {
            this.executionControl.RestoreCurrentMode();
            this.tableRejestrWnioskiZakupowe.SetFields("Rok,NrWniosku,LpZapisu");
            this.tableRejestrWnioskiZakupowe.CreateTable();
            // Both NrWniosku bounds come from Num_1, so this is an exact match. Example: Num_1 =
            // 42 selects only this year's rows with NrWniosku 42.
            this.tableRejestrWnioskiZakupowe.SetWhereFilter("(Rok = @RokMin) AND (NrWniosku = @NrWnioskuMin)");
            // With several matching rows, this order (a custom sort, or key 2) decides which one
            // becomes row 0, the only row the loop loads.
            this.tableRejestrWnioskiZakupowe.SetOrder(this.executionControl.IsCustomSort ? this.executionControl.CustomSort : this.tableRejestrWnioskiZakupowe.GetKey(2, true));
            this.DataSourcetableRejestrWnioskiZakupowe = this.tableRejestrWnioskiZakupowe.GetSource();
            // A null source skips parameter binding; DataInitialize then returns false outside
            // create mode, so the loop body never runs.
            if (this.DataSourcetableRejestrWnioskiZakupowe != null)
            {
                this.DataSourcetableRejestrWnioskiZakupowe.AddQuery("RokMin", this.tableRejestrWnioskiZakupowe.PrepareRok(System.DateTime.Now.Year));
                this.DataSourcetableRejestrWnioskiZakupowe.AddQuery("RokMax", this.tableRejestrWnioskiZakupowe.PrepareRok(System.DateTime.Now.Year));
                this.DataSourcetableRejestrWnioskiZakupowe.AddQuery("NrWnioskuMin", this.tableRejestrWnioskiZakupowe.PrepareNrWniosku(this.parent.parent.tableROB_Ogolny_z_Typem.Num_1.Obroty));
                this.DataSourcetableRejestrWnioskiZakupowe.AddQuery("NrWnioskuMax", this.tableRejestrWnioskiZakupowe.PrepareNrWniosku(this.parent.parent.tableROB_Ogolny_z_Typem.Num_1.Obroty));
                this.DataSourcetableRejestrWnioskiZakupowe.InitSource();
            }
        }
        public virtual void Run()
        {
            this.executionControl = new KMPRuntime.Flow.ExecutionControl('M', true, true, true, true);
            KMPRuntime.Flow.FormStack.Stack.Add(this.executionControl);
            this.InitDatabase();
            // Runs the body at most once; the mode flags are tested independently, so every branch
            // whose flag is set runs.
            for (int rowCounter = 0; this.RowLoadData(rowCounter); rowCounter += 1)
            {
                if (this.executionControl.IsCreateMode)
                {
                    this.tableRejestrWnioskiZakupowe.Insert();
                }
                if (this.executionControl.IsUpdateMode)
                {
                    this.tableRejestrWnioskiZakupowe.Update(); this.tableRejestrWnioskiZakupowe.Delete();
                }
                if (this.executionControl.IsDeleteMode)
                {
                    this.tableRejestrWnioskiZakupowe.Delete();
                }
                this.executionControl.ApplicationEvents();
            }
            this.Terminate();
            KMPRuntime.Flow.FormStack.Stack.Remove(this.executionControl);
        }
        public virtual void Terminate()
        {
            this.CloseForm();
            this.DataSourcetableRejestrWnioskiZakupowe = null;
            this.tableRejestrWnioskiZakupowe.ResetIdentity();
        }
        public virtual void CloseForm()
        {
        }
        /// <summary>
        /// The first call made while CurrentDataRow is -1 loads row RowNumber and stores it in
        /// CurrentDataRow. Any later call returns false straight away, unless CurrentDataRow is set
        /// back to -1 elsewhere.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            this.executionControl.DisableKeys = true;
            bool eolflag = true;
            // true || ... short-circuits, so eolflag is always true and PoolEscKey is not
            // consulted.
            eolflag = (eolflag || KMPRuntime.Lang.Keyboard.PoolEscKey());
            if (this.executionControl.CurrentDataRow != -1)
            {
                if (eolflag)
                {
                    this.executionControl.DisableKeys = false;
                    return false;
                }
            }
            // Reached only on a call made while CurrentDataRow is -1; CurrentDataRow is updated
            // even if nothing loaded.
            bool loaded = this.DataInitialize(RowNumber);
            this.executionControl.CurrentDataRow = RowNumber;
            if (loaded)
            {
                this.ResetDirty();
                this.executionControl.DisableKeys = false;
                return true;
            }
            this.ResetDirty();
            this.executionControl.DisableKeys = false;
            return false;
        }
        /// <summary>
        /// Outside create mode, the identity is reset, then the source and the row are checked, and
        /// only then are identity, Rok and NrWniosku read. Create mode instead clears the identity,
        /// zeroes both fields and returns true.
        /// </summary>
        private bool DataInitialize(int RowNumber)
        {
            if (!(this.executionControl.IsCreateMode))
            {
                this.tableRejestrWnioskiZakupowe.ResetIdentity();
                if (this.DataSourcetableRejestrWnioskiZakupowe == null)
                {
                    return false;
                }
                if (!(this.DataSourcetableRejestrWnioskiZakupowe.HasRow(RowNumber)))
                {
                    return false;
                }
                System.Data.DataRowView tableRow = this.DataSourcetableRejestrWnioskiZakupowe.ReadRow(RowNumber);
                this.tableRejestrWnioskiZakupowe.ReadIdentity(tableRow);
                this.tableRejestrWnioskiZakupowe.ReadRok(tableRow);
                this.tableRejestrWnioskiZakupowe.ReadNrWniosku(tableRow);
            }
            else
            {
                this.tableRejestrWnioskiZakupowe.ResetIdentity();
                this.tableRejestrWnioskiZakupowe.Rok = 0;
                this.tableRejestrWnioskiZakupowe.NrWniosku = 0;
            }
            return true;
        }
        /// <summary>
        /// This task handles no keys and always returns false.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            return false;
        }
    }
}
