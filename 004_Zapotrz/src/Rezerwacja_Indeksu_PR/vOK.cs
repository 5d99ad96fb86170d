using KMPRuntime;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Auth;
using Zapotrz;
using Zapotrz.Model;

namespace Zapotrz.Rezerwacja_Indeksu_PR
{
	/// <summary>		        
	/// Check if eligible
	/// </summary>
	public partial class vOK
	{
		/// <remarks>
		/// Execution order control
		/// </remarks>
		public ExecutionControl executionControl;
		
		/// <remarks>
		/// Reflector for data fields
		/// </remarks>
		public FieldStack reflect;
		
		/// <remarks>
		/// Parent Program
		/// </remarks>
		[ParentProgram(false, true)]
		public Rezerwacja_Indeksu_PR parent;
		
		/// <summary>
		/// Basic constructor - used to call Program as Main Program
		/// </summary>
		public vOK()
		{
			RegisterFields();
		}
		
		/// <summary>
		/// Alternate constructor - to be used to call Program as Subprogram
		/// </summary>
		public vOK(Rezerwacja_Indeksu_PR parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}
		
		/// <remarks>
		/// Initializes reflection map
		/// </remarks>
		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
		}
		
		/// <remarks>
		/// Program interface to avoid direct instance creation
		/// </remarks>
		public static vOK Provide(Rezerwacja_Indeksu_PR parentControl)
		{
			return new vOK(parentControl);
		}
		
		/// <remarks>
		///   Task procedures defined for program RezerwacjaIndeksu/PR/vOK
		/// </remarks>
		/// <summary>
		/// Initialize program
		/// </summary>
		private void TaskInitialize()
		{			
			// The flag is set before the close event is queued, so the parent already sees
			// v_Czy_OK as true when this program ends. The queued close event ends plan-number
			// selection in the F5 step.
			parent.v_Czy_OK = true;
			/*****  Zakoñcz wybór NrPlanu w F5  *****/			
			Keyboard.KeyPut(EventDefs.EventClose);
		}	
		
		/// <summary>
		/// Run program
		/// </summary>
		public virtual void Run()
		{
			// The same push/remove pairing on FormStack as in the other programs. TaskInitialize
			// runs after the push so the queued close event reaches a registered control.
			executionControl = new ExecutionControl('Q', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			TaskInitialize();
			
			for (int loopCondition = 0;
			     RowLoadData(loopCondition);
			     loopCondition++)
			{
				executionControl.ApplicationEvents();
			}
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}
		
		/// <summary>
		/// Termination of program and all subprograms
		/// </summary>
		public virtual void Terminate()
		{
			CloseForm();
			
		}
		
		/// <summary>
		/// Close all visible forms (to be overriden)
		/// </summary>
		public virtual void CloseForm()
		{
		}
		
		/// <summary>
		/// Load new row (load new values to public fields) 
		/// Called by Run method after Open and Start executions.
		/// Called by NextRow when action "CurrentExecuted" and "NextExecuted" happens, no rows to navigate.
		/// Called by PreviousRow when action "CurrentExecuted" and "PreviousExecuted" happens, no rows to navigate.
		/// Implementation in the code file is not closed i.e. programmer is adding some assignments. 
		/// When exception has been thrown there is no reaction.
		/// If return too soon other nested events might not been checked.
		/// </summary>
		/// <param name="RowNumber">
		/// Used internally by NextRow and PreviousRow to sequence rows
		/// </param>
		/// <returns>
		/// False terminates return loop
		/// </returns>
		public virtual bool RowLoadData(int RowNumber)
		{
			// Keys are disabled during the load and enabled again on every exit.
			executionControl.DisableKeys = true;
			bool found = false;
			bool checkForward = true;
			checkForward = checkForward || Keyboard.PoolEscKey();
			// A CurrentDataRow other than -1 means a row was already loaded in this run. The loop
			// therefore handles at most one row before it returns false.
			if (executionControl.CurrentDataRow != -1 && checkForward)
			{
				executionControl.DisableKeys = false;
				return false;
			}
			
			found = DataInitialize(RowNumber);
			// The row number is recorded so the next call takes the early exit above.
			executionControl.CurrentDataRow = RowNumber;
			if (found)
			{
				executionControl.DisableKeys = false;
				return true;
			}
			
			executionControl.DisableKeys = false;
			return false;
		}
		
		/// <summary>
		/// Read one row of data (to be overriden)
		/// </summary>
		private bool DataInitialize(int RowNumber)
		{
			return true;
		}
		
		/// <summary>
		/// Process keys defined in the key table (virtual call to be overriden)
		/// </summary>
		/// <param name="sendKeyBack">
		/// Used internally by ProcessEvents control flag
		/// Pass true for master and cycle i.e. ContinueLoopKey, CommandTypeCurrent, NextRowKey and PreviousRowKey.
		/// Pass false if current event is executed first time as last absolute event.
		/// In summary value false is not used - all comands are sent back from detail to master 
		/// </param>
		/// <returns>
		/// Used internally by ProcessEvents control flag
		/// Returns true if processing of key and commands found.
		/// The value is combined in OR operation with previus returns from alrady executed keys while looking for commands. 
		/// </returns>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			bool anyCommand = false;
			return anyCommand;
		}
	}
}
