/*
 * Runs GrupAsort_DecKontrol_PROC as a child program with the argument "K", inside an execution
 * context of its own. Run pushes a 'Q' ExecutionControl onto FormStack, starts the child in
 * TaskInitialize, and pumps application events while RowLoadData returns true. It then terminates
 * the child and removes the context from FormStack. Terminate, CloseForm and ProcessKeys only pass
 * the call on to the child, and each checks for null first.
 */
using System.Windows.Forms;
using System.Collections.Generic;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using Zapotrz.GrupAsort_DecKontrol_PROC;
using Zapotrz.Model;
namespace Zapotrz.GrupaAsort_kontroler_PR
{
	public class GrupaAsort_kontroler_PR
	{
		
		public ExecutionControl executionControl;
		
		public FieldStack reflect;
		
		[ParentProgram(true, true)]
		public object parent;
		
		public Zapotrz.GrupAsort_DecKontrol_PROC.GrupAsort_DecKontrol_PROC ProgGrupAsort_DecKontrol_PROC;
		
		public GrupaAsort_kontroler_PR ()  
		{
			RegisterFields ();
		}
		
		public GrupaAsort_kontroler_PR (object parentControl)  
		{
			this.parent = parentControl;
			RegisterFields ();
		}
		
		private void RegisterFields ()  
		{
			reflect = new FieldStack (this, true);
		}
		
		public static GrupaAsort_kontroler_PR Provide (object parentControl)
		{
			var GrupaAsort_kontroler_PRInstance = new GrupaAsort_kontroler_PR (parentControl);
			return GrupaAsort_kontroler_PRInstance;
		}
		
		private void TaskInitialize ()
		{
			ProgGrupAsort_DecKontrol_PROC = Zapotrz.GrupAsort_DecKontrol_PROC.GrupAsort_DecKontrol_PROC.Provide (this);
			ProgGrupAsort_DecKontrol_PROC.Run("K");
		}
		
		public virtual void  Run()
		{
			executionControl = new ExecutionControl('Q', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			
			TaskInitialize();
			
			// Starting from CurrentDataRow -1, row 0 loads and events run once. On the next test
			// CurrentDataRow is 0 and Cancel is true, so the loop stops after a single pass.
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
			// Every return path resets DisableKeys to false, so keys are only blocked while the
			// row loads.
			executionControl.DisableKeys = true;
			
			var Result = false;
			// Because Cancel is seeded true, the || short-circuits and PoolEscKey never runs; once
			// a row number is recorded, the next call returns false.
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
				// The child's answer is ignored, and false is always returned to the caller.
				ProgGrupAsort_DecKontrol_PROC.ProcessKeys(sendKeyBack);
			}
			
			return false;
		}
	}
}
