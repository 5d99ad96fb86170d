/*
 * Handles the current year's RejZapZalaczniki row whose NrZapOD and NrZapDO both equal the
 * grand-parent browse's Num_1, calling Insert, Update or Delete according to the execution mode.
 * Run pushes an 'M' context, and InitDatabase builds the filtered source ordered by key 1.
 * RowLoadData then lets the loop load at most one row. The source also selects
 * FizycznaNazwaPlikuBezSciezki, but DataInitialize copies only the identity, Rok, NrZapOD and
 * NrZapDO. Terminate clears the source and identity before the context is popped.
 */
namespace Zapotrz.Wniosek_START_PR
{
    public class Zalaczniki
    {
        public KMPRuntime.Flow.ExecutionControl executionControl;
        public KMPRuntime.Lang.FieldStack reflect;
        /// <summary>
        /// Kasuj_ZAPOTRZ that owns this task; the match value is taken from parent.parent's ROB
        /// row.
        /// </summary>
        [KMPRuntime.Attribute.ParentProgram(false, true)]
        public Kasuj_ZAPOTRZ parent;
        public KMPRuntime.Database.DataEngine DataSourcetableRejZapZalaczniki;
        /// <summary>
        /// Model for the current row, created with the instance and refilled by DataInitialize.
        /// </summary>
        public Zapotrz.Model.TableRejZapZalaczniki tableRejZapZalaczniki = new Zapotrz.Model.TableRejZapZalaczniki();
        public Zalaczniki()
        {
            this.RegisterFields();
        }
        public Zalaczniki(Kasuj_ZAPOTRZ parentControl)
        {
            this.parent = parentControl;
            this.RegisterFields();
        }
        /// <summary>
        /// Registers the three key columns Rok, NrZapOD and NrZapDO; the file-name column is not
        /// registered.
        /// </summary>
        private void RegisterFields()
        {
            this.reflect = new KMPRuntime.Lang.FieldStack(this, false);
            this.tableRejZapZalaczniki.RegisterRok(this.reflect);
            this.tableRejZapZalaczniki.RegisterNrZapOD(this.reflect);
            this.tableRejZapZalaczniki.RegisterNrZapDO(this.reflect);
        }
        private void ResetDirty()
        {
            this.tableRejZapZalaczniki.ResetDirty();
        }
        public static Zalaczniki Provide(Kasuj_ZAPOTRZ parentControl)
        {
            Zalaczniki parentControlZalaczniki;
            parentControlZalaczniki = new Zalaczniki(parentControl);
            return parentControlZalaczniki;
        }
        /// <summary>
        /// Requires executionControl to exist, since it restores the current mode and reads the
        /// sort settings from it.
        /// </summary>
        private void InitDatabase()
        {
            this.executionControl.RestoreCurrentMode();
            this.tableRejZapZalaczniki.SetFields("Rok,NrZapOD,NrZapDO,FizycznaNazwaPlikuBezSciezki");
            this.tableRejZapZalaczniki.CreateTable();
            // Each column is an equality test, not a range. Example: with Num_1 = 7, only rows
            // with NrZapOD 7 and NrZapDO 7 match, and a row with NrZapOD 5 and NrZapDO 9 does not.
            this.tableRejZapZalaczniki.SetWhereFilter("(Rok = @RokMin) AND (NrZapOD = @NrZapODMin) AND (NrZapDO = @NrZapDOMin)");
            // A custom sort wins; otherwise key 1 orders the rows, which decides which one is row
            // 0.
            this.tableRejZapZalaczniki.SetOrder(this.executionControl.IsCustomSort ? this.executionControl.CustomSort : this.tableRejZapZalaczniki.GetKey(1, true));
            this.DataSourcetableRejZapZalaczniki = this.tableRejZapZalaczniki.GetSource();
            if (this.DataSourcetableRejZapZalaczniki != null)
            {
                this.DataSourcetableRejZapZalaczniki.AddQuery("RokMin", this.tableRejZapZalaczniki.PrepareRok(System.DateTime.Now.Year));
                this.DataSourcetableRejZapZalaczniki.AddQuery("RokMax", this.tableRejZapZalaczniki.PrepareRok(System.DateTime.Now.Year));
                // All four NrZapOD and NrZapDO parameters are bound to the same Num_1 value.
                this.DataSourcetableRejZapZalaczniki.AddQuery("NrZapODMin", this.tableRejZapZalaczniki.PrepareNrZapOD(this.parent.parent.tableROB_Ogolny_z_Typem.Num_1.Obroty));
                this.DataSourcetableRejZapZalaczniki.AddQuery("NrZapODMax", this.tableRejZapZalaczniki.PrepareNrZapOD(this.parent.parent.tableROB_Ogolny_z_Typem.Num_1.Obroty));
                this.DataSourcetableRejZapZalaczniki.AddQuery("NrZapDOMin", this.tableRejZapZalaczniki.PrepareNrZapDO(this.parent.parent.tableROB_Ogolny_z_Typem.Num_1.Obroty));
                this.DataSourcetableRejZapZalaczniki.AddQuery("NrZapDOMax", this.tableRejZapZalaczniki.PrepareNrZapDO(this.parent.parent.tableROB_Ogolny_z_Typem.Num_1.Obroty));
                this.DataSourcetableRejZapZalaczniki.InitSource();
            }
        }
        public virtual void Run()
        {
            this.executionControl = new KMPRuntime.Flow.ExecutionControl('M', true, true, true, true);
            KMPRuntime.Flow.FormStack.Stack.Add(this.executionControl);
            this.InitDatabase();
            // The body runs at most once; each mode branch whose flag is set runs, and
            // ApplicationEvents follows.
            for (int rowCounter = 0; this.RowLoadData(rowCounter); rowCounter += 1)
            {
                if (this.executionControl.IsCreateMode)
                {
                    this.tableRejZapZalaczniki.Insert();
                }
                if (this.executionControl.IsUpdateMode)
                {
                    this.tableRejZapZalaczniki.Update(); this.tableRejZapZalaczniki.Delete();
                }
                if (this.executionControl.IsDeleteMode)
                {
                    this.tableRejZapZalaczniki.Delete();
                }
                this.executionControl.ApplicationEvents();
            }
            this.Terminate();
            KMPRuntime.Flow.FormStack.Stack.Remove(this.executionControl);
        }
        public virtual void Terminate()
        {
            this.CloseForm();
            this.DataSourcetableRejZapZalaczniki = null;
            this.tableRejZapZalaczniki.ResetIdentity();
        }
        public virtual void CloseForm()
        {
        }
        /// <summary>
        /// Returns false immediately once CurrentDataRow is not -1. Otherwise it loads row
        /// RowNumber, records it as the current row and returns whether the load succeeded,
        /// resetting dirty flags in both cases.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            this.executionControl.DisableKeys = true;
            bool eolflag = true;
            // Short-circuit evaluation of true || ... keeps eolflag true and leaves PoolEscKey
            // uncalled.
            eolflag = (eolflag || KMPRuntime.Lang.Keyboard.PoolEscKey());
            if (this.executionControl.CurrentDataRow != -1)
            {
                if (eolflag)
                {
                    this.executionControl.DisableKeys = false;
                    return false;
                }
            }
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
        /// Outside create mode it returns false when the source is null or lacks RowNumber.
        /// Otherwise it reads identity, Rok, NrZapOD and NrZapDO from the row.
        /// </summary>
        private bool DataInitialize(int RowNumber)
        {
            if (!(this.executionControl.IsCreateMode))
            {
                this.tableRejZapZalaczniki.ResetIdentity();
                if (this.DataSourcetableRejZapZalaczniki == null)
                {
                    return false;
                }
                if (!(this.DataSourcetableRejZapZalaczniki.HasRow(RowNumber)))
                {
                    return false;
                }
                System.Data.DataRowView tableRow = this.DataSourcetableRejZapZalaczniki.ReadRow(RowNumber);
                this.tableRejZapZalaczniki.ReadIdentity(tableRow);
                this.tableRejZapZalaczniki.ReadRok(tableRow);
                this.tableRejZapZalaczniki.ReadNrZapOD(tableRow);
                this.tableRejZapZalaczniki.ReadNrZapDO(tableRow);
            }
            else
            {
                // Create mode starts a blank row by clearing the identity and zeroing the three
                // key values, then returns true without touching the source.
                this.tableRejZapZalaczniki.ResetIdentity();
                this.tableRejZapZalaczniki.Rok.Rok = 0;
                this.tableRejZapZalaczniki.NrZapOD = 0;
                this.tableRejZapZalaczniki.NrZapDO = 0;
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
