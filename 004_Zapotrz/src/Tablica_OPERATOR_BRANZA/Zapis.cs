/*
 * Writes the Uprawnienia_OPERATORA record for the parent's v_operator and v_branza, preparing a
 * new record with the next NrZapisu when no match exists. It uses two links to the same table.
 * Link 0 reads NrZapisu from the first row in key 1 order. Link 4 looks up the row whose operator
 * and branza match the parent's. DataInitialize re-queries both sources and fills the link fields,
 * then Run writes them once according to the execution mode and pops its execution control.
 */
using KMPRuntime.Lang;
using KMPRuntime.Database;
using Zapotrz.Model;

namespace Zapotrz.Tablica_OPERATOR_BRANZA
{
    public class Zapis
    {
        public KMPRuntime.Flow.ExecutionControl executionControl;
        public FieldStack reflect;

        /// <summary>
        /// Source for link 0. It is unfiltered and used only to read a base NrZapisu.
        /// </summary>
        private DataEngine DataSource0tableUprawnienia_OPERATORA;
        /// <summary>
        /// Source for link 4. Its query parameters are bound in DataInitialize, not in
        /// InitDatabase.
        /// </summary>
        private DataEngine DataSource4tableUprawnienia_OPERATORA;

        public TableUprawnienia_OPERATORA tableUprawnienia_OPERATORALink0 = new TableUprawnienia_OPERATORA();
        public TableUprawnienia_OPERATORA tableUprawnienia_OPERATORALink4 = new TableUprawnienia_OPERATORA();

        [KMPRuntime.Attribute.ParentProgram(false, true)]
        public Edycja parent;

        public Zapis()
        {
            this.RegisterFields();
        }

        public Zapis(Edycja parentControl)
        {
            this.parent = parentControl;

            this.RegisterFields();
        }

        private void RegisterFields()
        {
            this.reflect = new FieldStack(this, false);
            // Link 0 registers only NrZapisu in the FieldStack, while link 4 registers Operator,
            // Branza and NrZapisu.
            this.tableUprawnienia_OPERATORALink0.RegisterNrZapisu(this.reflect);
            this.tableUprawnienia_OPERATORALink4.RegisterOperator(this.reflect);
            this.tableUprawnienia_OPERATORALink4.RegisterBranza(this.reflect);
            this.tableUprawnienia_OPERATORALink4.RegisterNrZapisu(this.reflect);
        }

        private void ResetDirty()
        {
            this.tableUprawnienia_OPERATORALink0.ResetDirty();
            this.tableUprawnienia_OPERATORALink4.ResetDirty();
        }

        public static Zapis Provide(Edycja parentControl)
        {
            return new Zapis(parentControl);
        }

        private void InitDatabase()
        {
            this.tableUprawnienia_OPERATORALink0.SetFields("NrZapisu");
            this.tableUprawnienia_OPERATORALink0.CreateTable();
            // With an empty filter, link 0 covers the whole table, and DataInitialize reads its
            // row 0 in key 1 order.
            this.tableUprawnienia_OPERATORALink0.SetWhereFilter("");
            this.tableUprawnienia_OPERATORALink0.SetOrder(this.tableUprawnienia_OPERATORALink0.GetKey(1, false));
            this.DataSource0tableUprawnienia_OPERATORA = this.tableUprawnienia_OPERATORALink0.GetSource();
            this.tableUprawnienia_OPERATORALink4.SetFields("Operator,Branza,NrZapisu");
            this.tableUprawnienia_OPERATORALink4.CreateTable();
            // Exact match on operator and branza. The Max parameters are bound too, but this
            // filter does not use them.
            this.tableUprawnienia_OPERATORALink4.SetWhereFilter("(Operator = @OperatorMin) AND (Branza = @BranzaMin)");
            this.tableUprawnienia_OPERATORALink4.SetOrder(this.tableUprawnienia_OPERATORALink4.GetKey(4, true));
            this.DataSource4tableUprawnienia_OPERATORA = this.tableUprawnienia_OPERATORALink4.GetSource();
        }

        public virtual void Run()
        {
            this.executionControl = new KMPRuntime.Flow.ExecutionControl('M', true, true, true, true);
            KMPRuntime.Flow.FormStack.Stack.Add(this.executionControl);
            this.InitDatabase();
            // At most one pass, because RowLoadData returns false once CurrentDataRow has been
            // set.
            for (int RowNumber = 0; this.RowLoadData(RowNumber); RowNumber++)
            {
                // Create, update and delete modes all update link 0 and then write link 4. Select
                // mode only writes link 4.
                if (this.executionControl.IsCreateMode)
                {
                    this.tableUprawnienia_OPERATORALink0.Update();
                    this.tableUprawnienia_OPERATORALink4.Write();
                }

                if (this.executionControl.IsUpdateMode)
                {
                    this.tableUprawnienia_OPERATORALink0.Update();
                    this.tableUprawnienia_OPERATORALink4.Write();
                }

                if (this.executionControl.IsSelectMode)
                {
                    this.tableUprawnienia_OPERATORALink4.Write();
                }

                if (this.executionControl.IsDeleteMode)
                {
                    this.tableUprawnienia_OPERATORALink0.Update();
                    this.tableUprawnienia_OPERATORALink4.Write();
                }

                this.executionControl.ApplicationEvents();
            }
            this.Terminate();
            KMPRuntime.Flow.FormStack.Stack.Remove(this.executionControl);
        }

        public virtual void Terminate()
        {
        }

        public virtual void CloseForm()
        {
        }

        public virtual bool RowLoadData(int RowNumber)
        {
            this.executionControl.DisableKeys = true;
            bool processStatus;
            bool fallthrough = true;
            // Any value other than -1 ends the loop. After the first load it holds 0, so the next
            // call returns false.
            if (this.executionControl.CurrentDataRow != -1)
            {
                if (fallthrough)
                {
                    this.executionControl.DisableKeys = false;
                    return false;
                }
            }
            // DataInitialize always returns true, so whether a row is processed depends only on
            // the CurrentDataRow check above.
            processStatus = this.DataInitialize(RowNumber);
            this.executionControl.CurrentDataRow = RowNumber;
            if (processStatus)
            {
                this.ResetDirty();
                this.executionControl.DisableKeys = false;
                return true;
            }
            this.ResetDirty();
            this.executionControl.DisableKeys = false;
            return false;
        }

        private bool DataInitialize(int RowNumber)
        {
            // Identities are cleared first, so a lookup that finds nothing cannot carry over the
            // previous row's identity.
            this.tableUprawnienia_OPERATORALink0.ResetIdentity();
            this.tableUprawnienia_OPERATORALink4.ResetIdentity();
            if ((object)this.DataSource0tableUprawnienia_OPERATORA != null)
            {
                // ReinitSource re-queries link 0 on every load, so the base number comes from the
                // table's current contents.
                this.DataSource0tableUprawnienia_OPERATORA.ReinitSource();
            }

            if ((object)this.DataSource0tableUprawnienia_OPERATORA != null)
            {
                if (this.DataSource0tableUprawnienia_OPERATORA.HasRow(0))
                {
                    System.Data.DataRowView CurrentRow = this.DataSource0tableUprawnienia_OPERATORA.ReadRow(0);
                    this.tableUprawnienia_OPERATORALink0.ReadIdentity(CurrentRow);

                    this.tableUprawnienia_OPERATORALink0.ReadNrZapisu(CurrentRow);
                }
                else
                {
                    this.tableUprawnienia_OPERATORALink0.ResetIdentity();
                    // An empty table gives a base of 0, so the first record prepared below gets
                    // NrZapisu 1.
                    this.tableUprawnienia_OPERATORALink0.NrZapisu = 0;
                }
            }
            if ((object)this.DataSource4tableUprawnienia_OPERATORA != null)
            {
                // Parameters must be bound before the ReinitSource call below, which re-runs the
                // link 4 filter with them.
                this.DataSource4tableUprawnienia_OPERATORA.AddQuery("OperatorMin", this.tableUprawnienia_OPERATORALink4.PrepareOperator(this.parent.v_operator.Operator));
                this.DataSource4tableUprawnienia_OPERATORA.AddQuery("OperatorMax", this.tableUprawnienia_OPERATORALink4.PrepareOperator(this.parent.v_operator.Operator));
                this.DataSource4tableUprawnienia_OPERATORA.AddQuery("BranzaMin", this.tableUprawnienia_OPERATORALink4.PrepareBranza(this.parent.v_branza));
                this.DataSource4tableUprawnienia_OPERATORA.AddQuery("BranzaMax", this.tableUprawnienia_OPERATORALink4.PrepareBranza(this.parent.v_branza));
                this.DataSource4tableUprawnienia_OPERATORA.ReinitSource();
            }

            if ((object)this.DataSource4tableUprawnienia_OPERATORA != null)
            {
                if (this.DataSource4tableUprawnienia_OPERATORA.HasRow(0))
                {
                    System.Data.DataRowView CurrentRow = this.DataSource4tableUprawnienia_OPERATORA.ReadRow(0);
                    this.tableUprawnienia_OPERATORALink4.ReadIdentity(CurrentRow);

                    this.tableUprawnienia_OPERATORALink4.ReadOperator(CurrentRow);

                    this.tableUprawnienia_OPERATORALink4.ReadBranza(CurrentRow);

                    this.tableUprawnienia_OPERATORALink4.ReadNrZapisu(CurrentRow);
                }
                else
                {
                    // No matching row: a new record is prepared with the parent's operator and
                    // branza and the next number. For example, if link 0's row 0 has NrZapisu 41,
                    // the new record gets 42.
                    this.tableUprawnienia_OPERATORALink4.ResetIdentity();
                    this.tableUprawnienia_OPERATORALink4.Operator.Operator = this.parent.v_operator.Operator;
                    this.tableUprawnienia_OPERATORALink4.Branza = this.parent.v_branza;
                    this.tableUprawnienia_OPERATORALink4.NrZapisu = this.tableUprawnienia_OPERATORALink0.NrZapisu + 1;
                }
            }
            return true;
        }

        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            bool RetValue;
            return RetValue = false;
        }
    }
}
