/*
 * Confirms the DopiszModyfik dialog. It runs one empty row pass under its own execution control,
 * then sets parent.v_bylo_ok and queues the close event through the keyboard buffer. It has no
 * data source, registered fields or child programs, so Terminate and CloseForm have nothing to do.
 */
using System.Collections.Generic;
using System.Collections;
using System.Windows.Forms;
using KMPRuntime.Database;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.Attribute;

namespace Zapotrz.Pokaz_uwagi_do_zap
{
    /// <summary>
    /// Expects parent to be set, because TaskFinalize writes to it without a null check.
    /// </summary>
    public class OK
    {
        // execution control
        public ExecutionControl executionControl;
        // fields stack
        public FieldStack reflect;

        // parent program
        [ParentProgram(false, true)]
        public Zapotrz.Pokaz_uwagi_do_zap.DopiszModyfik parent;

        /// <summary>
        /// Class constructor.
        /// </summary>
        public OK()
        {
            RegisterFields();
        }

        /// <summary>
        /// Class constructor.
        /// </summary>
        /// <param name="parentControl">Parent program instance.</param>
        public OK(DopiszModyfik parentControl)
        {
            parent = parentControl;

            RegisterFields();
        }

        private void RegisterFields()
        {
            this.reflect = new FieldStack(this, false);
        }

        public static OK Provide(Zapotrz.Pokaz_uwagi_do_zap.DopiszModyfik parentControl)
        {
            return new OK(parentControl);
        }

        /// <summary>
        /// Task-finalize routines.
        /// </summary>
        private void TaskFinalize()
        {
            // parent.v_bylo_ok            
            parent.v_bylo_ok = true;

            // The close event is queued only after v_bylo_ok is set, so the flag is already true
            // when the event is processed.
            Keyboard.KeyPut(EventDefs.EventClose);
        }


        /// <summary>
        /// Entry point.
        /// </summary>
        public virtual void Run()
        {
            // create execution control
            executionControl = new ExecutionControl('M', true, true, true, true);

            // add execution control to stack
            FormStack.Stack.Add(executionControl);

            // RowLoadData returns true once, so application events are processed for one pass
            // before TaskFinalize runs.
            for (int i = 0; RowLoadData(i) == true; ++i)
			{
				// process application events
				executionControl.ApplicationEvents();
			}

			TaskFinalize();
			Terminate();

			FormStack.Stack.Remove(executionControl);
        }

        /// <summary>
        /// Terminate the program.
        /// </summary>
        public virtual void Terminate()
        {
        }

        /// <summary>
        /// Close all data-enabled form instances belonging to this resource.
        /// </summary>
        public virtual void CloseForm()
        {
        }

        public virtual bool RowLoadData(int RowNumber)
        {
			executionControl.DisableKeys = true;
			bool result = false;

			bool preventMultiple = true;

			// There is no Esc-key poll here. Once CurrentDataRow leaves -1, the next call returns
			// false.
			if(executionControl.CurrentDataRow != -1)
				if(preventMultiple == true)
				{
					executionControl.DisableKeys = false;
					return false;
				}

            result = DataInitialize(RowNumber);

            executionControl.CurrentDataRow = RowNumber;

            if(result)
            {
                executionControl.DisableKeys = false;
                return true;
            }
            else
            {
                executionControl.DisableKeys = false;
                return false;
            }
        }

        private bool DataInitialize(int RowNumber)
        {
            // There is nothing to load, so initialization always succeeds and the one pass always
            // runs.
            return true;
        }

        public virtual bool ProcessKeys(bool sendKeyBack)
		{
			return false;
		}
    }
}
