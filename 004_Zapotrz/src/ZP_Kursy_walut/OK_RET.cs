/*
 * Returns the chosen exchange rate to the parent ZP_Kursy_walut. After an empty row loop, it
 * copies DataKursu and KursSredni from the parent's current tableZP_Kursy_walut record into
 * Ret_DataKursu and Ret_Kurs. It also sets the parent's v_OK flag and queues KeyEsc. No table is
 * opened here; the parent's record buffer and return fields are the shared state.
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
	public class OK_RET
	{
		public ExecutionControl executionControl;
		
		public FieldStack reflect;
		
		/// <summary>Obsługa zakończenia (pozytywna)</summary>
		[ParentProgram(false, true)] public ZP_Kursy_walut parent;

		public OK_RET() : base()
		{
			RegisterFields();
		}

		public OK_RET(ZP_Kursy_walut parentControl) : base()
		{
			this.parent = parentControl;
			RegisterFields();
		}
		
		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
		}

		public static OK_RET Provide(ZP_Kursy_walut parentControl)
		{
			return new OK_RET(parentControl);
		}
		
		/* ----- Czynnosci w run time ----- */
		private void TaskFinalize()
		{
			// v_OK is set together with the return values, so a true flag always comes with a date
			// and rate copied from the parent's current record.
			parent.v_OK = true;
			parent.Ret_DataKursu.Data = parent.tableZP_Kursy_walut.DataKursu.Data;
			parent.Ret_Kurs = parent.tableZP_Kursy_walut.KursSredni;
			// The queued KeyEsc is processed after this program has terminated and left FormStack.
			Keyboard.KeyPut(EventDefs.KeyEsc);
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
			// endRecord starts true, so PoolEscKey is short-circuited and never evaluated.
			endRecord = endRecord || Keyboard.PoolEscKey();
			
			// When CurrentDataRow starts at -1, row 0 loads and returns true, and the next call
			// returns false, so TaskFinalize follows a single pass.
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
