/*
 * Handles keyboard events and field-exit rules for a form that edits one purchase-plan position.
 * Keys pressed on the form go into a shared keyboard buffer. ProcessKeys takes them out one at a
 * time. It first passes each key to the tasks and lookup programs the form has started, then acts
 * on it by event: user actions, shared shortcuts, close, cancel or refresh, dictionary zoom and
 * field moves. PerformGUI runs when focus moves past a field. It checks the department and index
 * lookups, fills in a missing price from the last purchase price and works out each month's value
 * from quantity and price. InitializeForm loads the first row and binds the controls, and closes
 * the form if that load fails.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Windows.Forms;

using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.UI;

using Zapotrz.Model;

namespace Zapotrz.Plan_zakupowSUMY_PROC
{
	public partial class Dopis_Poz_Szcze : System.Windows.Forms.Form
	{
		#region Method ProcessKeys
		/// <summary>
		/// Takes one key from the buffer, handles it, then calls itself to handle the next. It
		/// returns false except in one case: focus moved to the next field and sendKeyBack is
		/// false. The sendKeyBack argument decides whether a key nobody handled is sent back to the
		/// focused control.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			// The finally block clears DisableKeys on every exit, including the early returns and
			// any exception.
			try
			{
			// Call processKeys for step tasks
			if (TaskOK_1 != null)
			{
				// Tasks and programs the form has started get the key first, through the fields
				// that hold them; a null field means that one was never started.
				TaskOK_1.ProcessKeys(sendKeyBack);
			}
			if (TaskSetWarMC != null)
			{
				TaskSetWarMC.ProcessKeys(sendKeyBack);
			}
			if (TaskPiszProc != null)
			{
				TaskPiszProc.ProcessKeys(sendKeyBack);
			}
			if (TaskZerujZmienne != null)
			{
				TaskZerujZmienne.ProcessKeys(sendKeyBack);
			}
			// Call ProcessKeys for initialized programs
			if (ProgiKomunikat_Plus_zabezp_ != null)
			{
				ProgiKomunikat_Plus_zabezp_.ProcessKeys(sendKeyBack);
			}
			if (ProgSLOW_Komorki_organizacyjne != null)
			{
				ProgSLOW_Komorki_organizacyjne.ProcessKeys(sendKeyBack);
			}
			if (ProgSLOW_Asortymenty_MELVONIA != null)
			{
				ProgSLOW_Asortymenty_MELVONIA.ProcessKeys(sendKeyBack);
			}
			if (ProgOstat_cena_zakupu != null)
			{
				ProgOstat_cena_zakupu.ProcessKeys(sendKeyBack);
			}
			if (ProgiNacisnij_klawisz != null)
			{
				ProgiNacisnij_klawisz.ProcessKeys(sendKeyBack);
			}
			// When the execution control refuses keys, the whole buffer is cleared, so the keys
			// are dropped rather than kept for later.
			if (!executionControl.CanAcceptKeys(this, recordInitControl))
			{
				Keyboard.KeyClear();
				return false;
			}
			executionControl.DisableKeys = true;
			// Peeking first lets an empty buffer end the chain without removing anything;
			// PoolKeyBuffer then takes the key out.
			string key = Keyboard.PeekKeyBuffer();
			// handle empty string
			if (string.IsNullOrEmpty(key))
			{
				return false;
			}
			key = Keyboard.PoolKeyBuffer();
			// handle EventUserAction2 (custom or default)
			if (Keyboard.IsEventKey(key, EventDefs.EventUserAction2))
			{
				EventCustomActivationUser_Action_2();
				// Setting key to null marks it as handled, so the final SendKeys step skips it.
				key = null;
			}
			// handle EventUserAction1 (custom or default)
			if (Keyboard.IsEventKey(key, EventDefs.EventUserAction1))
			{
				EventCustomActivationUser_Action_1();
				key = null;
			}
			// give one shot to shared shortcut keys
			if (Zapotrz.Main_Program.Main_Program.This.ProcessKeys(key, this))
			{
				key = null;
			}
			// handle EventClose
			if (Keyboard.IsEventKey(key, EventDefs.EventClose))
			{
				Terminate();
				key = null;
			}
			// handle EventCancel
			if (Keyboard.IsEventKey(key, EventDefs.EventCancel))
			{
				// Cancel drops unsaved edits by reopening the data and reloading row 0. If no row
				// loads, the form closes instead of rebinding.
				InitDatabase();
				if (RowLoadData(0))
				{
					BindControls();
				}
				else
				{
					Terminate();
				}
				key = null;
			}
			// handle EventExit
			if (Keyboard.IsEventKey(key, EventDefs.EventExit))
			{
				Terminate();
				key = null;
			}
			// handle EventZoom
			if (Keyboard.IsEventKey(key, EventDefs.EventZoom))
			{
				// locate cached control and synchronize with model
				if (Editv_Wydzial_K_Kod_ze_slownika.ContainsFocus || this.ActiveControl == Editv_Wydzial_K_Kod_ze_slownika)
				{
					if (key != null)
					{
						if (executionControl.BindControls && Editv_Wydzial_K_Kod_ze_slownika.Enabled && !Editv_Wydzial_K_Kod_ze_slownika.ReadOnly && Editv_Wydzial_K_Kod_ze_slownika.IsUserModified)
						{
							v_Wydzial.K_Kod_ze_slownika = Editv_Wydzial_K_Kod_ze_slownika.Text;
						}
						// The lookup program is kept in a field so later ProcessKeys passes
						// forward keys to it. The code it returns in RET_Symbol replaces the
						// department code.
						ProgSLOW_Komorki_organizacyjne = Zapotrz.SLOW_Komorki_organizacyjne.SLOW_Komorki_organizacyjne.Provide(this);
						ProgSLOW_Komorki_organizacyjne.Run(v_Wydzial.K_Kod_ze_slownika, true);
						v_Wydzial.K_Kod_ze_slownika = ProgSLOW_Komorki_organizacyjne.RET_Symbol.K_Kod_ze_slownika;
						ProcessKeys(true);
						ProcessKeys(true);
						key = null;
					}
				}
				if (Editv_Symat_SY_asortymentu_Z.ContainsFocus || this.ActiveControl == Editv_Symat_SY_asortymentu_Z)
				{
					if (key != null)
					{
						if (executionControl.BindControls && Editv_Symat_SY_asortymentu_Z.Enabled && !Editv_Symat_SY_asortymentu_Z.ReadOnly && Editv_Symat_SY_asortymentu_Z.IsUserModified)
						{
							v_Symat.SY_asortymentu_Z = Editv_Symat_SY_asortymentu_Z.Text;
						}
						ProgSLOW_Asortymenty_MELVONIA = Zapotrz.SLOW_Asortymenty_MELVONIA.SLOW_Asortymenty_MELVONIA.Provide(this);
						// The assortment lookup gets both the item code and the group code, and
						// both are written back. Picking an item can therefore change the group
						// stored on the plan row.
						ProgSLOW_Asortymenty_MELVONIA.Run(v_Symat.SY_asortymentu_Z, tablePlan_ZakupowLink0.GrAsort.SY_GR_asortymentu_Z);
						v_Symat.SY_asortymentu_Z = ProgSLOW_Asortymenty_MELVONIA.RET_SyMat.SY_asortymentu_Z;
						tablePlan_ZakupowLink0.GrAsort.SY_GR_asortymentu_Z = ProgSLOW_Asortymenty_MELVONIA.P_Grupa.SY_GR_asortymentu_Z;
						ProcessKeys(true);
						ProcessKeys(true);
						key = null;
					}
				}
				// The zoom key counts as handled even when neither lookup field has focus.
				key = null;
			}
			// handle EventViewRefresh
			if (Keyboard.IsEventKey(key, EventDefs.EventViewRefresh))
			{
				InitDatabase();
				if (RowLoadData(0))
				{
					BindControls();
				}
				else
				{
					Terminate();
				}
				key = null;
			}
			// handle EventPreviousField
			if (Keyboard.IsEventKey(key, EventDefs.EventPreviousField))
			{
				// If the focused control does not use the key itself, a Shift+Tab is sent to move
				// focus back.
				if (!Keyboard.AcceptsKey(key, this.ActiveControl))
				{
					Keyboard.SendShiftTabKey();
				}
				key = null;
			}
			// handle EventNextField
			if (Keyboard.IsEventKey(key, EventDefs.EventNextField))
			{
				// A successful move to the next field with sendKeyBack false returns true straight
				// away. That skips the recursive call below, so any keys still in the buffer wait
				// for the next call.
				if (!Keyboard.AcceptsKey(key, this.ActiveControl) && this.SelectNextControl(this.ActiveControl, true, true, true, true) && !sendKeyBack)
				{
					return true;
				}
				key = null;
			}
			// handle global component events
			key = GlobalEventHandler.HandleGlobalEvents(key);
			// call default key handling
			if (sendKeyBack && key != null)
			{
				Keyboard.SendKeys(key);
			}
			}
			finally
			{
				executionControl.DisableKeys = false;
			}
			// process remaining buffered keys
				ProcessKeys(sendKeyBack);
			return false;
		}
		#endregion
		
		#region Method InitializeForm
		/// <summary>
		/// The order is: start tasks, open data, load row 0, run the flow, bind controls. Controls
		/// are bound even when the load fails, and the form closes only after that.
		/// </summary>
		private void InitializeForm()
		{
			TaskInitialize();
			bool loadResult = true;
			InitDatabase();
			loadResult = RowLoadData(0);
			executionControl.ExecuteFlow(this, null, this.ActiveControl);
			BindControls();
			if (!loadResult)
			{
				Terminate();
			}
		}
		#endregion
		
		#region Method Dopis_Poz_Szcze_Shown
		private void Dopis_Poz_Szcze_Shown(object sender, System.EventArgs e)
		{
		}
		#endregion
		
		#region Method Dopis.Poz.Szcze_GUI
		/// <summary>
		/// Each block fires when tabIndex equals a field's TabIndex + 1, meaning focus has moved
		/// past that field. Returning false keeps the user on a field that failed a check;
		/// otherwise the result is true. Messages and most tasks run only when direction is true.
		/// </summary>
		public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
		{
			// On leaving the name field, a blocked position shows a message and queues Esc.
			// SetWarMC still runs afterwards.
			if (tabIndex == EdittablePlan_ZakupowLink0_Nazwa.TabIndex + 1)
			{
				if (tablePlan_ZakupowLink0.BlokadaEC.Tak_Nie_P)
				{
					if (direction)
					{
						if (direction)
						{
							ProgiKomunikat_Plus_zabezp_ = Zapotrz.iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_.Provide(this);
							ProgiKomunikat_Plus_zabezp_.Run("Pozycja jest zablokowana !!!");
							ProcessKeys(true);
							// Esc is queued rather than handled here, so the ProcessKeys calls
							// that follow pick it up.
							Keyboard.KeyPut(EventDefs.KeyEsc);
						}
					}
				}
				if (direction)
				{
					TaskSetWarMC = Zapotrz.Plan_zakupowSUMY_PROC.SetWarMC.Provide(this);
					TaskSetWarMC.Run();
					ProcessKeys(true);
				}
				ProcessKeys(true);
			}
			// An unknown department is reported unless the last key was Esc. The status line is
			// cleared, focus returns to the department code and false stops the move.
			if (tabIndex == EdittableKP_SLOW_komorek_organizLink26_NAZWA_NZ_asorty.TabIndex + 1)
			{
				if (!Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc))
				{
					if (!v_Jest_wydzial)
					{
						if (direction)
						{
							if (direction)
							{
								ProgiKomunikat_Plus_zabezp_ = Zapotrz.iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_.Provide(this);
								ProgiKomunikat_Plus_zabezp_.Run("Brak tak określonego wydziału !!!");
								ProcessKeys(true);
								FormStack.Stack.MainHandlers.SetStatusMessage("");
								Runtime.Focus(Editv_Wydzial_K_Kod_ze_slownika);
								return false;
							}
						}
					}
				}
				ProcessKeys(true);
			}
			// On leaving the item name, an unknown index blocks the move the same way. Otherwise
			// the variables are reset and SetWarMC runs before the price is filled in.
			if (tabIndex == EdittableFenterenLink37_NaMat_NZ_asortymentu.TabIndex + 1)
			{
				if (!Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc))
				{
					if (!v_Jest_Symat)
					{
						if (direction)
						{
							if (direction)
							{
								ProgiKomunikat_Plus_zabezp_ = Zapotrz.iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_.Provide(this);
								ProgiKomunikat_Plus_zabezp_.Run("Brak takiego indeksu w słowniku !!!");
								ProcessKeys(true);
								FormStack.Stack.MainHandlers.SetStatusMessage("");
								Runtime.Focus(Editv_Symat_SY_asortymentu_Z);
								return false;
							}
						}
					}
				}
				if (direction)
				{
					TaskZerujZmienne = Zapotrz.Plan_zakupowSUMY_PROC.ZerujZmienne.Provide(this);
					TaskZerujZmienne.Run();
					ProcessKeys(true);
				}
				if (direction)
				{
					TaskSetWarMC = Zapotrz.Plan_zakupowSUMY_PROC.SetWarMC.Provide(this);
					TaskSetWarMC.Run();
					ProcessKeys(true);
				}
				// A zero price asks Ostat_cena_zakupu for the last purchase price, its date and
				// the VAT rate, and copies all of them back.
				if (v_Cena.wartosc == 0)
				{
					if (direction)
					{
						ProgOstat_cena_zakupu = Zapotrz.Ostat_cena_zakupu.Ostat_cena_zakupu.Provide(this);
						ProgOstat_cena_zakupu.Run(v_Symat.SY_asortymentu_Z, v_CenaMelvonia.wartosc, v_DataCeny.Data, v_StopaVat.wartosc);
						v_Symat.SY_asortymentu_Z = ProgOstat_cena_zakupu.v_P_Symat.SY_asortymentu_Z;
						v_CenaMelvonia.wartosc = ProgOstat_cena_zakupu.v_R_Ostatnia_cena_zakupu.wartosc;
						v_DataCeny.Data = ProgOstat_cena_zakupu.RET_Data_DzWyst.Data;
						v_StopaVat.wartosc = ProgOstat_cena_zakupu.RET_Stopa_VAT.marza_upust_VAT;
						ProcessKeys(true);
					}
				}
				// A price still at zero takes the last purchase price. For example, 0 with a last
				// price of 12.50 gives 12.50, while a price of 8 is kept. This step also runs when
				// direction is false.
				if (v_Cena.wartosc == 0)
				{
					v_Cena.wartosc = v_CenaMelvonia.wartosc;
				}
				ProcessKeys(true);
			}
			// Price is required only when the group's CzyPlanIlosciowy flag is set. Focus stays on
			// the price field without being moved there.
			if (tabIndex == Editv_Cena_wartosc.TabIndex + 1)
			{
				if (!Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc))
				{
					if (v_Cena.wartosc == 0)
					{
						if (tableGrupaASortCechyPlanuLink15.CzyPlanIlosciowy.Tak_Nie_P)
						{
							if (direction)
							{
								if (direction)
								{
									ProgiKomunikat_Plus_zabezp_ = Zapotrz.iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_.Provide(this);
									ProgiKomunikat_Plus_zabezp_.Run("Pole cena jest wymagane !!!");
									ProcessKeys(true);
									FormStack.Stack.MainHandlers.SetStatusMessage("");
									return false;
								}
							}
						}
					}
				}
				ProcessKeys(true);
			}
			// Month 1's value is quantity × price, for example 40 × 2.50 = 100. It is computed
			// only when v_M1_War is set, price and quantity are both nonzero and direction is
			// true. In every other case the old value stays, so clearing the quantity does not
			// clear the value.
			if (tabIndex == Editv_1_Ilosc.TabIndex + 1)
			{
				if (v_M1_War)
				{
					if (v_Cena.wartosc != 0)
					{
						if (v_1_Ilosc != 0)
						{
							if (direction)
							{
								v_1_Wartosc = v_1_Ilosc * v_Cena.wartosc;
							}
						}
					}
				}
				ProcessKeys(true);
			}
			// Months 2 to 12 follow the month 1 rule, each with its own flag, quantity and value.
			if (tabIndex == Editv_2_Ilosc.TabIndex + 1)
			{
				if (v_M2_War)
				{
					if (v_Cena.wartosc != 0)
					{
						if (v_2_Ilosc != 0)
						{
							if (direction)
							{
								v_2_Wartosc = v_2_Ilosc * v_Cena.wartosc;
							}
						}
					}
				}
				ProcessKeys(true);
			}
			if (tabIndex == Editv_3_Ilosc.TabIndex + 1)
			{
				if (v_M3_War)
				{
					if (v_Cena.wartosc != 0)
					{
						if (v_3_Ilosc != 0)
						{
							if (direction)
							{
								v_3_Wartosc = v_3_Ilosc * v_Cena.wartosc;
							}
						}
					}
				}
				ProcessKeys(true);
			}
			if (tabIndex == Editv_4_Ilosc.TabIndex + 1)
			{
				if (v_M4_War)
				{
					if (v_Cena.wartosc != 0)
					{
						if (v_4_Ilosc != 0)
						{
							if (direction)
							{
								v_4_Wartosc = v_4_Ilosc * v_Cena.wartosc;
							}
						}
					}
				}
				ProcessKeys(true);
			}
			if (tabIndex == Editv_5_Ilosc.TabIndex + 1)
			{
				if (v_M5_War)
				{
					if (v_Cena.wartosc != 0)
					{
						if (v_5_Ilosc != 0)
						{
							if (direction)
							{
								v_5_Wartosc = v_5_Ilosc * v_Cena.wartosc;
							}
						}
					}
				}
				ProcessKeys(true);
			}
			if (tabIndex == Editv_6_Ilosc.TabIndex + 1)
			{
				if (v_M6_War)
				{
					if (v_Cena.wartosc != 0)
					{
						if (v_6_Ilosc != 0)
						{
							if (direction)
							{
								v_6_Wartosc = v_6_Ilosc * v_Cena.wartosc;
							}
						}
					}
				}
				ProcessKeys(true);
			}
			if (tabIndex == Editv_7_Ilosc.TabIndex + 1)
			{
				if (v_M7_War)
				{
					if (v_Cena.wartosc != 0)
					{
						if (v_7_Ilosc != 0)
						{
							if (direction)
							{
								v_7_Wartosc = v_7_Ilosc * v_Cena.wartosc;
							}
						}
					}
				}
				ProcessKeys(true);
			}
			if (tabIndex == Editv_8_Ilosc.TabIndex + 1)
			{
				if (v_M8_War)
				{
					if (v_Cena.wartosc != 0)
					{
						if (v_8_Ilosc != 0)
						{
							if (direction)
							{
								v_8_Wartosc = v_8_Ilosc * v_Cena.wartosc;
							}
						}
					}
				}
				ProcessKeys(true);
			}
			if (tabIndex == Editv_9_Ilosc.TabIndex + 1)
			{
				if (v_M9_War)
				{
					if (v_Cena.wartosc != 0)
					{
						if (v_9_Ilosc != 0)
						{
							if (direction)
							{
								v_9_Wartosc = v_9_Ilosc * v_Cena.wartosc;
							}
						}
					}
				}
				ProcessKeys(true);
			}
			if (tabIndex == Editv_10_Ilosc.TabIndex + 1)
			{
				if (v_M10_War)
				{
					if (v_Cena.wartosc != 0)
					{
						if (v_10_Ilosc != 0)
						{
							if (direction)
							{
								v_10_Wartosc = v_10_Ilosc * v_Cena.wartosc;
							}
						}
					}
				}
				ProcessKeys(true);
			}
			if (tabIndex == Editv_11_Ilosc.TabIndex + 1)
			{
				if (v_M11_War)
				{
					if (v_Cena.wartosc != 0)
					{
						if (v_11_Ilosc != 0)
						{
							if (direction)
							{
								v_11_Wartosc = v_11_Ilosc * v_Cena.wartosc;
							}
						}
					}
				}
				ProcessKeys(true);
			}
			// Month 12 is the last quantity field; after it, only the finalize control is checked.
			if (tabIndex == Editv_12_Ilosc.TabIndex + 1)
			{
				if (v_M12_War)
				{
					if (v_Cena.wartosc != 0)
					{
						if (v_12_Ilosc != 0)
						{
							if (direction)
							{
								v_12_Wartosc = v_12_Ilosc * v_Cena.wartosc;
							}
						}
					}
				}
				ProcessKeys(true);
			}
			// The finalize control matches its own TabIndex, not TabIndex + 1. PerformGUI is
			// called again with 0, then focus goes to the next tab stop, starting from the form
			// with wrap-around.
			if (tabIndex == recordFinalizeControl.TabIndex)
			{
				PerformGUI(0, true, true);
				this.SelectNextControl(this, true, true, true, true);
			}
			return true;
		}
		#endregion
		
		#region Method Dopis.Poz.Szcze_KeyDown
		/// <summary>
		/// The pressed key goes into the shared buffer and ProcessKeys handles it with sendKeyBack
		/// false, so unhandled keys are not sent to the control again.
		/// </summary>
		private void Dopis_Poz_Szcze_KeyDown(object sender, KeyEventArgs e)
		{
            Keyboard.KeyPut(e.KeyData);
            ProcessKeys(false);
		}
		#endregion
		
		#region Method BindControls
		/// <summary>
		/// Event-handler form that calls the parameterless BindControls.
		/// </summary>
		public virtual void BindControls(object sender, System.EventArgs e)
		{
			// Handler for bind controls event
            BindControls();
		}
		#endregion
		
	}
}
