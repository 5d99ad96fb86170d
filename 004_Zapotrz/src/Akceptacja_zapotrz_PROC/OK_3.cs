using System;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Attribute;
using KMPRuntime.Database;

namespace Zapotrz.Akceptacja_zapotrz_PROC
{
	/// <summary>
	/// Internal task class
	///  OK_3
	/// </summary> 
	// Class is declared as public to prevent compiler warnings
	public class OK_3
	{
		public ExecutionControl executionControl;
		public FieldStack reflect;
		
		// Parent form of this task
		[ParentProgram ( false, true)]
		public Okno parent;
		
		public OK_3()
		: base()
		{
			RegisterFields();
		}
		
		public OK_3( Okno parentControl )
		: base()
		{
			parent = parentControl ;
			RegisterFields();
		}
		
		private void RegisterFields()
		{
			reflect = new FieldStack( this, false );
		}
		
		
	
		public static OK_3 Provide( Okno parentControl )
		{
			return new OK_3( parentControl );
		}
	
		//Task finalize function. It is used to aplicate changes 
		//in the global variables from the $SUM structures 
		private void TaskFinalize()
		{
			// Sets the parent's completion flag before posting the close event, so the form sees
			// approval as finished when it handles that close.
			parent.v_bylo_ok = true;
			Keyboard.KeyPut( EventDefs.EventClose );
			// 1001
			
		}
		
	
		//Main task executor
		public virtual void Run()
		{
	
			executionControl = new ExecutionControl( 'M', true, true, true, true );
			// 1002
			FormStack.Stack.Add( executionControl );
			
			// There is no data source, so this loop runs exactly once: row 0 loads, then the next
			// call sees CurrentDataRow set and stops.
			for( int RowCounter = 0; RowLoadData( RowCounter ); RowCounter++ ) 
			{
				executionControl.ApplicationEvents();
			}
			
			TaskFinalize();
			Terminate();
			
			
			FormStack.Stack.Remove( executionControl );
			
		}
		
	
		//Cross object terminate function - closes all opened cursors and libraries
		//Object is still available for usage after this function is called
		public virtual void Terminate()
		{
		}
		
		
		//Cross object closeform function - partial macro terminate and 
		//closing all window forms that work for this task.
		public virtual void CloseForm()
		{
		}
		
	
		//Task data macro runner method. 
		public virtual bool RowLoadData( int RowNumber )
		{
			executionControl.DisableKeys = true;
			
			bool TaskReturnFlag, ConditionReturnFlag;
			ConditionReturnFlag = true;
			// CurrentDataRow is -1 only before the first row, so every call after the first
			// returns false and ends the loop.
			if( executionControl.CurrentDataRow != -1 )
			{
				if (ConditionReturnFlag) 
				
				{
					executionControl.DisableKeys = false;
					
					return false;
				}
			}
			
			TaskReturnFlag = DataInitialize( RowNumber );
			
			executionControl.CurrentDataRow = RowNumber;
			
			if( TaskReturnFlag )
			{
				executionControl.DisableKeys = false; 
				
				return true;
			}
	
			executionControl.DisableKeys = false; 
			
			return false;
		}
		
			
		//Tasks array initialize method - link to array cursors, scrolls etc...
		private bool DataInitialize( int RowNumber )
		{
			return true; 
		}
		
			
		public virtual bool ProcessKeys( bool sendKeyBack )
		{
	
			
			return false;	
			
		}
	
	}
	
}
