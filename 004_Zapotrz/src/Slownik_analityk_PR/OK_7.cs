/*
 * Marks the parent Nr_Pary as confirmed and posts a close event. Run loops over RowLoadData, whose
 * DataInitialize loads nothing, so the loop body runs at most once. TaskFinalize then sets
 * v_bylo_ok and queues EventClose through Keyboard.KeyPut, after which Terminate runs and the
 * control leaves FormStack.
 */
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using Zapotrz.Model;

namespace Zapotrz.Slownik_analityk_PR
{
	public class OK_7
	{
		public ExecutionControl executionControl;
		public FieldStack reflect;
		[ParentProgram(false, true)]
		public Nr_Pary parent;
		
		/* Constructors */
		
		public OK_7()
		{
		
			RegisterFields();
		}
		
		public OK_7(Nr_Pary parentControl)
		{
			this.parent = parentControl;
		
			RegisterFields();
		}
		
		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
		}
		
		public static OK_7 Provide(Nr_Pary parentControl)
		{
			return new OK_7(parentControl);
		}
		
		/* Methods */
		
		private void TaskFinalize()
		{
			// The flag is set on the parent before EventClose is put into the keyboard queue.
			parent.v_bylo_ok = true;
			Keyboard.KeyPut(EventDefs.EventClose);
		}
		
		public virtual void Run()
		{
			executionControl = new ExecutionControl('M', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			
			for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
			{
				executionControl.ApplicationEvents();
			}
			// TaskFinalize follows the row loop and comes before Terminate and the FormStack
			// removal.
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
			
			bool dataInitializeStatus;
			bool fieldChanged = true;
			
			// fieldChanged is always true, so after the first call sets CurrentDataRow to 0 the
			// next call returns false, ending the loop after one pass.
			if (executionControl.CurrentDataRow != -1)
			{
				if (fieldChanged)
				{
					executionControl.DisableKeys = false;
					return false;
				}
			}
			dataInitializeStatus = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			if (dataInitializeStatus)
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
			// No data is loaded; returning true only lets RowLoadData report a single row.
			return true;
		}

		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			return false;
		}
	}
}
