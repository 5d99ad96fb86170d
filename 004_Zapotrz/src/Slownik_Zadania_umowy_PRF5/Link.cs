/*
 * Loads and writes one task-dictionary record for a contract and task. InitDatabase binds a
 * TableSlowZadaniaUmowy source, filtered by contract number and task symbol, and Run then loads
 * the matching row through RowLoadData and DataInitialize. RowFinalize copies the full and short
 * names from the parent DopiszModyfik_zadanie onto that row, and the row is then written. The
 * contract number comes from three parent levels up, and the task symbol comes from
 * parent.v_Zadanie. Run keeps its ExecutionControl on FormStack while it works, and Terminate
 * releases the data source and the record identity.
 */
namespace Zapotrz.Slownik_Zadania_umowy_PRF5
{
    using KMPRuntime;
    using KMPRuntime.Database;
    using KMPRuntime.Flow;
    using KMPRuntime.Lang;
    using Zapotrz.Model;
    
    
    public class Link
    {
        
        /// <summary>
        /// Run creates this anew each time, and RowLoadData dereferences it, so rows can only be
        /// loaded after Run has set it.
        /// </summary>
        public ExecutionControl executionControl;
        
        public FieldStack reflect;
        [KMPRuntime.Attribute.ParentProgram(false, true)]
        public DopiszModyfik_zadanie parent;
        /// <summary>
        /// InitDatabase sets this and Terminate nulls it; while it is null, DataInitialize skips
        /// both the query and the read.
        /// </summary>
        private DataEngine DataSource0tableSlowZadaniaUmowy;
        public TableSlowZadaniaUmowy tableSlowZadaniaUmowyLink0 = new TableSlowZadaniaUmowy();
        
        public Link()
        {
            this.RegisterFields();
        }
        
        public Link(DopiszModyfik_zadanie parentControl)
        {
            this.parent = parentControl;
            this.RegisterFields();
        }
        
        /// <summary>
        /// Both constructors call this, so reflect is set and the five record fields are registered
        /// with it before any other member runs.
        /// </summary>
        private void RegisterFields()
        {
            this.reflect = new FieldStack(this, false);
            this.tableSlowZadaniaUmowyLink0.RegisterNrUmowy(this.reflect);
            this.tableSlowZadaniaUmowyLink0.RegisterSymbolZadania(this.reflect);
            this.tableSlowZadaniaUmowyLink0.RegisterSymbolPodzadania(this.reflect);
            this.tableSlowZadaniaUmowyLink0.RegisterNazwa(this.reflect);
            this.tableSlowZadaniaUmowyLink0.RegisterNazwaSkr(this.reflect);
        }

        private void ResetDirty()
        {
            this.tableSlowZadaniaUmowyLink0.ResetDirty();
        }

        public static Link Provide(DopiszModyfik_zadanie parentControl)
        {
            return new Link(parentControl);
        }
        
        /// <summary>
        /// This runs after each load and before the Write calls, so the names from the parent
        /// replace any names read from the stored row, while the key fields keep their loaded or
        /// defaulted values.
        /// </summary>
        private void RowFinalize()
        {
            this.tableSlowZadaniaUmowyLink0.Nazwa = parent.v_Nazwa_pelna;
            this.tableSlowZadaniaUmowyLink0.NazwaSkr = parent.v_Nazwa_skrocona;
        }
        
        private void InitDatabase()
        {
            // Keep this order: set the fields, then create the table, then set the filter and sort
            // order, and only then capture the source that DataInitialize queries.
            this.tableSlowZadaniaUmowyLink0.SetFields("NrUmowy,SymbolZadania,SymbolPodzadania,Nazwa,NazwaSkr");
            this.tableSlowZadaniaUmowyLink0.CreateTable();
            // The @ parameters are filled on every load by the AddQuery calls in DataInitialize.
            this.tableSlowZadaniaUmowyLink0.SetWhereFilter("(NrUmowy = @NrUmowyMin) AND (SymbolZadania = @SymbolZadaniaMin)");
            this.tableSlowZadaniaUmowyLink0.SetOrder(tableSlowZadaniaUmowyLink0.GetKey(1, true));
            this.DataSource0tableSlowZadaniaUmowy = this.tableSlowZadaniaUmowyLink0.GetSource();
        }
        
        public virtual void Run()
        {
            this.executionControl = new ExecutionControl('M', true, true, true, true);
            FormStack.Stack.Add(this.executionControl);
            this.InitDatabase();
            // RowLoadData returns false once CurrentDataRow has been set, so this body runs at
            // most once per Run.
            for (int i = 0; this.RowLoadData(i); i++)
            {
                this.RowFinalize();
                // The four mode checks are separate ifs, not else-if, so the record is written
                // once for each mode flag that is true.
                if (this.executionControl.IsCreateMode)
                {
                    tableSlowZadaniaUmowyLink0.Write();
                }
                if (this.executionControl.IsUpdateMode)
                {
                    tableSlowZadaniaUmowyLink0.Write();
                }
                if (this.executionControl.IsSelectMode)
                {
                    tableSlowZadaniaUmowyLink0.Write();
                }
                if (this.executionControl.IsDeleteMode)
                {
                    tableSlowZadaniaUmowyLink0.Write();
                }
                this.executionControl.ApplicationEvents();
            }
            // Terminate runs while the control is still on FormStack, and the control is removed
            // only afterwards.
            this.Terminate();
            FormStack.Stack.Remove(this.executionControl);
        }
        
        public virtual void Terminate()
        {
            this.CloseForm();
            this.DataSource0tableSlowZadaniaUmowy = null;
            this.tableSlowZadaniaUmowyLink0.ResetIdentity();
        }
        
        public virtual void CloseForm()
        {
        }
        
        public virtual bool RowLoadData(int RowNumber)
        {
            bool result;
            this.executionControl.DisableKeys = true;
            bool breakLoopTemp = true;
            // Because breakLoopTemp is already true, the || short-circuits, so Keyboard.PoolEscKey
            // is not called and the value stays true.
            breakLoopTemp = breakLoopTemp || Keyboard.PoolEscKey();
            // While CurrentDataRow is still -1, the row loads; after that the call returns false.
            // For example, call 0 loads and sets CurrentDataRow to 0, and call 1 then returns
            // false.
            if (this.executionControl.CurrentDataRow != -1)
            {
                if (breakLoopTemp)
                {
                    this.executionControl.DisableKeys = false;
                    return false;
                }
            }
            result = DataInitialize(RowNumber);
            this.executionControl.CurrentDataRow = RowNumber;
            if (result)
            {
                // Both branches clear the dirty flags after loading, so change tracking starts
                // from the freshly loaded or defaulted values.
                this.ResetDirty();
                this.executionControl.DisableKeys = false;
                return true;
            }
            else
            {
                this.ResetDirty();
                this.executionControl.DisableKeys = false;
                return false;
            }
        }
        
        private bool DataInitialize(int RowNumber)
        {
            // Clearing the identity first means a lookup that finds nothing does not keep the
            // identity of an earlier row.
            this.tableSlowZadaniaUmowyLink0.ResetIdentity();
            if ((this.DataSource0tableSlowZadaniaUmowy != null))
            {
                // Min and Max receive the same prepared value, so the filter matches exactly one
                // contract number and one task symbol.
                this.DataSource0tableSlowZadaniaUmowy.AddQuery("NrUmowyMin", this.tableSlowZadaniaUmowyLink0.PrepareNrUmowy(parent.parent.parent.P_NR_Umowy));
                this.DataSource0tableSlowZadaniaUmowy.AddQuery("NrUmowyMax", this.tableSlowZadaniaUmowyLink0.PrepareNrUmowy(parent.parent.parent.P_NR_Umowy));
                this.DataSource0tableSlowZadaniaUmowy.AddQuery("SymbolZadaniaMin", this.tableSlowZadaniaUmowyLink0.PrepareSymbolZadania(parent.v_Zadanie));
                this.DataSource0tableSlowZadaniaUmowy.AddQuery("SymbolZadaniaMax", this.tableSlowZadaniaUmowyLink0.PrepareSymbolZadania(parent.v_Zadanie));
                this.DataSource0tableSlowZadaniaUmowy.ReinitSource();
            }
            if ((this.DataSource0tableSlowZadaniaUmowy != null))
            {
                // Only row 0 of the result is read, whatever RowNumber is.
                if (this.DataSource0tableSlowZadaniaUmowy.HasRow(0))
                {
                    System.Data.DataRowView drowView = this.DataSource0tableSlowZadaniaUmowy.ReadRow(0);
                    this.tableSlowZadaniaUmowyLink0.ReadIdentity(drowView);
                    this.tableSlowZadaniaUmowyLink0.ReadNrUmowy(drowView);
                    this.tableSlowZadaniaUmowyLink0.ReadSymbolZadania(drowView);
                    this.tableSlowZadaniaUmowyLink0.ReadSymbolPodzadania(drowView);
                    this.tableSlowZadaniaUmowyLink0.ReadNazwa(drowView);
                    this.tableSlowZadaniaUmowyLink0.ReadNazwaSkr(drowView);
                }
                else
                {
                    // With no stored row, the keys come from the parent and the subtask symbol and
                    // both names start empty; RowFinalize then fills the names before the write.
                    this.tableSlowZadaniaUmowyLink0.ResetIdentity();
                    this.tableSlowZadaniaUmowyLink0.NrUmowy = parent.parent.parent.P_NR_Umowy;
                    this.tableSlowZadaniaUmowyLink0.SymbolZadania = parent.v_Zadanie;
                    this.tableSlowZadaniaUmowyLink0.SymbolPodzadania = "";
                    this.tableSlowZadaniaUmowyLink0.Nazwa = "";
                    this.tableSlowZadaniaUmowyLink0.NazwaSkr = "";
                }
            }
            // This returns true whether or not a row was found or a source exists, so
            // RowLoadData's result depends only on CurrentDataRow.
            return true;
        }

        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            return false;
        }
    }
}
