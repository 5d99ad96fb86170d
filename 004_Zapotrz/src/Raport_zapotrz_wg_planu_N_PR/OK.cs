/*
 * Runs a one-pass task for the parent report. Run pushes an execution control onto the shared form
 * stack and loads rows through RowLoadData, pumping application events between rows. Once
 * CurrentDataRow holds a row, later loads stop the loop. Run then sets the parent's v_bylo_ok
 * flag, queues a close event and pops the control.
 */
using System.Collections;
using System.Windows.Forms;
using System.Data.SqlClient;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;

namespace Zapotrz.Raport_zapotrz_wg_planu_N_PR
{
	public class OK
	{
public KMPRuntime.Flow.ExecutionControl executionControl;

		public KMPRuntime.Lang.FieldStack reflect;

[ParentProgram(false, true)]
public Raport_zapotrz_wg_planu_N_PR parent;

  	public OK()
  	{
		RegisterFields();
	}

	public OK(Raport_zapotrz_wg_planu_N_PR parentControl)
	{
		parent = parentControl;
		RegisterFields();
	}
	
	private void RegisterFields()
	{
		reflect = new FieldStack(this, false);
	}

	public static OK Provide(Raport_zapotrz_wg_planu_N_PR parentControl)
	{
		return new OK(parentControl);
	}

	private void TaskFinalize()
	{
		parent.v_bylo_ok = true;
		Keyboard.KeyPut(EventDefs.EventClose);
		}
	// -----Body SubFunction-----//
	public virtual void Run()
	{
		executionControl = new KMPRuntime.Flow.ExecutionControl('M', true, true, true, true);
		FormStack.Stack.Add(executionControl);
	
			// If CurrentDataRow starts at -1, row 0 loads and sets it to 0, so the next call
			// returns false and events are pumped once.
			for(int ii = 0; RowLoadData(ii); ii++)
			{
			    executionControl.ApplicationEvents();
			}
		// Reached however the loop ends, so the flag and close event follow any number of loaded
		// rows.
		TaskFinalize();
		Terminate();
	    // Pops the control pushed at the start of Run, after Terminate has run.
	    FormStack.Stack.Remove(executionControl);
  	}
  	public virtual void Terminate()
	{
	}
	public virtual void CloseForm()
	{
	}
	// ----END-Body SubFunction-----//
	public virtual bool RowLoadData(int RowNumber)
	{
		// Keys stay disabled while the row loads, and each return path re-enables them.
		executionControl.DisableKeys = true;
		
		bool Return_bool;
		
		bool Par_rezultat = true;
		if (executionControl.CurrentDataRow != -1) {        	
			if(Par_rezultat) {			
	        	executionControl.DisableKeys = false;
	        	return false;
	        }
		}
		
		Return_bool = DataInitialize(RowNumber);
		executionControl.CurrentDataRow = RowNumber;
		if(Return_bool)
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

	private bool DataInitialize(int RowNumber)
	{
		return true;
	}

	// Metoda przetwarzająca znak wejściowy
	public virtual bool ProcessKeys(bool sendKeyBack)
	{
		return false;
	}
	}
}
