/*
 * Sets the parent's v_bylo_ok flag to true and posts a close event, inside the same row-loop
 * structure the sibling tasks use. Run registers an ExecutionControl on FormStack and loads at
 * most one row, with no data behind it. It then calls TaskFinalize, Terminate and finally removes
 * the control, so the flag and the close event are set once per Run.
 */
using Modyfik_Poz_Szcze = Zapotrz.Plan_zakupow_PROC.Modyfik_Poz_Szcze;
using KMPRuntime.Flow;
using KMPRuntime.Database;
using KMPRuntime.Lang;
using KMPRuntime.Attribute;
using Zapotrz;
using Zapotrz.Model;

namespace Zapotrz.Plan_zakupowSUMY_PROC{
	public class OK_2
	{
		#region GLOBALS
		public ExecutionControl   executionControl  = null;
		public FieldStack         reflect           = null;
		
		#endregion
		#region LINKS
		[ParentProgram(false, true)]
		public Modyfik_Poz_Szcze parent;
		
		#endregion
		#region CONSTRUCTORS
		public OK_2()
		{
			RegisterFields();
		}
		public OK_2(Modyfik_Poz_Szcze parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}
		
		#endregion
		#region FIELDS
		#endregion
		#region FIELDS_SCROLL
		#endregion
		#region KMP_FIELD_METHODS
		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
			
		}
		#endregion
		#region STATIC
		public static OK_2 Provide(Modyfik_Poz_Szcze parentControl)
		{
			return(new OK_2(parentControl));
		}
		
		#endregion
		#region ACCESSORS
		#endregion
		#region TASK_METHODS
		private void TaskFinalize()
		{
			// The flag is set on the parent before the close event is posted and before Terminate
			// runs.
			parent.v_bylo_ok = true;
			KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventClose);
		}
		#endregion
		#region VIRTUAL
		public virtual void Run()
		{
			executionControl = new ExecutionControl('M', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			for(int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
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
			bool dataOkay;
			bool errorExit = true;
			// errorExit is never cleared, so any call made after CurrentDataRow holds a row number
			// ends the loop. For example, call 0 stores 0, and call 1 sees 0 and returns false.
			if (executionControl.CurrentDataRow != -1)
			{
				if (errorExit)
				{
					executionControl.DisableKeys = false;
					return (false);
				}
			}
			dataOkay = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			if (dataOkay)
			{
				executionControl.DisableKeys = false;
				return (true);
			}
			else
			{
				executionControl.DisableKeys = false;
				return (false);
			}
		}
		private bool DataInitialize(int RowNumber)
		{
			return(true);
		}
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			return(false);
		}
		#endregion
	}
}
