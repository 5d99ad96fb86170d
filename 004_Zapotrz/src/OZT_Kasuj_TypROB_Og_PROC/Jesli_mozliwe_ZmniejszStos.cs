/*
 * Lowers by one the Numeryczny10 value in the working-table row whose TypObslugaPrzezProcedure is
 * 0, but only when that value equals the parent's P_NrTyp_DoSkasowania. Run points the table type
 * at the parent's trimmed working-table name and defines the fields and filter. It then loops
 * through RowLoadData, which fills the table object from the first filtered row or with zeros;
 * RowInitialize adjusts the value and Update writes it back. The loop body runs at most once, and
 * Run ends by terminating, leaving the form stack and resetting the type-wide source.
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
    /// Jesli_mozliwe_ZmniejszStos - Jesli mozliwe ZmniejszStos
    /// </summary>
    public class Jesli_mozliwe_ZmniejszStos
    {
        // Program variables

        public ExecutionControl executionControl;
        /// <summary>
        /// Field registry built over this instance in RegisterFields; both table columns this task
        /// reads and writes are registered into it.
        /// </summary>
        public FieldStack reflect;
        [ParentProgram(false, true)]
        public Zapotrz.OZT_Kasuj_TypROB_Og_PROC.OZT_Kasuj_TypROB_Og_PROC parent;
        // File/database definition

        public TableROB_OZT_NowyOgolnyZTypem tableROB_OZT_NowyOgolnyZTypemLink0 = new TableROB_OZT_NowyOgolnyZTypem();

        // Database initialization
        private DataEngine DataSource0tableROB_OZT_NowyOgolnyZTypem;

        /// <summary>
        /// Jesli_mozliwe_ZmniejszStos - constructor
        /// </summary>
        public Jesli_mozliwe_ZmniejszStos()
        {
            // parent stays null with this constructor, while InitDatabaseNames and RowInitialize
            // both read it, so Run needs an instance made through Provide or the parent
            // constructor.
            RegisterFields();
        }

        /// <summary>
        /// Jesli_mozliwe_ZmniejszStos - parent constructor
        /// </summary>
        public Jesli_mozliwe_ZmniejszStos(Zapotrz.OZT_Kasuj_TypROB_Og_PROC.OZT_Kasuj_TypROB_Og_PROC parentControl)
        {
            this.parent = parentControl;
            RegisterFields();
        }

        // Field registration creation
        private void RegisterFields()
        {
            // id_num, which InitDatabase also lists, is not registered here; ReadIdentity and
            // ResetIdentity handle it.
            reflect = new FieldStack(this, false);
            tableROB_OZT_NowyOgolnyZTypemLink0.RegisterTyp_ObslugaPrzezProcedure(reflect);
            tableROB_OZT_NowyOgolnyZTypemLink0.RegisterNumeryczny10(reflect);
        }

        /// <summary>
        /// Reset dirty
        /// </summary>
        private void ResetDirty()
        {
            tableROB_OZT_NowyOgolnyZTypemLink0.ResetDirty();
        }

        /// <summary>
        /// Provider of use for code
        /// </summary>
        public static Jesli_mozliwe_ZmniejszStos Provide(Zapotrz.OZT_Kasuj_TypROB_Og_PROC.OZT_Kasuj_TypROB_Og_PROC parentControl)
        {
            return new Jesli_mozliwe_ZmniejszStos(parentControl);
        }

        /// <summary>
        /// Row initialize
        /// </summary>
        private void RowInitialize()
        {
            // Example: if the parent is deleting type 5 and the loaded row holds 5, the value
            // becomes 4; if it holds 6, it is left alone. The parent only starts this task for a
            // non-zero type, so the zero that DataInitialize leaves when no row exists never
            // matches.
            if (parent.P_NrTyp_DoSkasowania==tableROB_OZT_NowyOgolnyZTypemLink0.Numeryczny10)
            {
                tableROB_OZT_NowyOgolnyZTypemLink0.Numeryczny10=tableROB_OZT_NowyOgolnyZTypemLink0.Numeryczny10-1;
            }
        }

        /// <summary>
        /// Initialize database names
        /// </summary>
        private void InitDatabaseNames()
        {
            // SetSource is called on the type, not this instance, so the name applies to every
            // TableROB_OZT_NowyOgolnyZTypem until Run calls ResetSource; it is set before
            // InitDatabase takes the source.
            TableROB_OZT_NowyOgolnyZTypem.SetSource(Strings.STrim(parent.P_NazwaRoboczaTabeli.Pelny_plik));
        }

        /// <summary>
        /// Initialize database
        /// </summary>
        private void InitDatabase()
        {
            // id_num is listed next to the two registered columns because DataInitialize reads it
            // through ReadIdentity.
            tableROB_OZT_NowyOgolnyZTypemLink0.SetFields("id_num,TypObslugaPrzezProcedure,Numeryczny10");
            tableROB_OZT_NowyOgolnyZTypemLink0.CreateTable();
            // Only the Min parameter appears in the filter; DataInitialize sets it to 0 on each
            // load, so the source holds the rows of type 0.
            tableROB_OZT_NowyOgolnyZTypemLink0.SetWhereFilter("(TypObslugaPrzezProcedure = @TypObslugaPrzezProcedureMin)");
            // Rows are ordered by key 1, so ReadRow(0) in DataInitialize takes the first type-0
            // row in that order.
            tableROB_OZT_NowyOgolnyZTypemLink0.SetOrder(tableROB_OZT_NowyOgolnyZTypemLink0.GetKey(1, true));
            // Database instance
            DataSource0tableROB_OZT_NowyOgolnyZTypem = tableROB_OZT_NowyOgolnyZTypemLink0.GetSource();
        }

        /// <summary>
        /// Run program interface
        /// </summary>
        public virtual void Run()
        {
            // A fresh control per Run is pushed on the shared FormStack and removed only after
            // Terminate.
            executionControl = new ExecutionControl('M', true, true, true, true);
            FormStack.Stack.Add(executionControl);
            InitDatabaseNames();
            InitDatabase();
            // RowLoadData stores the row number in CurrentDataRow and refuses any call made once
            // CurrentDataRow is not -1, so this body runs for at most one row.
            for(int counter = 0; RowLoadData(counter); counter++)
            {
                RowInitialize();
                if(executionControl.IsCreateMode)
                {
                    // Create, update and delete mode all write with Update, so in each of them the
                    // adjusted value is saved rather than a row being inserted or removed.
                    tableROB_OZT_NowyOgolnyZTypemLink0.Update();
                }
                if(executionControl.IsUpdateMode)
                {
                    tableROB_OZT_NowyOgolnyZTypemLink0.Update();
                }
                if(executionControl.IsDeleteMode)
                {
                    tableROB_OZT_NowyOgolnyZTypemLink0.Update();
                }
                executionControl.ApplicationEvents();
            }
            // Terminate clears the data source before the control leaves the stack and the
            // type-wide name is reset.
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
            DataSource0tableROB_OZT_NowyOgolnyZTypem = null;
            tableROB_OZT_NowyOgolnyZTypemLink0.ResetIdentity();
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
            // Keys stay disabled while a row loads and are re-enabled on every return path below.
            executionControl.DisableKeys = true;
            bool result;
            bool WholeLoopBreaked = true;
            // WholeLoopBreaked is already true, so the || short-circuits, PoolEscKey is never
            // called and the flag stays true.
            WholeLoopBreaked = WholeLoopBreaked || Keyboard.PoolEscKey();
            // With the flag always true this test alone decides: every call after CurrentDataRow
            // holds a row number (0 or more) ends the loop.
            if (executionControl.CurrentDataRow != -1)
            {
                if (WholeLoopBreaked)
                {
                    executionControl.DisableKeys = false;
                    return false;
                }
            }
            // DataInitialize always returns true, so the first call that passes the test above
            // always lets the loop body run.
            result = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            if (result)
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
            tableROB_OZT_NowyOgolnyZTypemLink0.ResetIdentity();
            if(DataSource0tableROB_OZT_NowyOgolnyZTypem != null)
            {
                // Both parameters are set to type 0 whatever RowNumber is, and ReinitSource reruns
                // the query with them on each load.
                DataSource0tableROB_OZT_NowyOgolnyZTypem.AddQuery("TypObslugaPrzezProcedureMin", tableROB_OZT_NowyOgolnyZTypemLink0.PrepareTyp_ObslugaPrzezProcedure(0));
                DataSource0tableROB_OZT_NowyOgolnyZTypem.AddQuery("TypObslugaPrzezProcedureMax", tableROB_OZT_NowyOgolnyZTypemLink0.PrepareTyp_ObslugaPrzezProcedure(0));
                DataSource0tableROB_OZT_NowyOgolnyZTypem.ReinitSource();
            }
            if (DataSource0tableROB_OZT_NowyOgolnyZTypem != null)
            {
                // Row 0 is read regardless of RowNumber; only the first load reaches this point,
                // and it comes with RowNumber 0.
                if (DataSource0tableROB_OZT_NowyOgolnyZTypem.HasRow(0))
                {
                    DataRowView row0_tableROB_OZT_NowyOgolnyZTypemLink0 = DataSource0tableROB_OZT_NowyOgolnyZTypem.ReadRow(0);
                    tableROB_OZT_NowyOgolnyZTypemLink0.ReadIdentity(row0_tableROB_OZT_NowyOgolnyZTypemLink0);
                    tableROB_OZT_NowyOgolnyZTypemLink0.ReadTyp_ObslugaPrzezProcedure(row0_tableROB_OZT_NowyOgolnyZTypemLink0);
                    tableROB_OZT_NowyOgolnyZTypemLink0.ReadNumeryczny10(row0_tableROB_OZT_NowyOgolnyZTypemLink0);
                }        // Read row if not any create mode
                else
                {
                    // With no type-0 row the identity is cleared and both columns are zeroed; Run
                    // still calls Update on this state.
                    tableROB_OZT_NowyOgolnyZTypemLink0.ResetIdentity();
                    tableROB_OZT_NowyOgolnyZTypemLink0.Typ_ObslugaPrzezProcedure=0;
                    tableROB_OZT_NowyOgolnyZTypemLink0.Numeryczny10=0;
                }        // Still create mode
            }
            return true;
        }

        /// <summary>
        /// Process interface keys
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            // No keys are handled here; the parent's ProcessKeys forwards to this method and
            // ignores the result.
            return false;
        }
    }
}
