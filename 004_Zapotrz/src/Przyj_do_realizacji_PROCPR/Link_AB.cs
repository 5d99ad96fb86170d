/*
 * Loads one Asortyment_Branza record and prepares the record that follows it. A first view reads
 * NrZapisu from the top row of the table in key-1 order, or uses 0 when no row exists. A second
 * view is filtered to NrZapisu one higher. It either reads that row or is filled as a new record,
 * with SyMat and Branza taken from the parent's tableRejestr_zapotrzebowan. Run sets up the
 * sources and loads the row, then calls Update on the first view and Write on the second depending
 * on the execution mode. While the row is live, an update of the first view's NrZapisu reloads the
 * second view.
 */
using KMPRuntime.Attribute;
namespace Zapotrz.Przyj_do_realizacji_PROCPR
{
    using KMPRuntime.Flow;
    using KMPRuntime.Lang;


    public class Link_AB
    {
        public ExecutionControl executionControl;
        public FieldStack reflect;
        [ParentProgram(false, true)]
        public Przyjmuje_do_realizacji parent;
        /// <summary>
        /// Source behind tableAsortyment_BranzaLink0. It is null until InitDatabase runs and again
        /// after Terminate, and every read of it checks for null first.
        /// </summary>
        private KMPRuntime.Database.DataEngine DataSource0tableAsortyment_Branza;
        private KMPRuntime.Database.DataEngine DataSource4tableAsortyment_Branza;
        /// <summary>
        /// Link0 holds only NrZapisu and supplies the base number; Link4 holds the record for
        /// NrZapisu + 1 together with its SyMat and Branza.
        /// </summary>
        public Zapotrz.Model.TableAsortyment_Branza tableAsortyment_BranzaLink0 = new Zapotrz.Model.TableAsortyment_Branza();
        public Zapotrz.Model.TableAsortyment_Branza tableAsortyment_BranzaLink4 = new Zapotrz.Model.TableAsortyment_Branza();

        public Link_AB() { RegisterFields(); }

        public Link_AB(Przyjmuje_do_realizacji parentControl)
        {
            parent = parentControl;
            RegisterFields();
        }

		
		    /// <summary>
		    /// Runs when Link0 raises eventUpdate_NrZapisu, so Link4 follows the new base number.
		    /// It is attached in Run and at the end of DataInitialize, and detached while
		    /// DataInitialize fills Link0 and in Terminate.
		    /// </summary>
		    private void Update_NrZapisuTableAsortyment_BranzaLink0(object sender, System.EventArgs e)
		    {
		      LoadTableRow4tableAsortyment_Branza();
		    }

		    /// <summary>
		    /// Repeats the Link4 part of DataInitialize. Example: with Link0.NrZapisu at 41 the
		    /// filter asks for NrZapisu 42; if no such row exists, Link4 is reset and set to
		    /// NrZapisu 42, with SyMat and Branza copied from the parent record.
		    /// </summary>
		    private void LoadTableRow4tableAsortyment_Branza() {
            if (DataSource4tableAsortyment_Branza != null)
            {
                DataSource4tableAsortyment_Branza.AddQuery("NrZapisuMin", tableAsortyment_BranzaLink4.PrepareNrZapisu(tableAsortyment_BranzaLink0.NrZapisu + 1L));
                DataSource4tableAsortyment_Branza.AddQuery("NrZapisuMax", tableAsortyment_BranzaLink4.PrepareNrZapisu(tableAsortyment_BranzaLink0.NrZapisu + 1L));
                DataSource4tableAsortyment_Branza.ReinitSource();
            }
            if (DataSource4tableAsortyment_Branza != null)
            {
                if (DataSource4tableAsortyment_Branza.HasRow(0))
                {
                    System.Data.DataRowView row = DataSource4tableAsortyment_Branza.ReadRow(0);
                    tableAsortyment_BranzaLink4.ReadIdentity(row);
                    tableAsortyment_BranzaLink4.ReadNrZapisu(row);
                    tableAsortyment_BranzaLink4.ReadSyMat(row);
                    tableAsortyment_BranzaLink4.ReadBranza(row);
                }
				else
				{
					tableAsortyment_BranzaLink4.ResetIdentity();
                    tableAsortyment_BranzaLink4.NrZapisu = tableAsortyment_BranzaLink0.NrZapisu + 1L;
                    // This branch dereferences parent, so it needs the constructor that takes
                    // Przyjmuje_do_realizacji; the parameterless constructor leaves parent null.
                    tableAsortyment_BranzaLink4.SyMat = parent.tableRejestr_zapotrzebowan.SyMat;
                    tableAsortyment_BranzaLink4.Branza = parent.tableRejestr_zapotrzebowan.Branza;
                }
            }
        }

        private void RegisterUpdateHandlers() {
            tableAsortyment_BranzaLink0.eventUpdate_NrZapisu += new System.EventHandler(this.Update_NrZapisuTableAsortyment_BranzaLink0);
        }

        private void UnregisterUpdateHandlers() {
            tableAsortyment_BranzaLink0.eventUpdate_NrZapisu -= new System.EventHandler(this.Update_NrZapisuTableAsortyment_BranzaLink0);
        }

        /// <summary>
        /// Both constructors call this, so reflect exists before Run. Link0 registers only
        /// NrZapisu, matching the single field it reads.
        /// </summary>
        private void RegisterFields() {
            reflect = new FieldStack(this, false);
            tableAsortyment_BranzaLink0.RegisterNrZapisu(reflect);
            tableAsortyment_BranzaLink4.RegisterNrZapisu(reflect);
            tableAsortyment_BranzaLink4.RegisterSyMat(reflect);
            tableAsortyment_BranzaLink4.RegisterBranza(reflect);
        }

        /// <summary>
        /// Clears the dirty state of both views after every load in RowLoadData, whether the values
        /// were read or defaulted.
        /// </summary>
        private void ResetDirty() {
            tableAsortyment_BranzaLink0.ResetDirty();
            tableAsortyment_BranzaLink4.ResetDirty();
        }

        public static Link_AB Provide(Przyjmuje_do_realizacji parentControl)
        {
            return new Link_AB(parentControl);
        }

        private void InitDatabase() {
            tableAsortyment_BranzaLink0.SetFields("NrZapisu");
            tableAsortyment_BranzaLink0.CreateTable();
            tableAsortyment_BranzaLink0.SetWhereFilter("");
            tableAsortyment_BranzaLink0.SetOrder(tableAsortyment_BranzaLink0.GetKey(1, false));
            DataSource0tableAsortyment_Branza = tableAsortyment_BranzaLink0.GetSource();
            tableAsortyment_BranzaLink4.SetFields("NrZapisu,SyMat,Branza");
            tableAsortyment_BranzaLink4.CreateTable();
            tableAsortyment_BranzaLink4.SetWhereFilter("(NrZapisu = @NrZapisuMin)");
            tableAsortyment_BranzaLink4.SetOrder(tableAsortyment_BranzaLink4.GetKey(1, true));
            DataSource4tableAsortyment_Branza = tableAsortyment_BranzaLink4.GetSource();
        }

        /// <summary>
        /// The handler is registered before InitDatabase and the loop. In select mode only Link4 is
        /// written; create, update and delete mode all call Update on Link0 and then Write on
        /// Link4. executionControl stays on FormStack until after Terminate.
        /// </summary>
        public virtual void Run()
        {
            executionControl = new ExecutionControl('M', true, true, true, true);
            RegisterUpdateHandlers();
            FormStack.Stack.Add(executionControl);
            InitDatabase();
            for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
            {
                if (executionControl.IsCreateMode) {
                    tableAsortyment_BranzaLink0.Update();
                    tableAsortyment_BranzaLink4.Write();
                }
                if (executionControl.IsUpdateMode) {
                    tableAsortyment_BranzaLink0.Update();
                    tableAsortyment_BranzaLink4.Write();
                }
                if (executionControl.IsSelectMode) {
                    tableAsortyment_BranzaLink4.Write();
                }
                if (executionControl.IsDeleteMode) {
                    tableAsortyment_BranzaLink0.Update();
                    tableAsortyment_BranzaLink4.Write();
                }
                executionControl.ApplicationEvents();
            }
            Terminate();
            FormStack.Stack.Remove(executionControl);
        }

        /// <summary>
        /// Detaches the handler before the sources are set to null, so no later NrZapisu update on
        /// Link0 reaches LoadTableRow4tableAsortyment_Branza after teardown.
        /// </summary>
        public virtual void Terminate()
        {
            UnregisterUpdateHandlers();
            CloseForm();
            DataSource0tableAsortyment_Branza = null;
            tableAsortyment_BranzaLink0.ResetIdentity();
            DataSource4tableAsortyment_Branza = null;
            tableAsortyment_BranzaLink4.ResetIdentity();
        }

        /// <summary>
        /// Has no body in this class; Terminate calls it between detaching the handler and dropping
        /// the sources.
        /// </summary>
        public virtual void CloseForm()
        {
        }

        /// <summary>
        /// handleEvents starts true and || short-circuits, so Keyboard.PoolEscKey is never called
        /// and any call made after CurrentDataRow has left -1 returns false. If CurrentDataRow is
        /// -1 on entry, DataInitialize loads row 0 and CurrentDataRow becomes 0. The next call then
        /// ends Run's loop, so at most one row is processed.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;
            bool dataFields = false;
            bool handleEvents = true;
            handleEvents = handleEvents || Keyboard.PoolEscKey();
            if (executionControl.CurrentDataRow != -1) if (handleEvents) { executionControl.DisableKeys = false; return false; }
            dataFields = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            if (dataFields) { ResetDirty(); executionControl.DisableKeys = false; return true; }
            else { ResetDirty(); executionControl.DisableKeys = false; return false; }
        }
		
		    private bool DataInitialize(int RowNumber)
		    {
            // The handler is off while Link0 is filled, so an update of its NrZapisu does not
            // trigger a second Link4 load. Link4 is loaded explicitly below, and the handler is
            // reattached at the end.
            UnregisterUpdateHandlers();
            tableAsortyment_BranzaLink0.ResetIdentity();
            tableAsortyment_BranzaLink4.ResetIdentity();
            if (DataSource0tableAsortyment_Branza != null)
            {
                DataSource0tableAsortyment_Branza.ReinitSource();
            }
            if (DataSource0tableAsortyment_Branza != null)
            {
                if (DataSource0tableAsortyment_Branza.HasRow(0))
                {
                    System.Data.DataRowView row = DataSource0tableAsortyment_Branza.ReadRow(0);
                    tableAsortyment_BranzaLink0.ReadIdentity(row);
                    tableAsortyment_BranzaLink0.ReadNrZapisu(row);
                }
				else
				{
                    tableAsortyment_BranzaLink0.ResetIdentity();
                    // An empty source yields base 0, so Link4 looks for NrZapisu 1 and prepares it
                    // as a new record if it is absent.
                    tableAsortyment_BranzaLink0.NrZapisu = 0L;
                }
            }
            if (DataSource4tableAsortyment_Branza != null)
            {
                DataSource4tableAsortyment_Branza.AddQuery("NrZapisuMin", tableAsortyment_BranzaLink4.PrepareNrZapisu(tableAsortyment_BranzaLink0.NrZapisu + 1L));
                DataSource4tableAsortyment_Branza.AddQuery("NrZapisuMax", tableAsortyment_BranzaLink4.PrepareNrZapisu(tableAsortyment_BranzaLink0.NrZapisu + 1L));
                DataSource4tableAsortyment_Branza.ReinitSource();
            }
            if (DataSource4tableAsortyment_Branza != null)
            {
                if (DataSource4tableAsortyment_Branza.HasRow(0))
                {
                    System.Data.DataRowView row = DataSource4tableAsortyment_Branza.ReadRow(0);
                    tableAsortyment_BranzaLink4.ReadIdentity(row);
                    tableAsortyment_BranzaLink4.ReadNrZapisu(row);
                    tableAsortyment_BranzaLink4.ReadSyMat(row);
                    tableAsortyment_BranzaLink4.ReadBranza(row);
                }
				else
				{
					tableAsortyment_BranzaLink4.ResetIdentity();
                    tableAsortyment_BranzaLink4.NrZapisu = tableAsortyment_BranzaLink0.NrZapisu + 1L;
                    tableAsortyment_BranzaLink4.SyMat = parent.tableRejestr_zapotrzebowan.SyMat;
                    tableAsortyment_BranzaLink4.Branza = parent.tableRejestr_zapotrzebowan.Branza;
                }
            }
            RegisterUpdateHandlers();
            // Always true, so RowLoadData's result depends only on CurrentDataRow.
            return true;
        }

        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            return false;
        }

    }
}
