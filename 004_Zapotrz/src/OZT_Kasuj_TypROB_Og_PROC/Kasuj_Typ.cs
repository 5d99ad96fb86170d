/*
 * Removes from the parent's working table the rows whose TypObslugaPrzezProcedure equals the
 * parent's P_NrTyp_DoSkasowania, leaving other rows untouched. InitDatabase sets the filter
 * parameters once from the parent and opens the source. Run then walks row numbers 0, 1, 2 and so
 * on through RowLoadData and DataInitialize, loading each row into the table object and deleting
 * it in update or delete mode. Outside create mode the loop ends at the first row number the
 * source does not have. As in the sibling task, the table name is set on the type and reset at the
 * end of Run, and the parent must be supplied.
 */
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using System.Data;
using System.Windows.Forms;
using Zapotrz.Model;
using Zapotrz.OZT_Kasuj_TypROB_Og_PROC;

namespace Zapotrz.OZT_Kasuj_TypROB_Og_PROC
{
    /// <summary>
    /// Kasuj_Typ - Kasuj rekord typ
    /// 
    /// Kasuj tylko sam typ, bez czasow
    /// </summary>
    public class Kasuj_Typ
    {
        // Program variables

        public ExecutionControl executionControl;
        /// <summary>
        /// Field registry over this instance; only the type column is registered, as no other
        /// column is read or written.
        /// </summary>
        public FieldStack reflect;
        [ParentProgram(false, true)]
        public Zapotrz.OZT_Kasuj_TypROB_Og_PROC.OZT_Kasuj_TypROB_Og_PROC parent;
        // File/database definition

        public TableROB_OZT_NowyOgolnyZTypem tableROB_OZT_NowyOgolnyZTypem = new TableROB_OZT_NowyOgolnyZTypem();

        // Database initialization
        public DataEngine DataSourcetableROB_OZT_NowyOgolnyZTypem;

        /// <summary>
        /// Kasuj_Typ - constructor
        /// </summary>
        public Kasuj_Typ()
        {
            RegisterFields();
        }

        /// <summary>
        /// Kasuj_Typ - parent constructor
        /// </summary>
        public Kasuj_Typ(Zapotrz.OZT_Kasuj_TypROB_Og_PROC.OZT_Kasuj_TypROB_Og_PROC parentControl)
        {
            this.parent = parentControl;
            RegisterFields();
        }

        // Field registration creation
        private void RegisterFields()
        {
            reflect = new FieldStack(this, false);
            tableROB_OZT_NowyOgolnyZTypem.RegisterTyp_ObslugaPrzezProcedure(reflect);
        }

        /// <summary>
        /// Reset dirty
        /// </summary>
        private void ResetDirty()
        {
            tableROB_OZT_NowyOgolnyZTypem.ResetDirty();
        }

        /// <summary>
        /// Provider of use for code
        /// </summary>
        public static Kasuj_Typ Provide(Zapotrz.OZT_Kasuj_TypROB_Og_PROC.OZT_Kasuj_TypROB_Og_PROC parentControl)
        {
            return new Kasuj_Typ(parentControl);
        }

        /// <summary>
        /// Initialize database names
        /// </summary>
        private void InitDatabaseNames()
        {
            // SetSource is called on the type, so the name applies to every instance of the table
            // class until Run calls ResetSource.
            TableROB_OZT_NowyOgolnyZTypem.SetSource(Strings.STrim(parent.P_NazwaRoboczaTabeli.Pelny_plik));
        }

        /// <summary>
        /// Initialize database
        /// </summary>
        private void InitDatabase()
        {
            // RestoreCurrentMode runs before the sort choice below, which reads IsCustomSort and
            // CustomSort from the same control.
            executionControl.RestoreCurrentMode();
            tableROB_OZT_NowyOgolnyZTypem.SetFields("id_num,TypObslugaPrzezProcedure");
            tableROB_OZT_NowyOgolnyZTypem.CreateTable();
            tableROB_OZT_NowyOgolnyZTypem.SetWhereFilter("(TypObslugaPrzezProcedure = @TypObslugaPrzezProcedureMin)");
            // A custom sort on the control takes precedence over the default order by key 1.
            tableROB_OZT_NowyOgolnyZTypem.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableROB_OZT_NowyOgolnyZTypem.GetKey(1, true));
            // Database instance
            DataSourcetableROB_OZT_NowyOgolnyZTypem = tableROB_OZT_NowyOgolnyZTypem.GetSource();
            // If GetSource returns null, no parameters are set and DataInitialize later fails its
            // first load, so nothing is deleted.
            if (DataSourcetableROB_OZT_NowyOgolnyZTypem != null)
            {
                // The parameters are set once here, unlike the sibling task, which sets them on
                // every load. Example: for P_NrTyp_DoSkasowania 7 the filter keeps only rows with
                // type 7.
                DataSourcetableROB_OZT_NowyOgolnyZTypem.AddQuery("TypObslugaPrzezProcedureMin", tableROB_OZT_NowyOgolnyZTypem.PrepareTyp_ObslugaPrzezProcedure(parent.P_NrTyp_DoSkasowania));
                DataSourcetableROB_OZT_NowyOgolnyZTypem.AddQuery("TypObslugaPrzezProcedureMax", tableROB_OZT_NowyOgolnyZTypem.PrepareTyp_ObslugaPrzezProcedure(parent.P_NrTyp_DoSkasowania));
                DataSourcetableROB_OZT_NowyOgolnyZTypem.InitSource();
            }
        }

        /// <summary>
        /// Run program interface
        /// </summary>
        public virtual void Run()
        {
            executionControl = new ExecutionControl('M', true, true, true, true);
            FormStack.Stack.Add(executionControl);
            InitDatabaseNames();
            InitDatabase();
            // counter is the row number DataInitialize reads, so rows are visited in order from 0
            // until a load fails.
            for(int counter = 0; RowLoadData(counter); counter++)
            {
                if(executionControl.IsCreateMode)
                {
                    // In create mode a record with zeroed type and cleared identity is inserted.
                    tableROB_OZT_NowyOgolnyZTypem.Insert();
                }
                if(executionControl.IsUpdateMode)
                {
                    // Update mode writes the record and then deletes it, so update and delete mode
                    // both end with the loaded row removed.
                    tableROB_OZT_NowyOgolnyZTypem.Update();
                    tableROB_OZT_NowyOgolnyZTypem.Delete();
                }
                if(executionControl.IsDeleteMode)
                {
                    tableROB_OZT_NowyOgolnyZTypem.Delete();
                }
                executionControl.ApplicationEvents();
            }
            Terminate();
            FormStack.Stack.Remove(executionControl);
            TableROB_OZT_NowyOgolnyZTypem.ResetSource();
        }
      
        /// <summary>
        /// Terminate program
        /// </summary>
        public virtual void Terminate()
        {
            CloseForm();
            DataSourcetableROB_OZT_NowyOgolnyZTypem = null;
            tableROB_OZT_NowyOgolnyZTypem.ResetIdentity();
        }

        /// <summary>
        /// Close form
        /// </summary>
        public virtual void CloseForm()
        {
        }

        /// <summary>
        /// Row load data
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            // Keys stay disabled during the load and are re-enabled on both return paths.
            executionControl.DisableKeys = true;
            bool result = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            // WholeLoopBreaked is fixed at false and PoolEscKey is not consulted, so only
            // DataInitialize's result ends the loop.
            bool WholeLoopBreaked = false;
            if (result && ! WholeLoopBreaked)
            {
                ResetDirty();
                executionControl.DisableKeys = false;
                return true;
            }
            ResetDirty();
            executionControl.DisableKeys = false;
            return false;
        }

        /// <summary>
        /// Data initialize
        /// </summary>
        private bool DataInitialize(int RowNumber)
        {
            if (! executionControl.IsCreateMode)
            {
                tableROB_OZT_NowyOgolnyZTypem.ResetIdentity();
                // A missing source returns false on the first load, so the loop body never runs.
                if (DataSourcetableROB_OZT_NowyOgolnyZTypem == null)
                    return false;
                // Running past the last filtered row returns false, which ends the loop in Run.
                if (!DataSourcetableROB_OZT_NowyOgolnyZTypem.HasRow(RowNumber))
                    return false;
                DataRowView row_tableROB_OZT_NowyOgolnyZTypem = DataSourcetableROB_OZT_NowyOgolnyZTypem.ReadRow(RowNumber);
                // Only identity and the type column are read, matching the field list set in
                // InitDatabase.
                tableROB_OZT_NowyOgolnyZTypem.ReadIdentity(row_tableROB_OZT_NowyOgolnyZTypem);
                tableROB_OZT_NowyOgolnyZTypem.ReadTyp_ObslugaPrzezProcedure(row_tableROB_OZT_NowyOgolnyZTypem);
            }        // Read row if not any create mode
            else
            {
                // In create mode no row is read; identity is cleared and the type is zeroed before
                // the Insert in Run.
                tableROB_OZT_NowyOgolnyZTypem.ResetIdentity();
                tableROB_OZT_NowyOgolnyZTypem.Typ_ObslugaPrzezProcedure=0;
            }        // Still create mode
            return true;
        }

        /// <summary>
        /// Process interface keys
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            // No keys are handled; the parent forwards here and ignores the result.
            return false;
        }
    }
}
