/*
 * Binds the Edycja form's fields to its model values and checks each field as focus leaves it.
 * BindControls copies model values into the controls and sets their enabled, visible and read-only
 * states from flags such as v_P_modyfikacja and executionControl.IsSelectMode. Each Validated
 * handler copies a user-changed value back into the model, then passes the focus change to
 * executionControl.ExecuteFlow. PerformGUI finds the field whose TabIndex+1 equals the given
 * index, runs that field's checks and helper lookups, and returns false to keep focus there.
 * Edycja_KeyDown feeds every key into the runtime keyboard buffer, and PerformGUI reads that
 * buffer so Esc can skip the checks.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
namespace Zapotrz.Akceptacja_zapotrz_PROC {
	/// <summary>Ekran "Edycja".</summary>
	public partial class Edycja : Form {
		///<summary>Perform execution logic for the GUI.</summary>
		public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard) {
			// Each block matches the index just past a field's TabIndex, so it runs for the field
			// being left. For example, if the symbol edit has TabIndex 3, a call with tabIndex 4
			// runs the symbol checks.
			if(tabIndex==Editv_symbol_indeksu_mater_SY_asortymentu_Z.TabIndex+1) {
				// The lookup runs only when the last key was not Esc, so the user can back out of
				// an unknown symbol without being held in the field.
				if(!KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Keyboard.GetLastKey(),KMPRuntime.Lang.EventDefs.KeyEsc)) {
					// The lookup program is obtained again on each call, and its outputs are
					// copied back into the form's own variables right after Run.
					ProgSpr_FENTEREN_symbol_ind_mater=Zapotrz.Spr_FENTEREN_symbol_ind_mater.Spr_FENTEREN_symbol_ind_mater.Provide(this);
					ProgSpr_FENTEREN_symbol_ind_mater.Run(v_symbol_indeksu_mater.SY_asortymentu_Z,v_czy_symb_ind_mater); 
					v_symbol_indeksu_mater.SY_asortymentu_Z=ProgSpr_FENTEREN_symbol_ind_mater.v_P_Symbol_indeksu_mater.SY_asortymentu_Z;
					// v_czy_symb_ind_mater receives the lookup's found flag. When it is false, the
					// status line is cleared, focus goes back to the symbol edit and false is
					// returned, so none of the later steps in this block run.
					v_czy_symb_ind_mater=ProgSpr_FENTEREN_symbol_ind_mater.v_R_Czy_znalez;
					ProcessKeys(true);
					if (!v_czy_symb_ind_mater) {
						KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
						KMPRuntime.Lang.Runtime.Focus(Editv_symbol_indeksu_mater_SY_asortymentu_Z);
						return false;
					}
				}
				// This group check applies only when all four conditions hold: the grandparent's
				// v_tryb_obslugi is not "P", the key was not Esc, the great-grandparent's
				// vJednaGrupaDoZapotrzeb flag is set, and the item's group from
				// tableFenterenLink82 differs from the register's SyGrAsort. For example, if the
				// register group is "A" and the item group is "B", the message names group "A" and
				// focus stays on the symbol.
				if (!KMPRuntime.Lang.Strings.StrEquals(parent.parent.v_tryb_obslugi,"P") && !KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Keyboard.GetLastKey(),KMPRuntime.Lang.EventDefs.KeyEsc) && parent.parent.parent.vJednaGrupaDoZapotrzeb.Tak_Nie_P && !KMPRuntime.Lang.Strings.StrEquals(tableFenterenLink82.SyGrup.SY_GR_asortymentu_Z,parent.tableRejestr_zapotrzebowan.SyGrAsort)) {
					ProgiKomunikat_Plus_zabezp_=Zapotrz.iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_.Provide(this);
					ProgiKomunikat_Plus_zabezp_.Run("Indeks nie należy do grupy "+parent.tableRejestr_zapotrzebowan.SyGrAsort+"!"); 
					ProcessKeys(true);
					KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
					KMPRuntime.Lang.Runtime.Focus(Editv_symbol_indeksu_mater_SY_asortymentu_Z);
					return false;
				}
				// The unit of measure is taken from the linked record only after the symbol has
				// passed both checks above.
				v_jedn_miary.Jednostka_miary=tableFenterenLink82.Tordevex1.Jednostka_miary;
				if (direction) {
					// The contract lookup runs only when direction is true. It receives the
					// register group, the issue date formatted as YYYYMMDD, the symbol, and the
					// current contract, supplier group and account values, and all four outputs
					// overwrite those variables.
					ProgSprwIndeksUmowaDostawcy_PROC=Zapotrz.SprwIndeksUmowaDostawcy_PROC.SprwIndeksUmowaDostawcy_PROC.Provide(this);
					ProgSprwIndeksUmowaDostawcy_PROC.Run(parent.tableRejestr_zapotrzebowan.SyGrAsort,KMPRuntime.Lang.Dates.DateToString(parent.parent.v_data_wystawienia.Data,"YYYYMMDD"),v_symbol_indeksu_mater.SY_asortymentu_Z,v_NrUmowyDostawcy,v_GrKthDost,v_SyKth.Konto_anal_); 
					v_symbol_indeksu_mater.SY_asortymentu_Z=ProgSprwIndeksUmowaDostawcy_PROC.P_Symat.SY_asortymentu_Z;
					v_NrUmowyDostawcy=ProgSprwIndeksUmowaDostawcy_PROC.Ret_NrUmowyDostawcy;
					v_GrKthDost=ProgSprwIndeksUmowaDostawcy_PROC.Ret_GrKth;
					v_SyKth.Konto_anal_=ProgSprwIndeksUmowaDostawcy_PROC.Ret_SyAnal.Konto_anal_;
					ProcessKeys(true);
				}
				// For a new record (v_P_modyfikacja false) with direction true, the
				// suggested-supplier flag is recalculated: it is true only when the trimmed
				// contract number is not empty. When editing an existing record, the user's
				// earlier choice is kept.
				if (!v_P_modyfikacja) {
					if (direction) {
						v_czy_dostawca_sugerowany=!KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Strings.STrim(v_NrUmowyDostawcy),"");
					}
				}
				ProcessKeys(true);
			}
			if(tabIndex==Editv_znak_bezpiecz.TabIndex+1) {
				// An empty security code passes. A non-empty code blocks only while v_znak_ok is
				// false. Unlike the other checks, this one leaves focus where it is and only sets
				// the status text.
				if(!KMPRuntime.Lang.Strings.StrEquals(v_znak_bezpiecz,"") && !v_znak_ok && !KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Keyboard.GetLastKey(),KMPRuntime.Lang.EventDefs.KeyEsc)) {
					KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("Niepoprawny kod certyfikatu bezpieczeństwa");
					return false;
				}
				ProcessKeys(true);
			}
			if(tabIndex==Editv_ilosc_zapotrzeb.TabIndex+1) {
				// A quantity of zero or less is rejected only when direction is true and Esc was
				// not pressed. With direction false, the user can leave the field holding 0.
				if(v_ilosc_zapotrzeb<=new decimal(0) && !KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Keyboard.GetLastKey(),KMPRuntime.Lang.EventDefs.KeyEsc)) {
					if (direction) {
						if (direction) {
							ProgiKomunikat_Plus_zabezp_=Zapotrz.iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_.Provide(this);
							ProgiKomunikat_Plus_zabezp_.Run("Wartość pola ILOŚĆ musi być większa od zera."); 
							ProcessKeys(true);
							KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
							KMPRuntime.Lang.Runtime.Focus(Editv_ilosc_zapotrzeb);
							return false;
						}
					}
				}
				// When the quantity field is left with no price yet, the last purchase price is
				// fetched. This means the price field is usually filled before its own zero-price
				// check below runs.
				if(v_cena_sugerowana.wartosc==new decimal(0)) {
					if (direction) {
						ProgOstat_cena_zakupu=Zapotrz.Ostat_cena_zakupu.Ostat_cena_zakupu.Provide(this);
						// Ostat_cena_zakupu receives the symbol, price, price date and VAT rate.
						// Its outputs replace all four, so a price it returns as 0 stays 0.
						ProgOstat_cena_zakupu.Run(v_symbol_indeksu_mater.SY_asortymentu_Z,v_cena_sugerowana.wartosc,v_DataCeny.Data,v_Stopa_Vat.wartosc); 
						v_symbol_indeksu_mater.SY_asortymentu_Z=ProgOstat_cena_zakupu.v_P_Symat.SY_asortymentu_Z;
						v_cena_sugerowana.wartosc=ProgOstat_cena_zakupu.v_R_Ostatnia_cena_zakupu.wartosc;
						v_DataCeny.Data=ProgOstat_cena_zakupu.RET_Data_DzWyst.Data;
						v_Stopa_Vat.wartosc=ProgOstat_cena_zakupu.RET_Stopa_VAT.marza_upust_VAT;
						ProcessKeys(true);
					}
				}
				ProcessKeys(true);
			}
			if(tabIndex==Editv_cena_sugerowana_wartosc.TabIndex+1) {
				// Leaving the price field with a value of exactly 0 is blocked when direction is
				// true. Both a message dialog and the status line show "Brak ceny!!!", and the
				// status text is not cleared afterwards, unlike in the other blocks.
				if(v_cena_sugerowana.wartosc==new decimal(0) && !KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Keyboard.GetLastKey(),KMPRuntime.Lang.EventDefs.KeyEsc)) {
					if (direction) {
						if (direction) {
							ProgiKomunikatVerify_PROC=Zapotrz.iKomunikatVerify_PROC.iKomunikatVerify_PROC.Provide(this);
							ProgiKomunikatVerify_PROC.Run("Brak ceny!!!"); 
							ProcessKeys(true);
							KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("Brak ceny!!!");
							KMPRuntime.Lang.Runtime.Focus(Editv_cena_sugerowana_wartosc);
							return false;
						}
					}
				}
				ProcessKeys(true);
			}
			if(tabIndex==Editv_termin_realiz_Data.TabIndex+1) {
				// The due date may equal the issue date. Only a strictly earlier date is rejected.
				// For example, if the issue date is the 10th, a due date of the 9th blocks and the
				// 10th passes.
				if(v_termin_realiz.Data<parent.parent.v_data_wystawienia.Data && !KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Keyboard.GetLastKey(),KMPRuntime.Lang.EventDefs.KeyEsc)) {
					if (direction) {
						if (direction) {
							ProgiKomunikat_Plus_zabezp_=Zapotrz.iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_.Provide(this);
							ProgiKomunikat_Plus_zabezp_.Run("Termin realizacji nie może być wcześniejszy niż data wystawienia zapotrzebowania."); 
							ProcessKeys(true);
							KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
							KMPRuntime.Lang.Runtime.Focus(Editv_termin_realiz_Data);
							return false;
						}
					}
				}
				ProcessKeys(true);
			}
			if(tabIndex==Editv_rejestr_K_Kod_ze_slownika.TabIndex+1) {
				// The register code is trimmed before the empty test, so a value of only spaces
				// counts as missing.
				if(KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Strings.STrim(v_rejestr.K_Kod_ze_slownika),"") && !KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Keyboard.GetLastKey(),KMPRuntime.Lang.EventDefs.KeyEsc)) {
					KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("Podaj rejestr");
					KMPRuntime.Lang.Runtime.Focus(Editv_rejestr_K_Kod_ze_slownika);
					return false;
				}
				ProcessKeys(true);
			}
			if(tabIndex==EdittableUzytkownicy_materialLink74_Nazwisko_i_imie.TabIndex+1) {
				// The user check applies only to new records. When v_P_modyfikacja is true, an
				// invalid v_Id_ok does not block leaving the name field.
				if(!v_Id_ok && !v_P_modyfikacja && !KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Keyboard.GetLastKey(),KMPRuntime.Lang.EventDefs.KeyEsc)) {
					KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("Niepoprawny symbol użytkownika");
					return false;
				}
				ProcessKeys(true);
			}
			// This block matches recordFinalizeControl's own TabIndex, not TabIndex+1. It re-runs
			// PerformGUI with index 0 and direction true, then moves focus forward to the next tab
			// stop, wrapping around the form.
			if(tabIndex==recordFinalizeControl.TabIndex) {
				PerformGUI(0,true,true);
				SelectNextControl(this,true,true,true,true);
			}
			// Reaching here means no field check failed for this index, so the focus change may go
			// ahead.
			return true;
		}
		/// <summary>
		/// Each key is stored in the runtime buffer before ProcessKeys runs, so a later GetLastKey
		/// call in PerformGUI sees it, which is how Esc skips the field checks.
		/// </summary>
		private void Edycja_KeyDown(Object sender,KeyEventArgs e) {
			KMPRuntime.Lang.Keyboard.KeyPut(e.KeyData);
			ProcessKeys(false);
		}
		///<summary>Overridden from Form.</summary>
		public virtual void BindControls(Object sender,EventArgs e) {
			this.BindControls();
		}
		private void BindControls() {
			// Nothing is bound until executionControl exists and has binding turned on. All later
			// lines depend on executionControl not being null.
			if (executionControl==null || !executionControl.BindControls) return;
			// The material symbol is locked when an existing record is being modified. In select
			// mode every edit field is also read-only, whatever its enabled state.
			Editv_symbol_indeksu_mater_SY_asortymentu_Z.Enabled=!v_P_modyfikacja;
			Editv_symbol_indeksu_mater_SY_asortymentu_Z.TabStop=!v_P_modyfikacja;
			Editv_symbol_indeksu_mater_SY_asortymentu_Z.EnabledLook=!v_P_modyfikacja;
			Editv_symbol_indeksu_mater_SY_asortymentu_Z.ReadOnly=executionControl.IsSelectMode;
			string Editv_symbol_indeksu_mater_SY_asortymentu_Z_SY_asortymentu_ZValue=v_symbol_indeksu_mater.SY_asortymentu_Z;
			// SetTextIfDifferent writes the model value into the control. Validated handlers copy
			// it back only when IsUserModified is set, so this refresh is not written back on its
			// own.
			Editv_symbol_indeksu_mater_SY_asortymentu_Z.SetTextIfDifferent(Editv_symbol_indeksu_mater_SY_asortymentu_Z_SY_asortymentu_ZValue);
			EditUWAGA.ReadOnly=executionControl.IsSelectMode;
			string EditUWAGAValue=KMPRuntime.Lang.Common.PrepareMultilineText(this.UWAGA);
			EditUWAGA.SetValueIfDifferent(EditUWAGAValue);
			// The description shows the trimmed item name and the trimmed Opis value, joined by
			// one space. It has no matching write-back in its Validated handler.
			string EditEmpty_NameValue=KMPRuntime.Lang.Strings.STrim(tableFenterenLink82.NaMat.NZ_asortymentu) + " " + KMPRuntime.Lang.Strings.STrim(tableFenterenLink82.Opis);
			EditEmpty_Name.SetTextIfDifferent(EditEmpty_NameValue);
			EdittableFenterenLink82_Tordevex1_Jednostka_miary.ReadOnly=executionControl.IsSelectMode;
			string EdittableFenterenLink82_Tordevex1_Jednostka_miaryValue=tableFenterenLink82.Tordevex1.Jednostka_miary;
			EdittableFenterenLink82_Tordevex1_Jednostka_miary.SetTextIfDifferent(EdittableFenterenLink82_Tordevex1_Jednostka_miaryValue);
			EdittableSTordevexLink89_NaTordevex_Nazwa_1.ReadOnly=executionControl.IsSelectMode;
			string EdittableSTordevexLink89_NaTordevex_Nazwa_1Value=tableSTordevexLink89.NaTordevex.Nazwa_1;
			EdittableSTordevexLink89_NaTordevex_Nazwa_1.SetTextIfDifferent(EdittableSTordevexLink89_NaTordevex_Nazwa_1Value);
			// The plan code field is enabled only when the parent's plan type is exactly "I". The
			// same test sets its enabled, tab-stop and enabled-look states.
			Editv_plan_inwestycyjny_K_Kod_ze_slownika.Enabled=KMPRuntime.Lang.Strings.StrEquals(parent.tablePlanFinansowyLink92.RodzajPlanu,"I");
			Editv_plan_inwestycyjny_K_Kod_ze_slownika.TabStop=KMPRuntime.Lang.Strings.StrEquals(parent.tablePlanFinansowyLink92.RodzajPlanu,"I");
			Editv_plan_inwestycyjny_K_Kod_ze_slownika.EnabledLook=KMPRuntime.Lang.Strings.StrEquals(parent.tablePlanFinansowyLink92.RodzajPlanu,"I");
			Editv_plan_inwestycyjny_K_Kod_ze_slownika.ReadOnly=executionControl.IsSelectMode;
			string Editv_plan_inwestycyjny_K_Kod_ze_slownikaValue=v_plan_inwestycyjny.K_Kod_ze_slownika;
			Editv_plan_inwestycyjny_K_Kod_ze_slownika.SetTextIfDifferent(Editv_plan_inwestycyjny_K_Kod_ze_slownikaValue);
			Editv_znak_bezpiecz.ReadOnly=executionControl.IsSelectMode;
			string Editv_znak_bezpiecz_NewValue=v_znak_bezpiecz;
			Editv_znak_bezpiecz.SetTextIfDifferent(Editv_znak_bezpiecz_NewValue);
			// Quantity is locked only when an existing record is being modified and the register
			// has CzyWgPlanu set. A new record, or a modified one outside the plan, keeps it
			// editable.
			Editv_ilosc_zapotrzeb.Enabled=!v_P_modyfikacja || !parent.tableRejestr_zapotrzebowan.CzyWgPlanu;
			Editv_ilosc_zapotrzeb.TabStop=!v_P_modyfikacja || !parent.tableRejestr_zapotrzebowan.CzyWgPlanu;
			Editv_ilosc_zapotrzeb.EnabledLook=!v_P_modyfikacja || !parent.tableRejestr_zapotrzebowan.CzyWgPlanu;
			Editv_ilosc_zapotrzeb.ReadOnly=executionControl.IsSelectMode;
			decimal Editv_ilosc_zapotrzeb_v_ilosc_zapotrzebValue=v_ilosc_zapotrzeb;
			Editv_ilosc_zapotrzeb.SetValueIfDifferent(Editv_ilosc_zapotrzeb_v_ilosc_zapotrzebValue);
			Editv_cena_sugerowana_wartosc.ReadOnly=executionControl.IsSelectMode;
			decimal Editv_cena_sugerowana_wartosc_v_cena_sugerowana_wartoscValue=v_cena_sugerowana.wartosc;
			Editv_cena_sugerowana_wartosc.SetValueIfDifferent(Editv_cena_sugerowana_wartosc_v_cena_sugerowana_wartoscValue);
			// The price date is hidden while the price is 0, because a date comes from the
			// last-price lookup only together with a price.
			Editv_DataCeny_Data.Visible=!(v_cena_sugerowana.wartosc==new decimal(0));
			Editv_DataCeny_Data.ReadOnly=executionControl.IsSelectMode;
			DateTime Editv_DataCeny_Data_v_DataCeny_DataValue=v_DataCeny.Data;
			Editv_DataCeny_Data.SetValueIfDifferent(Editv_DataCeny_Data_v_DataCeny_DataValue);
			Editv_termin_realiz_Data.ReadOnly=executionControl.IsSelectMode;
			DateTime Editv_termin_realiz_Data_v_termin_realiz_DataValue=v_termin_realiz.Data;
			Editv_termin_realiz_Data.SetValueIfDifferent(Editv_termin_realiz_Data_v_termin_realiz_DataValue);
			Editv_rejestr_K_Kod_ze_slownika.ReadOnly=executionControl.IsSelectMode;
			string Editv_rejestr_K_Kod_ze_slownikaValue=v_rejestr.K_Kod_ze_slownika;
			Editv_rejestr_K_Kod_ze_slownika.SetTextIfDifferent(Editv_rejestr_K_Kod_ze_slownikaValue);
			EdittableSLOW_Rejestr_tematLink93_NazwRej.ReadOnly=executionControl.IsSelectMode;
			string EdittableSLOW_Rejestr_tematLink93_NazwRejValue=tableSLOW_Rejestr_tematLink93.NazwRej;
			EdittableSLOW_Rejestr_tematLink93_NazwRej.SetTextIfDifferent(EdittableSLOW_Rejestr_tematLink93_NazwRejValue);
			Editv_IDUzytkownika_Operator.Enabled=!v_P_modyfikacja;
			Editv_IDUzytkownika_Operator.TabStop=!v_P_modyfikacja;
			Editv_IDUzytkownika_Operator.ReadOnly=executionControl.IsSelectMode;
			string Editv_IDUzytkownika_OperatorValue=v_IDUzytkownika.Operator;
			Editv_IDUzytkownika_Operator.SetTextIfDifferent(Editv_IDUzytkownika_OperatorValue);
			EdittableUzytkownicy_materialLink74_Nazwisko_i_imie.ReadOnly=executionControl.IsSelectMode;
			string EdittableUzytkownicy_materialLink74_Nazwisko_i_imieValue=tableUzytkownicy_materialLink74.Nazwisko_i_imie;
			EdittableUzytkownicy_materialLink74_Nazwisko_i_imie.SetTextIfDifferent(EdittableUzytkownicy_materialLink74_Nazwisko_i_imieValue);
			// The contract label appears only when the trimmed contract number is not empty, and
			// it shows "Umowa " followed by that number.
			EditEmpty_Name_1.Visible=!KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Strings.STrim(v_NrUmowyDostawcy),"");
			string EditEmpty_Name_1Value="Umowa "+KMPRuntime.Lang.Strings.STrim(v_NrUmowyDostawcy);
			EditEmpty_Name_1.SetTextIfDifferent(EditEmpty_Name_1Value);
			// Supplier name and web address are shown, separated by two spaces, only while the
			// suggested-supplier flag is set.
			EditEmpty_Name_2.Visible=v_czy_dostawca_sugerowany;
			string EditEmpty_Name_2Value=KMPRuntime.Lang.Strings.STrim(v_NazwaDostawcy)+"  "+KMPRuntime.Lang.Strings.STrim(v_WWWDostawcy);
			EditEmpty_Name_2.SetTextIfDifferent(EditEmpty_Name_2Value);
			// Both buttons need a symbol. The test is not trimmed, so a symbol of only spaces
			// still enables them.
			ButtonKolejka.Enabled=!KMPRuntime.Lang.Strings.StrEquals(v_symbol_indeksu_mater.SY_asortymentu_Z,"");
			ButtonRejestr_zapotrz_.Enabled=!KMPRuntime.Lang.Strings.StrEquals(v_symbol_indeksu_mater.SY_asortymentu_Z,"");
			Button_.Enabled=!v_P_modyfikacja;
			Button__3.Enabled=!v_P_modyfikacja;
			Button__3.Visible=!v_P_modyfikacja;
			// Only users with the ZP_SUGDOS right can change the suggested-supplier checkbox.
			// Others still see it, disabled, when the flag is already set.
			CheckBoxv_czy_dostawca_sugerowany.Enabled=KMPRuntime.Auth.Users.HasRight(Zapotrz.Const.AccessRights.ZP_SUGDOS);
			CheckBoxv_czy_dostawca_sugerowany.TabStop=KMPRuntime.Auth.Users.HasRight(Zapotrz.Const.AccessRights.ZP_SUGDOS);
			CheckBoxv_czy_dostawca_sugerowany.Visible=v_czy_dostawca_sugerowany || KMPRuntime.Auth.Users.HasRight(Zapotrz.Const.AccessRights.ZP_SUGDOS);
			CheckBoxv_czy_dostawca_sugerowany.Checked=v_czy_dostawca_sugerowany;
			ButtonH.Visible=v_HIST_War;
			CheckBoxv_czyDrukUwagi.Checked=v_czyDrukUwagi;
			// OK is enabled only when quantity and price are both non-zero. A price of 0, which
			// PerformGUI blocks on the price field, also disables OK here.
			ButtonOK.Enabled=!(v_ilosc_zapotrzeb==new decimal(0)) && !(v_cena_sugerowana.wartosc==new decimal(0));
			ButtonOK.Text=KMPRuntime.Lang.Language.Str(v_ok,"&OK");
			// UpdateActiveControl is called after every state change above, so it sees the final
			// enabled and visible values.
			KMPRuntime.Lang.Runtime.UpdateActiveControl(this);
		}
		/// <summary>
		/// Each Enter handler records the newly focused control. It clears the status line only
		/// when the runtime reports a different control, so a message set by PerformGUI stays while
		/// focus returns to the same field.
		/// </summary>
		private void Editv_symbol_indeksu_mater_SY_asortymentu_Z_Enter(Object sender,EventArgs e) {
			executionControl.CurrentControl=(Control)sender;
			if (executionControl.HasControlChanged()) {
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		/// <summary>
		/// The symbol is copied back only while binding is on and the edit is enabled, writable and
		/// changed by the user. The control change is recorded and passed to ExecuteFlow whether or
		/// not a value was copied.
		/// </summary>
		private void Editv_symbol_indeksu_mater_SY_asortymentu_Z_Validated(Object sender,EventArgs e) {
			if(executionControl.BindControls && Editv_symbol_indeksu_mater_SY_asortymentu_Z.Enabled && !Editv_symbol_indeksu_mater_SY_asortymentu_Z.ReadOnly && Editv_symbol_indeksu_mater_SY_asortymentu_Z.IsUserModified) {
				v_symbol_indeksu_mater.SY_asortymentu_Z=Editv_symbol_indeksu_mater_SY_asortymentu_Z.Text;
			}
			executionControl.PreviousControl=Editv_symbol_indeksu_mater_SY_asortymentu_Z;
			executionControl.CurrentControl=this.ActiveControl;
			executionControl.ExecuteFlow(this,(Control)sender,this.ActiveControl);
		}
		private void EditUWAGA_Enter(Object sender,EventArgs e) {
			executionControl.CurrentControl=(Control)sender;
			if (executionControl.HasControlChanged()) {
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		/// <summary>
		/// UWAGA is shown through PrepareMultilineText but its raw text is written back, so any
		/// change that function makes for display is not stored.
		/// </summary>
		private void EditUWAGA_Validated(Object sender,EventArgs e) {
			if(executionControl.BindControls && EditUWAGA.Enabled && !EditUWAGA.ReadOnly && EditUWAGA.IsUserModified) {
				this.UWAGA=EditUWAGA.Text;
			}
			executionControl.PreviousControl=EditUWAGA;
			executionControl.CurrentControl=this.ActiveControl;
			executionControl.ExecuteFlow(this,(Control)sender,this.ActiveControl);
		}
		private void EditEmpty_Name_Enter(Object sender,EventArgs e) {
			executionControl.CurrentControl=(Control)sender;
			if (executionControl.HasControlChanged()) {
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		/// <summary>
		/// The description is built from two linked columns and has no single model value to write
		/// back, so this handler only passes the focus change on.
		/// </summary>
		private void EditEmpty_Name_Validated(Object sender,EventArgs e) {
			executionControl.PreviousControl=EditEmpty_Name;
			executionControl.CurrentControl=this.ActiveControl;
			executionControl.ExecuteFlow(this,(Control)sender,this.ActiveControl);
		}
		private void EdittableFenterenLink82_Tordevex1_Jednostka_miary_Enter(Object sender,EventArgs e) {
			executionControl.CurrentControl=(Control)sender;
			if (executionControl.HasControlChanged()) {
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		/// <summary>
		/// The unit edit writes into the linked record tableFenterenLink82, not into v_jedn_miary.
		/// PerformGUI copies that record's unit into v_jedn_miary when the symbol field is left.
		/// </summary>
		private void EdittableFenterenLink82_Tordevex1_Jednostka_miary_Validated(Object sender,EventArgs e) {
			if(executionControl.BindControls && EdittableFenterenLink82_Tordevex1_Jednostka_miary.Enabled && !EdittableFenterenLink82_Tordevex1_Jednostka_miary.ReadOnly && EdittableFenterenLink82_Tordevex1_Jednostka_miary.IsUserModified) {
				tableFenterenLink82.Tordevex1.Jednostka_miary=EdittableFenterenLink82_Tordevex1_Jednostka_miary.Text;
			}
			executionControl.PreviousControl=EdittableFenterenLink82_Tordevex1_Jednostka_miary;
			executionControl.CurrentControl=this.ActiveControl;
			executionControl.ExecuteFlow(this,(Control)sender,this.ActiveControl);
		}
		private void EdittableSTordevexLink89_NaTordevex_Nazwa_1_Enter(Object sender,EventArgs e) {
			executionControl.CurrentControl=(Control)sender;
			if (executionControl.HasControlChanged()) {
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		/// <summary>
		/// Like the unit edit, this writes straight into the linked record tableSTordevexLink89
		/// rather than into a form variable.
		/// </summary>
		private void EdittableSTordevexLink89_NaTordevex_Nazwa_1_Validated(Object sender,EventArgs e) {
			if(executionControl.BindControls && EdittableSTordevexLink89_NaTordevex_Nazwa_1.Enabled && !EdittableSTordevexLink89_NaTordevex_Nazwa_1.ReadOnly && EdittableSTordevexLink89_NaTordevex_Nazwa_1.IsUserModified) {
				tableSTordevexLink89.NaTordevex.Nazwa_1=EdittableSTordevexLink89_NaTordevex_Nazwa_1.Text;
			}
			executionControl.PreviousControl=EdittableSTordevexLink89_NaTordevex_Nazwa_1;
			executionControl.CurrentControl=this.ActiveControl;
			executionControl.ExecuteFlow(this,(Control)sender,this.ActiveControl);
		}
		private void Editv_plan_inwestycyjny_K_Kod_ze_slownika_Enter(Object sender,EventArgs e) {
			executionControl.CurrentControl=(Control)sender;
			if (executionControl.HasControlChanged()) {
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		/// <summary>
		/// Edits typed while the field is disabled, because the plan type is not "I", are not
		/// written back, as the Enabled test fails.
		/// </summary>
		private void Editv_plan_inwestycyjny_K_Kod_ze_slownika_Validated(Object sender,EventArgs e) {
			if(executionControl.BindControls && Editv_plan_inwestycyjny_K_Kod_ze_slownika.Enabled && !Editv_plan_inwestycyjny_K_Kod_ze_slownika.ReadOnly && Editv_plan_inwestycyjny_K_Kod_ze_slownika.IsUserModified) {
				v_plan_inwestycyjny.K_Kod_ze_slownika=Editv_plan_inwestycyjny_K_Kod_ze_slownika.Text;
			}
			executionControl.PreviousControl=Editv_plan_inwestycyjny_K_Kod_ze_slownika;
			executionControl.CurrentControl=this.ActiveControl;
			executionControl.ExecuteFlow(this,(Control)sender,this.ActiveControl);
		}
		private void Editv_znak_bezpiecz_Enter(Object sender,EventArgs e) {
			executionControl.CurrentControl=(Control)sender;
			if (executionControl.HasControlChanged()) {
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		/// <summary>
		/// Only the code text is stored here. v_znak_ok is not changed in this handler, and
		/// PerformGUI reads it when the field is left.
		/// </summary>
		private void Editv_znak_bezpiecz_Validated(Object sender,EventArgs e) {
			if(executionControl.BindControls && Editv_znak_bezpiecz.Enabled && !Editv_znak_bezpiecz.ReadOnly && Editv_znak_bezpiecz.IsUserModified) {
				v_znak_bezpiecz=Editv_znak_bezpiecz.Text;
			}
			executionControl.PreviousControl=Editv_znak_bezpiecz;
			executionControl.CurrentControl=this.ActiveControl;
			executionControl.ExecuteFlow(this,(Control)sender,this.ActiveControl);
		}
		private void Editv_ilosc_zapotrzeb_Enter(Object sender,EventArgs e) {
			executionControl.CurrentControl=(Control)sender;
			if (executionControl.HasControlChanged()) {
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		/// <summary>
		/// The quantity value is stored as a decimal. The zero-or-below check is done by
		/// PerformGUI, not here.
		/// </summary>
		private void Editv_ilosc_zapotrzeb_Validated(Object sender,EventArgs e) {
			if(executionControl.BindControls && Editv_ilosc_zapotrzeb.Enabled && !Editv_ilosc_zapotrzeb.ReadOnly && Editv_ilosc_zapotrzeb.IsUserModified) {
				v_ilosc_zapotrzeb=Editv_ilosc_zapotrzeb.Value;
			}
			executionControl.PreviousControl=Editv_ilosc_zapotrzeb;
			executionControl.CurrentControl=this.ActiveControl;
			executionControl.ExecuteFlow(this,(Control)sender,this.ActiveControl);
		}
		private void Editv_cena_sugerowana_wartosc_Enter(Object sender,EventArgs e) {
			executionControl.CurrentControl=(Control)sender;
			if (executionControl.HasControlChanged()) {
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		/// <summary>
		/// A price typed here replaces the looked-up one. The last-price lookup runs again only
		/// while the price is 0, so a price the user entered is not overwritten by it.
		/// </summary>
		private void Editv_cena_sugerowana_wartosc_Validated(Object sender,EventArgs e) {
			if(executionControl.BindControls && Editv_cena_sugerowana_wartosc.Enabled && !Editv_cena_sugerowana_wartosc.ReadOnly && Editv_cena_sugerowana_wartosc.IsUserModified) {
				v_cena_sugerowana.wartosc=Editv_cena_sugerowana_wartosc.Value;
			}
			executionControl.PreviousControl=Editv_cena_sugerowana_wartosc;
			executionControl.CurrentControl=this.ActiveControl;
			executionControl.ExecuteFlow(this,(Control)sender,this.ActiveControl);
		}
		private void Editv_DataCeny_Data_Enter(Object sender,EventArgs e) {
			executionControl.CurrentControl=(Control)sender;
			if (executionControl.HasControlChanged()) {
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		/// <summary>
		/// The price date can only be edited while it is visible, which BindControls ties to a
		/// non-zero price.
		/// </summary>
		private void Editv_DataCeny_Data_Validated(Object sender,EventArgs e) {
			if(executionControl.BindControls && Editv_DataCeny_Data.Enabled && !Editv_DataCeny_Data.ReadOnly && Editv_DataCeny_Data.IsUserModified) {
				v_DataCeny.Data=Editv_DataCeny_Data.Value;
			}
			executionControl.PreviousControl=Editv_DataCeny_Data;
			executionControl.CurrentControl=this.ActiveControl;
			executionControl.ExecuteFlow(this,(Control)sender,this.ActiveControl);
		}
		/// <summary>
		/// This Enter handler follows the same pattern as the others: record the focused control
		/// and clear the status line when it changed.
		/// </summary>
		private void Editv_termin_realiz_Data_Enter(Object sender,EventArgs e) {
			executionControl.CurrentControl=(Control)sender;
			if (executionControl.HasControlChanged()) {
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
	}
}
