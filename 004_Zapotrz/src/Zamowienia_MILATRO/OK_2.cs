/*
 * Runs a one-row task that sets the parent Indeks's v_bylo_ok flag and queues a close event. Run
 * registers its ExecutionControl on FormStack.Stack, loops RowLoadData with ApplicationEvents
 * between rows, then calls TaskFinalize and Terminate before unregistering.
 */
using System.Windows.Forms;
using KMPRuntime.Lang;
using KMPRuntime.Data;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
namespace Zapotrz.Zamowienia_MILATRO
{
	public class OK_2
	{

		#region "Declarations"
		public ExecutionControl executionControl;
        public FieldStack reflect;

        [ParentProgram(false, true)]
		public Indeks parent;

		public OK_2()
		{
			RegisterFields();

		}
		public OK_2(Indeks parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}

		private void RegisterFields()
		{
            reflect = new FieldStack(this, false);
        }

		public static OK_2 Provide(Indeks parentControl)
		{
			OK_2 tOK_2 = default(OK_2);
			tOK_2 = new OK_2(parentControl);
			return tOK_2;
		}

		#endregion

		/// <summary>
		/// Sets the flag before posting EventClose, so it is already true once that event is
		/// queued.
		/// </summary>
		private void TaskFinalize()
		{
            parent.v_bylo_ok = true;
            Keyboard.KeyPut(EventDefs.EventClose);
        }

		public virtual void Run()
		{
			//Udostêpnij blok
			executionControl = new ExecutionControl('M', true, true, true, true);
            FormStack.Stack.Add(this.executionControl);
			//G³ówna pêtla
			int RowNumber = 0;
			// Events are pumped at most once: if CurrentDataRow starts at -1, row 0 loads and row
			// 1 returns false.
			while (RowLoadData(RowNumber)) {
				executionControl.ApplicationEvents();
                ++RowNumber;
			}
            TaskFinalize();
            Terminate();
            //Odblokuj blok
            FormStack.Stack.Remove(this.executionControl);
		}
		public virtual void Terminate()
		{
		}
		public virtual void CloseForm()
		{
		}

		/// <summary>
		/// Returns false without loading once any row is current; otherwise marks RowNumber current
		/// and returns the DataInitialize result. DisableKeys is cleared on every exit.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			bool RowLoadData = false;
			executionControl.DisableKeys = true;
			bool TaskFinish = true;
			if (executionControl.CurrentDataRow != -1) {
				if (TaskFinish) {
					executionControl.DisableKeys = false;
					return false;
				}
			}
			bool Processing = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			// Z³adowanie istniejacego wiersza
			if (Processing) {
				executionControl.DisableKeys = false;
			} else {
				executionControl.DisableKeys = false;
				return false;
			}
			RowLoadData = true;
			executionControl.DisableKeys = false;
			return RowLoadData;
		}
		/// <summary>
		/// Always returns true, so loading a row never fails.
		/// </summary>
		private bool DataInitialize(int RowNumber)
		{
			bool DataInitialize = false;
			DataInitialize = true;
			return DataInitialize;
		}

		#region "TASKBODY Process_OK_7 handler"
		/// <summary>
		/// Handles no keys and always returns false.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			return false;
		}
		#endregion

	}
}
