/*
 * Dispatches keyboard events for the Wybor form and sets the form up when it opens. ProcessKeys
 * first forwards key handling to every child task or program that currently exists. It then takes
 * one key from the keyboard buffer and tests it against a chain of event checks, where each branch
 * that handles the key clears it. Zoom on certain edit fields runs a lookup program and copies its
 * results into the form's variables and the parent's variables. After each key the method calls
 * itself again, so the buffer is handled one key at a time until it is empty or keys are refused.
 * InitializeForm loads the first row, binds the controls, and closes the form if loading fails.
 */
namespace Zapotrz.Rejestrowanie_dostawy_2014 {
	using Model = global::Zapotrz.Model;
	using System;
	using System.Data.Common;
	using global::KMPRuntime.Database;
	using System.Windows.Forms;
	using global::KMPRuntime.Attribute;
	using global::KMPRuntime.Flow;
	using global::KMPRuntime.Lang;
	using global::KMPRuntime.UI;

	/// <summary>
	/// $Wybor
	///  Allowed to #uses data: v_OPERATOR| v_Dostawca_FK | v_dostawca |
	///  v_BROWSE_DOSTAWY_garbowane_FK_F2 |
	///  DOSTAW.Konto_anal_ |
	///  v_KODY_RACH_DOSTAW_TOWARU_FK_F12 | v_KODY_RACH_DOSTAW_BRANZY_FK_F11 |
	///  v_KODY_RACH_DOSTAW_OPAK_ZWR_F7 | v_KR_STAW_VAT_DOSTAW_F10 | v_Grupa_FK
	///  | v_MIANOWNIK_Nr_VAT_dostawcy |
	///  v_KODY_RACH_DOSTAW_KOSZTY_ZAKUPU_F9 | v_TOWARY_REMANENTOWE_F3 |
	///  v_ARCHIWUM_DOSTAW_F3 | v_OBROT_HURTOWY_BEZ_LIMITU_F8 |
	///  v_ZAPAS_KOSZTOW_GENERALNY_F4 | v_ARCH_ZAPAS_KOST_GEN_F4 |
	///  v_ANALITYK_STRATY_ZALOGI_F5 | v_ROZCHOD_NETTO_F12 | v_ROZCHOD_BRUTTO_F11
	///  | v_CDN_F3_F8 | v_ASORTYMENT_F3_F8 | v_INFORMACJA_F5 | v_BUDZET_F5 |
	///  INS_PZ.outerR | Wybierz.B_OUTER
	/// </summary>
	/// <uses>
	///  CDN
	///   #USES "$Wybierz"
	///  CDN___ANALITYCZNE_TABELE_
	///   #USES "$ZAPAS_C"
	///  KOSZTY_AN_RACHUNKOWE
	///   #USES "$ARCH_ZK_C"
	///   #USES "$KOSZTY_AN_C"
	/// </uses>
	public partial class Wybor : Form {

		/// <summary>
		/// Returns true only when the next-field key moved focus and sendKeyBack is false; every
		/// other path returns false.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack) {
			try {
				// Child tasks and programs are forwarded first and each one is null-checked,
				// because a field stays null until its task or program has been provided.
				if ( TaskBROWSE != null ) {
					TaskBROWSE.ProcessKeys(sendKeyBack);
				}
				if ( TaskINIT_dane_faktury_dostawcy != null ) {
					TaskINIT_dane_faktury_dostawcy.ProcessKeys(sendKeyBack);
				}
				if ( Taskzoom != null ) {
					Taskzoom.ProcessKeys(sendKeyBack);
				}
				if ( TaskNr_faktury != null ) {
					TaskNr_faktury.ProcessKeys(sendKeyBack);
				}
				if ( ProgOdczyt_ParMelvonia_GR_Dostaw_ORG != null ) {
					ProgOdczyt_ParMelvonia_GR_Dostaw_ORG.ProcessKeys(sendKeyBack);
				}
				if ( ProgBlokow_Odblokow_nr_faktury != null ) {
					ProgBlokow_Odblokow_nr_faktury.ProcessKeys(sendKeyBack);
				}
				if ( ProgGrypy_analityk_F5 != null ) {
					ProgGrypy_analityk_F5.ProcessKeys(sendKeyBack);
				}
				if ( ProgSLOW_Analityki_FK != null ) {
					ProgSLOW_Analityki_FK.ProcessKeys(sendKeyBack);
				}
				if ( ProgiKomunikat_Plus_zabezp_ != null ) {
					ProgiKomunikat_Plus_zabezp_.ProcessKeys(sendKeyBack);
				}
				if ( ProgINIT_dane_faktury_dla_nr_wlasn != null ) {
					ProgINIT_dane_faktury_dla_nr_wlasn.ProcessKeys(sendKeyBack);
				}
				if ( ProgSpr_nr_wlasny_fakt_i_dostawca != null ) {
					ProgSpr_nr_wlasny_fakt_i_dostawca.ProcessKeys(sendKeyBack);
				}
				if ( ProgSpr_blok_rekordu_DOSTAS != null ) {
					ProgSpr_blok_rekordu_DOSTAS.ProcessKeys(sendKeyBack);
				}
				if ( ProgiNacisnij_klawisz != null ) {
					ProgiNacisnij_klawisz.ProcessKeys(sendKeyBack);
				}
				// When keys are not accepted, all pending keys are discarded rather than queued,
				// and the recursion stops here.
				if ( !executionControl.CanAcceptKeys(this, recordInitControl) ) {
					Keyboard.KeyClear();
					return false;
				}
				// Blocks re-entrant key handling while this key is processed; the finally block
				// resets it even on the early returns inside.
				executionControl.DisableKeys = true;
				{
					// Peeking first lets an empty buffer end the method and the self-recursion
					// below without reading anything.
					string keyName = Keyboard.PeekKeyBuffer();

					if ( String.IsNullOrEmpty(keyName) ) {
						return false;
					}
					keyName = Keyboard.PoolKeyBuffer();
					// Each handled branch sets keyName to null so that no later test in the chain
					// matches it and it is not resent at the end.
					if ( Keyboard.IsEventKey(keyName, EventDefs.EventUserAction20) ) { // Dane faktury dostawcy
						EventCustomActivationUser_Action_20();
						keyName = null;
					}
					if ( Keyboard.IsEventKey(keyName, EventDefs.EventUserAction16) ) { // Kody rch dostaw -towar HAndl F12
						EventCustomActivationUser_Action_16();
						keyName = null;
					}
					if ( Keyboard.IsEventKey(keyName, EventDefs.EventUserAction15) ) { // F11 Kody rch dos. Branza-Import
						EventCustomActivationUser_Action_15();
						keyName = null;
					}
					if ( Keyboard.IsEventKey(keyName, EventDefs.EventUserAction14) ) { // F7 Kody rch dos-zwroty opakow
						EventCustomActivationUser_Action_14();
						keyName = null;
					}
					if ( Keyboard.IsEventKey(keyName, EventDefs.EventUserAction18) ) { // Kody rch des-stawki vat
						EventCustomActivationUser_Action_18();
						keyName = null;
					}
					if ( Keyboard.IsEventKey(keyName, EventDefs.EventUserAction10) ) { // Kody rachu dostaw- koszty zakupu
						EventCustomActivationUser_Action_10();
						keyName = null;
					}
					if ( Keyboard.IsEventKey(keyName, EventDefs.EventUserAction9) ) { // F3
						EventCustomActivationUser_Action_9();
						keyName = null;
					}
					if ( Keyboard.IsEventKey(keyName, EventDefs.EventUserAction8) ) { // Analitycy
						EventCustomActivationUser_Action_8();
						keyName = null;
					}
					if ( Keyboard.IsEventKey(keyName, EventDefs.EventUserAction2) ) { // Grupy analitykow
						EventCustomActivationUser_Action_2();
						keyName = null;
					}
					// Pass events to applicaton global event handlers
					if ( Main_Program.Main_Program.This.ProcessKeys(keyName, this) ) {
						keyName = null;
					}
					if ( Keyboard.IsEventKey(keyName, EventDefs.EventClose) ) { // %x
						Terminate();
						keyName = null;
					}
					// Cancel reloads the form: reinitialise the database, load row 0, then rebind,
					// or close the form if no row could be loaded.
					if ( Keyboard.IsEventKey(keyName, EventDefs.EventCancel) ) { // Initialize form
						InitDatabase();
						if ( RowLoadData(0) ) {
							BindControls();
						} else {
							Terminate();
						}
						keyName = null;
					}
					if ( Keyboard.IsEventKey(keyName, EventDefs.EventExit) ) { // Shift+%x
						Terminate();
						keyName = null;
					}
					if ( Keyboard.IsEventKey(keyName, EventDefs.EventZoom) ) { // %z
						// The zoom branches are chosen by which edit control has focus; the inner
						// keyName != null check keeps a second branch from running once an earlier
						// one has cleared the key.
						if ( Editv_Grupa_FK_RD_analityk_P.ContainsFocus || this.ActiveControl == Editv_Grupa_FK_RD_analityk_P ) {
							if ( keyName != null ) {
								// A pending user edit is written to the variable before the lookup
								// runs, so the lookup starts from the value currently typed in the
								// field.
								if ( executionControl.BindControls && Editv_Grupa_FK_RD_analityk_P.Enabled && !Editv_Grupa_FK_RD_analityk_P.ReadOnly && Editv_Grupa_FK_RD_analityk_P.IsUserModified ) {
									v_Grupa_FK.RD_analityk_P = Editv_Grupa_FK_RD_analityk_P.Text;
								}
								// When v_Wlacz_rozne_grupy is false, the group lookup is skipped
								// and only the pending keys are processed.
								if ( v_Wlacz_rozne_grupy ) {
									ProgGrypy_analityk_F5 = Grypy_analityk_F5.Grypy_analityk_F5.Provide(this);
									ProgGrypy_analityk_F5.Run(v_Grupa_FK.RD_analityk_P);
									v_Grupa_FK.RD_analityk_P = ProgGrypy_analityk_F5.RET_RD_Anal.RD_analityk_P;
									// version 002
									ProcessKeys(true);
								}
								// Recursive calls with sendKeyBack true handle keys queued while
								// the lookup ran and push any unhandled ones back to the keyboard.
								ProcessKeys(true);
								keyName = null;
							}
						}
						if ( Editv_Dostawca_FK_Konto_anal_.ContainsFocus || this.ActiveControl == Editv_Dostawca_FK_Konto_anal_ ) {
							if ( keyName != null ) {
								if ( executionControl.BindControls && Editv_Dostawca_FK_Konto_anal_.Enabled && !Editv_Dostawca_FK_Konto_anal_.ReadOnly && Editv_Dostawca_FK_Konto_anal_.IsUserModified ) {
									v_Dostawca_FK.Konto_anal_ = (int)Editv_Dostawca_FK_Konto_anal_.Value;
								}
								if ( v_Wlacz_rozne_grupy ) {
									// This lookup takes both the analyst group and the account and
									// writes both back, so either value can change.
									ProgSLOW_Analityki_FK = Zapotrz.SLOW_Analityki_FK.SLOW_Analityki_FK.Provide(this);
									ProgSLOW_Analityki_FK.Run(v_Grupa_FK.RD_analityk_P, v_Dostawca_FK.Konto_anal_);
									v_Grupa_FK.RD_analityk_P = ProgSLOW_Analityki_FK.v_P_Gr_Analityk.RD_analityk_P;
									v_Dostawca_FK.Konto_anal_ = ProgSLOW_Analityki_FK.v_R_Symbol_Analityki.Konto_anal_;
									// version 002
									ProcessKeys(true);
								}
								ProcessKeys(true);
								keyName = null;
							}
						}
						if ( Editv_dostawca_Konto_anal_.ContainsFocus || this.ActiveControl == Editv_dostawca_Konto_anal_ ) {
							if ( keyName != null ) {
								if ( executionControl.BindControls && Editv_dostawca_Konto_anal_.Enabled && !Editv_dostawca_Konto_anal_.ReadOnly && Editv_dostawca_Konto_anal_.IsUserModified ) {
									v_dostawca.Konto_anal_ = (int)Editv_dostawca_Konto_anal_.Value;
								}
								// Unlike the previous branch, this lookup is not gated by
								// v_Wlacz_rozne_grupy, and it reads and writes the parent's
								// supplier analyst group.
								ProgSLOW_Analityki_FK = Zapotrz.SLOW_Analityki_FK.SLOW_Analityki_FK.Provide(this);
								ProgSLOW_Analityki_FK.Run(parent.v_GR_ANALITYK_DOSTAWCY.RD_analityk_P, v_dostawca.Konto_anal_);
								parent.v_GR_ANALITYK_DOSTAWCY.RD_analityk_P = ProgSLOW_Analityki_FK.v_P_Gr_Analityk.RD_analityk_P;
								v_dostawca.Konto_anal_ = ProgSLOW_Analityki_FK.v_R_Symbol_Analityki.Konto_anal_;
								// version 002
								ProcessKeys(true);
								ProcessKeys(true);
								keyName = null;
							}
						}
						if ( Editv_nr_zamowienia.ContainsFocus || this.ActiveControl == Editv_nr_zamowienia ) {
							if ( keyName != null ) {
								if ( executionControl.BindControls && Editv_nr_zamowienia.Enabled && !Editv_nr_zamowienia.ReadOnly && Editv_nr_zamowienia.IsUserModified ) {
									v_nr_zamowienia = (int)Editv_nr_zamowienia.Value;
								}
								// Any earlier order-table instance is terminated before a new one
								// is provided.
								if ( ProgTab_zamowienia_branzysty != null ) {
									ProgTab_zamowienia_branzysty.Terminate();
								}
								ProgTab_zamowienia_branzysty = Zapotrz.Tab_zamowienia_branzysty.Tab_zamowienia_branzysty.Provide(this);
								// All four inputs come back as outputs. For example, picking an
								// order can change the supplier account, the parent's operator,
								// the order year and the order number together.
								ProgTab_zamowienia_branzysty.Run(v_dostawca.Konto_anal_, parent.v_OPERATOR.Operator, v_rok_zamowienia.Rok, v_nr_zamowienia);
								v_dostawca.Konto_anal_ = ProgTab_zamowienia_branzysty.v_P_Dostawca.Konto_anal_;
								parent.v_OPERATOR.Operator = ProgTab_zamowienia_branzysty.v_P_Branzysta.Operator;
								v_rok_zamowienia.Rok = ProgTab_zamowienia_branzysty.v_R_Rok_zamowienia.Rok;
								v_nr_zamowienia = ProgTab_zamowienia_branzysty.v_R_NrZamowienia;
								// version 002
								ProcessKeys(true);
								ProcessKeys(true);
								keyName = null;
							}
						}
						// The order-year field opens the same order lookup as the order-number
						// field, after first saving its own edited year.
						if ( Editv_rok_zamowienia_Rok.ContainsFocus || this.ActiveControl == Editv_rok_zamowienia_Rok ) {
							if ( keyName != null ) {
								if ( executionControl.BindControls && Editv_rok_zamowienia_Rok.Enabled && !Editv_rok_zamowienia_Rok.ReadOnly && Editv_rok_zamowienia_Rok.IsUserModified ) {
									v_rok_zamowienia.Rok = (int)Editv_rok_zamowienia_Rok.Value;
								}
								if ( ProgTab_zamowienia_branzysty != null ) {
									ProgTab_zamowienia_branzysty.Terminate();
								}
								ProgTab_zamowienia_branzysty = Zapotrz.Tab_zamowienia_branzysty.Tab_zamowienia_branzysty.Provide(this);
								ProgTab_zamowienia_branzysty.Run(v_dostawca.Konto_anal_, parent.v_OPERATOR.Operator, v_rok_zamowienia.Rok, v_nr_zamowienia);
								v_dostawca.Konto_anal_ = ProgTab_zamowienia_branzysty.v_P_Dostawca.Konto_anal_;
								parent.v_OPERATOR.Operator = ProgTab_zamowienia_branzysty.v_P_Branzysta.Operator;
								v_rok_zamowienia.Rok = ProgTab_zamowienia_branzysty.v_R_Rok_zamowienia.Rok;
								v_nr_zamowienia = ProgTab_zamowienia_branzysty.v_R_NrZamowienia;
								// version 002
								ProcessKeys(true);
								ProcessKeys(true);
								keyName = null;
							}
						}
						// Zoom is consumed even when no listed field has focus, so it never
						// reaches the global handlers.
						keyName = null;
					}
					// Refresh repeats the Cancel reload: reinitialise, load row 0, and rebind, or
					// terminate if nothing loads.
					if ( Keyboard.IsEventKey(keyName, EventDefs.EventViewRefresh) ) { // Shift+%F5
						InitDatabase();
						if ( RowLoadData(0) ) {
							BindControls();
						} else {
							Terminate();
						}
						keyName = null;
					}
					if ( Keyboard.IsEventKey(keyName, EventDefs.EventPreviousField) ) { // %s
						// Shift+Tab is sent only when the focused control does not take this key
						// itself.
						if ( !Keyboard.AcceptsKey(keyName, this.ActiveControl) ) {
							 Keyboard.SendShiftTabKey();
						}
						keyName = null;
					}
					if ( Keyboard.IsEventKey(keyName, EventDefs.EventNextField) ) { // %S
						if ( !Keyboard.AcceptsKey(keyName, this.ActiveControl) ) {
							// SelectNextControl moves forward through tab stops, including nested
							// controls, and wraps around. The early return skips the recursive
							// drain below, but the finally block still runs.
							if ( this.SelectNextControl(this.ActiveControl, true, true, true, true) && !sendKeyBack ) {
								return true;
							}
						}
						keyName = null;
					}
					// A key not handled above goes to the global handler. Whatever it returns is
					// sent back to the keyboard only when sendKeyBack is set.
					keyName = GlobalEventHandler.HandleGlobalEvents(keyName);
					if ( sendKeyBack && keyName != null ) {
						Keyboard.SendKeys(keyName);
					}
				}
			} finally {
				executionControl.DisableKeys = false;
			}
			// Self-recursion handles the next buffered key. It ends when the buffer is empty or
			// keys are refused.
			ProcessKeys(sendKeyBack);
			return false;
		}

		/// <postaction>
		/// Initialize form Wybor using WINDOW attributes
		/// </postaction>
		private void InitializeForm() {
			// Order matters here: tasks first, then the database, the row load, the execution flow
			// and control binding. Flow and binding run even when no row loaded, and only then is
			// the form terminated.
			TaskInitialize();
			bool result = true;
			InitDatabase();
			result = RowLoadData(0);
			executionControl.ExecuteFlow(this, null, this.ActiveControl);
			BindControls();
			if ( !result ) {
				Terminate();
			}
		}

		/// <summary>
		/// No work is done when the form is first shown.
		/// </summary>
		private void Wybor_Shown(object sender, EventArgs e) {
		}
	}
}
