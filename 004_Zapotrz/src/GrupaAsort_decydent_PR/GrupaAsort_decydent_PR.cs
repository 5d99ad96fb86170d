/*
 * Runs GrupAsort_DecKontrol_PROC as a child program with the argument "D", inside an execution
 * context of its own. Run pushes a 'Q' ExecutionControl onto FormStack, starts the child in
 * TaskInitialize, and pumps application events while RowLoadData returns true. It then terminates
 * the child and pops the context. Terminate, CloseForm and ProcessKeys only forward to the child,
 * and each checks that the child exists first.
 */
using System.Windows.Forms;
using System.Collections.Generic;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using Zapotrz.GrupAsort_DecKontrol_PROC;
using Zapotrz.Model;
namespace Zapotrz.GrupaAsort_decydent_PR
{
	public class GrupaAsort_decydent_PR
	{
		
		public ExecutionControl executionControl;
		
		public FieldStack reflect;
		
		[ParentProgram(true, true)]
		public object parent;
		
		public Zapotrz.GrupAsort_DecKontrol_PROC.GrupAsort_DecKontrol_PROC ProgGrupAsort_DecKontrol_PROC;
		
		public GrupaAsort_decydent_PR ()  
		{
			RegisterFields ();
		}
		
		public GrupaAsort_decydent_PR (object parentControl)  
		{
			this.parent = parentControl;
			RegisterFields ();
		}
		
		private void RegisterFields ()  
		{
			reflect = new FieldStack (this, true);
		}
		
		public static GrupaAsort_decydent_PR Provide (object parentControl)
		{
			var GrupaAsort_decydent_PRInstance = new GrupaAsort_decydent_PR (parentControl);
			return GrupaAsort_decydent_PRInstance;
		}
		
		private void TaskInitialize ()
		{
			ProgGrupAsort_DecKontrol_PROC = Zapotrz.GrupAsort_DecKontrol_PROC.GrupAsort_DecKontrol_PROC.Provide (this);
			ProgGrupAsort_DecKontrol_PROC.Run("D");
		}
		
		public virtual void  Run()
		{
			executionControl = new ExecutionControl('Q', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			
			TaskInitialize();
			
			// If CurrentDataRow starts at -1, row 0 loads and events run once. At RowNumber 1,
			// CurrentDataRow is 0 and Cancel is true, so the loop ends.
			for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
			{
				executionControl.ApplicationEvents();
			}

			Terminate();
			FormStack.Stack.Remove(executionControl);
		}
		
		
		public virtual void  Terminate()
		{
			if (ProgGrupAsort_DecKontrol_PROC != null)
			{
				ProgGrupAsort_DecKontrol_PROC.Terminate();
			}
			CloseForm();
		}
		
		public virtual void  CloseForm()
		{
			if (ProgGrupAsort_DecKontrol_PROC != null)
			{
				ProgGrupAsort_DecKontrol_PROC.CloseForm();
			}
		}
		
		public virtual bool  RowLoadData(int RowNumber)
		{
			// Keys stay disabled while the row loads, and every return path clears the flag again.
			executionControl.DisableKeys = true;
			
			var Result = false;
			// Cancel starts true, so the || short-circuits and PoolEscKey is not called. Any call
			// made after CurrentDataRow holds a row number therefore returns false.
			var Cancel = true;
			Cancel = Cancel || Keyboard.PoolEscKey();
			if (executionControl.CurrentDataRow != - 1)
			{
				if (Cancel)
				{
					executionControl.DisableKeys = false;
					return false;
				}
			}
			
			Result = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			if (Result)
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
		
		private bool  DataInitialize(int RowNumber)
		{
			return true;
		}
		
		public virtual bool  ProcessKeys(bool sendKeyBack)
		{
			if (ProgGrupAsort_DecKontrol_PROC != null)
			{
				// The child's result is discarded, and this program always reports false.
				ProgGrupAsort_DecKontrol_PROC.ProcessKeys(sendKeyBack);
			}
			
			return false;
		}
	}
}
