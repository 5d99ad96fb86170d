/*
 * Runs a non-interactive startup step for the parent program: it fills the parent's operator,
 * year, cost-position list, plant and account fields by calling three sub-programs in turn and
 * copying each result back into the parent. Run registers an execution control on the form stack,
 * performs that initialization, drives the row loop, then terminates the sub-programs and removes
 * the control. Terminate, CloseForm and ProcessKeys forward only to those sub-programs that have
 * been created.
 */
using System;
using System.Collections;
using System.Windows.Forms;
using KMPRuntime;
using KMPRuntime.Attribute;
using KMPRuntime.Auth;
using KMPRuntime.Flow;
using KMPRuntime.Lang;

namespace Zapotrz.Przegladanie_zapotrzebowan
{
	public class INIT
	{
		
		/// <summary>
		/// Created anew by Run; RowLoadData reads and writes its CurrentDataRow and DisableKeys, so
		/// the row loop depends on Run having set it first.
		/// </summary>
		public ExecutionControl executionControl;
		public FieldStack reflect;
		#region Variables
		[ParentProgram(false, true)]
		public Przegladanie_zapotrzebowan parent;
		public Zapotrz.Daj_Rok_PROC.Daj_Rok_PROC ProgDaj_Rok_PROC;
		public Zapotrz.Lista_ralvinix_oper_ROZDZIELACZ.Lista_ralvinix_oper_ROZDZIELACZ ProgLista_ralvinix_oper_ROZDZIELACZ;
		public Zapotrz.Nastepne_RalviNixztow.Nastepne_RalviNixztow ProgNastepne_RalviNixztow;
		#endregion
		public INIT()
		{
			this.RegisterFields();
		}
		
		
		public INIT(Przegladanie_zapotrzebowan parentControl)
		{
			parent = parentControl;
			this.RegisterFields();
		}
		
		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
			
		}
		
		public static INIT Provide(Przegladanie_zapotrzebowan parentControl)
		{
			return new INIT(parentControl);
		}
		//----------------------------------------------
		//  INITIALIZATION
		//----------------------------------------------
		private void TaskInitialize()
		{
			// The operator name is stored upper-cased here, and the later steps may replace it
			// with the operator value returned by each sub-program.
			parent.v_OPERATOR.Operator = Users.User(0).ToUpper();;
			parent.v_ROK.Rok = Users.LoggedUserDate.Year;;
			ProgDaj_Rok_PROC = Zapotrz.Daj_Rok_PROC.Daj_Rok_PROC.Provide(this);
			// The current year of the period is passed in, and the result is read from RET_Rok
			// only after Run returns, then written back into v_OKRES.
			ProgDaj_Rok_PROC.Run(parent.v_OKRES.Rok);
			parent.v_OKRES.Rok = ProgDaj_Rok_PROC.RET_Rok.Rok;
			ProgLista_ralvinix_oper_ROZDZIELACZ = Zapotrz.Lista_ralvinix_oper_ROZDZIELACZ.Lista_ralvinix_oper_ROZDZIELACZ.Provide(this);
			ProgLista_ralvinix_oper_ROZDZIELACZ.Run(parent.v_OPERATOR.Operator, "~", parent.v_LISTA_STAN_KOSZTOW);
			parent.v_OPERATOR.Operator = ProgLista_ralvinix_oper_ROZDZIELACZ.v_P_Operator.Operator;
			parent.v_LISTA_STAN_KOSZTOW = ProgLista_ralvinix_oper_ROZDZIELACZ.v_R_Lista_stanowisk_kosztow;
			ProgNastepne_RalviNixztow = Zapotrz.Nastepne_RalviNixztow.Nastepne_RalviNixztow.Provide(this);
			// Must come after the list step, because it takes the operator value that step
			// returned and wrote back into the parent.
			ProgNastepne_RalviNixztow.Run(parent.v_OPERATOR.Operator, 0, 0, parent.v_ZAKLAD.SY_zakladu_Z, parent.v_STAN_KOSZTOW.Konto_anal_);
			parent.v_OPERATOR.Operator = ProgNastepne_RalviNixztow.v_P_Operator.Operator;
			parent.v_ZAKLAD.SY_zakladu_Z = ProgNastepne_RalviNixztow.v_R_Zaklad.SY_zakladu_Z;
			parent.v_STAN_KOSZTOW.Konto_anal_ = ProgNastepne_RalviNixztow.v_R_Stanow_Kosztow.Konto_anal_;
			return ;
		}
		
		
		//----------------------------------------------
		// MAIN CYCLE
		//----------------------------------------------
		public virtual void Run()
		{
			executionControl = new ExecutionControl('Q', true, true , true, true );
			FormStack.Stack.Add(executionControl);
			TaskInitialize();
			int RowNumber;
			// The loop ends on the first false from RowLoadData; loading row 0 sets CurrentDataRow
			// to 0, so the call for row 1 returns false unless the value is set back to -1 in
			// between, and the body then runs at most once.
			for (RowNumber = 0;this.RowLoadData(RowNumber);RowNumber++)
			{
				executionControl.ApplicationEvents();
			}
            Terminate();
			FormStack.Stack.Remove(executionControl);
		}
		
		//----------------------------------------------
		// FINALIZATION
		//----------------------------------------------
		public virtual void Terminate()
		{
			// Sub-programs are created only in TaskInitialize, so any of them may still be null
			// here.
			if (ProgDaj_Rok_PROC != null)
			{
				ProgDaj_Rok_PROC.Terminate();;
			}
			if (ProgLista_ralvinix_oper_ROZDZIELACZ != null)
			{
				ProgLista_ralvinix_oper_ROZDZIELACZ.Terminate();;
			}
			if (ProgNastepne_RalviNixztow != null)
			{
				ProgNastepne_RalviNixztow.Terminate();;
			}
			CloseForm();
		}
		
		public virtual void CloseForm()
		{
			if (ProgDaj_Rok_PROC != null)
			{
				ProgDaj_Rok_PROC.CloseForm();
			}
			if (ProgLista_ralvinix_oper_ROZDZIELACZ != null)
			{
				ProgLista_ralvinix_oper_ROZDZIELACZ.CloseForm();
			}
			if (ProgNastepne_RalviNixztow != null)
			{
				ProgNastepne_RalviNixztow.CloseForm();
			}
		}
		
		public virtual bool RowLoadData(int RowNumber)
		{
			bool breakFlag = false;
			bool rowLoaded;
			// Keys stay disabled while a row loads and are re-enabled on every return path below.
			executionControl.DisableKeys = true;
			while(true)
			{
				// Only a CurrentDataRow of -1 lets loading go on; any other value makes the method
				// return false.
				if (executionControl.CurrentDataRow == -1) break;
				breakFlag = true;
				break;
			}
			if (breakFlag)
			{
				executionControl.DisableKeys = false;
				return false;
			}
			rowLoaded = this.DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			if (rowLoaded)
			{
				executionControl.DisableKeys = false;
				return true;
			}
			executionControl.DisableKeys = false;
			return false;
		}
		
		private bool DataInitialize(int RowNumber)
		{
			// There is no per-row data, so every row number reports success.
			return true;
		}
		
		
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			if (ProgDaj_Rok_PROC != null)
			{
				ProgDaj_Rok_PROC.ProcessKeys(sendKeyBack);
			}
			if (ProgLista_ralvinix_oper_ROZDZIELACZ != null)
			{
				ProgLista_ralvinix_oper_ROZDZIELACZ.ProcessKeys(sendKeyBack);
			}
			if (ProgNastepne_RalviNixztow != null)
			{
				ProgNastepne_RalviNixztow.ProcessKeys(sendKeyBack);
			}
			// Each created sub-program is given the key, but this method returns false whatever
			// they do.
			return false;
		} //ProcessKeys
		
	}
}
