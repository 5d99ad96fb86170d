using System;


namespace Zapotrz.Przydzial_branzysty
{
    /// <summary>
    /// This class is automatically generated from script Klucz wyszukiwania.ROB.
    /// </summary>
    public class Klucz_ROB
    {
        #region Flows
        /// <summary>
        /// Task execution control flow.
        /// </summary>
        public KMPRuntime.Flow.ExecutionControl executionControl;
        #endregion

        #region Field provider

        /// <summary>
        /// Field reflection provider. Handles fields in scripts.
        /// </summary>
        public KMPRuntime.Lang.FieldStack reflect;

        #endregion

        #region ParentProgram

        /// <summary>
        /// Parent program of type PROG of class Zapotrz::Przydzial_branzysty::Wybór.
        /// </summary>
        [KMPRuntime.Attribute.ParentProgram(false, true)]
        public Zapotrz.Przydzial_branzysty.Wybor parent;

        #endregion
        #region Datasources

        /// <summary>
        /// DataEngine object for TableROB_Zapotrzebowania [Zapotrz.Model.TableROB_Zapotrzebowania].
        /// </summary>
        public KMPRuntime.Database.DataEngine DataSourcetableROB_Zapotrzebowania;
        #endregion

        #region Tables

        /// <summary>
        /// Table declaration: ROB_Zapotrzebowania -> [TableROB_Zapotrzebowania].
        /// </summary>
        public Zapotrz.Model.TableROB_Zapotrzebowania tableROB_Zapotrzebowania = new Zapotrz.Model.TableROB_Zapotrzebowania();
        #endregion
        #region Constructors

        public Klucz_ROB()
        {
            RegisterFields();
        }
        public Klucz_ROB(Zapotrz.Przydzial_branzysty.Wybor parentControl)
        {
            this.parent = parentControl;
            RegisterFields();
        }
        #endregion

        #region Field provider

        /// <summary>
        /// Register fields for the reflection mechanism.
        /// </summary>
        private void RegisterFields()
        {
            // Registers only the columns this task reads. Each one must also be listed in the
            // SetFields call in InitDatabase.
            this.reflect = new KMPRuntime.Lang.FieldStack(this, false);
            this.tableROB_Zapotrzebowania.RegisterLP(this.reflect);
            this.tableROB_Zapotrzebowania.RegisterRokZapotrz(this.reflect);
            this.tableROB_Zapotrzebowania.RegisterNrZapotrz(this.reflect);
            this.tableROB_Zapotrzebowania.RegisterSyMat(this.reflect);
            this.tableROB_Zapotrzebowania.RegisterNazwaMat(this.reflect);
            this.tableROB_Zapotrzebowania.RegisterBranza(this.reflect);
            this.tableROB_Zapotrzebowania.RegisterBranzysta(this.reflect);
        }

        #endregion

        #region Assistant procedures

        /// <summary>
        /// Reset isDirty flags for all data fields.
        /// </summary>
        private void ResetDirty()
        {
            this.tableROB_Zapotrzebowania.ResetDirty();
        }

        #endregion

        /// <summary>
        /// Factory used by Wybor. The parent chain must be complete, because the task reads
        /// settings from both its parent and the parent's parent.
        /// </summary>
        public static Klucz_ROB Provide(Zapotrz.Przydzial_branzysty.Wybor parentControl)
        {
            return new Zapotrz.Przydzial_branzysty.Klucz_ROB(parentControl);
        }

        #region Task procedures
        /// <summary>
        /// Row Initialization for Klucz wyszukiwania.
        /// Called after the database insert, update or delete action.
        /// </summary>
        private void RowInitialize()
        {
            // Assign mode. A category already set (1 or more) is kept, and only a value below 1 is
            // taken from the browse. The specialist is always overwritten.
            if (!(this.parent.v_P_Wycofanie == true))
            {
                if (this.tableROB_Zapotrzebowania.Branza < 1)
                {
                    this.tableROB_Zapotrzebowania.Branza = this.parent.parent.v_branza;
                }
                this.tableROB_Zapotrzebowania.Branzysta.Operator = this.parent.parent.v_branzysta.Operator;
            }
            // Withdrawal mode clears both the category and the specialist. The two conditions are
            // mutually exclusive, so only one branch ever applies to a row.
            if (this.parent.v_P_Wycofanie == true)
            {
                this.tableROB_Zapotrzebowania.Branza = 0;
                this.tableROB_Zapotrzebowania.Branzysta.Operator = "";
            }
        }

        /// <summary>
        /// Initializes database names for Klucz wyszukiwania.
        /// </summary>
        private void InitDatabaseNames()
        {
            // Set database name and path for each accessed table.
            // DataSource database is local ROB.

            Zapotrz.Model.TableROB_Zapotrzebowania.SetSource(this.parent.parent.parent.v_Nazwa_ROB.Pelny_plik);
        }

        /// <summary>
        /// Initializes database fields and filters for Klucz wyszukiwania.
        /// </summary>
        private void InitDatabase()
        {
            // Restores the execution mode before the query is built. The Insert, Update and Delete
            // calls in Run depend on that mode.
            executionControl.RestoreCurrentMode();
            // Database field initialization taken from fields and processes.

            this.tableROB_Zapotrzebowania.SetFields("id_num,LP,RokZapotrz,NrZapotrz,SyMat,NazwaMat,Branza,Branzysta");


            // File open and filter initialization from Locate process.

            this.tableROB_Zapotrzebowania.CreateTable();
            // Each OR branch is active only when the search key equals its number. Key 4 needs
            // both the year and the demand number to match, so it narrows to one demand. The @
            // names must match the names added to the data source below.
            this.tableROB_Zapotrzebowania.SetWhereFilter("(((((@parent_v_klucz_wyszukiwania = 1) AND (LP = @parent_parent_tableROB_Zapot" +
                        "rzebowania_LP)) OR ((@parent_v_klucz_wyszukiwania = 2) AND (@parent_parent_tableR" +
                        "OB_Zapotrzebowania_SyMat_SY_asortymentu_Z = SyMat))) OR ((@parent_v_klucz_wyszukiw" +
                        "ania = 3) AND (@parent_parent_tableROB_Zapotrzebowania_NazwaMat = NazwaMat))) OR (" +
                        "((@parent_v_klucz_wyszukiwania = 4) AND (@parent_parent_tableROB_Zapotrzebowania_" +
                        "RokZapotrz_Rok = RokZapotrz)) AND (@parent_parent_tableROB_Zapotrzebowania_NrZapo" +
                        "trz = NrZapotrz)))");
            // Without a custom sort, the rows are ordered by the table key whose index equals the
            // search mode.
            this.tableROB_Zapotrzebowania.SetOrder(this.executionControl.IsCustomSort ? this.executionControl.CustomSort : this.tableROB_Zapotrzebowania.GetKey(this.parent.v_klucz_wyszukiwania, true));
            // A null source means no rows. DataInitialize then returns false and the loop ends at
            // once.
            DataSourcetableROB_Zapotrzebowania = this.tableROB_Zapotrzebowania.GetSource();
            if (DataSourcetableROB_Zapotrzebowania != null)
            {
                // The values are captured once here. Changes to the parent's current row after
                // this call do not affect the result set.
                DataSourcetableROB_Zapotrzebowania.Add("parent_v_klucz_wyszukiwania", this.parent.v_klucz_wyszukiwania);
                DataSourcetableROB_Zapotrzebowania.Add("parent_parent_tableROB_Zapotrzebowania_LP", this.parent.parent.tableROB_Zapotrzebowania.LP);
                DataSourcetableROB_Zapotrzebowania.Add("parent_parent_tableROB_Zapotrzebowania_SyMat_SY_asortymentu_Z", this.parent.parent.tableROB_Zapotrzebowania.SyMat.SY_asortymentu_Z);
                DataSourcetableROB_Zapotrzebowania.Add("parent_parent_tableROB_Zapotrzebowania_NazwaMat", this.parent.parent.tableROB_Zapotrzebowania.NazwaMat);
                DataSourcetableROB_Zapotrzebowania.Add("parent_parent_tableROB_Zapotrzebowania_RokZapotrz_Rok", this.parent.parent.tableROB_Zapotrzebowania.RokZapotrz.Rok);
                DataSourcetableROB_Zapotrzebowania.Add("parent_parent_tableROB_Zapotrzebowania_NrZapotrz", this.parent.parent.tableROB_Zapotrzebowania.NrZapotrz);


                // Must come after all the parameters have been added, because the query uses them.
                DataSourcetableROB_Zapotrzebowania.InitSource();
            }
        }

        #endregion

        #region Run

        /// <summary>
        /// Executes the task.
        /// </summary>
        public virtual void Run()
        {
            this.executionControl = new KMPRuntime.Flow.ExecutionControl('M', true, true, true, true);
            KMPRuntime.Flow.FormStack.Stack.Add(this.executionControl);
            // The database path must be set before InitDatabase creates the table and opens the
            // source.
            this.InitDatabaseNames();
            this.InitDatabase();

            // Each pass loads one matched row, rewrites its assignment, and saves it in the
            // current mode. The loop stops at the first row number that has no data.
            for (int RowActualPosition = 0; RowLoadData(RowActualPosition); RowActualPosition++)
            {
                RowInitialize();
                if (this.executionControl.IsCreateMode)
                {
                    this.tableROB_Zapotrzebowania.Insert();
                }
                if (this.executionControl.IsUpdateMode)
                {
                    this.tableROB_Zapotrzebowania.Update();
                }
                if (this.executionControl.IsDeleteMode)
                {
                    this.tableROB_Zapotrzebowania.Delete();
                }
                this.executionControl.ApplicationEvents();
            }

            // Start the chained task, if specified, otherwise terminate this task.
            this.Terminate();

            // Resets the table to its default source so later tasks do not keep reading this file.
            KMPRuntime.Flow.FormStack.Stack.Remove(this.executionControl);
            // Close the database files opened by this task. Reset files to default.

            Zapotrz.Model.TableROB_Zapotrzebowania.ResetSource();
        }

        #endregion

        #region Terminate

        /// <summary>
        /// Closes the task and all its child processes.
        /// If the task is not started, the call is ignored.
        /// </summary>
        public virtual void Terminate()
        {
            this.CloseForm();

            // Dropping the source makes a later DataInitialize return false rather than reuse
            // stale rows.
            DataSourcetableROB_Zapotrzebowania = null;
            this.tableROB_Zapotrzebowania.ResetIdentity();
        }

        /// <summary>
        /// Closes the form associated with this task and its child tasks, without terminating it.
        /// </summary>
        public virtual void CloseForm()
        {
        }
        #endregion

        #region RowLoadData

        /// <summary>
        /// Initializes data for the current row loop.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            this.executionControl.DisableKeys = true;

            // Load and initialize data.
            bool dataLoaded = DataInitialize(RowNumber);

            this.executionControl.CurrentDataRow = RowNumber;


            // Fixed at false, so the result depends only on whether DataInitialize found a row.
            bool Converted_AfterTask_emulateRefresh = false;
            // Decide if the task should be skipped.
            if (dataLoaded && Converted_AfterTask_emulateRefresh == false)
            {
                ResetDirty();

                this.executionControl.DisableKeys = false;
                return true;
            }

            ResetDirty();

            this.executionControl.DisableKeys = false;
            return false;
        }

        #endregion

        #region DataInitialize
        /// <summary>
        /// Loads and initializes all of the fields for the current row loop.
        /// </summary>
        private bool DataInitialize(int RowNumber)
        {
            // In edit mode, a missing source or a row number past the end returns false, which
            // ends the Run loop.
            if (!executionControl.IsCreateMode)
            {
                tableROB_Zapotrzebowania.ResetIdentity();
                if (DataSourcetableROB_Zapotrzebowania == null) return false;
                if (!DataSourcetableROB_Zapotrzebowania.HasRow(RowNumber)) return false;

                // Initialize active fields from data source.
                System.Data.DataRowView row = DataSourcetableROB_Zapotrzebowania.ReadRow(RowNumber);

                // Using id_num instead of record number.
                tableROB_Zapotrzebowania.ReadIdentity(row);

                this.tableROB_Zapotrzebowania.ReadLP(row);
                this.tableROB_Zapotrzebowania.ReadRokZapotrz(row);
                this.tableROB_Zapotrzebowania.ReadNrZapotrz(row);
                this.tableROB_Zapotrzebowania.ReadSyMat(row);
                this.tableROB_Zapotrzebowania.ReadNazwaMat(row);
                this.tableROB_Zapotrzebowania.ReadBranza(row);
                this.tableROB_Zapotrzebowania.ReadBranzysta(row);
            }
            else
            {
                // If record incomplete, clear key structure.
                tableROB_Zapotrzebowania.ResetIdentity();

                // If new record, initialize active fields with default values.
                this.tableROB_Zapotrzebowania.LP = 0;
                // In create mode every field starts at zero or empty, and the method always
                // returns true.
                this.tableROB_Zapotrzebowania.RokZapotrz.Rok = 0;
                this.tableROB_Zapotrzebowania.NrZapotrz = 0;
                this.tableROB_Zapotrzebowania.SyMat.SY_asortymentu_Z = "";
                this.tableROB_Zapotrzebowania.NazwaMat = "";
                this.tableROB_Zapotrzebowania.Branza = 0;
                this.tableROB_Zapotrzebowania.Branzysta.Operator = "";
            }
            return true;
        }

        #endregion

        #region ProcessKeys
        /// <summary>
        /// Processes the keys defined for the task and its child tasks.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            return false;
        }
        #endregion
    }
}
