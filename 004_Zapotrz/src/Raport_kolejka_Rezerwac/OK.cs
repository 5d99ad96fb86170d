/*
 * Runs a task that loads at most one row under its own execution control. Run pushes the control
 * onto the shared form stack and loads rows through RowLoadData, pumping application events once
 * per loaded row. It then sets the parent's v_Ok.Tak_Nie_P flag, queues a close event and pops the
 * control.
 */
using KMPRuntime;
using Flow = KMPRuntime.Flow;
using KMPRuntime.Attribute;
using KMPRuntime.Lang;

namespace Zapotrz.Raport_kolejka_Rezerwac
{
	public class OK { 
    
    public KMPRuntime.Flow.ExecutionControl executionControl;
    public FieldStack reflect;
    
    public  OK()
			{
				this.RegisterFields();
			      	
			} 
			
	
	public OK(Klucz parentControl)
			{
				
				this.parent = parentControl;
				this.RegisterFields();		
			} 
		
			[ParentProgram(false,true)]
	public Klucz parent;	
	
	private void RegisterFields()
			{
				reflect = new FieldStack(this, false);
			}
	
		public static OK Provide(Klucz parentControl)
			{
				return new OK(parentControl);
			}


	/// <summary>
	/// Signals completion to the parent through its v_Ok flag and posts the close event before Run
	/// removes the control.
	/// </summary>
	private void TaskFinalize()
		{
parent.v_Ok.Tak_Nie_P = true;

Keyboard.KeyPut(EventDefs.EventClose);
		
		}
		
public virtual void Run(){			
		executionControl = new
			Flow.ExecutionControl('M'
				,true
				,true
				,true
				,true);
		Flow.FormStack.Stack.Add(executionControl);
			
		// Each true from RowLoadData gives one ApplicationEvents pass. Once row 0 is loaded, the
		// call for row 1 returns false.
		for ( int RowNumber = 0; RowLoadData(RowNumber); RowNumber++ )
			{
				executionControl.ApplicationEvents();
			}
		
		
		TaskFinalize();
			Terminate();
				
		// Pops the control pushed at the start of Run, so the shared stack keeps the same depth.
		Flow.FormStack.Stack.Remove(executionControl);	
		
		}

public virtual  void Terminate(){
CloseForm();		
	}

public virtual void CloseForm(){
}

public virtual bool RowLoadData(int RowNumber){
	// Keys stay disabled while a row loads, and every return path below enables them again.
	executionControl.DisableKeys = true;
	bool result;
	bool finishCondition = true;
	
	
	// finishCondition starts true, so whenever CurrentDataRow is not -1 the method returns false
	// without loading.
	finishCondition = finishCondition ||  Keyboard.PoolEscKey() ;
	if(executionControl.CurrentDataRow != -1)
	{
	if(finishCondition)
	{
	executionControl.DisableKeys = false;
	return false;	
	}	
	}
	result = DataInitialize(RowNumber);
	// Recording the row makes the next call take the early exit above.
	executionControl.CurrentDataRow = RowNumber;
	if( result )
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

private bool DataInitialize(int RowNumber){
return true;		
		}
		
		public virtual bool ProcessKeys(bool sendKeyBack){
			return false;
		}
	} 

} 
