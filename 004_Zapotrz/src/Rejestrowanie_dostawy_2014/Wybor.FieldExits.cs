/*
 * Runs the checks and side effects for leaving each edit field of the Wybor form, and keeps the
 * form's controls in step with its v_ state. PerformGUI is called with the tab index that follows
 * the control being left, the direction of movement and whether the move came from the keyboard.
 * It validates the value, shows messages through the iKomunikat_Plus_zabezp_ program, and calls
 * helper programs whose outputs are copied back into the form's fields and into
 * parent.v_FUNKCJA_BLOKUJACA. It returns false to hold the user on the field. BindControls pushes
 * those same fields, and flags such as v_ENABLE and v_PELNE_DANE_DOSTAWY, onto the controls, so
 * the state PerformGUI changes shows up the next time binding runs.
 */
using System;
using Strings = KMPRuntime.Lang.Strings;
using Keyboard = KMPRuntime.Lang.Keyboard;
using EventDefs = KMPRuntime.Lang.EventDefs;
using Runtime = KMPRuntime.Lang.Runtime;
using Language = KMPRuntime.Lang.Language;
using FormStack = KMPRuntime.Flow.FormStack;
using Zapotrz.Rejestrowanie_dostawy_2014;
namespace Zapotrz.Rejestrowanie_dostawy_2014
{
	
	public partial class Wybor : System.Windows.Forms.Form
	{
		/// <summary>
		/// Returns false when the exit must be refused, after showing a message and usually
		/// refocusing the offending field, and true otherwise. Each block is keyed to the control
		/// just left, found as that control's TabIndex plus one. Checks run only when direction is
		/// true, meaning forward movement, and most are skipped when the last key was Escape so the
		/// user can still back out. Blocks are tested one after another rather than as else-if
		/// chains, and each block ends by calling ProcessKeys(true).
		/// </summary>
		public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
		{
			try
			{
				// Leaving the FK supplier account field matters only when v_Wlacz_rozne_grupy
				// enables separate supplier groups.
				if (tabIndex == Editv_Dostawca_FK_Konto_anal_.TabIndex + 1)
				{
					if (this.v_Wlacz_rozne_grupy)
					{
						// Refuses the exit ("no such supplier") when the FK supplier was not
						// found, a group letter is set rather than a single space, and a non-zero
						// account was typed.
						if (!(Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc)) && !(this.v_Jest_Dostawca_FK) && !(Strings.StrEquals(this.v_Grupa_FK.RD_analityk_P, " ")) && this.v_Dostawca_FK.Konto_anal_ != 0)
						{
							if (direction)
							{
								if (direction)
								{
									ProgiKomunikat_Plus_zabezp_ = Zapotrz.iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_.Provide(this);
									ProgiKomunikat_Plus_zabezp_.Run("Brak takiego dostawcy !!!");
									ProcessKeys(true);
									FormStack.Stack.MainHandlers.SetStatusMessage("");
									return false;
								}
							}
						}
						// For a found FK supplier with a positive account, the main supplier
						// account is taken from the Anal column of viewMagicSlowKthLink11, which
						// links the two supplier fields.
						if (this.v_Jest_Dostawca_FK && v_Dostawca_FK.Konto_anal_ > 0)
						{
							if (direction)
							{
								v_dostawca.Konto_anal_ = (int) this.viewMagicSlowKthLink11.Anal;
							}
						}
					}
					ProcessKeys(true);
				}
				if (tabIndex == Editv_dostawca_Konto_anal_.TabIndex + 1)
				{
					// v_zn_dostawca marks whether the typed supplier was found; if it is false,
					// the user is refused and sent back to the field.
					if (!(v_zn_dostawca) && !(Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc)))
					{
						if (direction)
						{
							if (direction)
							{
								ProgiKomunikat_Plus_zabezp_ = Zapotrz.iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_.Provide(this);
								ProgiKomunikat_Plus_zabezp_.Run("Nieprawidłowy dostawca.");
								ProcessKeys(true);
								FormStack.Stack.MainHandlers.SetStatusMessage("");
								Runtime.Focus(this.Editv_dostawca_Konto_anal_);
								return false;
							}
						}
					}
					// Splits Pusty48 from viewMagicSlowKthLink104: the first character becomes the
					// FK group letter, and the seven characters starting at the second become the
					// FK account, read as a number by Language.Val with the given mask.
					if (direction)
					{
						this.v_Grupa_FK.RD_analityk_P = Strings.SSubstring(this.viewMagicSlowKthLink104.Pusty48, 1, 1);
					}
					if (direction)
					{
						this.v_Dostawca_FK.Konto_anal_ = (int) Language.Val(Strings.SSubstring(this.viewMagicSlowKthLink104.Pusty48, 2, 7), "#######P0Z0");
					}
					ProcessKeys(true);
				}
				if (tabIndex == Editv_mc_fakt_wlasn_Miesiac.TabIndex + 1)
				{
					// Changing the month of the own invoice number cancels any earlier
					// confirmation of that number.
					if (direction)
					{
						v_czy_zatw_nr_wlasny = false;
					}
					ProcessKeys(true);
				}
				if (tabIndex == Editv_nr_fakt_wlasn.TabIndex + 1)
				{
					// v_czy_zatw_nr_wlasny ends up true after a forward exit from the own-number
					// field and false after a backward one.
					if (!(direction))
					{
						v_czy_zatw_nr_wlasny = false;
					}
					if (direction)
					{
						v_czy_zatw_nr_wlasny = true;
					}
					// When an own invoice number is already held, Blokow_Odblokow_nr_faktury is
					// run with false for it and the previous supplier. The number, supplier and
					// blocking-function values it returns replace the form's copies. Further down
					// it is run with true for the new number.
					if (!(Strings.StrEquals(Strings.STrim(this.v_nr_faktury_wlasny), "")))
					{
						ProgBlokow_Odblokow_nr_faktury = Zapotrz.Blokow_Odblokow_nr_faktury.Blokow_Odblokow_nr_faktury.Provide(this);
						ProgBlokow_Odblokow_nr_faktury.Run(this.v_nr_faktury_wlasny, this.v_dostawca_poprzedni.Konto_anal_, false, this.parent.v_FUNKCJA_BLOKUJACA);
						v_nr_faktury_wlasny = ProgBlokow_Odblokow_nr_faktury.v_P_Nr_wlasny_fakt;
						v_dostawca_poprzedni.Konto_anal_ = ProgBlokow_Odblokow_nr_faktury.v_P_Dostawca.Konto_anal_;
						parent.v_FUNKCJA_BLOKUJACA = ProgBlokow_Odblokow_nr_faktury.v_P_Funkcja_blokujaca;
						ProcessKeys(true);
					}
					// The own invoice number is composed as register/year/month/number, each
					// numeric part formatted by its mask. If the composed value differs from the
					// stored one, the current supplier is kept as the previous one, the new number
					// is stored and the order number is cleared.
					if (!(Strings.StrEquals(this.v_rejestr_fak_wlas + "/" + Language.Str(this.v_rok_fakt_wlasn.Rok, "4P0Z0") + "/" + Language.Str(this.v_mc_fakt_wlasn.Miesiac, "2P0Z0") + "/" + Language.Str(this.v_nr_fakt_wlasn, "5P0Z0"), this.v_nr_faktury_wlasny)))
					{
						if (direction)
						{
							if (direction)
							{
								v_dostawca_poprzedni.Konto_anal_ = v_dostawca.Konto_anal_;
								v_nr_faktury_wlasny = this.v_rejestr_fak_wlas + "/" + Language.Str(this.v_rok_fakt_wlasn.Rok, "4P0Z0") + "/" + Language.Str(this.v_mc_fakt_wlasn.Miesiac, "2P0Z0") + "/" + Language.Str(this.v_nr_fakt_wlasn, "5P0Z0");
								v_nr_zamowienia = 0;
							}
						}
					}
					// INIT_dane_faktury_dla_nr_wlasn fills the invoice dates, supplier invoice
					// number, PZ year, month and number, plant and warehouse for this own number.
					// Every output is copied back. Its v_R_ZN_FAKT_w_DOSTAS flag becomes
					// v_PELNE_DANE_DOSTAWY. When that flag is true, BindControls disables the
					// supplier invoice and date fields and the checks on them below are skipped.
					if (direction)
					{
						ProgINIT_dane_faktury_dla_nr_wlasn = Zapotrz.INIT_dane_faktury_dla_nr_wlasn.INIT_dane_faktury_dla_nr_wlasn.Provide(this);
						ProgINIT_dane_faktury_dla_nr_wlasn.Run(this.v_nr_faktury_wlasny, this.v_dostawca.Konto_anal_, this.v_data_faktury.Data, this.v_data_zaplaty.Data, this.v_nr_faktury_dostawcy.Nr_dokumentu, this.v_rok_PZ.Rok, this.v_miesiac_PZ.Miesiac, this.v_nr_PZ.NR_dokumentu_1, this.v_zaklad.SY_zakladu_Z, this.v_magazyn.SY_magazynu_Z, this.v_PELNE_DANE_DOSTAWY);
						v_nr_faktury_wlasny = ProgINIT_dane_faktury_dla_nr_wlasn.v_P_NR_FAKTURY_WLASN;
						v_data_faktury.Data = ProgINIT_dane_faktury_dla_nr_wlasn.v_R_DATA_FAKTURY.Data;
						v_data_zaplaty.Data = ProgINIT_dane_faktury_dla_nr_wlasn.v_R_DATA_ZAPLATY.Data;
						v_nr_faktury_dostawcy.Nr_dokumentu = ProgINIT_dane_faktury_dla_nr_wlasn.v_R_NR_FAKTURY_DOST.Nr_dokumentu;
						v_rok_PZ.Rok = ProgINIT_dane_faktury_dla_nr_wlasn.v_R_ROK_PZ.Rok;
						v_miesiac_PZ.Miesiac = ProgINIT_dane_faktury_dla_nr_wlasn.v_R_MIESIAC_PZ.Miesiac;
						v_nr_PZ.NR_dokumentu_1 = ProgINIT_dane_faktury_dla_nr_wlasn.v_R_NR_PZ.NR_dokumentu_1;
						v_zaklad.SY_zakladu_Z = ProgINIT_dane_faktury_dla_nr_wlasn.v_R_ZAKLAD.SY_zakladu_Z;
						v_magazyn.SY_magazynu_Z = ProgINIT_dane_faktury_dla_nr_wlasn.v_R_MAGAZYN.SY_magazynu_Z;
						v_PELNE_DANE_DOSTAWY = ProgINIT_dane_faktury_dla_nr_wlasn.v_R_ZN_FAKT_w_DOSTAS;
						ProcessKeys(true);
					}
					if (!(Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc)))
					{
						if (direction)
						{
							// Spr_nr_wlasny_fakt_i_dostawca checks the own number against the
							// supplier. Its verdict goes to v_czy_zgod_dost_z_nr_wlasn_fakt, which
							// the next block tests.
							ProgSpr_nr_wlasny_fakt_i_dostawca = Zapotrz.Spr_nr_wlasny_fakt_i_dostawca.Spr_nr_wlasny_fakt_i_dostawca.Provide(this);
							ProgSpr_nr_wlasny_fakt_i_dostawca.Run(this.v_nr_faktury_wlasny, this.v_dostawca.Konto_anal_, this.v_czy_zgod_dost_z_nr_wlasn_fakt);
							v_nr_faktury_wlasny = ProgSpr_nr_wlasny_fakt_i_dostawca.v_P_Nr_faktury_wlasny;
							v_dostawca.Konto_anal_ = ProgSpr_nr_wlasny_fakt_i_dostawca.v_P_Dostawca.Konto_anal_;
							v_czy_zgod_dost_z_nr_wlasn_fakt = ProgSpr_nr_wlasny_fakt_i_dostawca.v_R_Czy_zgodny_dostawca;
							ProcessKeys(true);
						}
					}
					// Refuses the exit when the number is below 1, the invoice is approved
					// (Akceptacja), or the supplier does not match. Only the first two cases show
					// a message here. For example, a number of 5 with a mismatched, unapproved
					// supplier returns false with no message from this block.
					if (this.v_nr_fakt_wlasn < 1 || this.tableDostawyBruttoLink131.Akceptacja || !(this.v_czy_zgod_dost_z_nr_wlasn_fakt))
					{
						if (!(Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc)))
						{
							if (direction)
							{
								if (direction)
								{
									if (this.v_nr_fakt_wlasn < 1)
									{
										ProgiKomunikat_Plus_zabezp_ = Zapotrz.iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_.Provide(this);
										ProgiKomunikat_Plus_zabezp_.Run("Nieprawidłowy numer własny faktury.");
										ProcessKeys(true);
									}
									if (this.v_nr_fakt_wlasn > 0 && this.tableDostawyBruttoLink131.Akceptacja)
									{
										ProgiKomunikat_Plus_zabezp_ = Zapotrz.iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_.Provide(this);
										ProgiKomunikat_Plus_zabezp_.Run("Faktura została zatwierdzona.");
										ProcessKeys(true);
									}
									FormStack.Stack.MainHandlers.SetStatusMessage("");
									return false;
								}
							}
						}
					}
					if (!(Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc)))
					{
						if (direction)
						{
							if (direction)
							{
								// Spr_blok_rekordu_DOSTAS reports in v_czy_blokada_nr_faktury
								// whether the DOSTAS record is blocked from modification. Only
								// when that value is below 1 is Blokow_Odblokow_nr_faktury run
								// with true for the current number and supplier. BindControls also
								// disables ButtonNumer_faktury while the value is 1 or more.
								ProgSpr_blok_rekordu_DOSTAS = Zapotrz.Spr_blok_rekordu_DOSTAS.Spr_blok_rekordu_DOSTAS.Provide(this);
								ProgSpr_blok_rekordu_DOSTAS.Run(v_nr_faktury_wlasny, v_dostawca.Konto_anal_, this.parent.v_FUNKCJA_BLOKUJACA, v_czy_blokada_nr_faktury);
								v_nr_faktury_wlasny = ProgSpr_blok_rekordu_DOSTAS.v_P_Nr_faktury_wlasny;
								v_dostawca.Konto_anal_ = ProgSpr_blok_rekordu_DOSTAS.v_P_Dostawca.Konto_anal_;
								this.parent.v_FUNKCJA_BLOKUJACA = ProgSpr_blok_rekordu_DOSTAS.v_P_Funkcja_blokujaca;
								v_czy_blokada_nr_faktury = ProgSpr_blok_rekordu_DOSTAS.v_R_Blokada_modyfikacji;
								ProcessKeys(true);
								if (this.v_czy_blokada_nr_faktury < 1)
								{
									ProgBlokow_Odblokow_nr_faktury = Zapotrz.Blokow_Odblokow_nr_faktury.Blokow_Odblokow_nr_faktury.Provide(this);
									ProgBlokow_Odblokow_nr_faktury.Run(this.v_nr_faktury_wlasny, this.v_dostawca.Konto_anal_, true, this.parent.v_FUNKCJA_BLOKUJACA);
									v_nr_faktury_wlasny = ProgBlokow_Odblokow_nr_faktury.v_P_Nr_wlasny_fakt;
									v_dostawca.Konto_anal_ = ProgBlokow_Odblokow_nr_faktury.v_P_Dostawca.Konto_anal_;
									this.parent.v_FUNKCJA_BLOKUJACA = ProgBlokow_Odblokow_nr_faktury.v_P_Funkcja_blokujaca;
									ProcessKeys(true);
								}
							}
						}
					}
					ProcessKeys(true);
				}
				if (tabIndex == Editv_nr_faktury_dostawcy_Nr_dokumentu.TabIndex + 1)
				{
					if (!(this.v_PELNE_DANE_DOSTAWY))
					{
						// The condition reads as: empty supplier invoice number OR (the number is
						// flagged by v_zn_nr_fakt_dostawcy AND the NrFakturyNasz of that row
						// differs from our own number). The second case means the supplier's
						// number is already registered under another own number. Either case
						// refuses the exit and refocuses the field.
						if (Strings.StrEquals(Strings.STrim(this.v_nr_faktury_dostawcy.Nr_dokumentu), "") || this.v_zn_nr_fakt_dostawcy && !(Strings.StrEquals(this.tableDostawyBruttoLink138.NrFakturyNasz, this.v_nr_faktury_wlasny)))
						{
							if (!(Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc)))
							{
								if (direction)
								{
									if (direction)
									{
										if (Strings.StrEquals(Strings.STrim(this.v_nr_faktury_dostawcy.Nr_dokumentu), ""))
										{
											ProgiKomunikat_Plus_zabezp_ = Zapotrz.iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_.Provide(this);
											ProgiKomunikat_Plus_zabezp_.Run("Nieprawidłowy numer faktury.");
											ProcessKeys(true);
										}
										if (!(Strings.StrEquals(Strings.STrim(this.v_nr_faktury_dostawcy.Nr_dokumentu), "")) && this.v_zn_nr_fakt_dostawcy && !(Strings.StrEquals(this.tableDostawyBruttoLink138.NrFakturyNasz, this.v_nr_faktury_wlasny)))
										{
											ProgiKomunikat_Plus_zabezp_ = Zapotrz.iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_.Provide(this);
											ProgiKomunikat_Plus_zabezp_.Run("Podany numer faktury dostawcy został zarejestrowany z innym numerem własnym.");
											ProcessKeys(true);
										}
										FormStack.Stack.MainHandlers.SetStatusMessage("");
										Runtime.Focus(this.Editv_nr_faktury_dostawcy_Nr_dokumentu);
										return false;
									}
								}
							}
						}
					}
					ProcessKeys(true);
				}
				if (tabIndex == Editv_data_faktury_Data.TabIndex + 1)
				{
					// A date equal to new DateTime(0), zero ticks, is treated as not entered. The
					// check applies only while full delivery data has not been loaded.
					if (!(this.v_PELNE_DANE_DOSTAWY) && v_data_faktury.Data == new DateTime(0) && !(Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc)))
					{
						if (direction)
						{
							if (direction)
							{
								ProgiKomunikat_Plus_zabezp_ = Zapotrz.iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_.Provide(this);
								ProgiKomunikat_Plus_zabezp_.Run("Nieprawidłowa data.");
								ProcessKeys(true);
								FormStack.Stack.MainHandlers.SetStatusMessage("");
								Runtime.Focus(this.Editv_data_faktury_Data);
								return false;
							}
						}
					}
					ProcessKeys(true);
				}
				if (tabIndex == Editv_data_zaplaty_Data.TabIndex + 1)
				{
					if (!(this.v_PELNE_DANE_DOSTAWY) && v_data_zaplaty.Data == new DateTime(0) && !(Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc)))
					{
						if (direction)
						{
							if (direction)
							{
								ProgiKomunikat_Plus_zabezp_ = Zapotrz.iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_.Provide(this);
								ProgiKomunikat_Plus_zabezp_.Run("Nieprawidłowa data.");
								ProcessKeys(true);
								FormStack.Stack.MainHandlers.SetStatusMessage("");
								Runtime.Focus(this.Editv_data_zaplaty_Data);
								return false;
							}
						}
					}
					ProcessKeys(true);
				}
				if (tabIndex == Editv_nr_zamowienia.TabIndex + 1)
				{
					// An order number of 0 skips validation. For a positive number, the exit is
					// refused when the order was not found (v_zn_zamowienie false) or its
					// StatusZamow is below 2. A found order with status 2 or more and an approved
					// delivery only shows the "order completed" message. For example, status 3
					// with Akceptacja true shows that message and still lets the user leave.
					if (this.v_nr_zamowienia > 0)
					{
						if (!(this.v_zn_zamowienie) || this.tableDostawyBruttoLink142.Akceptacja || this.tableAnalizyLink119.StatusZamow < 2)
						{
							if (!(Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc)))
							{
								if (direction)
								{
									if (direction)
									{
										if (!(this.v_zn_zamowienie) || this.tableAnalizyLink119.StatusZamow < 2)
										{
											ProgiKomunikat_Plus_zabezp_ = Zapotrz.iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_.Provide(this);
											ProgiKomunikat_Plus_zabezp_.Run("Nieprawidłowy numer zamówienia.");
											ProcessKeys(true);
										}
										if (this.v_zn_zamowienie && this.tableAnalizyLink119.StatusZamow > 1 && this.tableDostawyBruttoLink142.Akceptacja)
										{
											ProgiKomunikat_Plus_zabezp_ = Zapotrz.iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_.Provide(this);
											ProgiKomunikat_Plus_zabezp_.Run("Zamówienie zostało zrealizowane.");
											ProcessKeys(true);
										}
										if (!(this.v_zn_zamowienie) || this.tableAnalizyLink119.StatusZamow < 2)
										{
											FormStack.Stack.MainHandlers.SetStatusMessage("");
											Runtime.Focus(this.Editv_nr_zamowienia);
											return false;
										}
									}
								}
							}
						}
					}
					// On keyboard exits the BROWSE task is restarted. The Rerun handler is
					// detached before the old task is terminated and attached to the new one only
					// after it has run. This keeps exactly one subscription across restarts.
					if (keyboard)
					{
						if (TaskBROWSE != null)
						{
							TaskBROWSE.Enter -= new EventHandler(this.BROWSE_Rerun);
							TaskBROWSE.Terminate();
						}
						TaskBROWSE = BROWSE.Provide(this);
						TaskBROWSE.Run();
						ProcessKeys(true);
						TaskBROWSE.Enter += new EventHandler(this.BROWSE_Rerun);
					}
					ProcessKeys(true);
				}
				// Reaching the record-finalize control re-enters PerformGUI with index 0, forward
				// and keyboard set. SelectNextControl then moves to the next tab stop, descending
				// into nested containers and wrapping around at the end.
				if (tabIndex == this.recordFinalizeControl.TabIndex)
				{
					PerformGUI(0, true, true);
					this.SelectNextControl(this, true, true, true, true);
				}
				return true;
			}
			finally
			{
			}
		}
		
		/// <summary>
		/// Queues the key in the runtime keyboard buffer before processing it, so that
		/// Keyboard.GetLastKey in PerformGUI can see it, for example when detecting Escape.
		/// </summary>
		private void Wybor_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
		{
			Keyboard.KeyPut(e.KeyData);
			ProcessKeys(false);
		}
		
		
		/// <summary>
		/// Overload with an event-handler signature so that binding can be attached to form events.
		/// </summary>
		virtual public void BindControls(object sender, EventArgs e)
		{
			this.BindControls();
		}
		
		//! <summary>
		//! this function implements property bindings for the form
		//! </summary>
		private void BindControls()
		{
			// Binding is skipped when there is no execution control or it has binding turned off.
			if (this.executionControl == null || this.executionControl.BindControls == false)
				return;
			this.ControlBox = false;
			// The FK group and FK supplier controls and both small buttons are shown only while
			// v_Wlacz_rozne_grupy is set. They are editable only when v_ENABLE is also set.
			this.LabelGrupa_dostawcow_FK.Visible = this.v_Wlacz_rozne_grupy;
			this.Editv_Grupa_FK_RD_analityk_P.Enabled = this.v_Wlacz_rozne_grupy && this.v_ENABLE;
			this.Editv_Grupa_FK_RD_analityk_P.TabStop = this.v_Wlacz_rozne_grupy && this.v_ENABLE;
			this.Editv_Grupa_FK_RD_analityk_P.Visible = this.v_Wlacz_rozne_grupy;
			this.Editv_Grupa_FK_RD_analityk_P.EnabledLook = this.v_ENABLE;
			// Every edit becomes read-only in select mode. Values are pushed only when they differ
			// from what the control holds, so repeated binding does not overwrite the text unless
			// the value changed.
			this.Editv_Grupa_FK_RD_analityk_P.ReadOnly = this.executionControl.IsSelectMode;
			string grupaAnalityk = this.v_Grupa_FK.RD_analityk_P;
			this.Editv_Grupa_FK_RD_analityk_P.SetTextIfDifferent(grupaAnalityk);
			this.Editv_Dostawca_FK_Konto_anal_.Enabled = this.v_Wlacz_rozne_grupy && this.v_ENABLE;
			this.Editv_Dostawca_FK_Konto_anal_.TabStop = this.v_Wlacz_rozne_grupy && this.v_ENABLE;
			this.Editv_Dostawca_FK_Konto_anal_.Visible = this.v_Wlacz_rozne_grupy;
			this.Editv_Dostawca_FK_Konto_anal_.EnabledLook = this.v_ENABLE;
			this.Editv_Dostawca_FK_Konto_anal_.ReadOnly = this.executionControl.IsSelectMode;
			// Numeric fields are cast to decimal because the numeric edits take decimal values.
			decimal dostawcaFkKonto = (decimal) this.v_Dostawca_FK.Konto_anal_;
			this.Editv_Dostawca_FK_Konto_anal_.SetValueIfDifferent(dostawcaFkKonto);
			// EditEmpty_Name shows the parent form's supplier analyst group, not a field of this
			// form.
			string grupaAnalitykDostawcy = this.parent.v_GR_ANALITYK_DOSTAWCY.RD_analityk_P;
			this.EditEmpty_Name.SetTextIfDifferent(grupaAnalitykDostawcy);
			this.Editv_dostawca_Konto_anal_.Enabled = this.v_ENABLE;
			this.Editv_dostawca_Konto_anal_.TabStop = this.v_ENABLE;
			this.Editv_dostawca_Konto_anal_.EnabledLook = this.v_ENABLE;
			this.Editv_dostawca_Konto_anal_.ReadOnly = this.executionControl.IsSelectMode;
			decimal dostawcaKonto = (decimal) this.v_dostawca.Konto_anal_;
			this.Editv_dostawca_Konto_anal_.SetValueIfDifferent(dostawcaKonto);
			this.EditviewMagicSlowKthLink104_NzSkr.ReadOnly = this.executionControl.IsSelectMode;
			string nazwaSkrocona = this.viewMagicSlowKthLink104.NzSkr;
			this.EditviewMagicSlowKthLink104_NzSkr.SetTextIfDifferent(nazwaSkrocona);
			this.Editv_rejestr_fak_wlas.Enabled = this.v_ENABLE;
			this.Editv_rejestr_fak_wlas.TabStop = this.v_ENABLE;
			this.Editv_rejestr_fak_wlas.EnabledLook = this.v_ENABLE;
			this.Editv_rejestr_fak_wlas.ReadOnly = this.executionControl.IsSelectMode;
			string rejestr = this.v_rejestr_fak_wlas;
			this.Editv_rejestr_fak_wlas.SetTextIfDifferent(rejestr);
			this.Editv_rok_fakt_wlasn_Rok.Enabled = this.v_ENABLE;
			this.Editv_rok_fakt_wlasn_Rok.TabStop = this.v_ENABLE;
			this.Editv_rok_fakt_wlasn_Rok.EnabledLook = this.v_ENABLE;
			this.Editv_rok_fakt_wlasn_Rok.ReadOnly = this.executionControl.IsSelectMode;
			decimal rokFaktury = (decimal) this.v_rok_fakt_wlasn.Rok;
			this.Editv_rok_fakt_wlasn_Rok.SetValueIfDifferent(rokFaktury);
			this.Editv_mc_fakt_wlasn_Miesiac.Enabled = this.v_ENABLE;
			this.Editv_mc_fakt_wlasn_Miesiac.TabStop = this.v_ENABLE;
			this.Editv_mc_fakt_wlasn_Miesiac.EnabledLook = this.v_ENABLE;
			this.Editv_mc_fakt_wlasn_Miesiac.ReadOnly = this.executionControl.IsSelectMode;
			decimal miesiacFaktury = (decimal) this.v_mc_fakt_wlasn.Miesiac;
			this.Editv_mc_fakt_wlasn_Miesiac.SetValueIfDifferent(miesiacFaktury);
			this.Editv_nr_fakt_wlasn.Enabled = this.v_ENABLE;
			this.Editv_nr_fakt_wlasn.TabStop = this.v_ENABLE;
			this.Editv_nr_fakt_wlasn.EnabledLook = this.v_ENABLE;
			this.Editv_nr_fakt_wlasn.ReadOnly = this.executionControl.IsSelectMode;
			decimal nrFaktury = (decimal) this.v_nr_fakt_wlasn;
			this.Editv_nr_fakt_wlasn.SetValueIfDifferent(nrFaktury);
			// The supplier invoice number and both dates lock once v_PELNE_DANE_DOSTAWY is set
			// from the invoice-number initialisation in PerformGUI.
			this.Editv_nr_faktury_dostawcy_Nr_dokumentu.Enabled = this.v_ENABLE && !(this.v_PELNE_DANE_DOSTAWY);
			this.Editv_nr_faktury_dostawcy_Nr_dokumentu.TabStop = this.v_ENABLE && !(this.v_PELNE_DANE_DOSTAWY);
			this.Editv_nr_faktury_dostawcy_Nr_dokumentu.EnabledLook = this.v_ENABLE && !(this.v_PELNE_DANE_DOSTAWY);
			this.Editv_nr_faktury_dostawcy_Nr_dokumentu.ReadOnly = this.executionControl.IsSelectMode;
			string nrFakturyDostawcy = this.v_nr_faktury_dostawcy.Nr_dokumentu;
			this.Editv_nr_faktury_dostawcy_Nr_dokumentu.SetTextIfDifferent(nrFakturyDostawcy);
			this.LabelZAMOWIENIE_ANULOWANE.Visible = this.v_ANULOWANE_ZAMOWIENIE;
			this.Editv_data_faktury_Data.Enabled = this.v_ENABLE && !(this.v_PELNE_DANE_DOSTAWY);
			this.Editv_data_faktury_Data.TabStop = this.v_ENABLE && !(this.v_PELNE_DANE_DOSTAWY);
			this.Editv_data_faktury_Data.EnabledLook = this.v_ENABLE && !(this.v_PELNE_DANE_DOSTAWY);
			this.Editv_data_faktury_Data.ReadOnly = this.executionControl.IsSelectMode;
			DateTime dataFaktury = this.v_data_faktury.Data;
			this.Editv_data_faktury_Data.SetValueIfDifferent(dataFaktury);
			this.Editv_data_zaplaty_Data.Enabled = this.v_ENABLE && !(this.v_PELNE_DANE_DOSTAWY);
			this.Editv_data_zaplaty_Data.TabStop = this.v_ENABLE && !(this.v_PELNE_DANE_DOSTAWY);
			this.Editv_data_zaplaty_Data.EnabledLook = this.v_ENABLE && !(this.v_PELNE_DANE_DOSTAWY);
			this.Editv_data_zaplaty_Data.ReadOnly = this.executionControl.IsSelectMode;
			DateTime dataZaplaty = this.v_data_zaplaty.Data;
			this.Editv_data_zaplaty_Data.SetValueIfDifferent(dataZaplaty);
			// The approved-invoice label follows Akceptacja on tableDostawyBruttoLink142. The
			// number-button check below uses tableDostawyBruttoLink131 instead.
			this.LabelFAKTURA_ZATWIERDZONA.Visible = this.tableDostawyBruttoLink142.Akceptacja;
			this.Editv_nr_zamowienia.Enabled = this.v_ENABLE;
			this.Editv_nr_zamowienia.TabStop = this.v_ENABLE;
			this.Editv_nr_zamowienia.EnabledLook = this.v_ENABLE;
			this.Editv_nr_zamowienia.ReadOnly = this.executionControl.IsSelectMode;
			decimal nrZamowienia = (decimal) this.v_nr_zamowienia;
			this.Editv_nr_zamowienia.SetValueIfDifferent(nrZamowienia);
			this.Editv_rok_zamowienia_Rok.Enabled = this.v_ENABLE;
			this.Editv_rok_zamowienia_Rok.TabStop = this.v_ENABLE;
			this.Editv_rok_zamowienia_Rok.EnabledLook = this.v_ENABLE;
			this.Editv_rok_zamowienia_Rok.ReadOnly = this.executionControl.IsSelectMode;
			decimal rokZamowienia = (decimal) this.v_rok_zamowienia.Rok;
			this.Editv_rok_zamowienia_Rok.SetValueIfDifferent(rokZamowienia);
			// The analysis number and year get read-only and value updates only. Their enabled
			// state is not changed here.
			this.Editv_nr_analizy.ReadOnly = this.executionControl.IsSelectMode;
			decimal nrAnalizy = (decimal) this.v_nr_analizy;
			this.Editv_nr_analizy.SetValueIfDifferent(nrAnalizy);
			this.Editv_rok_analizy_Rok.ReadOnly = this.executionControl.IsSelectMode;
			decimal rokAnalizy = (decimal) this.v_rok_analizy.Rok;
			this.Editv_rok_analizy_Rok.SetValueIfDifferent(rokAnalizy);
			this.Button_.Visible = this.v_Wlacz_rozne_grupy;
			this.Button__1.Visible = this.v_Wlacz_rozne_grupy;
			this.ButtonDane_ogolne_faktury.Enabled = this.v_ENABLE;
			// Changing the invoice number is allowed only when editing is enabled, the order is
			// not cancelled, the invoice is not approved and the record is not blocked, with
			// v_czy_blokada_nr_faktury below 1.
			this.ButtonNumer_faktury.Enabled = this.v_ENABLE && !(this.v_ANULOWANE_ZAMOWIENIE) && !(this.tableDostawyBruttoLink131.Akceptacja) && this.v_czy_blokada_nr_faktury < 1;
			// Editing needs an order number other than zero.
			this.ButtonEdycja.Enabled = this.v_ENABLE && this.v_nr_zamowienia != 0;
			this.ButtonKoniec.Enabled = this.v_ENABLE;
			KMPRuntime.Lang.Runtime.UpdateActiveControl(this);
		}
		
		private void Editv_Grupa_FK_RD_analityk_P_Enter(object sender, EventArgs e)
		{
			// Records the entered control first, so that HasControlChanged compares against it.
			// The status hint is set only when focus really moved to a different control. The hint
			// says a group letter from A to Z may be entered, or the field left empty for "no".
			this.executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
			if (this.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("A,B,C,...,Zlub puste dla Nie");
			}
		} //Editv_Grupa_FK_RD_analityk_P_Enter
	}
}
