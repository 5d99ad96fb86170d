/*
 * Sets the parent screen's v_koniec flag and queues an Esc key. Run pushes its own
 * ExecutionControl onto FormStack, runs a row loop that ends at once, then calls TaskFinalize and
 * Terminate before popping the control again.
 */
using System.Collections.Generic;
using System.Windows.Forms;
using KMPRuntime;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Attribute;

namespace Zapotrz.Wykaz_odbioru_z_magazynu_START
{
	public class koniec
	{
		public ExecutionControl executionControl;
		[ParentProgram(false,true)]
			public Wykaz_odbioru_z_magazynu_START parent;
		public FieldStack reflect;
		public koniec()
		{
			RegisterFields();
		}

		public koniec(Wykaz_odbioru_z_magazynu_START parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}

		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
		}

		public static koniec Provide(Wykaz_odbioru_z_magazynu_START parentControl)
		{
			return new koniec(parentControl);
		}

		private void TaskFinalize()
		{
			parent.v_koniec = true;
			// The Esc key goes into the shared Keyboard queue, not to any particular form.
			Keyboard.KeyPut(EventDefs.KeyEsc);

		}

		public virtual void Run()
		{
			executionControl = new ExecutionControl('M',false,false,true, false);
			FormStack.Stack.Add(executionControl);
			// RowLoadData returns false for row 0, so ApplicationEvents never runs here and
			// control passes straight to TaskFinalize.
			for (int RowNumber = 0;RowLoadData(RowNumber);RowNumber++)
			{
				executionControl.ApplicationEvents();
			}
			TaskFinalize();
			Terminate();
			// The control is removed only after Terminate, so it stays on FormStack for the whole
			// task.
			FormStack.Stack.Remove(executionControl);
		}

		public virtual void Terminate()
		{
		}

		public virtual void CloseForm()
		{
		}

		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			bool dataOk = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			bool rowCond = true;
			// rowCond starts true, so the || short-circuits and PoolEscKey is never called.
			// rowCond stays true, so every call returns false.
			rowCond = (rowCond) || (Keyboard.PoolEscKey());
			if (dataOk && !rowCond)
			{
				executionControl.DisableKeys = false;
				return true;
			}
			executionControl.DisableKeys = false;
			return false;
		}

		private bool DataInitialize(int RowNumber)
		{
			return true;
		}

		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			return false;
		}
	} //koniec
} // Zapotrz.Wykaz_odbioru_z_magazynu_START
