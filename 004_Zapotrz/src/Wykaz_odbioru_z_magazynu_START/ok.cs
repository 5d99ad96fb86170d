/*
 * Sets the parent screen's v_zapis flag and queues an Esc key. Run registers an ExecutionControl
 * on FormStack, runs a row loop that stops on its first check, then calls TaskFinalize and the
 * empty Terminate before unregistering.
 */
using System.Collections.Generic;
using System.Windows.Forms;
using KMPRuntime;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Attribute;

namespace Zapotrz.Wykaz_odbioru_z_magazynu_START
{
	public class ok
	{
		public ExecutionControl executionControl;
		[ParentProgram(false,true)]
			public Wykaz_odbioru_z_magazynu_START parent;
		public FieldStack reflect;
		public ok()
		{
			RegisterFields();
		}

		public ok(Wykaz_odbioru_z_magazynu_START parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}

		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
		}

		public static ok Provide(Wykaz_odbioru_z_magazynu_START parentControl)
		{
			return new ok(parentControl);
		}

		private void TaskFinalize()
		{
			parent.v_zapis = true;
			// The Esc key is put on the global Keyboard queue after the flag is set.
			Keyboard.KeyPut(EventDefs.KeyEsc);

		}

		public virtual void Run()
		{
			executionControl = new ExecutionControl('M',false,false,true, false);
			FormStack.Stack.Add(executionControl);
			// The first RowLoadData call, for row 0, returns false, so the loop body is skipped.
			for (int RowNumber = 0;RowLoadData(RowNumber);RowNumber++)
			{
				executionControl.ApplicationEvents();
			}
			TaskFinalize();
			Terminate();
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
			// Because rowCond is already true, PoolEscKey is skipped by short-circuiting and the
			// method always returns false.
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
	} //ok
} // Zapotrz.Wykaz_odbioru_z_magazynu_START
