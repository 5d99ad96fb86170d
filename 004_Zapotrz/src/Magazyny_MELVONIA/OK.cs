using System.Windows.Forms;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using KMPRuntime.Flow;
using KMPRuntime.Attribute;


namespace Zapotrz.Magazyny_MELVONIA
{
	/// <summary>
	/// Closing step for the warehouse list: copies the chosen plant and warehouse numbers into the
	/// calling program and closes the list.
	/// </summary>
	public class OK
	{
		public ExecutionControl executionControl;
		public FieldStack reflect;
		[ParentProgram(false, true)] public Browse parent;

		public OK()
		{
			RegisterFields();
        }
		public OK (Browse parentControl )
		{
			parent = parentControl;
			RegisterFields();
        }

		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
		}
		public static OK Provide(Browse parentControl)
		{
			OK localform = new OK(parentControl);
			return localform;
		}

		private void RowInitialize()
		{
			// The plant and warehouse numbers of the current row are handed two levels up, to the
			// program that opened the list.
			parent.parent.PAR_Zaklad.SY_zakladu_Z = parent.tableSMag.SyZak.SY_zakladu_Z;
			parent.parent.RET_Maazyn.SY_magazynu_Z = parent.tableSMag.SyMag.SY_magazynu_Z;
			// The close event is queued, not run here; the task actually closes when the event
			// loop processes it.
			Keyboard.KeyPut(EventDefs.EventClose);
		}
		public virtual void Run()
		{
			executionControl = new ExecutionControl('M', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			// DataInitialize always succeeds, so the first pass loads row 0 and sets
			// CurrentDataRow to 0; the second pass then finds a row already loaded and stops the
			// loop, so the body runs once.
			for ( int RowNumber = 0; (RowLoadData(RowNumber)); RowNumber++)
			{
				RowInitialize();
				executionControl.ApplicationEvents();
			}
			
			Terminate();
			// The execution control is taken off the form stack only after Terminate, so Terminate
			// still runs while this step is registered.
			FormStack.Stack.Remove(executionControl);	
		}

		public virtual void Terminate()
		{
		}
				//{{KMP_BEGIN OK
		
		//##Source().303098 ##Tag().303098 ##Part().Infrastructure // -------------------------------------
		// Task is actually closed upon receiving this event
		// See Keyboard.EventClose for more information
		public virtual void CloseForm()
		{  
		}
		//##Source().Task.RowLoadData ##Tag().35c999 ##Part().Dialog // Task Database Read Event Procedure
		public virtual bool RowLoadData(int RowNumber)
		{  
			executionControl.DisableKeys = true;
			bool success;
			// Because reloadRow is always true, any row already loaded ends reading at once.
			bool reloadRow = true;
	
			// Is this record already loaded?
			if ( executionControl.CurrentDataRow != -1 )
			{
				if(reloadRow)
				{
					executionControl.DisableKeys = false;
					return(false);
				}
			}
			// Load the data
			success = DataInitialize( RowNumber );
	
			// The row is marked loaded even when loading fails, so the next call stops the read
			// loop either way.
			executionControl.CurrentDataRow = RowNumber;
			if( success )
			{   
				executionControl.DisableKeys = false; 
				return(true);
			}
			else
			{
				executionControl.DisableKeys = false;
				return(false);
			}
		}
		//##Source().BrowseTask.DataInitialize ##Tag().243999 ##Part().Dialog // Load Browse Table Data
		private bool DataInitialize(int RowNumber)
		{   		
			return(true);
		}

		//##Source().302299 ##Tag().302299 ##Part().Infrastructure // -------------------------------------
		// Allows the client application to override the default Key Event Processing functionality.
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			return(false);
		}
		//}}KMP_END
	}
}
