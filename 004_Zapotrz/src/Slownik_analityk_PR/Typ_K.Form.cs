/*
 * A partial WinForms user control that edits one analytic entry. DataInitialize fills two lookup
 * views from the parent's prefix and the entered number. InitializeForm runs the start-up order,
 * and KeyDown pushes keys into ProcessKeys, which first feeds nested tasks and programs and then
 * dispatches close, cancel, refresh, navigation and mode events. PerformGUI runs leave-field logic
 * keyed on tab index: number checks, the lock-check/lock-write/delete program chain, a Poczta
 * default, and the move to the next record. BindControls copies the v_ state into the editors. The
 * Enter and Validated handlers keep executionControl's current and previous control in step.
 */
using System;
using System.Data;
using System.Collections.Generic;
using System.Windows.Forms;
using KMPRuntime;
using KMPRuntime.UI;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using Zapotrz.Main_Program;
using Zapotrz.Slownik_analityk_PR;
using Zapotrz.Blokada_KASOWANIE_S_PROC;
using Zapotrz.Blokada_WRITE_SPlusD_PROC;

namespace Zapotrz.Slownik_analityk_PR
{
	public partial class Typ_K : System.Windows.Forms.UserControl
	{
		/// <summary>
		/// Reloads both lookup views for the current prefix and entry number. Update handlers are
		/// unregistered first and registered again at the end, so the field writes made here do not
		/// fire change handlers. It returns true on every path.
		/// </summary>
		private bool DataInitialize(int RowNumber)
		{
			UnregisterUpdateHandlers();
			// Both link identities are cleared before any query, so a null data source leaves the
			// link reset rather than holding a previous row.
			viewMagicSlowKthLink4.ResetIdentity();
			viewMagicWykAnalLink48.ResetIdentity();
			if (DataSource4viewMagicSlowKth != null)
			{
				// The Min and Max bounds get the same prepared value, so the range query matches
				// only that exact prefix and, below, that exact number.
				DataSource4viewMagicSlowKth.AddQuery("RdAnalitykMin", viewMagicSlowKthLink4.PrepareRdAnalityk(parent.parent.POCZ_RD_anal.RD_analityk_P));
				DataSource4viewMagicSlowKth.AddQuery("RdAnalitykMax", viewMagicSlowKthLink4.PrepareRdAnalityk(parent.parent.POCZ_RD_anal.RD_analityk_P));
				DataSource4viewMagicSlowKth.AddQuery("AnalMin", viewMagicSlowKthLink4.PrepareAnal(v_Anal.Konto_anal_));
				DataSource4viewMagicSlowKth.AddQuery("AnalMax", viewMagicSlowKthLink4.PrepareAnal(v_Anal.Konto_anal_));
				// ReinitSource runs after all bounds are added, so the query uses the new prefix
				// and number.
				DataSource4viewMagicSlowKth.ReinitSource();
			}
			if (DataSource4viewMagicSlowKth != null)
			{
				// Only row 0 is read. v_CZY_Jest_ANAL records whether an entry with this prefix
				// and number already exists; PerformGUI uses it to reject duplicates in mode "C".
				if (DataSource4viewMagicSlowKth.HasRow(0))
				{
					DataRowView RowData = DataSource4viewMagicSlowKth.ReadRow(0);
					viewMagicSlowKthLink4.ReadIdentity(RowData);
					viewMagicSlowKthLink4.ReadRdAnalityk(RowData);
					viewMagicSlowKthLink4.ReadAnal(RowData);
					v_CZY_Jest_ANAL = true;
				}
				else
				{
					// No match: the link fields are set to empty values ("" and 0) so nothing from
					// an earlier lookup stays visible.
					viewMagicSlowKthLink4.ResetIdentity();
					viewMagicSlowKthLink4.RdAnalityk = "";
					viewMagicSlowKthLink4.Anal = 0;
					v_CZY_Jest_ANAL = false;
				}
			}
			if (DataSource48viewMagicWykAnal != null)
			{
				// This second view is bounded only by the prefix, not by the entry number.
				DataSource48viewMagicWykAnal.AddQuery("RdAnalitykMin", viewMagicWykAnalLink48.PrepareRdAnalityk(parent.parent.POCZ_RD_anal.RD_analityk_P));
				DataSource48viewMagicWykAnal.AddQuery("RdAnalitykMax", viewMagicWykAnalLink48.PrepareRdAnalityk(parent.parent.POCZ_RD_anal.RD_analityk_P));
				DataSource48viewMagicWykAnal.ReinitSource();
			}
			if (DataSource48viewMagicWykAnal != null)
			{
				if (DataSource48viewMagicWykAnal.HasRow(0))
				{
					DataRowView RowData = DataSource48viewMagicWykAnal.ReadRow(0);
					viewMagicWykAnalLink48.ReadIdentity(RowData);
					viewMagicWykAnalLink48.ReadRdAnalityk(RowData);
					viewMagicWykAnalLink48.ReadKgDl2Ks4J5(RowData);
				}
				else
				{
					viewMagicWykAnalLink48.ResetIdentity();
					viewMagicWykAnalLink48.RdAnalityk = "";
					viewMagicWykAnalLink48.KgDl2Ks4J5 = "";
				}
			}
			RegisterUpdateHandlers();
			return true;
		}
		
		/// <summary>
		/// Dispatches one buffered key, then calls itself to drain the rest. Nested tasks and
		/// programs that are non-null get the key first. The method returns hasUndoneProcesses,
		/// which stays false; the only true result comes from the NextField branch.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			bool hasUndoneProcesses = false;
			try
			{
				if (TaskUzup_TPK != null)
				{
					TaskUzup_TPK.ProcessKeys(sendKeyBack);
				}
				if (TaskDODMOD != null)
				{
					TaskDODMOD.ProcessKeys(sendKeyBack);
				}
				if (TaskNadaj_KOLEJNY != null)
				{
					TaskNadaj_KOLEJNY.ProcessKeys(sendKeyBack);
				}
				if (ProgBlokada_KASOWANIE_S_PROC != null)
				{
					ProgBlokada_KASOWANIE_S_PROC.ProcessKeys(sendKeyBack);
				}
				if (ProgCzy_jest_blokada_SPlusDPlusRPROC != null)
				{
					ProgCzy_jest_blokada_SPlusDPlusRPROC.ProcessKeys(sendKeyBack);
				}
				if (ProgBlokada_WRITE_SPlusD_PROC != null)
				{
					ProgBlokada_WRITE_SPlusD_PROC.ProcessKeys(sendKeyBack);
				}
				// When the control may not take keys now, the method returns before DisableKeys is
				// set, so the finally block is the only thing that changes that flag.
				if (!executionControl.CanAcceptKeys(this, recordInitControl))
				{
					return hasUndoneProcesses;
				}
				// DisableKeys stays true until the finally block. This keeps key handling from
				// starting again while this call is running, including through the Terminate and
				// RowLoadData calls below.
				executionControl.DisableKeys = true;
				// Peek first, so an empty buffer ends the call, and with it the recursion at the
				// end, without removing anything.
				string eventKey = Keyboard.PeekKeyBuffer();
				if (string.IsNullOrEmpty(eventKey))
				{
					return hasUndoneProcesses;
				}
				eventKey = Keyboard.PoolKeyBuffer();
				// The main program sees each key before this form. Each branch that handles the
				// key sets eventKey to null, which marks it consumed so later branches and the
				// global handler skip it.
				if (Main_Program.Main_Program.This.ProcessKeys(eventKey, this))
				{
					eventKey = null;
				}
				if (Keyboard.IsEventKey(eventKey, EventDefs.EventClose))
				{
					Terminate();
					eventKey = null;
				}
				if (Keyboard.IsEventKey(eventKey, EventDefs.EventCancel))
				{
					// Cancel and refresh do the same thing: reopen the database, reload row 0, and
					// rebind, or close the form when no row can be loaded.
					InitDatabase();
					if (RowLoadData(0))
					{
						BindControls();
					}
					else
					{
						Terminate();
					}
					eventKey = null;
				}
				if (Keyboard.IsEventKey(eventKey, EventDefs.EventExit))
				{
					Terminate();
					eventKey = null;
				}
				if (Keyboard.IsEventKey(eventKey, EventDefs.EventViewRefresh))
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
					eventKey = null;
				}
				if (Keyboard.IsEventKey(eventKey, EventDefs.EventPreviousField))
				{
					if (!Keyboard.AcceptsKey(eventKey, ActiveControl))
					{
						Keyboard.SendShiftTabKey();
					}
					eventKey = null;
				}
				if (Keyboard.IsEventKey(eventKey, EventDefs.EventNextField))
				{
					// When the editor does not take the key itself and focus moves on, the method
					// returns true unless the key is to be sent back. The finally block still
					// clears DisableKeys.
					if (!Keyboard.AcceptsKey(eventKey, ActiveControl) && SelectNextControl(ActiveControl, true, true, true, true) && !sendKeyBack)
					{
						return true;
					}
					eventKey = null;
				}
				if (Keyboard.IsEventKey(eventKey, EventDefs.EventModifyRecords))
				{
					executionControl.SwitchToUpdate();
					BindControls();
					eventKey = null;
				}
				if (Keyboard.IsEventKey(eventKey, EventDefs.EventQueryRecords))
				{
					executionControl.SwitchToSelect();
					BindControls();
					eventKey = null;
				}
				// A key no branch consumed goes to the global handlers. If one is still left and
				// sendKeyBack is set, it is put back into the keyboard stream.
				eventKey = GlobalEventHandler.HandleGlobalEvents(eventKey);
				if (sendKeyBack && eventKey != null)
				{
					Keyboard.SendKeys(eventKey);
				}
			}
			finally
			{
				executionControl.DisableKeys = false;
			}
			// The recursion repeats until the buffer is empty or CanAcceptKeys refuses, so all
			// queued keys are handled in one call from KeyDown or PerformGUI.
			ProcessKeys(sendKeyBack);
			return hasUndoneProcesses;
		}
		
		/// <summary>
		/// The start-up order matters. Tasks are initialised before the database is opened, row 0
		/// is loaded, then the flow, the GUI step for tab index 0 and binding run. Terminate runs
		/// only after binding, so a failed load still shows a bound form before it closes.
		/// </summary>
		private void InitializeForm()
		{
			TaskInitialize();
			bool status = true;
			InitDatabase();
			status = RowLoadData(0);
			executionControl.ExecuteFlow(this, null, ActiveControl);
			PerformGUI(0, true, true);
			BindControls();
			if (!status)
			{
				Terminate();
			}
		}
		
		private void Typ_K_Load(object sender, EventArgs e)
		{
		}
		
		/// <summary>
		/// Called with the tab index being reached. A match with a field's TabIndex + 1 means that
		/// field was just left. Returning false keeps the user on the field; every other path
		/// returns true.
		/// </summary>
		public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
		{
			if (tabIndex == ((Control)Editv_Anal_Konto_anal_).TabIndex + 1)
			{
				// Unless Esc was pressed, an entry number of 0 is refused in every mode except
				// "Q".
				if (!Strings.StrEquals(Keyboard.GetLastKey(), "<Esc>") && v_Anal.Konto_anal_ == 0 && !Strings.StrEquals(v_TRYB, "Q"))
				{
					FormStack.Stack.MainHandlers.SetStatusMessage("Symbol musi być większy od 0 !!!");
					Runtime.Focus(Editv_Anal_Konto_anal_);
					return false;
				}
				// The double negation reduces to: mode "C", last key not Esc, and DataInitialize
				// found an existing entry. This refuses creating a duplicate.
				if (!(!(Strings.StrEquals(v_TRYB, "C") && !Strings.StrEquals(Keyboard.GetLastKey(), "<Esc>") && v_CZY_Jest_ANAL)))
				{
					FormStack.Stack.MainHandlers.SetStatusMessage("Taka analityka już istnieje !!!");
					Runtime.Focus(Editv_Anal_Konto_anal_);
					return false;
				}
				// The lock chain runs only outside mode "Q" and when the field was not left with
				// Esc.
				if (!Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc) && !Strings.StrEquals(v_TRYB, "Q"))
				{
					ProgCzy_jest_blokada_SPlusDPlusRPROC = Czy_jest_blokada_SPlusDPlusRPROC.Czy_jest_blokada_SPlusDPlusRPROC.Provide(this);
					// The key being checked is the parent's prefix followed by the entry number
					// formatted with "#######P0Z0". Each program's output symbol is written back
					// to parent.BLOKADA_Symbolu and passed on to the next program.
					ProgCzy_jest_blokada_SPlusDPlusRPROC.Run(parent.BLOKADA_Symbolu, parent.parent.POCZ_RD_anal.RD_analityk_P + Language.Str(v_Anal.Konto_anal_, "#######P0Z0"), v_Blokada);
					parent.BLOKADA_Symbolu = ProgCzy_jest_blokada_SPlusDPlusRPROC.P_Symbolco_blokuje;
					v_Blokada = ProgCzy_jest_blokada_SPlusDPlusRPROC.RET_Czy_jest_blokada;
					// ProcessKeys(true) after each Run lets the program just started handle
					// pending keys. Keys it does not use go back to the buffer.
					ProcessKeys(true);
					// When a lock is reported, the status line is cleared and focus goes back to
					// the number field. The write-lock and delete programs do not run.
					if (v_Blokada)
					{
						FormStack.Stack.MainHandlers.SetStatusMessage("");
						Runtime.Focus(Editv_Anal_Konto_anal_);
						return false;
					}
					ProgBlokada_WRITE_SPlusD_PROC = Blokada_WRITE_SPlusD_PROC.Blokada_WRITE_SPlusD_PROC.Provide(this);
					ProgBlokada_WRITE_SPlusD_PROC.Run(parent.BLOKADA_Symbolu, parent.parent.POCZ_RD_anal.RD_analityk_P + Language.Str(v_Anal.Konto_anal_, "#######P0Z0"));
					parent.BLOKADA_Symbolu = ProgBlokada_WRITE_SPlusD_PROC.P_Symbolco_blokuje;
					ProcessKeys(true);
					ProgBlokada_KASOWANIE_S_PROC = Blokada_KASOWANIE_S_PROC.Blokada_KASOWANIE_S_PROC.Provide(this);
					ProgBlokada_KASOWANIE_S_PROC.Run(parent.BLOKADA_Symbolu);
					parent.BLOKADA_Symbolu = ProgBlokada_KASOWANIE_S_PROC.P_Symbol_co_kas;
					ProcessKeys(true);
				}
				ProcessKeys(true);
			}
			if (tabIndex == ((Control)Editv_Miasto_Miasto).TabIndex + 1)
			{
				// When Poczta is blank after trimming, it is filled from Miasto as the user leaves
				// the Miasto field. A non-blank Poczta is never overwritten.
				if (Strings.StrEquals(Strings.STrim(v_Poczta.Poczta), ""))
				{
					v_Poczta.Poczta = v_Miasto.Miasto;
				}
				ProcessKeys(true);
			}
			// Reaching recordFinalizeControl ends the record: the record-init control is shown and
			// made current, focus moves on, and the next data row is loaded. The form closes when
			// no further row exists.
			if (tabIndex == recordFinalizeControl.TabIndex)
			{
				recordInitControl.Visible = true;
				executionControl.CurrentControl = recordInitControl;
				SelectNextControl(this, true, true, true, true);
				if (!RowLoadData(executionControl.CurrentDataRow + 1))
				{
					Terminate();
				}
			}
			return true;
		}
		
		private void Typ_K_KeyDown(object sender, KeyEventArgs e)
		{
			// The key is queued first, then processed with sendKeyBack false, so keys nobody
			// handles are dropped rather than sent again.
			Keyboard.KeyPut(e.KeyData);
			ProcessKeys(false);
		}
		
		/// <summary>
		/// Event-signature wrapper so BindControls can be attached to control events.
		/// </summary>
		public virtual void BindControls(object sender, EventArgs e)
		{
			BindControls();
		}
		
		/// <summary>
		/// Copies the v_ values and parent view fields into the editors. SetTextIfDifferent and
		/// SetValueIfDifferent are used throughout, and nothing is done while executionControl is
		/// missing or binding is switched off.
		/// </summary>
		private void BindControls()
		{
			if (executionControl == null || !executionControl.BindControls)
			{
				return;
			}
			((TextEditor)Editv_Anal_Konto_anal_).Enabled = Strings.StrEquals(v_TRYB, "C");
			((TextEditor)Editv_Anal_Konto_anal_).TabStop = Strings.StrEquals(v_TRYB, "C");
			((TextEditor)Editv_Anal_Konto_anal_).ReadOnly = executionControl.IsSelectMode;
			decimal ret_val = v_Anal.Konto_anal_;
			Editv_Anal_Konto_anal_.SetValueIfDifferent(ret_val);
			// A blank (after trim) Pusty48 shows as empty. Otherwise the display joins
			// SSubstring(Pusty48, 1, 1) and SSubstring(Pusty48, 2, 7) with a space.
			string ret_val_0_17 = ((Strings.StrEquals(Strings.STrim(parent.viewMagicSlowKth.Pusty48), "")) ? "" : Strings.SSubstring(parent.viewMagicSlowKth.Pusty48, 1, 1) + " " + Strings.SSubstring(parent.viewMagicSlowKth.Pusty48, 2, 7));
			EditEmpty_Name.SetTextIfDifferent(ret_val_0_17);
			Editv_Czy_zbiorczy_Tak_Nie_P.ReadOnly = executionControl.IsSelectMode;
			string ret_val_0_109 = v_Czy_zbiorczy.Tak_Nie_P_String;
			Editv_Czy_zbiorczy_Tak_Nie_P.SetTextIfDifferent(ret_val_0_109);
			Editparent_viewMagicSlowKth_Panstwo.ReadOnly = executionControl.IsSelectMode;
			string ret_val_0_185 = parent.viewMagicSlowKth.Panstwo;
			Editparent_viewMagicSlowKth_Panstwo.SetTextIfDifferent(ret_val_0_185);
			Editv_NZ_Skr_Nazwa_1.ReadOnly = executionControl.IsSelectMode;
			string ret_val_0_248 = v_NZ_Skr.Nazwa_1;
			Editv_NZ_Skr_Nazwa_1.SetTextIfDifferent(ret_val_0_248);
			Editv_NZ_1_Nazwa_1.ReadOnly = executionControl.IsSelectMode;
			string ret_val_0_302 = v_NZ_1.Nazwa_1;
			Editv_NZ_1_Nazwa_1.SetTextIfDifferent(ret_val_0_302);
			Editv_NZ_2_Nazwa_1.ReadOnly = executionControl.IsSelectMode;
			string ret_val_0_356 = v_NZ_2.Nazwa_1;
			Editv_NZ_2_Nazwa_1.SetTextIfDifferent(ret_val_0_356);
			Editv_NZ_3_Nazwa_1.ReadOnly = executionControl.IsSelectMode;
			string ret_val_0_410 = v_NZ_3.Nazwa_1;
			Editv_NZ_3_Nazwa_1.SetTextIfDifferent(ret_val_0_410);
			((Control)EditEmpty_Name_1).Visible = !v_Czy_zbiorczy.Tak_Nie_P;
			string ret_val_0_492 = "Ulica";
			EditEmpty_Name_1.SetTextIfDifferent(ret_val_0_492);
			Editv_Ulica_Ulica.Enabled = !v_Czy_zbiorczy.Tak_Nie_P;
			Editv_Ulica_Ulica.TabStop = !v_Czy_zbiorczy.Tak_Nie_P;
			((Control)Editv_Ulica_Ulica).Visible = !v_Czy_zbiorczy.Tak_Nie_P;
			Editv_Ulica_Ulica.ReadOnly = executionControl.IsSelectMode;
			string ret_val_0_524 = v_Ulica.Ulica;
			Editv_Ulica_Ulica.SetTextIfDifferent(ret_val_0_524);
			((Control)EditEmpty_Name_2).Visible = !v_Czy_zbiorczy.Tak_Nie_P;
			string ret_val_0_606 = "Miejscowość";
			EditEmpty_Name_2.SetTextIfDifferent(ret_val_0_606);
			Editv_Miasto_Miasto.Enabled = !v_Czy_zbiorczy.Tak_Nie_P;
			Editv_Miasto_Miasto.TabStop = !v_Czy_zbiorczy.Tak_Nie_P;
			((Control)Editv_Miasto_Miasto).Visible = !v_Czy_zbiorczy.Tak_Nie_P;
			Editv_Miasto_Miasto.EnabledLook = true;
			Editv_Miasto_Miasto.ReadOnly = executionControl.IsSelectMode;
			string ret_val_0_638 = v_Miasto.Miasto;
			Editv_Miasto_Miasto.SetTextIfDifferent(ret_val_0_638);
			((Control)EditEmpty_Name_3).Visible = !v_Czy_zbiorczy.Tak_Nie_P;
			string ret_val_0_720 = "Poczta";
			EditEmpty_Name_3.SetTextIfDifferent(ret_val_0_720);
			Editv_Kod_Kod_pocztowy.Enabled = !v_Czy_zbiorczy.Tak_Nie_P;
			Editv_Kod_Kod_pocztowy.TabStop = !v_Czy_zbiorczy.Tak_Nie_P;
			((Control)Editv_Kod_Kod_pocztowy).Visible = !v_Czy_zbiorczy.Tak_Nie_P;
			Editv_Kod_Kod_pocztowy.EnabledLook = true;
			Editv_Kod_Kod_pocztowy.ReadOnly = executionControl.IsSelectMode;
			string ret_val_0_752 = v_Kod.Kod_pocztowy;
			Editv_Kod_Kod_pocztowy.SetTextIfDifferent(ret_val_0_752);
			Editv_Poczta_Poczta.Enabled = !v_Czy_zbiorczy.Tak_Nie_P;
			Editv_Poczta_Poczta.TabStop = !v_Czy_zbiorczy.Tak_Nie_P;
			((Control)Editv_Poczta_Poczta).Visible = !v_Czy_zbiorczy.Tak_Nie_P;
			Editv_Poczta_Poczta.ReadOnly = executionControl.IsSelectMode;
			string ret_val_0_784 = v_Poczta.Poczta;
			Editv_Poczta_Poczta.SetTextIfDifferent(ret_val_0_784);
			((Control)EditEmpty_Name_4).Visible = !v_Czy_zbiorczy.Tak_Nie_P;
			string ret_val_0_866 = "Tel./Fax";
			EditEmpty_Name_4.SetTextIfDifferent(ret_val_0_866);
			Editv_Telefon_C_Telefon.Enabled = !v_Czy_zbiorczy.Tak_Nie_P;
			Editv_Telefon_C_Telefon.TabStop = !v_Czy_zbiorczy.Tak_Nie_P;
			((Control)Editv_Telefon_C_Telefon).Visible = !v_Czy_zbiorczy.Tak_Nie_P;
			Editv_Telefon_C_Telefon.EnabledLook = true;
			Editv_Telefon_C_Telefon.ReadOnly = executionControl.IsSelectMode;
			string ret_val_0_898 = v_Telefon_C.Telefon;
			Editv_Telefon_C_Telefon.SetTextIfDifferent(ret_val_0_898);
			Editv_Telefon_1.Enabled = !v_Czy_zbiorczy.Tak_Nie_P;
			Editv_Telefon_1.TabStop = !v_Czy_zbiorczy.Tak_Nie_P;
			((Control)Editv_Telefon_1).Visible = !v_Czy_zbiorczy.Tak_Nie_P;
			Editv_Telefon_1.EnabledLook = true;
			Editv_Telefon_1.ReadOnly = executionControl.IsSelectMode;
			string ret_val_0_980 = v_Telefon_1;
			Editv_Telefon_1.SetTextIfDifferent(ret_val_0_980);
			((Control)EditEmpty_Name_5).Visible = !v_Czy_zbiorczy.Tak_Nie_P;
			string ret_val_0_1062 = "Regon";
			EditEmpty_Name_5.SetTextIfDifferent(ret_val_0_1062);
			Editv_Regon.Enabled = !v_Czy_zbiorczy.Tak_Nie_P;
			Editv_Regon.TabStop = !v_Czy_zbiorczy.Tak_Nie_P;
			((Control)Editv_Regon).Visible = !v_Czy_zbiorczy.Tak_Nie_P;
			Editv_Regon.EnabledLook = true;
			Editv_Regon.ReadOnly = executionControl.IsSelectMode;
			string ret_val_0_1094 = v_Regon;
			Editv_Regon.SetTextIfDifferent(ret_val_0_1094);
			((Control)EditEmpty_Name_6).Visible = !v_Czy_zbiorczy.Tak_Nie_P;
			string ret_val_0_1176 = "Bank";
			EditEmpty_Name_6.SetTextIfDifferent(ret_val_0_1176);
			Editv_Bank_1_Bank.Enabled = !v_Czy_zbiorczy.Tak_Nie_P;
			Editv_Bank_1_Bank.TabStop = !v_Czy_zbiorczy.Tak_Nie_P;
			((Control)Editv_Bank_1_Bank).Visible = !v_Czy_zbiorczy.Tak_Nie_P;
			Editv_Bank_1_Bank.EnabledLook = true;
			Editv_Bank_1_Bank.ReadOnly = executionControl.IsSelectMode;
			string ret_val_0_1208 = v_Bank_1.Bank;
			Editv_Bank_1_Bank.SetTextIfDifferent(ret_val_0_1208);
			Editv_Bank_2_Bank.Enabled = !v_Czy_zbiorczy.Tak_Nie_P;
			Editv_Bank_2_Bank.TabStop = !v_Czy_zbiorczy.Tak_Nie_P;
			((Control)Editv_Bank_2_Bank).Visible = !v_Czy_zbiorczy.Tak_Nie_P;
			Editv_Bank_2_Bank.EnabledLook = true;
			Editv_Bank_2_Bank.ReadOnly = executionControl.IsSelectMode;
			string ret_val_0_1290 = v_Bank_2.Bank;
			Editv_Bank_2_Bank.SetTextIfDifferent(ret_val_0_1290);
			((Control)EditEmpty_Name_7).Visible = !v_Czy_zbiorczy.Tak_Nie_P;
			string ret_val_0_1372 = "Konto";
			EditEmpty_Name_7.SetTextIfDifferent(ret_val_0_1372);
			Editv_Konto.Enabled = !v_Czy_zbiorczy.Tak_Nie_P;
			Editv_Konto.TabStop = !v_Czy_zbiorczy.Tak_Nie_P;
			((Control)Editv_Konto).Visible = !v_Czy_zbiorczy.Tak_Nie_P;
			Editv_Konto.ReadOnly = executionControl.IsSelectMode;
			// v_Konto goes through Common.PrepareMultilineText and then SetValueIfDifferent,
			// unlike the single-line text fields.
			string ret_val_0_1404 = Common.PrepareMultilineText(v_Konto);
			Editv_Konto.SetValueIfDifferent(ret_val_0_1404);
			((Control)EditEmpty_Name_8).Visible = !v_Czy_zbiorczy.Tak_Nie_P;
			string ret_val_0_1486 = "Czy VAT";
			EditEmpty_Name_8.SetTextIfDifferent(ret_val_0_1486);
			Editv_Wsk_NIP_Tak_Nie_P.Enabled = !v_Czy_zbiorczy.Tak_Nie_P;
			Editv_Wsk_NIP_Tak_Nie_P.TabStop = !v_Czy_zbiorczy.Tak_Nie_P;
			((Control)Editv_Wsk_NIP_Tak_Nie_P).Visible = !v_Czy_zbiorczy.Tak_Nie_P;
			Editv_Wsk_NIP_Tak_Nie_P.EnabledLook = true;
			Editv_Wsk_NIP_Tak_Nie_P.ReadOnly = executionControl.IsSelectMode;
			string ret_val_0_1518 = v_Wsk_NIP.Tak_Nie_P_String;
			Editv_Wsk_NIP_Tak_Nie_P.SetTextIfDifferent(ret_val_0_1518);
			((Control)EditEmpty_Name_9).Visible = !v_Czy_zbiorczy.Tak_Nie_P;
			string ret_val_0_1600 = "Oświad.VAT";
			EditEmpty_Name_9.SetTextIfDifferent(ret_val_0_1600);
			((TextEditor)Editv_Data_oswidczenia_Data).Enabled = !v_Czy_zbiorczy.Tak_Nie_P;
			((TextEditor)Editv_Data_oswidczenia_Data).TabStop = !v_Czy_zbiorczy.Tak_Nie_P;
			((Control)Editv_Data_oswidczenia_Data).Visible = !v_Czy_zbiorczy.Tak_Nie_P;
			((TextEditor)Editv_Data_oswidczenia_Data).EnabledLook = true;
			((TextEditor)Editv_Data_oswidczenia_Data).ReadOnly = executionControl.IsSelectMode;
			DateTime ret_val_0_1632 = v_Data_oswidczenia.Data;
			Editv_Data_oswidczenia_Data.SetValueIfDifferent(ret_val_0_1632);
			((Control)EditEmpty_Name_10).Visible = !v_Czy_zbiorczy.Tak_Nie_P;
			// The Nip label's EnabledLook follows v_Wsk_NIP.Tak_Nie_P, while the Nip editor itself
			// depends only on v_Czy_zbiorczy.
			EditEmpty_Name_10.EnabledLook = v_Wsk_NIP.Tak_Nie_P;
			string ret_val_0_1724 = "Nip";
			EditEmpty_Name_10.SetTextIfDifferent(ret_val_0_1724);
			Editv_Nip_Nip.Enabled = !v_Czy_zbiorczy.Tak_Nie_P;
			Editv_Nip_Nip.TabStop = !v_Czy_zbiorczy.Tak_Nie_P;
			((Control)Editv_Nip_Nip).Visible = !v_Czy_zbiorczy.Tak_Nie_P;
			Editv_Nip_Nip.EnabledLook = true;
			Editv_Nip_Nip.ReadOnly = executionControl.IsSelectMode;
			string ret_val_0_1756 = v_Nip.Nip;
			Editv_Nip_Nip.SetTextIfDifferent(ret_val_0_1756);
			((TextEditor)Editv_Termin_zaplaty_Termin_zapl_dni).Enabled = true;
			((TextEditor)Editv_Termin_zaplaty_Termin_zapl_dni).TabStop = true;
			((TextEditor)Editv_Termin_zaplaty_Termin_zapl_dni).EnabledLook = true;
			((TextEditor)Editv_Termin_zaplaty_Termin_zapl_dni).ReadOnly = executionControl.IsSelectMode;
			// The payment-term editor and the Yes/No editors after it are always enabled. Only
			// ReadOnly changes with select mode.
			decimal ret_val_0_1788 = v_Termin_zaplaty.Termin_zapl_dni;
			Editv_Termin_zaplaty_Termin_zapl_dni.SetValueIfDifferent(ret_val_0_1788);
			Editv_Wyst_kompensaty_Tak_Nie_P.Enabled = true;
			Editv_Wyst_kompensaty_Tak_Nie_P.TabStop = true;
			Editv_Wyst_kompensaty_Tak_Nie_P.EnabledLook = true;
			Editv_Wyst_kompensaty_Tak_Nie_P.ReadOnly = executionControl.IsSelectMode;
			string ret_val_0_1820 = v_Wyst_kompensaty.Tak_Nie_P_String;
			Editv_Wyst_kompensaty_Tak_Nie_P.SetTextIfDifferent(ret_val_0_1820);
			Editv_Czy_liczyc_noty_Tak_Nie_P.Enabled = true;
			Editv_Czy_liczyc_noty_Tak_Nie_P.TabStop = true;
			Editv_Czy_liczyc_noty_Tak_Nie_P.EnabledLook = true;
			Editv_Czy_liczyc_noty_Tak_Nie_P.ReadOnly = executionControl.IsSelectMode;
			string ret_val_0_1852 = v_Czy_liczyc_noty.Tak_Nie_P_String;
			Editv_Czy_liczyc_noty_Tak_Nie_P.SetTextIfDifferent(ret_val_0_1852);
			((TextEditor)Editv_Indywid_Odsetek_Odsetek).Enabled = v_Czy_liczyc_noty.Tak_Nie_P;
			((TextEditor)Editv_Indywid_Odsetek_Odsetek).TabStop = v_Czy_liczyc_noty.Tak_Nie_P;
			((TextEditor)Editv_Indywid_Odsetek_Odsetek).ReadOnly = executionControl.IsSelectMode;
			// The Indywid_Odsetek editor is enabled and reachable by Tab only while
			// v_Czy_liczyc_noty.Tak_Nie_P is true. Its value is still shown when it is disabled.
			decimal ret_val_0_1884 = v_Indywid_Odsetek._Odsetek;
			Editv_Indywid_Odsetek_Odsetek.SetValueIfDifferent(ret_val_0_1884);
			Editv_Wezw_do_zaplaty_Tak_Nie_P.Enabled = true;
			Editv_Wezw_do_zaplaty_Tak_Nie_P.TabStop = true;
			Editv_Wezw_do_zaplaty_Tak_Nie_P.EnabledLook = true;
			Editv_Wezw_do_zaplaty_Tak_Nie_P.ReadOnly = executionControl.IsSelectMode;
			string ret_val_0_1916 = v_Wezw_do_zaplaty.Tak_Nie_P_String;
			Editv_Wezw_do_zaplaty_Tak_Nie_P.SetTextIfDifferent(ret_val_0_1916);
			// Runs after all Enabled, Visible and TabStop changes, since one of them may have
			// taken away the control that had focus.
			Runtime.UpdateActiveControl(this);
		}
		
		/// <summary>
		/// Marks the entered control as current. The status line is cleared only when
		/// HasControlChanged reports a change of control.
		/// </summary>
		private void Editv_Anal_Konto_anal__Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		private void Editv_Anal_Konto_anal__Validated(object sender, EventArgs e)
		{
			// The edit is written back to v_Anal.Konto_anal_ only when binding is on, the editor
			// is enabled and writable, and the user changed it. Values set by BindControls are
			// therefore not copied back.
			if (executionControl.BindControls && ((TextEditor)Editv_Anal_Konto_anal_).Enabled && !((TextEditor)Editv_Anal_Konto_anal_).ReadOnly && ((TextEditor)Editv_Anal_Konto_anal_).IsUserModified)
			{
				v_Anal.Konto_anal_ = (int)Editv_Anal_Konto_anal_.Value;
			}
			// The previous and current controls are updated before ExecuteFlow, which is passed
			// the left control and the newly active one.
			executionControl.PreviousControl = (Control)Editv_Anal_Konto_anal_;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}
		
		private void EditEmpty_Name_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		/// <summary>
		/// No value is written back here, because this editor's text is built by BindControls from
		/// the parent view. Leaving it only advances the flow.
		/// </summary>
		private void EditEmpty_Name_Validated(object sender, EventArgs e)
		{
			executionControl.PreviousControl = (Control)EditEmpty_Name;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}
		
		private void Editv_Czy_zbiorczy_Tak_Nie_P_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
			{
				// On entering the Yes/No field the status line shows its input hint, but only when
				// HasControlChanged reports a change of control.
				FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie");
			}
		}
	}
}
