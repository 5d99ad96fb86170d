/*
 * Confirms a save for the parent DopiszModyfikuj. After its row loop ends, it sets the parent's
 * v_Zapis flag to true and queues the close event through Keyboard.KeyPut, then terminates and
 * pops its ExecutionControl from FormStack. It reads and writes no table; the parent flag is its
 * only shared state.
 */
using System.Collections;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using Zapotrz.Model;
using Zapotrz.ZP_Kursy_walut;

namespace Zapotrz.ZP_Kursy_walut
{
	public class OK
	{
		public ExecutionControl executionControl;
		
		public FieldStack reflect;
		
		/// <summary>Obsługa zakończenia (pozytywna)</summary>
		[ParentProgram(false, true)] public DopiszModyfikuj parent;

		public OK() : base()
		{
			RegisterFields();
		}

		public OK(DopiszModyfikuj parentControl) : base()
		{
			this.parent = parentControl;
			RegisterFields();
		}
		
		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
		}

		public static OK Provide(DopiszModyfikuj parentControl)
		{
			return new OK(parentControl);
		}
		
		/* ----- Czynnosci w run time ----- */
		private void TaskFinalize()
		{
			// TaskFinalize runs after the loop, so each completed Run sets the flag and queues the
			// close event; the parent must be set, through Provide or the one-argument
			// constructor.
			parent.v_Zapis = true;
			Keyboard.KeyPut(EventDefs.EventClose);
		}

		/* ----- Service methods ----- */
		public virtual void Run()
		{
			executionControl = new ExecutionControl('M', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			
			for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
			{
				executionControl.ApplicationEvents();
			}
			TaskFinalize();
			Terminate();
			
			FormStack.Stack.Remove(executionControl);
		}

		public virtual void Terminate()
		{
			CloseForm();
		}

		public virtual void CloseForm()
		{
		}
	
		/*===== utility methods =====*/
		/* ----- data initialization  ---- */
		public virtual bool RowLoadData(int RowNumber)
		{
			bool exitFlag;
			executionControl.DisableKeys = true;
			
			bool endRecord = true;
			// Since endRecord starts true, the || short-circuits and PoolEscKey is not evaluated.
			endRecord = endRecord || Keyboard.PoolEscKey();
			
			// When CurrentDataRow starts at -1, the first call sets it to 0 and returns true, and
			// the next call returns false, so the loop body runs once.
			if (executionControl.CurrentDataRow != -1)
			{
				if (endRecord)
				{
					executionControl.DisableKeys = false;
					return false;
				}
			}
			
			exitFlag = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			
			if (exitFlag)
			{
				executionControl.DisableKeys = false;
				return true;
			}
			
			executionControl.DisableKeys = false;
			return false;
		}

		private bool DataInitialize(int RowNumber)
		{		
			/* ----- brak IULA dla wierszowego Link'a ----- */
			
			return true;
		}
	
		/* ----- keyboard event  handler  ----- */
		public virtual bool ProcessKeys(bool sendKeyBack) 
		{
			return false;
		}

	}

}
