/*
 * Runs a row loop for a Sortowanie parent with no form of its own. Run pushes a new
 * ExecutionControl onto FormStack, loads rows through RowLoadData while it returns true, and
 * handles application events between rows. It then sets the parent's v_zapis flag, posts a close
 * event, calls Terminate and pops the control.
 */
using System.Collections;
using System.Windows.Forms;
using KMPRuntime.Lang;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
namespace Zapotrz.Tworzenie_zapytania
{
	public class OK
	{
		public ExecutionControl executionControl;
		public FieldStack reflect;
		/// <summary>
		/// Run needs this set, because TaskFinalize writes to it, so use the parameterised
		/// constructor or Provide.
		/// </summary>
		[ParentProgram(false,true)]        public Sortowanie parent;
		
		public OK()
		{
			RegisterFields();
		}
		public OK(Sortowanie parentControl)
		{
			this.parent=parentControl;
			RegisterFields();
		}
		
		
		private void RegisterFields()
		{
			reflect=new KMPRuntime.Lang.FieldStack(this,false);
			
		}
		
		public static OK Provide(Sortowanie parentControl)
		{
			return new OK(parentControl);
		}
		
		
		private void TaskFinalize()
		{
			parent.v_zapis=true;
			Keyboard.KeyPut(EventDefs.EventClose);
		}
		
		
		public virtual void Run()
		{
			executionControl=new ExecutionControl('M',false,false,true,false);
			// Added here and removed at the end of Run, so the control stays on the stack only
			// while Run executes.
			FormStack.Stack.Add(executionControl);
			
			int i=0;
			while (RowLoadData(i))
			{
				executionControl.ApplicationEvents();
				i++;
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
			executionControl.DisableKeys=true;
			bool error= DataInitialize(RowNumber);
			// The row number is recorded only after DataInitialize has run for that row.
			executionControl.CurrentDataRow=RowNumber;
			bool terminate=true;
			terminate=terminate|| Keyboard.PoolEscKey();
				
			if(error && !terminate)
			{
				executionControl.DisableKeys=false;
				return true;
			}
			else
			{
				executionControl.DisableKeys=false;
				return false;
			}
			
		}
		
		private bool DataInitialize(int RowNumber)
		{
			
			
			return true;
		}
		
		public virtual bool ProcessKeys(bool sendKeyBack)
		{return false;}
		
		
	}	
}
