/*
 * Runs a single pass for the Browse program. It registers a new ExecutionControl on FormStack and
 * loads one row. It then copies the current Konto_anal_ from the browse's tableRalviNixz into its
 * parent's RET_SyStan and queues a close event. Finally it unregisters the control.
 */
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.Attribute;
using KMPRuntime;
using DataRowView = System.Data.DataRowView;
using KMPRuntime.Database;
using KMPRuntime.UI;

namespace Zapotrz.Stanowiska_kosztow_MELVONIA
{
	public class OK
	{
		
		public ExecutionControl executionControl;
		
		//virtual property variables
		public FieldStack reflect;
		
		[ParentProgram(false, true)]
	    public Zapotrz.Stanowiska_kosztow_MELVONIA.Browse parent;
		
		#region Constructor, Destructor
		
		public OK()
		{
			this.RegisterFields();
		}
		
		public OK(Browse parentControl)
		{
			
			this.parent = parentControl;
			this.RegisterFields();
		}
		
		#endregion Constructor, Destructor
		
		
		//virtual property implementation
		private void  RegisterFields()
		{
			this.reflect = new FieldStack(this, false);
		}
		
		public static OK Provide(Browse parentControl)
		{
			return new OK(parentControl);
		}

		/// <summary>
		/// Hands the current account value back to the calling program through
		/// parent.parent.RET_SyStan, then puts EventClose on the keyboard queue.
		/// </summary>
		private void  RowInitialize()
		{
			parent.parent.RET_SyStan.Konto_anal_ = parent.tableRalviNixz.SyStan.Konto_anal_;
			Keyboard.KeyPut(EventDefs.EventClose);
		}
		
		public virtual void  Run()
		{
			#region Variables
			#endregion Variables
			
			#region Start
			this.executionControl = new ExecutionControl('M', true, true, true, true);
			FormStack.Stack.Add(this.executionControl);

			//* program body
			int RowNumber = 0;
			// RowLoadData sets CurrentDataRow to 0 on the first call and returns false whenever
			// CurrentDataRow is not -1, so this loop body runs at most once.
			while (RowLoadData(RowNumber))
			{
				this.RowInitialize();
				executionControl.ApplicationEvents();
				RowNumber++;
			}
			this.Terminate();
			
			FormStack.Stack.Remove(this.executionControl);
			#endregion Start
		}

		public virtual void  Terminate()
		{
			#region Variables
			#endregion Variables
			#region Terminate
			
			//* class terminator
			#endregion Terminate
		}
		
		public virtual void  CloseForm()
		{
			#region Variables
			#endregion Variables
			#region Close
			#endregion Close
		}
		
		
		/// <summary>
		/// DisableKeys is true only while the row loads and is reset to false on every return path.
		/// </summary>
		public virtual bool  RowLoadData(int RowNumber)
		{
			#region Variables
			
			bool ret;
			
			bool dataRowFilter = true;
			
			#endregion Variables
			
			#region DataRow Filter
			#endregion DataRow Filter
			#region Body
			
			executionControl.DisableKeys = true;
			
			if (executionControl.CurrentDataRow != - 1)
			{
				if (dataRowFilter == true)
				{
					executionControl.DisableKeys = false;
					return false;
				}
			}
			
			ret = this.DataInitialize(RowNumber);
			
			executionControl.CurrentDataRow = RowNumber;
			
			if (ret)
			{
				executionControl.DisableKeys = false;
				return true;
			}
			executionControl.DisableKeys = false;
			
			
			#endregion Body
			
			
			return false;
		}
		
		/// <summary>
		/// Has no data source and always reports a row, so the single pass runs whenever
		/// CurrentDataRow starts at -1.
		/// </summary>
		private bool  DataInitialize(int RowNumber)
		{
			#region Variables
			
			#endregion Variables
			#region Body
			
			#endregion Body
			
			
			return true;
		}
		
		public virtual bool  ProcessKeys(bool sendKeyBack)
		{
			#region Variables
			#endregion Variables
			#region Preprocess
			#endregion Preprocess
			#region Body
			#endregion Body
			#region Default
			#endregion Default
			return false;
		}
	}
}
