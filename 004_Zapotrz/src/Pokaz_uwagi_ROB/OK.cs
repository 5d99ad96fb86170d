/*
 * Saves one ROBUWAGI note record, keyed by Rok, NrZapot, LpZapot and LpUwagi 0, from values held
 * by the Dopisz parent and by that parent's own parent. Run points the table at the grandparent's
 * file, builds a filtered query, loads the matching row through RowLoadData and DataInitialize,
 * lets RowInitialize overwrite its fields, writes it, then queues an exit event and clears the
 * table source. Because Run reads and writes fields on both parent levels, the instance needs a
 * parent, as given by Provide or the one-argument constructor.
 */
using Zapotrz.Model;
using System.Data;
using KMPRuntime.Attribute;
using KMPRuntime.Auth;
using KMPRuntime.Data;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
namespace Zapotrz.Pokaz_uwagi_ROB
{
    public class OK
    {
        public ExecutionControl executionControl;
        /// <summary>
        /// Registry of the eight table columns, filled by RegisterFields; both constructors build
        /// it.
        /// </summary>
        public FieldStack reflect;
        [ParentProgram(false, true)]
        public Dopisz parent;
        /// <summary>
        /// Taken from the table in InitDatabase and set to null by Terminate; DataInitialize binds
        /// and reads nothing while it is null.
        /// </summary>
        private DataEngine DataSource0tableROBUWAGI;
        public TableROBUWAGI tableROBUWAGILink0 = new TableROBUWAGI();
        public OK()
        {
            RegisterFields();
        }
        public OK(Dopisz parentControl)
        {
            parent = parentControl;
            RegisterFields();
        }
        /// <summary>
        /// Registers every column with the FieldStack in the same order as the field list in
        /// InitDatabase.
        /// </summary>
        private void RegisterFields()
        {
            reflect = new FieldStack(this, false);
            tableROBUWAGILink0.RegisterRok(reflect);
            tableROBUWAGILink0.RegisterNrZapot(reflect);
            tableROBUWAGILink0.RegisterLpZapot(reflect);
            tableROBUWAGILink0.RegisterLpUwagi(reflect);
            tableROBUWAGILink0.RegisterTresc(reflect);
            tableROBUWAGILink0.RegisterDrukujNaDokum(reflect);
            tableROBUWAGILink0.RegisterOperator(reflect);
            tableROBUWAGILink0.RegisterDataZapisu(reflect);
        }
        private void ResetDirty()
        {
            tableROBUWAGILink0.ResetDirty();
        }
        public static OK Provide(Dopisz parentControl)
        {
            return new OK(parentControl);
        }
        /// <summary>
        /// A line number of 0 also clears the grandparent's v_pierwsze_lp; the queued EventExit
        /// then closes the task's event processing.
        /// </summary>
        private void TaskFinalize()
        {
            if (parent.v_lp == 0)
            {
                parent.parent.v_pierwsze_lp = 0;
            }
            Keyboard.KeyPut(EventDefs.EventExit);
        }
        /// <summary>
        /// Fields are overwritten after the load, so an existing row and a new one end up with the
        /// same values and the write saves the parent's current note, print flag, user and date.
        /// </summary>
        private void RowInitialize()
        {
            tableROBUWAGILink0.Rok = parent.parent.v_P_rok;
            tableROBUWAGILink0.NrZapot.Lp_dziennika = parent.parent.v_P_Nr_zap.Lp_dziennika;
            tableROBUWAGILink0.LpZapot = parent.v_lp;
            tableROBUWAGILink0.LpUwagi = 0;
            tableROBUWAGILink0.Tresc = parent.v_uwaga;
            tableROBUWAGILink0.DrukujNaDokum = parent.v_drukuj;
            tableROBUWAGILink0.Operator.Operator = Users.User(0).ToUpper();
            tableROBUWAGILink0.DataZapisu.Data_string = Dates.DateToString(Users.LoggedUserDate, "YYYYMMDD");
            // When v_P_dopisz is false, the grandparent's own tableROBUWAGI buffer gets the same
            // content, operator and date as the row written here.
            if (!parent.v_P_dopisz)
            {
                parent.parent.tableROBUWAGI.Tresc = parent.v_uwaga;
                parent.parent.tableROBUWAGI.DrukujNaDokum = parent.v_drukuj;
                parent.parent.tableROBUWAGI.Operator.Operator = Users.User(0).ToUpper();
                parent.parent.tableROBUWAGI.DataZapisu.Data_string = Dates.DateToString(Users.LoggedUserDate, "YYYYMMDD");
            }
        }
        /// <summary>
        /// The source is set on the type, before InitDatabase creates the table and takes its data
        /// source, and Run clears it with ResetSource at the end.
        /// </summary>
        private void InitDatabaseNames()
        {
            TableROBUWAGI.SetSource(parent.parent.v_P_plik_rob.Pelny_plik);
        }
        private void InitDatabase()
        {
            tableROBUWAGILink0.SetFields("Rok,NrZapot,LpZapot,LpUwagi,Tresc,DrukujNaDokum,Operator,DataZapisu");
            tableROBUWAGILink0.CreateTable();
            // Matches exactly one key; DataInitialize binds the Min parameters named here.
            tableROBUWAGILink0.SetWhereFilter("(Rok = @RokMin) AND (NrZapot = @NrZapotMin) AND (LpZapot = @LpZapotMin) AND (LpUwagi = @LpUwagiMin)");
            tableROBUWAGILink0.SetOrder(tableROBUWAGILink0.GetKey(1, true));
            DataSource0tableROBUWAGI = tableROBUWAGILink0.GetSource();
        }
        public virtual void Run()
        {
            // The control is pushed on the form stack for the whole run and removed only after
            // Terminate.
            executionControl = new ExecutionControl('M', true, true, true, true);
            FormStack.Stack.Add(executionControl);
            InitDatabaseNames();
            InitDatabase();
            // Get data source.
            for (int i = 0; RowLoadData(i); i++)
            {
                // Runs after RowLoadData has filled the row, so the values set here take
                // precedence over the stored ones.
                RowInitialize();
                // Create row.
                if (executionControl.IsCreateMode)
                {
                    // Save data.
                    tableROBUWAGILink0.Write();
                }
                if (executionControl.IsUpdateMode)
                {
                    // Save data.
                    tableROBUWAGILink0.Write();
                }
                if (executionControl.IsSelectMode)
                {
                    // Save data.
                    tableROBUWAGILink0.Write();
                }
                if (executionControl.IsDeleteMode)
                {
                    // Save data.
                    tableROBUWAGILink0.Write();
                }
                // Processes pending application events once per loaded row.
                executionControl.ApplicationEvents();
            }
            // Finalizing queues the exit event before Terminate drops the data source.
            TaskFinalize();
            Terminate();
            FormStack.Stack.Remove(executionControl);
            TableROBUWAGI.ResetSource();
        }
        public virtual void Terminate()
        {
            // CloseForm is an empty hook that subclasses can override.
            CloseForm();
            DataSource0tableROBUWAGI = null;
            tableROBUWAGILink0.ResetIdentity();
        }
        public virtual void CloseForm()
        {
        }
        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;
            // DataInitialize below stores the row number in CurrentDataRow, so once row 0 has
            // loaded the next call returns false. The loop in Run therefore runs its body at most
            // once.
            if(executionControl.CurrentDataRow != -1) {
                executionControl.DisableKeys = false;
                return false;
            }
            // Compile query parameters value.
            bool result = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            if (result)
            {
                // Clearing dirty flags here means the values just read or defaulted are not
                // counted as user changes.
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
        /// <summary>
        /// Always returns true: a missing record is not a failure but gets default values from the
        /// parents.
        /// </summary>
        private bool DataInitialize(int RowNumber)
        {
            // Clears the identity of any previously read row, so a miss cannot keep an old row's
            // identity.
            tableROBUWAGILink0.ResetIdentity();
            if (DataSource0tableROBUWAGI != null)
            {
                // Each key is bound as both a Min and a Max parameter with the same value, for
                // example LpUwagi 0 for both, so the query targets a single record.
                DataSource0tableROBUWAGI.AddQuery("RokMin", tableROBUWAGILink0.PrepareRok(parent.parent.v_P_rok));
                DataSource0tableROBUWAGI.AddQuery("RokMax", tableROBUWAGILink0.PrepareRok(parent.parent.v_P_rok));
                DataSource0tableROBUWAGI.AddQuery("NrZapotMin", tableROBUWAGILink0.PrepareNrZapot(parent.parent.v_P_Nr_zap.Lp_dziennika));
                DataSource0tableROBUWAGI.AddQuery("NrZapotMax", tableROBUWAGILink0.PrepareNrZapot(parent.parent.v_P_Nr_zap.Lp_dziennika));
                DataSource0tableROBUWAGI.AddQuery("LpZapotMin", tableROBUWAGILink0.PrepareLpZapot(parent.v_lp));
                DataSource0tableROBUWAGI.AddQuery("LpZapotMax", tableROBUWAGILink0.PrepareLpZapot(parent.v_lp));
                DataSource0tableROBUWAGI.AddQuery("LpUwagiMin", tableROBUWAGILink0.PrepareLpUwagi(0m));
                DataSource0tableROBUWAGI.AddQuery("LpUwagiMax", tableROBUWAGILink0.PrepareLpUwagi(0m));
                DataSource0tableROBUWAGI.ReinitSource();
            }
            if (DataSource0tableROBUWAGI != null)
            {
                // Only the first row of the result is read.
                if (DataSource0tableROBUWAGI.HasRow(0))
                {
                    DataRowView LocalDataRow0 = DataSource0tableROBUWAGI.ReadRow(0);
                    tableROBUWAGILink0.ReadIdentity(LocalDataRow0);
                        tableROBUWAGILink0.ReadRok(LocalDataRow0);
                        tableROBUWAGILink0.ReadNrZapot(LocalDataRow0);
                        tableROBUWAGILink0.ReadLpZapot(LocalDataRow0);
                        tableROBUWAGILink0.ReadLpUwagi(LocalDataRow0);
                        tableROBUWAGILink0.ReadTresc(LocalDataRow0);
                        tableROBUWAGILink0.ReadDrukujNaDokum(LocalDataRow0);
                        tableROBUWAGILink0.ReadOperator(LocalDataRow0);
                        tableROBUWAGILink0.ReadDataZapisu(LocalDataRow0);
                }
                else
                {
                    // On a miss the row is built from the parents' values, the same ones
                    // RowInitialize applies afterwards.
                    tableROBUWAGILink0.ResetIdentity();
                    tableROBUWAGILink0.Rok = parent.parent.v_P_rok;
                    tableROBUWAGILink0.NrZapot.Lp_dziennika = parent.parent.v_P_Nr_zap.Lp_dziennika;
                    tableROBUWAGILink0.LpZapot = parent.v_lp;
                    tableROBUWAGILink0.LpUwagi = 0;
                    tableROBUWAGILink0.Tresc = parent.v_uwaga;
                    tableROBUWAGILink0.DrukujNaDokum = parent.v_drukuj;
                    tableROBUWAGILink0.Operator.Operator = Users.User(0).ToUpper();
                    tableROBUWAGILink0.DataZapisu.Data_string = Dates.DateToString(Users.LoggedUserDate, "YYYYMMDD");
                }
            }
            return true;
        }
        /// <summary>
        /// No keys are handled by this task.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            return false;
        }
    }
}
