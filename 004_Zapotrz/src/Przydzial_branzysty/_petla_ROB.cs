using System;


namespace Zapotrz.Przydzial_branzysty
{
    /// <summary>
    /// This class is automatically generated from script Loop for asortymentROB.
    /// </summary>
    public class _petla_ROB
    {
        #region Variables -> DataContainers

        /// <summary>
        /// DataContainer for v branzysta : Operator [varchar] [32]
        /// </summary>
        private Zapotrz.Model.DataOperator data_v_branzysta = new Zapotrz.Model.DataOperator();
        #endregion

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
        #region Datasources

        /// <summary>
        /// DataEngine object for TableROB_Zapotrzebowania [Zapotrz.Model.TableROB_Zapotrzebowania].
        /// </summary>
        public KMPRuntime.Database.DataEngine DataSourcetableROB_Zapotrzebowania;
        #endregion

        #region ChildPrograms
        /// <summary>
        /// Program 2: 20. Loop TS_OPBR (Operatorzy)
        /// </summary>
        public Zapotrz.Przydzial_branzysty.petla_TASOPBR Taskpetla_TASOPBR;
        #endregion
        #region ParentProgram

        /// <summary>
        /// Parent program of type PROG of class Zapotrz::Przydzial_branzysty::Wybór_HIST.
        /// </summary>
        [KMPRuntime.Attribute.ParentProgram(false, true)]
        public Zapotrz.Przydzial_branzysty.Wybor_HIST parent;

        #endregion
        #region Tables

        /// <summary>
        /// Table declaration: ROB_Zapotrzebowania -> [TableROB_Zapotrzebowania].
        /// </summary>
        public Zapotrz.Model.TableROB_Zapotrzebowania tableROB_Zapotrzebowania = new Zapotrz.Model.TableROB_Zapotrzebowania();
        #endregion
        #region Constructors

        public _petla_ROB()
        {
            RegisterFields();
        }
        public _petla_ROB(Zapotrz.Przydzial_branzysty.Wybor_HIST parentControl)
        {
            this.parent = parentControl;
            RegisterFields();
        }
        #endregion

        #region Properties
        /// <summary>
        /// The specialist for the current material group. It is cleared at each group start and may
        /// be set by the child loop.
        /// </summary>
        public virtual Zapotrz.Model.DataOperator v_branzysta
        {
            get { return data_v_branzysta; }
        }
        #endregion

        #region Field provider

        /// <summary>
        /// Register fields for the reflection mechanism.
        /// </summary>
        private void RegisterFields()
        {
            this.reflect = new KMPRuntime.Lang.FieldStack(this, false);
            this.tableROB_Zapotrzebowania.RegisterLP(this.reflect);
            this.tableROB_Zapotrzebowania.RegisterRokZapotrz(this.reflect);
            this.tableROB_Zapotrzebowania.RegisterNrZapotrz(this.reflect);
            this.tableROB_Zapotrzebowania.RegisterSyMat(this.reflect);
            this.tableROB_Zapotrzebowania.RegisterNazwaMat(this.reflect);
            this.tableROB_Zapotrzebowania.RegisterBranza(this.reflect);
            this.tableROB_Zapotrzebowania.RegisterBranzysta(this.reflect);
            // Registered with the record data, so the undo, redo and memorize steps in Run cover
            // this value too.
            data_v_branzysta.Register(reflect, "v branzysta");
        }

        #endregion

        #region Assistant procedures

        /// <summary>
        /// Reset isDirty flags for all data fields.
        /// </summary>
        private void ResetDirty()
        {
            this.v_branzysta.isDirty_Operator = false;
            this.tableROB_Zapotrzebowania.ResetDirty();
        }

        #endregion

        public static _petla_ROB Provide(Zapotrz.Przydzial_branzysty.Wybor_HIST parentControl)
        {
            return new Zapotrz.Przydzial_branzysty._petla_ROB(parentControl);
        }

        #region Task procedures
        /// <summary>
        /// ChangeInitialization for Loop for asortymentROB.
        /// </summary>
        private void ChangeInitialize_field_SyMatPREFIX()
        {
            // Cleared before the child runs, so a group where the child sets nothing leaves it
            // empty, and RowInitialize then skips every row of that group.
            this.v_branzysta.Operator = "";
            this.Taskpetla_TASOPBR = Zapotrz.Przydzial_branzysty.petla_TASOPBR.Provide(this);
            this.Taskpetla_TASOPBR.Run();
        }

        /// <summary>
        /// Row Initialization for Loop for asortymentROB.
        /// Called after the database insert, update or delete action.
        /// </summary>
        private void RowInitialize()
        {
            // Only a non-blank specialist, after trimming, is applied. A row is filled only when
            // its category is below 1 or its specialist is blank, and then both are overwritten.
            // Rows that are already complete are never changed.
            if (!KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Strings.STrim(this.v_branzysta.Operator), ""))
            {
                if ((this.tableROB_Zapotrzebowania.Branza < 1) || KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Strings.STrim(this.tableROB_Zapotrzebowania.Branzysta.Operator), ""))
                {
                    this.tableROB_Zapotrzebowania.Branza = this.parent.parent.v_branza;
                    this.tableROB_Zapotrzebowania.Branzysta.Operator = this.v_branzysta.Operator;
                }
            }
        }

        /// <summary>
        /// Initializes database names for Loop for asortymentROB.
        /// </summary>
        private void InitDatabaseNames()
        {
            // Set database name and path for each accessed table.
            // DataSource database is local ROB.

            Zapotrz.Model.TableROB_Zapotrzebowania.SetSource(this.parent.parent.parent.v_Nazwa_ROB.Pelny_plik);
        }

        /// <summary>
        /// Initializes database fields and filters for Loop for asortymentROB.
        /// </summary>
        private void InitDatabase()
        {
            executionControl.RestoreCurrentMode();
            // Database field initialization taken from fields and processes.

            this.tableROB_Zapotrzebowania.SetFields("id_num,LP,RokZapotrz,NrZapotrz,SyMat,NazwaMat,Branza,Branzysta");


            // File open and filter initialization from Locate process.

            this.tableROB_Zapotrzebowania.CreateTable();
            // An empty filter takes every line in the file.
            this.tableROB_Zapotrzebowania.SetWhereFilter("");
            // Sorted by key 2 so that rows sharing a material symbol come one after another. The
            // group-change test in Run relies on this ordering.
            this.tableROB_Zapotrzebowania.SetOrder(this.executionControl.IsCustomSort ? this.executionControl.CustomSort : this.tableROB_Zapotrzebowania.GetKey(2, true));
            DataSourcetableROB_Zapotrzebowania = this.tableROB_Zapotrzebowania.GetSource();
            if (DataSourcetableROB_Zapotrzebowania != null)
            {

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
            this.InitDatabaseNames();
            this.InitDatabase();

            for (int RowActualPosition = 0; RowLoadData(RowActualPosition); RowActualPosition++)
            {
                // Restores the previously memorized record and reapplies the current row, so the
                // dirty flag on SyMat shows whether the material differs from the last row.
                this.reflect.UndoRecordData();
                this.reflect.RedoRecordData();
                // The first row always starts a group. After that, a new group starts only when
                // the material symbol changes. For example, with materials A, A, B the child runs
                // for the first and third rows.
                if ((RowActualPosition == 0) || this.tableROB_Zapotrzebowania.SyMat.isDirty_SY_asortymentu_Z)
                {
                    ChangeInitialize_field_SyMatPREFIX();
                }
                // Clears the flags before RowInitialize writes any fields, so the next row's
                // comparison is not affected by those writes.
                ResetDirty();
                RowInitialize();
                // Memorizes this row as the baseline for the change test on the next pass.
                this.reflect.MemorizeRecordData();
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
            // The child loop is terminated before this task's form closes and its data source is
            // dropped.
            if (this.Taskpetla_TASOPBR != null)
            {
                this.Taskpetla_TASOPBR.Terminate();
            }
            this.CloseForm();

            DataSourcetableROB_Zapotrzebowania = null;
            this.tableROB_Zapotrzebowania.ResetIdentity();
        }

        /// <summary>
        /// Closes the form associated with this task and its child tasks, without terminating it.
        /// </summary>
        public virtual void CloseForm()
        {
            if (this.Taskpetla_TASOPBR != null)
            {
                this.Taskpetla_TASOPBR.CloseForm();
            }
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


            // The loop continues only while DataInitialize finds a row.
            bool Converted_AfterTask_emulateRefresh = false;
            // Decide if the task should be skipped.
            if (dataLoaded && Converted_AfterTask_emulateRefresh == false)
            {

                this.executionControl.DisableKeys = false;
                return true;
            }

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
            if (!executionControl.IsCreateMode)
            {
                // Returning false here, when the source is missing or the row is out of range, is
                // the only way the Run loop ends.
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
                // In create mode every field is reset and true is always returned.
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
            if (Taskpetla_TASOPBR != null)
            {
                Taskpetla_TASOPBR.ProcessKeys(sendKeyBack);
            }
            return false;
        }
        #endregion
    }
}
