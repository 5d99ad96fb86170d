/*
 * Sets the parent's v_czy_OK flag to true, puts an Esc press on the keyboard queue, and ends
 * without reading any table. Run registers an execution control on the form stack, does this
 * setup, runs the row loop and then removes the control. DataInitialize accepts every row, so only
 * RowLoadData's stop test ends the loop.
 */
namespace Zapotrz.Ceny_asortym_dostawcy_WALUTA
{
	using KMPRuntime.Attribute;
	using KMPRuntime.Lang;
	using KMPRuntime.Database;
	using KMPRuntime.Flow;
	using System.Windows.Forms;
	
	public class OK_1
	{
	
		public ExecutionControl executionControl;
		public FieldStack reflect;
	
		[ParentProgram(false,true)]
		public Dane_Oferty parent;

		public OK_1()
		{
			RegisterFields();
		}

		public OK_1(Dane_Oferty parentControl)
		{
			this.parent = parentControl;
			RegisterFields();
		}

		private void RegisterFields()
		{
			this.reflect = new FieldStack(this, false);
		}

		public static OK_1 Provide(Dane_Oferty parentControl)
		{
			return new OK_1(parentControl);
		}

		
		private void TaskInitialize()
		{
			parent.v_czy_OK = true;
			// The Esc press is only queued here. The code that reads the keyboard queue later
			// handles it.
			Keyboard.KeyPut(EventDefs.KeyEsc);
		}
		
		public virtual void Run()
		{
			this.executionControl = new ExecutionControl('M',true,true,true,true);
			FormStack.Stack.Add(executionControl);

			TaskInitialize();
			
			for(int RowNumber = 0; this.RowLoadData(RowNumber); RowNumber++)
			{
				
				executionControl.ApplicationEvents();
			
			}

			this.Terminate();
			FormStack.Stack.Remove(executionControl);
		}
		
		public virtual void Terminate()
		{
			CloseForm();
		
		}
		
		public virtual void CloseForm()
		{
		}
		
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			
			bool CheckRow;
			bool ProcessKeysf = true;
			
			// ProcessKeysf starts true, so the || short-circuits and PoolEscKey is never called,
			// and the test becomes CurrentDataRow != -1. If CurrentDataRow is -1 on entry, row 0
			// passes and sets it to 0, and the call for row 1 returns false, so the loop body runs
			// once.
			ProcessKeysf = ProcessKeysf || Keyboard.PoolEscKey();
			if(executionControl.CurrentDataRow != -1 && ProcessKeysf)
			{
					executionControl.DisableKeys = false;
					return false;
				
			}			
			CheckRow = DataInitialize(RowNumber);
			
			executionControl.CurrentDataRow = RowNumber;
			
			if(CheckRow)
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

	}
}
