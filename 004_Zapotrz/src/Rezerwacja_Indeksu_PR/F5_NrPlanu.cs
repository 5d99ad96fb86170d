using System;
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
	/// Inicjuj nr planu
	/// </summary>
	public partial class F5_NrPlanu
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
		
		/// <remarks>
		/// Subprograms
		/// </remarks>
		#region Subprograms
		
		/// <remarks>
		/// Instance of subprogram Zapotrz.Plan_finansowy_F5.Plan_finansowy_F5
		/// </remarks>
		public Zapotrz.Plan_finansowy_F5.Plan_finansowy_F5 ProgPlan_finansowy_F5;
		
		/// <remarks>
		/// Instance of subprogram Zapotrz.Rejestrator_Plan_F5_MILATRO.Rejestrator_Plan_F5_MILATRO
		/// </remarks>
		public Zapotrz.Rejestrator_Plan_F5_MILATRO.Rejestrator_Plan_F5_MILATRO ProgRejestrator_Plan_F5_MILATRO;
		#endregion Subprograms
		
		/// <summary>
		/// Basic constructor - used to call Program as Main Program
		/// </summary>
		public F5_NrPlanu()
		{
			RegisterFields();
		}
		
		/// <summary>
		/// Alternate constructor - to be used to call Program as Subprogram
		/// </summary>
		public F5_NrPlanu(Rezerwacja_Indeksu_PR parentControl)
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
		public static F5_NrPlanu Provide(Rezerwacja_Indeksu_PR parentControl)
		{
			return new F5_NrPlanu(parentControl);
		}
		
		/// <remarks>
		///   Task procedures defined for program RezerwacjaIndeksu/PR/F5_NrPlanu
		/// </remarks>
		/// <summary>
		/// Initialize program
		/// </summary>
		private void TaskInitialize()
		{
			/*****  Po jednokrotnym wybraniu numeru planu finansowego, pozosta³y on ju¿ w pamiêci pomocniczej - w sesji Userów  *****/
			if (!parent.v_Czy_Baza_upowaznien || parent.v_Czy_upow_ALL)
			{
				// Only one of the two selection steps below runs, or neither. This branch runs
				// when there is no authorization base or the user holds the ALL right. The next
				// branch needs an authorization base, no ALL right and an authorized user. With a
				// base, no ALL right and no authorization, neither runs and parent.v_NrPlanu stays
				// as it was.
				if (ProgPlan_finansowy_F5!= null) ProgPlan_finansowy_F5.Terminate();
				// Any earlier picker instance is terminated before it is replaced, so its forms
				// are closed and a second copy does not stay open.
				ProgPlan_finansowy_F5 = Zapotrz.Plan_finansowy_F5.Plan_finansowy_F5.Provide(this);
				// A year of zero or below falls back to DateTime.Now.Year, so a request with no
				// year still opens a plan list. For example, Rok 0 passes the current calendar
				// year. The current plan number is passed in so the picker starts from the
				// previous choice.
				ProgPlan_finansowy_F5.Run(parent.ParRokZap.Rok > 0 ? parent.ParRokZap.Rok : DateTime.Now.Year,
				                         parent.v_NrPlanu);
				// Whatever the picker returns overwrites the parent's plan number. The parent
				// keeps it for the session, so the next pass starts from this value.
				parent.v_NrPlanu = ProgPlan_finansowy_F5.PRET_NrPlanu.K_Kod_ze_slownika;
			}
			
			/*****  Po jednokrotnym wybraniu Zak³adu z 't_FenrarixStan', z uprawnieniem, pozosta³ ju¿ w pamiêci pomocniczej - w sesji Userów  *****/
			if (parent.v_Czy_Baza_upowaznien && !parent.v_Czy_upow_ALL && parent.v_Czy_upowazniony)
			{
				// Same replace-before-run rule as for the plan picker. The registrar subprogram
				// also receives the plant and the cost account.
				if (ProgRejestrator_Plan_F5_MILATRO != null) ProgRejestrator_Plan_F5_MILATRO.Terminate();
				ProgRejestrator_Plan_F5_MILATRO = Zapotrz.Rejestrator_Plan_F5_MILATRO.Rejestrator_Plan_F5_MILATRO.Provide(this);
				// The year falls back the same way as above. The plant comes from the request
				// parameters and the account from the parent's stock state.
				ProgRejestrator_Plan_F5_MILATRO.Run(parent.ParRokZap.Rok > 0 ? parent.ParRokZap.Rok : DateTime.Now.Year,
				                                   	parent.v_NrPlanu, parent.ParSyZak.SY_zakladu_Z,
				                                   	parent.v_syStan.Konto_anal_);
				// Both the plan number and the cost account are written back. Later saves copy
				// parent.v_syStan.Konto_anal_ into the reservation record, so the account chosen
				// here ends up stored.
				parent.v_NrPlanu = ProgRejestrator_Plan_F5_MILATRO.RET_NrPlanu.K_Kod_ze_slownika;
				parent.v_syStan.Konto_anal_ = ProgRejestrator_Plan_F5_MILATRO.RET_RalviNixzt.Konto_anal_;
			}
			
		}	
		
		/// <summary>
		/// Run program
		/// </summary>
		public virtual void Run()
		{
			// The ExecutionControl is created before it is pushed and before TaskInitialize runs.
			// RowLoadData reads and writes its DisableKeys and CurrentDataRow, so it must exist
			// first.
			executionControl = new ExecutionControl('Q', true, true, true, true);
			// Every push onto FormStack is paired with the Remove at the end of Run. Without that
			// pairing a finished program would stay on the stack.
			FormStack.Stack.Add(executionControl);
			// Plan selection runs once per Run, before the row loop starts.
			TaskInitialize();
			
			for (int loopCondition = 0;
			     RowLoadData(loopCondition);
			     loopCondition++)
			{
				executionControl.ApplicationEvents();
			}
			// Terminate runs before the control leaves the form stack, so subprogram forms are
			// closed while this program is still registered.
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}
		
		/// <summary>
		/// Termination of program and all subprograms
		/// </summary>
		public virtual void Terminate()
		{
			// Subprograms are terminated first, then CloseForm closes any of their forms that are
			// still visible. Both calls check for null because either subprogram may never have
			// been created in this run.
			if (ProgPlan_finansowy_F5 != null)
				ProgPlan_finansowy_F5.Terminate();
			if (ProgRejestrator_Plan_F5_MILATRO != null)
				ProgRejestrator_Plan_F5_MILATRO.Terminate();
			CloseForm();
			
		}
		
		/// <summary>
		/// Close all visible forms (to be overriden)
		/// </summary>
		public virtual void CloseForm()
		{
			if (ProgPlan_finansowy_F5 != null)
				ProgPlan_finansowy_F5.CloseForm();
			if (ProgRejestrator_Plan_F5_MILATRO != null)
				ProgRejestrator_Plan_F5_MILATRO.CloseForm();
			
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
			// Keys stay disabled while a row loads and are turned back on along every return path.
			// A new return added here must reset DisableKeys too.
			executionControl.DisableKeys = true;
			// DataInitialize always reports a row found, and CurrentDataRow records the row number
			// the loop reached.
			bool found = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			bool checkForward = true;
			checkForward = checkForward || Keyboard.PoolEscKey();
			if (found && !checkForward)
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
