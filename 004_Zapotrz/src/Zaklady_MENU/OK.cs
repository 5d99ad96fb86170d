using System.Web;
using System.Windows.Forms;
using System.Data.SqlClient;
using KMPRuntime;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Auth;
using KMPRuntime.Database;
using KMPRuntime.Attribute;
using KMPRuntime.Report;

using Zapotrz.Model;

namespace Zapotrz.Zaklady_MENU
{
	// Name: OK
	public class OK
	{			
	
		// Logic Layer
		public	ExecutionControl executionControl;
		
		// Reflection
		public FieldStack reflect;
						
		// parent Component declaration
		[ParentProgram(false, true)]
		public Browse parent;
				
		// Constructor
		public OK()
		{						
			// Register field values
			RegisterFields();
		}
				
		// Parent constructor
		public OK(Zapotrz.Zaklady_MENU.Browse parentControl)
		{
			// RowInitialize writes to parent.parent.RET_Symbol and reads parent.tableSZaklBHP, so
			// parent must be set before Run.
			parent = parentControl;
					
			// Register field values
			RegisterFields();
		}
		
		/// <summary>
		/// Registering fields in every constructor keeps reflect non-null even though OK has no
		/// fields of its own.
		/// </summary>
		private void RegisterFields()
		{
			// Register field values
			reflect = new FieldStack(this, false);
		}
		
		// Creator
		public static Zapotrz.Zaklady_MENU.OK Provide(Zapotrz.Zaklady_MENU.Browse parentControl)
		{
			// The instance returns its result through the given Browse's parent, so that chain
			// must exist when Run is called.
			return new Zapotrz.Zaklady_MENU.OK(parentControl);
		}	

		
		// Row change
		private void RowInitialize()
		{
			// Copy Left;Right field values
			parent.parent.RET_Symbol.SY_zakladu_Z = parent.tableSZaklBHP.SyZak.SY_zakladu_Z;						
			
			// Send key unconditionally
			Keyboard.KeyPut(EventDefs.EventClose);
		}
		
				
		// Start the program execution here
		public virtual void Run()
		{			
			// Create Logic Layer
			executionControl = new ExecutionControl('M', true, true, true, true);
			
			// Add Form to Form Stack
			FormStack.Stack.Add(executionControl);					
						
			// Read all records
			for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
			{						
				// Run after selecting...
				RowInitialize();
				
				// Run loop control here
				executionControl.ApplicationEvents();
			}
			
			// Run TERMINATE
			Terminate();
			
			// Remove Form from Form Stack
			FormStack.Stack.Remove(executionControl);
		}
		
		
		// Close Form
		public virtual void Terminate()
		{
		}
		
				
		// Close Form
		public virtual void CloseForm()
		{
		}
		
		
		// Read row from the data source, return true if OK
		public virtual bool RowLoadData(int RowNumber)
		{
						
			// Disable form closing
			executionControl.DisableKeys = true;
			
			// Row already read
			if (executionControl.CurrentDataRow != -1)
			{
				// Enable form closing
				executionControl.DisableKeys = false;
				
				// Cancel all further operations
				return false;
			}
			
			// Load new data into table fields
			bool initOK;
			// Always true here; no data is read, the plant code is taken from the parent's current
			// cursor row.
			initOK = this.DataInitialize(RowNumber);
			
			// Check record read			
			executionControl.CurrentDataRow = RowNumber;
			// The first pass stores its row number in CurrentDataRow, so the loop body runs at
			// most once: the code is copied and EventClose is queued a single time.
			if (initOK)
			{								
				// Enable form closing after data update
				executionControl.DisableKeys = false;
				
				// Row initialized OK
				return true;
			}			
			
			// Enable form closing after data update
			executionControl.DisableKeys = false;
			
			// Return info that no more data...
			return false;
		}
		
		
		// User-defined data source reader
		private bool DataInitialize(int RowNumber)
		{			
			// User defined data initialization
			return true;		
		}
		
		
		
		// Catch keyboard events...
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			// Nothing to do
			return false;
			
		}
					
	}
	
}
