#pragma warning disable 626, 1591, 1573, 592

using KMPRuntime.Database;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;

namespace Zapotrz.Akceptacja_zapotrz_PROC
{
    /// <summary>
    /// Generated input class
    /// </summary>
    
    public class Sprw
    {
        /// <summary>
        /// Execution control class
        /// </summary>
        
        public KMPRuntime.Flow.ExecutionControl executionControl;
        /// <summary>
        /// Field stack class
        /// </summary>
        
        public KMPRuntime.Lang.FieldStack reflect;
        /// <summary>
        /// Database source
        /// </summary>
        
        public KMPRuntime.Database.DataEngine DataSourcetableRejestr_zapotrzebowan;
        /// <summary>
        /// Parent form
        /// </summary>
        
        [KMPRuntime.Attribute.ParentProgram(false, true)]
        public Stop parent;
        /// <summary>
        /// Table definition
        /// </summary>
        
        public Zapotrz.Model.TableRejestr_zapotrzebowan tableRejestr_zapotrzebowan = new Zapotrz.Model.TableRejestr_zapotrzebowan();
        /// <summary>
        /// Constructor
        /// </summary>
        
        public Sprw()
        {
            // initialize controls
            RegisterFields();
        }
        /// <summary>
        /// Constructor
        /// </summary>
        
        public Sprw(Stop parentControl)
        {
            // save parent
            parent = parentControl;
            // initialize controls
            RegisterFields();
        }
        /// <summary>
        /// Initializer
        /// </summary>
        
        private void RegisterFields()
        {
            // database fields
            reflect = new FieldStack(this, false);
            // These registrations must match the fields read in DataInitialize and listed in
            // SetFields.
            tableRejestr_zapotrzebowan.RegisterRok(reflect);
            tableRejestr_zapotrzebowan.RegisterNrZap(reflect);
            tableRejestr_zapotrzebowan.RegisterStatus_R(reflect);
        }
        /// <summary>
        /// Clean dirty flags
        /// </summary>
        
        private void ResetDirty()
        {
            // clean up table
            tableRejestr_zapotrzebowan.ResetDirty();
        }
        /// <summary>
        /// Provider
        /// </summary>
        
        public static Sprw Provide(Stop parentControl)
        {
            // create instance
            return new Sprw(parentControl);
        }
        /// <summary>
        /// Initialize row
        /// </summary>
        
        private void RowInitialize()
        {
// Runs once per row that was read, so the parent's v_Licz grows by the number of matching entries.
// The count is not reset here, so the caller must zero it before Run if it wants a fresh total.
parent.v_Licz = parent.v_Licz + 1;
        }
        /// <summary>
        /// Open database engine.
        /// </summary>
        
        private void InitDatabase()
        {
            // restore current mode
            executionControl.RestoreCurrentMode();
            // database table table
            tableRejestr_zapotrzebowan.SetFields("Rok,NrZap,Status_R,LpZap");
            tableRejestr_zapotrzebowan.CreateTable();
            // The filter matches one requisition (its year and number from the grandparent's
            // current row) and keeps only entries whose status does not exceed the limit. Only the
            // Min parameters take part in the filter.
            tableRejestr_zapotrzebowan.SetWhereFilter("(Rok = @RokMin) AND (NrZap = @NrZapMin) AND (Status_R <= @Status_RMax)");
            tableRejestr_zapotrzebowan.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableRejestr_zapotrzebowan.GetKey(1, true));
            DataSourcetableRejestr_zapotrzebowan = tableRejestr_zapotrzebowan.GetSource();
            // Without a source no query is prepared, so DataInitialize returns false for row 0 and
            // the count stays unchanged.
            if (DataSourcetableRejestr_zapotrzebowan != null)
            {
                DataSourcetableRejestr_zapotrzebowan.AddQuery("RokMin", tableRejestr_zapotrzebowan.PrepareRok((decimal)parent.parent.tableRejestr_zapotrzebowan.Rok));
                DataSourcetableRejestr_zapotrzebowan.AddQuery("RokMax", tableRejestr_zapotrzebowan.PrepareRok((decimal)parent.parent.tableRejestr_zapotrzebowan.Rok));
                DataSourcetableRejestr_zapotrzebowan.AddQuery("NrZapMin", tableRejestr_zapotrzebowan.PrepareNrZap((decimal)parent.parent.tableRejestr_zapotrzebowan.NrZap));
                DataSourcetableRejestr_zapotrzebowan.AddQuery("NrZapMax", tableRejestr_zapotrzebowan.PrepareNrZap((decimal)parent.parent.tableRejestr_zapotrzebowan.NrZap));
                // The status limit depends on the chosen year. When P_Rok.Rok is 0 the limit is 1,
                // otherwise it is 2. For example, with P_Rok.Rok = 0 only entries with Status_R <=
                // 1 are counted.
                DataSourcetableRejestr_zapotrzebowan.AddQuery("Status_RMax", tableRejestr_zapotrzebowan.PrepareStatus_R((decimal)(parent.parent.parent.parent.P_Rok.Rok == 0 ? 1 : 2)));
                DataSourcetableRejestr_zapotrzebowan.InitSource();
            }
        }
        /// <summary>
        /// Program executive
        /// </summary>
        
        public virtual void Run()
        {
            // create execution control
            executionControl = new KMPRuntime.Flow.ExecutionControl('Q', true, true, true, true);
            // register control
            FormStack.Stack.Add(executionControl);
            // initialize database
            InitDatabase();
            // read loop
            for (int row = 0; RowLoadData(row); ++row)
            {
                // initialize row
                RowInitialize();
                // update
                if (executionControl.IsCreateMode)
                {
                    // database - insert
                    tableRejestr_zapotrzebowan.Insert();
                }
                // update
                if (executionControl.IsUpdateMode)
                {
                    // database - update
                    tableRejestr_zapotrzebowan.Update();
                }
                // delete
                if (executionControl.IsDeleteMode)
                {
                    // database - delete
                    tableRejestr_zapotrzebowan.Delete();
                }
                // do events
                executionControl.ApplicationEvents();
            }
            // close connection
            Terminate();
            // unregister control
            FormStack.Stack.Remove(executionControl);
        }
        /// <summary>
        /// Terminator
        /// </summary>
        
        public virtual void Terminate()
        {
            // close form
            CloseForm();
            // finish datasource
            DataSourcetableRejestr_zapotrzebowan = null;
            // unbind table
            tableRejestr_zapotrzebowan.ResetIdentity();
        }
        /// <summary>
        /// Close form
        /// </summary>
        
        public virtual void CloseForm()
        {
        }
        /// <summary>
        /// Load row
        /// </summary>
        ///
        /// <returns>
        /// True - row available, False - eof
        /// </returns>
        
        public virtual bool RowLoadData(int RowNumber)
        {
            // disable event
            executionControl.DisableKeys = true;
            // load data
            bool rowFound = DataInitialize(RowNumber);
            // store current row
            executionControl.CurrentDataRow = RowNumber;
            // terminate
            bool terminate = false;
            // noread
            terminate = terminate || Keyboard.PoolEscKey();
            // return status
            if (rowFound && !terminate)
            {
                // clear dirty
                ResetDirty();
                // enable event
                executionControl.DisableKeys = false;
                // row loaded
                return true;
            }
            // clear dirty
            ResetDirty();
            // enable event
            executionControl.DisableKeys = false;
            // terminate
            return false;
        }
        /// <summary>
        /// Initialize data
        /// </summary>
        
        private bool DataInitialize(int RowNumber)
        {
            // Outside create mode a row is read from the source. In create mode this always
            // returns true with zeroed fields, so the loop ends only when Esc is pressed.
            if (!executionControl.IsCreateMode)
            {
                // reset table - identity
                tableRejestr_zapotrzebowan.ResetIdentity();
                // check datasource
                if (DataSourcetableRejestr_zapotrzebowan == null)
                {
                    // False ends the read loop in Run before any row is counted.
                    return false;
                }
                // get data row
                if (!DataSourcetableRejestr_zapotrzebowan.HasRow(RowNumber))
                {
                    return false;
                }
                // load row
                System.Data.DataRowView row = DataSourcetableRejestr_zapotrzebowan.ReadRow(RowNumber);
                // The identity is read together with the same three fields that RegisterFields
                // registered. A new field must be added to SetFields, RegisterFields and here.
                tableRejestr_zapotrzebowan.ReadIdentity(row);
                tableRejestr_zapotrzebowan.ReadRok(row);
                tableRejestr_zapotrzebowan.ReadNrZap(row);
                tableRejestr_zapotrzebowan.ReadStatus_R(row);
            }
            else
            {
                // identity
                tableRejestr_zapotrzebowan.ResetIdentity();
                // field(s)
                tableRejestr_zapotrzebowan.Rok = 0;
                tableRejestr_zapotrzebowan.NrZap = 0;
                tableRejestr_zapotrzebowan.Status_R = 0;
            }
            // ok
            return true;
        }
        /// <summary>
        /// Process callback keys
        /// </summary>
        
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            // no customize
            return false;
        }
    }
}
