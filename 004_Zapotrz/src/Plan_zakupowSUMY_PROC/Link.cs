/*
 * Loads the Plan_Zakupow record whose LpZapisu equals the parent Pozostale's v_POM_Lp, writes into
 * it the year, main position number and plant from the program four parent links up plus the fixed
 * name "Pozostałe", and saves it with Update. Run pushes an ExecutionControl onto FormStack and
 * builds the filtered source in InitDatabase. It then loops RowLoadData, RowFinalize and Update,
 * and RowLoadData returns false once CurrentDataRow is no longer -1, so the body runs at most
 * once. Terminate drops the source and identity before Run pops the control. The parent's v_POM_Lp
 * must hold the wanted record number before Run, since DataInitialize reads it when binding the
 * query.
 */
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;

namespace Zapotrz.Plan_zakupowSUMY_PROC
{
    [ProgramClass(false)]
    public class Link
    {
        #region Datasource variables
        /// <summary>
        /// Set by InitDatabase and nulled by Terminate; while it is null, DataInitialize neither
        /// queries nor loads, so the buffer only gets its identity reset.
        /// </summary>
        private DataEngine DataSource0tablePlan_Zakupow;
        /// <summary>
        /// Record buffer for the single row: DataInitialize fills it from the query or blanks it,
        /// RowFinalize overwrites four of its fields, and Run writes it back with Update.
        /// </summary>
        public Zapotrz.Model.TablePlan_Zakupow tablePlan_ZakupowLink0 = new Zapotrz.Model.TablePlan_Zakupow();
        #endregion Datasource variables

        #region Forms variables
        [ParentProgram(false, true)]
        public Pozostale parent;
        #endregion Forms variables

        #region Tasklocal variables
        public ExecutionControl executionControl;
        public FieldStack reflect;
        #endregion Tasklocal variables

        /// <summary>
        /// Default constructor
        /// </summary>
        public Link()
        {
            RegisterFields();
        }

        /// <summary>
        /// Constructor used by parent program
        /// </summary>
        public Link(Pozostale parentControl)
        {
            // DataInitialize and RowFinalize dereference parent, so an instance from the default
            // constructor has no parent to read from.
            parent = parentControl;
            RegisterFields();
        }

        /// <summary>
        /// Register fields to form field stack
        /// </summary>
        private void RegisterFields()
        {
            reflect = new FieldStack(this, false);
            tablePlan_ZakupowLink0.RegisterLpZapisu(reflect);
            tablePlan_ZakupowLink0.RegisterRok(reflect);
            tablePlan_ZakupowLink0.RegisterLpPozycjiGl(reflect);
            tablePlan_ZakupowLink0.RegisterZaklad(reflect);
            tablePlan_ZakupowLink0.RegisterNazwa(reflect);
        }

        /// <summary>
        /// Reset dirty fields
        /// </summary>
        private void ResetDirty()
        {
            tablePlan_ZakupowLink0.ResetDirty();
        }

        /// <summary>
        /// Provide instance of program class 'Link'
        /// </summary>
        static public Link Provide(Pozostale parentControl)
        {
            return new Link(parentControl);
        }

        /// <summary>
        /// Finalize row
        /// </summary>
        private void RowFinalize()
        {
            // Parent is the Pozostale that created this task, so four parent links reach the same
            // object Pozostale reaches with three; these are the values Pozostale searched by
            // before deciding to run this task.
            tablePlan_ZakupowLink0.Rok = parent.parent.parent.parent.P_Rok.Rok;
            tablePlan_ZakupowLink0.LpPozycjiGl = parent.parent.parent.parent.v_LpPozG_Wykonanie;
            tablePlan_ZakupowLink0.Nazwa = "Pozostałe";
            tablePlan_ZakupowLink0.Zaklad.SY_zakladu_Z = parent.parent.parent.parent.v_Zaklad_ukryty;
        }

        /// <summary>
        /// Initialize database.
        /// </summary>
        private void InitDatabase()
        {
            tablePlan_ZakupowLink0.SetFields("LpZapisu,Rok,LpPozycjiGl,Zaklad,Nazwa");
            tablePlan_ZakupowLink0.CreateTable();
            // Only LpZapisuMin is referenced, so the LpZapisuMax value bound in DataInitialize
            // does not change the result; with v_POM_Lp = 57 the source selects rows whose
            // LpZapisu is 57.
            tablePlan_ZakupowLink0.SetWhereFilter("(LpZapisu = @LpZapisuMin)");
            tablePlan_ZakupowLink0.SetOrder(tablePlan_ZakupowLink0.GetKey(1, true));
            DataSource0tablePlan_Zakupow = tablePlan_ZakupowLink0.GetSource();
        }

        /// <summary>
        /// Task body
        /// </summary>
        virtual public void Run()
        {
            executionControl = new ExecutionControl('M', true, true, true, true);
            FormStack.Stack.Add(executionControl);

            InitDatabase();
            // DataInitialize always returns true, so the loop ends only through RowLoadData's
            // early exit on the call after the first row.
            for (int _row = 0; RowLoadData(_row); _row++)
            {
                RowFinalize();
                // The three checks issue the same call, so Update runs when any of the create,
                // update or delete modes is set.
                if (executionControl.IsCreateMode) tablePlan_ZakupowLink0.Update();
                if (executionControl.IsUpdateMode) tablePlan_ZakupowLink0.Update();
                if (executionControl.IsDeleteMode) tablePlan_ZakupowLink0.Update();
                executionControl.ApplicationEvents();
            }

            Terminate();
            FormStack.Stack.Remove(executionControl);
        }

        /// <summary>
        /// Terminate program
        /// </summary>
        virtual public void Terminate()
        {
            CloseForm();

            DataSource0tablePlan_Zakupow = null;
            tablePlan_ZakupowLink0.ResetIdentity();
        }

        /// <summary>
        /// Close all forms opened by program
        /// </summary>
        virtual public void CloseForm()
        {
        }

        /// <summary>
        /// Load data before row processing, enable/disable interface keys
        /// </summary>
        /// <returns>Return TRUE to process the row</returns>
        virtual public bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;

            bool result;
            bool quit = true;
            // Because quit is already true, || short-circuits: PoolEscKey is never evaluated and
            // quit is always true here.
            quit = quit || Keyboard.PoolEscKey();
            // The first call passes only while CurrentDataRow is still -1; once it is set to the
            // row number below, the next call returns false.
            if (executionControl.CurrentDataRow != -1)
            {
                if (quit)
                {
                    executionControl.DisableKeys = false;
                    return false;
                }
            }

            result = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;

            if (result)
            {
                ResetDirty();
                executionControl.DisableKeys = false;
                return true;
            }
            else
            {
                ResetDirty();
                executionControl.DisableKeys = false;
                return false;
            }
        }
        private bool DataInitialize(int RowNumber)
        {
            // Clearing identity first means a failed lookup cannot leave the previous row's
            // identity attached to the blanked buffer.
            tablePlan_ZakupowLink0.ResetIdentity();
            if (DataSource0tablePlan_Zakupow != null)
            {
                // Both bounds take the parent's current v_POM_Lp, so Pozostale must assign it
                // before creating this task.
                DataSource0tablePlan_Zakupow.AddQuery("LpZapisuMin", tablePlan_ZakupowLink0.PrepareLpZapisu(parent.v_POM_Lp));
                DataSource0tablePlan_Zakupow.AddQuery("LpZapisuMax", tablePlan_ZakupowLink0.PrepareLpZapisu(parent.v_POM_Lp));
                DataSource0tablePlan_Zakupow.ReinitSource();
            }
            if (DataSource0tablePlan_Zakupow != null)
            {
                if (DataSource0tablePlan_Zakupow.HasRow(0))
                {
                    var row = DataSource0tablePlan_Zakupow.ReadRow(0);
                    tablePlan_ZakupowLink0.ReadIdentity(row);
                    tablePlan_ZakupowLink0.ReadLpZapisu(row);
                    tablePlan_ZakupowLink0.ReadRok(row);
                    tablePlan_ZakupowLink0.ReadLpPozycjiGl(row);
                    tablePlan_ZakupowLink0.ReadZaklad(row);
                    tablePlan_ZakupowLink0.ReadNazwa(row);
                }
                else
                {
                    // No record with that number: the buffer is zeroed with an empty name, and
                    // RowFinalize then fills Rok, LpPozycjiGl, Zaklad and Nazwa before Update.
                    tablePlan_ZakupowLink0.ResetIdentity();
                    tablePlan_ZakupowLink0.LpZapisu = 0;
                    tablePlan_ZakupowLink0.Rok = 0;
                    tablePlan_ZakupowLink0.LpPozycjiGl = 0;
                    tablePlan_ZakupowLink0.Zaklad.SY_zakladu_Z = 0;
                    tablePlan_ZakupowLink0.Nazwa = "";
                }
            }
            return true;
        }

        /// <summary>
        /// Passes keyboard events to child programs
        /// </summary>
        virtual public bool ProcessKeys(bool sendKeyBack)
        {
            // There are no child programs, so nothing is forwarded and the result is always false.
            return false;
        }
    }
}
