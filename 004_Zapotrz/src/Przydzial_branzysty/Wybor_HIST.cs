using System;


namespace Zapotrz.Przydzial_branzysty
{
    /// <summary>
    /// This class is automatically generated from script Wybór.
    /// </summary>
    public class Wybor_HIST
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
        /// Parent program of type BROWSE of class Browse::HISTORY_ROB_Zapotrzebowania::Pasta_zamówień.
        /// </summary>
        [KMPRuntime.Attribute.ParentProgram(false, true)]
        public BROWSE parent;

        #endregion

        #region ChildPrograms
        /// <summary>
        /// Program 2: Loop for asortymentROB
        /// </summary>
        public Zapotrz.Przydzial_branzysty._petla_ROB Task_petla_ROB;
        #endregion
        #region Constructors

        public Wybor_HIST()
        {
            RegisterFields();
        }
        public Wybor_HIST(BROWSE parentControl)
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
            // No fields of its own. All the work is done by the child loop.
            this.reflect = new KMPRuntime.Lang.FieldStack(this, false);
        }

        #endregion

        /// <summary>
        /// Factory for the history browse. The grandparent must expose the category, and the level
        /// above it the file name.
        /// </summary>
        public static Wybor_HIST Provide(BROWSE parentControl)
        {
            return new Zapotrz.Przydzial_branzysty.Wybor_HIST(parentControl);
        }

        #region Task procedures
        /// <summary>
        /// Task Initialization for Wybór.
        /// </summary>
        private void TaskInitialize()
        {
            // Runs the whole fill pass synchronously before this task's own row loop starts.
            this.Task_petla_ROB = Zapotrz.Przydzial_branzysty._petla_ROB.Provide(this);
            this.Task_petla_ROB.Run();
        }

        /// <summary>
        /// Task Finalization for Wybór.
        /// </summary>
        private void TaskFinalize()
        {
            // Refreshes the history browse so it shows the filled-in assignments.
            KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventViewRefresh);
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
            this.TaskInitialize();

            // RowLoadData always returns false here, so this loop never executes its body.
            for (int RowActualPosition = 0; RowLoadData(RowActualPosition); RowActualPosition++)
            {
                this.executionControl.ApplicationEvents();
            }

            this.TaskFinalize();
            
            // Start the chained task, if specified, otherwise terminate this task.
            this.Terminate();

            KMPRuntime.Flow.FormStack.Stack.Remove(this.executionControl);
        }

        #endregion

        #region Terminate

        /// <summary>
        /// Closes the task and all its child processes.
        /// If the task is not started, the call is ignored.
        /// </summary>
        public virtual void Terminate()
        {
            if (Task_petla_ROB != null)
            {
                Task_petla_ROB.Terminate();
            }
            CloseForm();
        }

        /// <summary>
        /// Closes the form associated with this task and its child tasks, without terminating it.
        /// </summary>
        public virtual void CloseForm()
        {
            if (Task_petla_ROB != null)
            {
                Task_petla_ROB.CloseForm();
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


            // Fixed at true, so this method never reports a loaded row.
            bool Converted_AfterTask_emulateRefresh = true;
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
            return true;
        }

        #endregion

        #region ProcessKeys
        /// <summary>
        /// Processes the keys defined for the task and its child tasks.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            if (Task_petla_ROB != null)
            {
                Task_petla_ROB.ProcessKeys(sendKeyBack);
            }
            return false;
        }
        #endregion
    }
}
