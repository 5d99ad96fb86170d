/*
 * Lets the user choose a financial plan through one of two picker programs and copies the chosen
 * values back into the parent Nowe_zapotrzebowanie. The parent's authorization flags decide which
 * picker runs. Run makes a single pass, because RowLoadData stops once a row has been recorded.
 * Terminate and CloseForm forward to whichever picker instances exist.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Database;
using KMPRuntime.Auth;
using KMPRuntime.Report;
using KMPRuntime.Attribute;
using Zapotrz.Model;

namespace Zapotrz.Nowe_zapotrzebowania_START
{
	public class F5_Nr_planu
	{
		public ExecutionControl executionControl;
		public FieldStack reflect;

		[ParentProgram(false, true)] public Nowe_zapotrzebowanie parent;

		public Zapotrz.Plan_finansowy_F5.Plan_finansowy_F5 ProgPlan_finansowy_F5;
		public Zapotrz.Rejestrator_Plan_F5_MILATRO.Rejestrator_Plan_F5_MILATRO ProgRejestrator_Plan_F5_MILATRO;

		public F5_Nr_planu()
		{
			RegisterFields();
		}

		public F5_Nr_planu(Nowe_zapotrzebowanie parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}

		private void RegisterFields()
		{
			reflect = new FieldStack(this);
		}

		public static F5_Nr_planu Provide(Nowe_zapotrzebowanie parentControl)
		{
			return new F5_Nr_planu(parentControl);
		}

		/// <summary>
		/// The two conditions are exact opposites, so each pass runs exactly one picker.
		/// </summary>
		private void RowInitialize()
		{
			// The general picker is used when there are no authorizations or when v_Jest_UPOW_ALL
			// is set. It gets the current year, plan number and plan type.
			if (!parent.parent.v_Czy_sa_upwaznienia_ || parent.v_Jest_UPOW_ALL)
			{
				// Any earlier picker instance is terminated before it is replaced.
				if (ProgPlan_finansowy_F5 != null) ProgPlan_finansowy_F5.Terminate();
				ProgPlan_finansowy_F5 = Zapotrz.Plan_finansowy_F5.Plan_finansowy_F5.Provide(this);
				ProgPlan_finansowy_F5.Run(parent.v_RokPlanu.Rok, parent.v_NrPlanuFin, parent.v_RodzajPlnuFin);
				// The picker's returned year, plan number and plan type overwrite the parent's
				// values.
				parent.v_RokPlanu.Rok = ProgPlan_finansowy_F5.P_Rok.Rok;
				parent.v_NrPlanuFin = ProgPlan_finansowy_F5.PRET_NrPlanu.K_Kod_ze_slownika;
				parent.v_RodzajPlnuFin = ProgPlan_finansowy_F5.RET_RodzajPlanu;
			}
			if (parent.parent.v_Czy_sa_upwaznienia_ && !parent.v_Jest_UPOW_ALL)
			{
				if (ProgRejestrator_Plan_F5_MILATRO != null) ProgRejestrator_Plan_F5_MILATRO.Terminate();
				ProgRejestrator_Plan_F5_MILATRO = Zapotrz.Rejestrator_Plan_F5_MILATRO.Rejestrator_Plan_F5_MILATRO.Provide(this);
				// The restricted picker also gets the plant from the authorization record and the
				// cost account. It writes back the year, the plan number, the plant on the
				// grandparent's authorization record and the cost account.
				ProgRejestrator_Plan_F5_MILATRO.Run(parent.v_RokPlanu.Rok, parent.v_NrPlanuFin, parent.parent.tableUprawnienia_OPERATORALink6.Zaklad.SY_zakladu_Z, parent.v_Stanowisko_kosztow.Konto_anal_);
				parent.v_RokPlanu.Rok = ProgRejestrator_Plan_F5_MILATRO.P_RokPlanu.Rok;
				parent.v_NrPlanuFin = ProgRejestrator_Plan_F5_MILATRO.RET_NrPlanu.K_Kod_ze_slownika;
				parent.parent.tableUprawnienia_OPERATORALink6.Zaklad.SY_zakladu_Z = ProgRejestrator_Plan_F5_MILATRO.RET_Zaklad.SY_zakladu_Z;
				parent.v_Stanowisko_kosztow.Konto_anal_ = ProgRejestrator_Plan_F5_MILATRO.RET_RalviNixzt.Konto_anal_;
			}
		}

		public virtual void Run()
		{
			executionControl = new ExecutionControl('Q', true, true, true, true);
			FormStack.Stack.Add(executionControl);

			for (Int32 RowNumber = 0; RowLoadData(RowNumber); executionControl.ApplicationEvents(), RowNumber++)
			{
				RowInitialize();
			}
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}

		public virtual void Terminate()
		{
			if (ProgPlan_finansowy_F5 != null) ProgPlan_finansowy_F5.Terminate();
			if (ProgRejestrator_Plan_F5_MILATRO != null) ProgRejestrator_Plan_F5_MILATRO.Terminate();

			CloseForm();
		}

		public virtual void CloseForm()
		{
			if (ProgPlan_finansowy_F5 != null) ProgPlan_finansowy_F5.CloseForm();
			if (ProgRejestrator_Plan_F5_MILATRO != null) ProgRejestrator_Plan_F5_MILATRO.CloseForm();
		}

		public virtual Boolean RowLoadData(Int32 RowNumber)
		{
			executionControl.DisableKeys = true;
			Boolean ret;
			// br is always true, so the call after the first recorded row returns false and the
			// loop body runs at most once per start.
			Boolean br = true;

			br = br || Keyboard.PoolEscKey();
			if (executionControl.CurrentDataRow != -1)
			{
				if (br)
				{
					executionControl.DisableKeys = false;
					return false;
				}
			}
			ret = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;

			if (ret)
			{
				executionControl.DisableKeys = false;
				return true;
			}
			executionControl.DisableKeys = false;
			return false;
		}

		/// <summary>
		/// No table is read, so every row counts as loaded; the stop check in RowLoadData alone
		/// limits the loop.
		/// </summary>
		private Boolean DataInitialize(Int32 RowNumber)
		{
			return true;
		}

		public virtual Boolean ProcessKeys(Boolean sendKeyBack)
		{
			return false;
		}
	}
}
