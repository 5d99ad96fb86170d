using System;
using System.Windows.Forms;
using KMPRuntime.UI;

namespace Zapotrz.Nowe_zapotrzebowanie_obroLix
{
	public partial class Nowe_zapotrzebowanie: Form
	{
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			try
			{
				if (TaskZoom != null) TaskZoom.ProcessKeys(sendKeyBack);
				if (TaskUsuwanie != null) TaskUsuwanie.ProcessKeys(sendKeyBack);
				if (TaskSpr_RALVINIXZT != null) TaskSpr_RALVINIXZT.ProcessKeys(sendKeyBack);
				if (TaskZapisSpr_RALVINIXZT != null) TaskZapisSpr_RALVINIXZT.ProcessKeys(sendKeyBack);
				if (TaskDel_ROB != null) TaskDel_ROB.ProcessKeys(sendKeyBack);
				if (TaskLiczOgolem != null) TaskLiczOgolem.ProcessKeys(sendKeyBack);
				if (TaskPobierz_plan_do_roba != null) TaskPobierz_plan_do_roba.ProcessKeys(sendKeyBack);
				if (ProgZaklady_MENU != null) ProgZaklady_MENU.ProcessKeys(sendKeyBack);
				if (ProgPOM_HELP_wybor_STKOSZ != null) ProgPOM_HELP_wybor_STKOSZ.ProcessKeys(sendKeyBack);
				if (ProgSpr_stan_koszt_w_RALVINIXZBHP != null) ProgSpr_stan_koszt_w_RALVINIXZBHP.ProcessKeys(sendKeyBack);
				if (ProgStany_Magazynowe_w_1_2 != null) ProgStany_Magazynowe_w_1_2.ProcessKeys(sendKeyBack);
				if (ProgiNacisnij_klawisz != null) ProgiNacisnij_klawisz.ProcessKeys(sendKeyBack);

				if (!executionControl.CanAcceptKeys(this, recordInitControl))
				{
					KMPRuntime.Lang.Keyboard.KeyClear();
					return false;
				}

				executionControl.DisableKeys = true;

				String key = KMPRuntime.Lang.Keyboard.PeekKeyBuffer();
				if (String.IsNullOrEmpty(key)) return false;
				key = KMPRuntime.Lang.Keyboard.PoolKeyBuffer();

				if (key == KMPRuntime.Lang.EventDefs.KeyF5) {
					if (EventCustomKeyF5_42()) {
						key = null;
					}
				}

				if (key == KMPRuntime.Lang.EventDefs.KeyF4) {
					EventCustomKeyF4();
					key = null;
				}

				if (key == KMPRuntime.Lang.EventDefs.KeyF3) {
					if (EventCustomKeyF3_42()) {
						key = null;
					}
				}

				if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventUserAction14)) {
					EventCustomActivationUser_Action_14();
					key = null;
				}

				if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventUserAction9)) {
					EventCustomActivationUser_Action_9();
					key = null;
				}

				if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventUserAction13)) {
					EventCustomActivationUser_Action_13();
					key = null;
				}

				if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventUserAction12)) {
					EventCustomActivationUser_Action_12();
					key = null;
				}

				if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventUserAction11)) {
					EventCustomActivationUser_Action_11();
					key = null;
				}

				if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventUserAction10)) {
					EventCustomActivationUser_Action_10();
					key = null;
				}

				if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventUserAction5)) {
					if (EventCustomActivationUser_Action_5_42()) {
						key = null;
					}
				}

				if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventUserAction4)) {
					EventCustomActivationUser_Action_4();
					key = null;
				}

				if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventUserAction3)) {
					if (EventCustomActivationUser_Action_3_42()) {
						key = null;
					}
				}

				if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventUserAction2)) {
					EventCustomActivationUser_Action_2();
					key = null;
				}

				if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventUserAction15)) {
					EventCustomActivationUser_Action_15();
					key = null;
				}

				if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventUserAction1)) {
					EventCustomActivationUser_Action_1();
					key = null;
				}

				if (Zapotrz.Main_Program.Main_Program.This.ProcessKeys(key, this)) key = null;

				if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventClose))
				{
					Terminate();
					key = null;
				}

				if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventCancel))
				{
					InitDatabase();
					if (!TableNowe_zapotrzebowanie.ViewRefresh()) Terminate();
					key = null;
				}

				if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventExit))
				{
					Terminate();
					key = null;
				}

				if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventZoom))
				{
					if (Editv_zaklad_SY_zakladu_Z.ContainsFocus || ActiveControl == Editv_zaklad_SY_zakladu_Z)
					{
						if (key != null)
						{
							if (executionControl.BindControls && Editv_zaklad_SY_zakladu_Z.Enabled && !Editv_zaklad_SY_zakladu_Z.ReadOnly && Editv_zaklad_SY_zakladu_Z.IsUserModified) v_zaklad.SY_zakladu_Z = (int)Editv_zaklad_SY_zakladu_Z.Value;
							ProgZaklady_MENU = Zapotrz.Zaklady_MENU.Zaklady_MENU.Provide(this);
							ProgZaklady_MENU.Run(v_zaklad.SY_zakladu_Z, true);
							v_zaklad.SY_zakladu_Z = ProgZaklady_MENU.RET_Symbol.SY_zakladu_Z;
							ProcessKeys(true);
							ProcessKeys(true);
							key = null;
						}
					}

					if (Editv_stan_kosztow_Konto_anal_.ContainsFocus || ActiveControl == Editv_stan_kosztow_Konto_anal_)
					{
						if (key != null)
						{
							if (executionControl.BindControls && Editv_stan_kosztow_Konto_anal_.Enabled && !Editv_stan_kosztow_Konto_anal_.ReadOnly && Editv_stan_kosztow_Konto_anal_.IsUserModified) v_stan_kosztow.Konto_anal_ = (int)Editv_stan_kosztow_Konto_anal_.Value;
							ProgPOM_HELP_wybor_STKOSZ = Zapotrz.POM_HELP_wybor_STKOSZ.POM_HELP_wybor_STKOSZ.Provide(this);
							ProgPOM_HELP_wybor_STKOSZ.Run((KMPRuntime.Lang.Strings.SLength(KMPRuntime.Lang.Strings.STrim(parent.parent.PAR_InicjatorZCechPlanu.K_Kod_ze_slownika)) == 0?1:2), parent.parent.v_OPERATOR.Operator, v_zaklad.SY_zakladu_Z, v_stan_kosztow.Konto_anal_);
							parent.parent.v_OPERATOR.Operator = ProgPOM_HELP_wybor_STKOSZ.PAR_Operator.Operator;
							v_zaklad.SY_zakladu_Z = ProgPOM_HELP_wybor_STKOSZ.PAR_Zaklad.SY_zakladu_Z;
							v_stan_kosztow.Konto_anal_ = ProgPOM_HELP_wybor_STKOSZ.RET_RalviNixz.Konto_anal_;
							ProcessKeys(true);
							ProcessKeys(true);
							key = null;
						}
					}

					key = null;
				}

				if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventNextRow))
				{
					TableNowe_zapotrzebowanie.NextRow();
					key = null;
				}

				if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventNextScreen))
				{
					TableNowe_zapotrzebowanie.NextScreen();
					key = null;
				}

				if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventEndTable))
				{
					TableNowe_zapotrzebowanie.LastRow();
					key = null;
				}

				if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventPreviousRow))
				{
					TableNowe_zapotrzebowanie.PreviousRow();
					key = null;
				}

				if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventPreviousScreen))
				{
					TableNowe_zapotrzebowanie.PreviousScreen();
					key = null;
				}

				if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventBeginTable))
				{
					TableNowe_zapotrzebowanie.FirstRow();
					key = null;
				}

				if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventLocateaRecord))
				{
					if (executionControl.SearchRecord())
					{
						KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventViewRefresh);
						KMPRuntime.Lang.Runtime.ProcessKeys();
					}
					key = null;
				}

				if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventLocateNext))
				{
					if (executionControl.SearchNextRecord())
					{
						KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventViewRefresh);
						KMPRuntime.Lang.Runtime.ProcessKeys();
					}
					key = null;
				}

				if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventDeleteLine))
				{
					if (executionControl.IsUpdateMode && KMPRuntime.Lang.UserMessages.AskDelete())
					{
						tableROB_Zapotrzebowania.Delete();
						KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventViewRefresh);
						KMPRuntime.Lang.Runtime.ProcessKeys();
					}
					key = null;
				}

				if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventViewRefresh))
				{
					InitDatabase();
					if (!TableNowe_zapotrzebowanie.ViewRefresh()) Terminate();
					key = null;
				}

				if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventPreviousField))
				{
					if (!KMPRuntime.Lang.Keyboard.AcceptsKey(key, ActiveControl))
					{
						KMPRuntime.Lang.Keyboard.SendShiftTabKey();
					}
					key = null;
				}

				if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventNextField))
				{
					if (!KMPRuntime.Lang.Keyboard.AcceptsKey(key, ActiveControl))
					{
						TableNowe_zapotrzebowanie.NextRow();
						return true;
					}
					key = null;
				}

				key = KMPRuntime.Flow.GlobalEventHandler.HandleGlobalEvents(key);

				if (sendKeyBack && key != null)
				{
					KMPRuntime.Lang.Keyboard.SendKeys(key);
				}
			}
			finally
			{
				executionControl.DisableKeys = false;
			}

			this.ProcessKeys(sendKeyBack);
			return false;
		}

		private void InitializeForm()
		{
			InitDatabaseNames();
			TaskInitialize();
			bool isSucceeded = true;

			InitDatabase();
			if (DataSourcetableROB_Zapotrzebowania.RowCount() == 0)
			{
				DataSourcetableROB_Zapotrzebowania.CreateNewRow();
				executionControl.SwitchToTemporaryInsert();
			}

			TableNowe_zapotrzebowanie.LoadData();
			isSucceeded = isSucceeded && TableNowe_zapotrzebowanie.InitializeTable(true);
			isSucceeded = isSucceeded && TableNowe_zapotrzebowanie.FetchData();

			executionControl.ExecuteFlow(this, null, ActiveControl);
			this.BindControls();

			if (!isSucceeded) Terminate();
		}

		private void Nowe_zapotrzebowanie_Shown(object sender, EventArgs e)
		{
		}

		public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
		{
			if (tabIndex == recordFinalizeControl.TabIndex)
			{
				this.PerformGUI(0, true, true);
				this.SelectNextControl(this, true, true, true, true);
			}
			return true;
		}

		private void Nowe_zapotrzebowanie_KeyDown(object sender, KeyEventArgs e)
		{
			KMPRuntime.Lang.Keyboard.KeyPut(e.KeyData);
			this.ProcessKeys(false);
		}

		public virtual void BindControls(object sender, EventArgs e)
		{
			this.BindControls();
		}
	}
}
