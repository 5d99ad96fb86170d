/*
 * Runs the field-exit logic for this purchase-plan item form. PerformGUI receives the tab index
 * being entered. When that index is one past a watched edit control, it runs the checks and helper
 * programs tied to leaving that control. Most checks are skipped when the last key was Esc, and
 * they act only when direction is true. A failed check usually passes a message to the
 * iKomunikat_Plus_zabezp_ program, moves focus back to the offending field and returns false.
 * Helper programs are fetched with Provide(this) and run with form values, and their result fields
 * are then copied back into the form state.
 */
using System.Collections;
using System.Windows.Forms;
using System.Data.SqlClient;
using KMPRuntime;
using KMPRuntime.Auth;
using KMPRuntime.Flow;
using KMPRuntime.Lang;

namespace Zapotrz.Plan_zakupow_PROC {
public partial class Dopis_Poz_Szcze : System.Windows.Forms.Form {
	/// <summary>
	/// Returns false to keep the user in a field that failed a check, and true otherwise. Each
	/// block compares tabIndex with a control's TabIndex + 1, so a control's block fires when focus
	/// reaches the slot after it, that is, on leaving that control. The blocks are separate ifs
	/// rather than else-ifs, so changing tab indexes in the designer changes which block fires for
	/// a given index.
	/// </summary>
	public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)  {
		// Exit from EdittablePlan_ZakupowLink2_Nazwa: first the BlokadaEC flag of the linked plan
		// row is tested, then SetWarMC runs.
		if(((tabIndex) == (((EdittablePlan_ZakupowLink2_Nazwa) as global::System.Windows.Forms.Control).TabIndex + 1))) {
			// When BlokadaEC.Tak_Nie_P is set, a forward exit passes the message and then puts an
			// Esc key through Keyboard.KeyPut. This path does not return false, so execution
			// carries on into the SetWarMC step below.
			if(tablePlan_ZakupowLink2.BlokadaEC.Tak_Nie_P) {
				if(direction) {
					if(direction) {
						// The message program is fetched with Provide(this) into the shared
						// ProgiKomunikat_Plus_zabezp_ field before every Run; every message path
						// in this method follows the same pattern.
						ProgiKomunikat_Plus_zabezp_ = global::Zapotrz.iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_.Provide(this);
						ProgiKomunikat_Plus_zabezp_.Run("Pozycja jest zablokowana !!!");
						ProcessKeys(true);
						KMPRuntime.Lang.Keyboard.KeyPut(EventDefs.KeyEsc);
					}
				}
			}
			// SetWarMC runs on every forward exit from this field, whether or not the BlokadaEC
			// message was passed above.
			if(direction) {
				TaskSetWarMC = SetWarMC.Provide(this);
				TaskSetWarMC.Run();
				ProcessKeys(true);
			}
			// This ProcessKeys(true) is not gated on direction, so backward exits reach it as
			// well.
			ProcessKeys(true);
		}
		// Exit from EdittablePlanFinansowyLink29_OpisPozycji: two checks on the plan number, both
		// skipped when the last key was Esc.
		if(((tabIndex) == (((EdittablePlanFinansowyLink29_OpisPozycji) as global::System.Windows.Forms.Control).TabIndex + 1))) {
			// With v_JestNrPlanu false, a forward exit passes the message, puts focus on
			// Editv_NrPlanuFin and returns false, so the second check below is not reached in that
			// case.
			if(!Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc) && !v_JestNrPlanu) {
				if(direction) {
					if(direction) {
						ProgiKomunikat_Plus_zabezp_ = global::Zapotrz.iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_.Provide(this);
						ProgiKomunikat_Plus_zabezp_.Run("Niepoprawny numer planu !!!");
						ProcessKeys(true);
						FormStack.Stack.MainHandlers.SetStatusMessage("");
						Runtime.Focus(Editv_NrPlanuFin);
						return false;
					}
				}
			}
			// The second check needs Czy_plan_zakupow.Tak_Nie_P set on the linked financial plan
			// row. Without it, the exit takes the same refuse-and-refocus path back to
			// Editv_NrPlanuFin.
			if(!Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc) && !tablePlanFinansowyLink29.Czy_plan_zakupow.Tak_Nie_P) {
				if(direction) {
					if(direction) {
						ProgiKomunikat_Plus_zabezp_ = global::Zapotrz.iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_.Provide(this);
						ProgiKomunikat_Plus_zabezp_.Run("Wybrany numer planu nie przewiduje planowania indeksów !!!");
						ProcessKeys(true);
						FormStack.Stack.MainHandlers.SetStatusMessage("");
						Runtime.Focus(Editv_NrPlanuFin);
						return false;
					}
				}
			}
			ProcessKeys(true);
		}
		// Exit from EdittableKP_SLOW_komorek_organizLink57_NAZWA_NZ_asorty. The order is fixed:
		// existence check, then BlokadaKonWydz, then the lock check.
		if(((tabIndex) == (((EdittableKP_SLOW_komorek_organizLink57_NAZWA_NZ_asorty) as global::System.Windows.Forms.Control).TabIndex + 1))) {
			// With v_Jest_wydzial false, a forward exit is refused and focus goes to
			// Editv_Wydzial_K_Kod_ze_slownika before BlokadaKonWydz is ever run.
			if(!Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc) && !v_Jest_wydzial) {
				if(direction) {
					if(direction) {
						ProgiKomunikat_Plus_zabezp_ = global::Zapotrz.iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_.Provide(this);
						ProgiKomunikat_Plus_zabezp_.Run("Brak tak określonego wydziału !!!");
						ProcessKeys(true);
						FormStack.Stack.MainHandlers.SetStatusMessage("");
						Runtime.Focus(Editv_Wydzial_K_Kod_ze_slownika);
						return false;
					}
				}
			}
			// BlokadaKonWydz runs before the check below that reads v_BlokadaKontrolerWydzial, so
			// any change it makes to that flag is seen by the check. Moving this step after the
			// check would make the check test the earlier value.
			if(direction) {
				TaskBlokadaKonWydz = BlokadaKonWydz.Provide(this);
				TaskBlokadaKonWydz.Run();
				ProcessKeys(true);
			}
			// The exit is blocked only when both v_BlokadaKontrolerWydzial on this form and
			// v_Czy_Kontroler_ on parent.parent are true. If either one is false, the exit goes
			// through.
			if(!Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc) && v_BlokadaKontrolerWydzial && parent.parent.v_Czy_Kontroler_) {
				if(direction) {
					if(direction) {
						ProgiKomunikat_Plus_zabezp_ = global::Zapotrz.iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_.Provide(this);
						ProgiKomunikat_Plus_zabezp_.Run("Plan zablokowany w wybranym zakresie");
						ProcessKeys(true);
						FormStack.Stack.MainHandlers.SetStatusMessage("");
						Runtime.Focus(Editv_Wydzial_K_Kod_ze_slownika);
						return false;
					}
				}
			}
			ProcessKeys(true);
		}
		// Exit from Editv_Cena_wartosc: a zero v_Cena is refused only under the conditions below.
		if(((tabIndex) == (((Editv_Cena_wartosc) as global::System.Windows.Forms.Control).TabIndex + 1))) {
			// Zero is refused only when CzyPlanIlosciowy.Tak_Nie_P is set on
			// tableGrupaASortCechyPlanuLink17 and v_Symat's index is not twenty '9' characters.
			// For example, a zero price with that flag false, or with the index made of twenty '9'
			// characters, passes. This path returns false without moving focus.
			if(!Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc) && v_Cena.wartosc == 0M && tableGrupaASortCechyPlanuLink17.CzyPlanIlosciowy.Tak_Nie_P && !Strings.StrEquals(v_Symat.SY_asortymentu_Z, Strings.Repeat("9", 20))) {
				if(direction) {
					if(direction) {
						ProgiKomunikat_Plus_zabezp_ = global::Zapotrz.iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_.Provide(this);
						ProgiKomunikat_Plus_zabezp_.Run("Pole cena jest wymagane !!!");
						ProcessKeys(true);
						FormStack.Stack.MainHandlers.SetStatusMessage("");
						return false;
					}
				}
			}
			ProcessKeys(true);
		}
		// Exit from EdittableFenterenLink74_Tordevex1_Jednostka_miary. On a forward exit that
		// passes the index checks, it runs ZerujZmienne and SetWarMC, then fetches a price when
		// v_Cena is still zero.
		if(((tabIndex) == (((EdittableFenterenLink74_Tordevex1_Jednostka_miary) as global::System.Windows.Forms.Control).TabIndex + 1))) {
			// An index of twenty '9' characters skips both index checks in this block. Otherwise,
			// with v_Jest_Symat false, the exit is refused and focus goes to
			// Editv_Symat_SY_asortymentu_Z.
			if(!Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc) && !v_Jest_Symat && !Strings.StrEquals(v_Symat.SY_asortymentu_Z, Strings.Repeat("9", 20))) {
				if(direction) {
					if(direction) {
						ProgiKomunikat_Plus_zabezp_ = global::Zapotrz.iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_.Provide(this);
						ProgiKomunikat_Plus_zabezp_.Run("Brak takiego indeksu w słowniku !!!");
						ProcessKeys(true);
						FormStack.Stack.MainHandlers.SetStatusMessage("");
						Runtime.Focus(Editv_Symat_SY_asortymentu_Z);
						return false;
					}
				}
			}
			// Both group codes pass through Strings.STrim before they are compared. A mismatch
			// between the plan row's GrAsort and the linked tableFenterenLink74 row's SyGrup
			// refuses the exit, and the message appends the plan row's untrimmed group code.
			if(!Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc) && v_Jest_Symat && !Strings.StrEquals(v_Symat.SY_asortymentu_Z, Strings.Repeat("9", 20)) && !Strings.StrEquals(Strings.STrim(tablePlan_ZakupowLink2.GrAsort.SY_GR_asortymentu_Z), Strings.STrim(tableFenterenLink74.SyGrup.SY_GR_asortymentu_Z))) {
				if(direction) {
					if(direction) {
						ProgiKomunikat_Plus_zabezp_ = global::Zapotrz.iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_.Provide(this);
						ProgiKomunikat_Plus_zabezp_.Run("Indeks nie należy do grupy " + tablePlan_ZakupowLink2.GrAsort.SY_GR_asortymentu_Z);
						ProcessKeys(true);
						FormStack.Stack.MainHandlers.SetStatusMessage("");
						Runtime.Focus(Editv_Symat_SY_asortymentu_Z);
						return false;
					}
				}
			}
			// ZerujZmienne runs before SetWarMC, and both run before the price lookup, on every
			// forward exit that got past the checks.
			if(direction) {
				TaskZerujZmienne = ZerujZmienne.Provide(this);
				TaskZerujZmienne.Run();
				ProcessKeys(true);
			}
			if(direction) {
				TaskSetWarMC = SetWarMC.Provide(this);
				TaskSetWarMC.Run();
				ProcessKeys(true);
			}
			// Only a zero v_Cena triggers Daj_CeneDoPlanu_PROC. After Run, every argument is read
			// back from its P_ and RET_ fields: year, index, v_CenaMelvoniaDoPlanu, v_DataCeny,
			// v_CzyCena_z_planu_ and v_Stopa_Vat. So the program can also change
			// parent.parent.P_Rok.Rok and the index held in v_Symat.
			if(v_Cena.wartosc == 0M) {
				if(direction) {
					ProgDaj_CeneDoPlanu_PROC = global::Zapotrz.Daj_CeneDoPlanu_PROC.Daj_CeneDoPlanu_PROC.Provide(this);
					ProgDaj_CeneDoPlanu_PROC.Run(parent.parent.P_Rok.Rok, v_Symat.SY_asortymentu_Z, v_CenaMelvoniaDoPlanu.wartosc, v_DataCeny.Data, v_CzyCena_z_planu_, KMPRuntime.Auth.Users.LoggedUserDate, v_Stopa_Vat.wartosc);
					parent.parent.P_Rok.Rok = ProgDaj_CeneDoPlanu_PROC.P_RokPlanu.Rok;
					v_Symat.SY_asortymentu_Z = ProgDaj_CeneDoPlanu_PROC.P_Symat.SY_asortymentu_Z;
					v_CenaMelvoniaDoPlanu.wartosc = ProgDaj_CeneDoPlanu_PROC.RET_Cena.Cena;
					v_DataCeny.Data = ProgDaj_CeneDoPlanu_PROC.RET_DataCeny.Data;
					v_CzyCena_z_planu_ = ProgDaj_CeneDoPlanu_PROC.RET_CzyCenaZPlanu_;
					v_Stopa_Vat.wartosc = ProgDaj_CeneDoPlanu_PROC.RET_Stopa_Vat.wartosc;
					ProcessKeys(true);
				}
			}
			// This fallback is not gated on direction. Whenever v_Cena is still zero, it takes
			// what v_CenaMelvoniaDoPlanu holds; for example, a lookup that left 12.50 there makes
			// v_Cena 12.50. A non-zero v_Cena is never overwritten here.
			if(v_Cena.wartosc == 0M) {
				v_Cena.wartosc = v_CenaMelvoniaDoPlanu.wartosc;
			}
			ProcessKeys(true);
		}
		// The exit from each quantity field Editv_1_Ilosc to Editv_12_Ilosc follows one pattern.
		// When the slot's v_Mn_War flag is set and both v_Cena and the quantity are non-zero, a
		// forward exit sets the slot value to quantity times price, for example 4 * 12.50 = 50.00.
		// If either is zero, the value field keeps what it held.
		if(((tabIndex) == (((Editv_1_Ilosc) as global::System.Windows.Forms.Control).TabIndex + 1))) {
			if(v_M1_War && v_Cena.wartosc != 0M && v_1_Ilosc != 0M) {
				if(direction) {
					v_1_Wartosc = v_1_Ilosc * v_Cena.wartosc;
				}
			}
			ProcessKeys(true);
		}
		// The exit from each value field Editv_1_Wartosc to Editv_12_Wartosc does work only when
		// the slot's v_Mn_War flag is set. PZ_Online_VeryfikKwotFin_PROC receives the financial
		// plan year, the literal slot number, the plan number, the slot value and the current
		// v_OK_KontrolaMcPlanFin.
		if(((tabIndex) == (((Editv_1_Wartosc) as global::System.Windows.Forms.Control).TabIndex + 1))) {
			if(v_M1_War) {
				if(!Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc)) {
					if(direction) {
						ProgPZ_Online_VeryfikKwotFin_PROC = global::Zapotrz.PZ_Online_VeryfikKwotFin_PROC.PZ_Online_VeryfikKwotFin_PROC.Provide(this);
						ProgPZ_Online_VeryfikKwotFin_PROC.Run(tablePlanFinansowyLink29.Rok.Rok, 1, tablePlanFinansowyLink29.NrPlanu, v_1_Wartosc, v_OK_KontrolaMcPlanFin);
						// All inputs are read back after Run, so the program can change the slot
						// value and the year and plan number on tablePlanFinansowyLink29.
						// v_OK_KontrolaMcPlanFin takes RET_Czy_ok_.
						tablePlanFinansowyLink29.Rok.Rok = ProgPZ_Online_VeryfikKwotFin_PROC.P_Rok.Rok;
						tablePlanFinansowyLink29.NrPlanu = ProgPZ_Online_VeryfikKwotFin_PROC.P_NrPlanu.K_Kod_ze_slownika;
						v_1_Wartosc = ProgPZ_Online_VeryfikKwotFin_PROC.P_WartoscEkran.Obroty;
						v_OK_KontrolaMcPlanFin = ProgPZ_Online_VeryfikKwotFin_PROC.RET_Czy_ok_;
						ProcessKeys(true);
					}
				}
				// When RET_Czy_ok_ comes back false, the exit is refused and focus stays on the
				// value field. This path passes no message; any message has to come from the
				// verification program itself.
				if(!Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc) && !v_OK_KontrolaMcPlanFin) {
					if(direction) {
						FormStack.Stack.MainHandlers.SetStatusMessage("");
						Runtime.Focus(Editv_1_Wartosc);
						return false;
					}
				}
			}
			ProcessKeys(true);
		}
		// Slot 2 quantity exit: same computation as slot 1, using v_M2_War and v_2_Ilosc.
		if(((tabIndex) == (((Editv_2_Ilosc) as global::System.Windows.Forms.Control).TabIndex + 1))) {
			if(v_M2_War && v_Cena.wartosc != 0M && v_2_Ilosc != 0M) {
				if(direction) {
					v_2_Wartosc = v_2_Ilosc * v_Cena.wartosc;
				}
			}
			ProcessKeys(true);
		}
		// Slot 2 value exit. The literal 2 passed to the verification program must match this
		// slot. Copying a block for another slot means changing the literal, the Edit control, the
		// v_M flag and the v_ value fields together.
		if(((tabIndex) == (((Editv_2_Wartosc) as global::System.Windows.Forms.Control).TabIndex + 1))) {
			if(v_M2_War) {
				if(!Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc)) {
					if(direction) {
						ProgPZ_Online_VeryfikKwotFin_PROC = global::Zapotrz.PZ_Online_VeryfikKwotFin_PROC.PZ_Online_VeryfikKwotFin_PROC.Provide(this);
						// v_OK_KontrolaMcPlanFin is shared by all twelve slots, so the flag left
						// by the previous slot's check is what goes into this call.
						ProgPZ_Online_VeryfikKwotFin_PROC.Run(tablePlanFinansowyLink29.Rok.Rok, 2, tablePlanFinansowyLink29.NrPlanu, v_2_Wartosc, v_OK_KontrolaMcPlanFin);
						tablePlanFinansowyLink29.Rok.Rok = ProgPZ_Online_VeryfikKwotFin_PROC.P_Rok.Rok;
						tablePlanFinansowyLink29.NrPlanu = ProgPZ_Online_VeryfikKwotFin_PROC.P_NrPlanu.K_Kod_ze_slownika;
						v_2_Wartosc = ProgPZ_Online_VeryfikKwotFin_PROC.P_WartoscEkran.Obroty;
						v_OK_KontrolaMcPlanFin = ProgPZ_Online_VeryfikKwotFin_PROC.RET_Czy_ok_;
						ProcessKeys(true);
					}
				}
				if(!Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc) && !v_OK_KontrolaMcPlanFin) {
					if(direction) {
						FormStack.Stack.MainHandlers.SetStatusMessage("");
						Runtime.Focus(Editv_2_Wartosc);
						return false;
					}
				}
			}
			ProcessKeys(true);
		}
		// Slot 3 quantity exit, gated by v_M3_War.
		if(((tabIndex) == (((Editv_3_Ilosc) as global::System.Windows.Forms.Control).TabIndex + 1))) {
			if(v_M3_War && v_Cena.wartosc != 0M && v_3_Ilosc != 0M) {
				if(direction) {
					v_3_Wartosc = v_3_Ilosc * v_Cena.wartosc;
				}
			}
			ProcessKeys(true);
		}
		// Slot 3 value exit. It sends v_3_Wartosc, whether computed on the quantity exit or typed
		// by the user.
		if(((tabIndex) == (((Editv_3_Wartosc) as global::System.Windows.Forms.Control).TabIndex + 1))) {
			if(v_M3_War) {
				if(!Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc)) {
					if(direction) {
						ProgPZ_Online_VeryfikKwotFin_PROC = global::Zapotrz.PZ_Online_VeryfikKwotFin_PROC.PZ_Online_VeryfikKwotFin_PROC.Provide(this);
						ProgPZ_Online_VeryfikKwotFin_PROC.Run(tablePlanFinansowyLink29.Rok.Rok, 3, tablePlanFinansowyLink29.NrPlanu, v_3_Wartosc, v_OK_KontrolaMcPlanFin);
						tablePlanFinansowyLink29.Rok.Rok = ProgPZ_Online_VeryfikKwotFin_PROC.P_Rok.Rok;
						tablePlanFinansowyLink29.NrPlanu = ProgPZ_Online_VeryfikKwotFin_PROC.P_NrPlanu.K_Kod_ze_slownika;
						v_3_Wartosc = ProgPZ_Online_VeryfikKwotFin_PROC.P_WartoscEkran.Obroty;
						v_OK_KontrolaMcPlanFin = ProgPZ_Online_VeryfikKwotFin_PROC.RET_Czy_ok_;
						ProcessKeys(true);
					}
				}
				if(!Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc) && !v_OK_KontrolaMcPlanFin) {
					if(direction) {
						FormStack.Stack.MainHandlers.SetStatusMessage("");
						Runtime.Focus(Editv_3_Wartosc);
						return false;
					}
				}
			}
			ProcessKeys(true);
		}
		// Slot 4 quantity exit, gated by v_M4_War.
		if(((tabIndex) == (((Editv_4_Ilosc) as global::System.Windows.Forms.Control).TabIndex + 1))) {
			if(v_M4_War && v_Cena.wartosc != 0M && v_4_Ilosc != 0M) {
				if(direction) {
					v_4_Wartosc = v_4_Ilosc * v_Cena.wartosc;
				}
			}
			ProcessKeys(true);
		}
		// Slot 4 value exit, passing slot number 4.
		if(((tabIndex) == (((Editv_4_Wartosc) as global::System.Windows.Forms.Control).TabIndex + 1))) {
			if(v_M4_War) {
				if(!Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc)) {
					if(direction) {
						ProgPZ_Online_VeryfikKwotFin_PROC = global::Zapotrz.PZ_Online_VeryfikKwotFin_PROC.PZ_Online_VeryfikKwotFin_PROC.Provide(this);
						ProgPZ_Online_VeryfikKwotFin_PROC.Run(tablePlanFinansowyLink29.Rok.Rok, 4, tablePlanFinansowyLink29.NrPlanu, v_4_Wartosc, v_OK_KontrolaMcPlanFin);
						tablePlanFinansowyLink29.Rok.Rok = ProgPZ_Online_VeryfikKwotFin_PROC.P_Rok.Rok;
						tablePlanFinansowyLink29.NrPlanu = ProgPZ_Online_VeryfikKwotFin_PROC.P_NrPlanu.K_Kod_ze_slownika;
						v_4_Wartosc = ProgPZ_Online_VeryfikKwotFin_PROC.P_WartoscEkran.Obroty;
						v_OK_KontrolaMcPlanFin = ProgPZ_Online_VeryfikKwotFin_PROC.RET_Czy_ok_;
						ProcessKeys(true);
					}
				}
				if(!Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc) && !v_OK_KontrolaMcPlanFin) {
					if(direction) {
						FormStack.Stack.MainHandlers.SetStatusMessage("");
						Runtime.Focus(Editv_4_Wartosc);
						return false;
					}
				}
			}
			ProcessKeys(true);
		}
		// Slot 5 quantity exit, gated by v_M5_War.
		if(((tabIndex) == (((Editv_5_Ilosc) as global::System.Windows.Forms.Control).TabIndex + 1))) {
			if(v_M5_War && v_Cena.wartosc != 0M && v_5_Ilosc != 0M) {
				if(direction) {
					v_5_Wartosc = v_5_Ilosc * v_Cena.wartosc;
				}
			}
			ProcessKeys(true);
		}
		// Slot 5 value exit, passing slot number 5.
		if(((tabIndex) == (((Editv_5_Wartosc) as global::System.Windows.Forms.Control).TabIndex + 1))) {
			if(v_M5_War) {
				if(!Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc)) {
					if(direction) {
						ProgPZ_Online_VeryfikKwotFin_PROC = global::Zapotrz.PZ_Online_VeryfikKwotFin_PROC.PZ_Online_VeryfikKwotFin_PROC.Provide(this);
						ProgPZ_Online_VeryfikKwotFin_PROC.Run(tablePlanFinansowyLink29.Rok.Rok, 5, tablePlanFinansowyLink29.NrPlanu, v_5_Wartosc, v_OK_KontrolaMcPlanFin);
						tablePlanFinansowyLink29.Rok.Rok = ProgPZ_Online_VeryfikKwotFin_PROC.P_Rok.Rok;
						tablePlanFinansowyLink29.NrPlanu = ProgPZ_Online_VeryfikKwotFin_PROC.P_NrPlanu.K_Kod_ze_slownika;
						v_5_Wartosc = ProgPZ_Online_VeryfikKwotFin_PROC.P_WartoscEkran.Obroty;
						v_OK_KontrolaMcPlanFin = ProgPZ_Online_VeryfikKwotFin_PROC.RET_Czy_ok_;
						ProcessKeys(true);
					}
				}
				if(!Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc) && !v_OK_KontrolaMcPlanFin) {
					if(direction) {
						FormStack.Stack.MainHandlers.SetStatusMessage("");
						Runtime.Focus(Editv_5_Wartosc);
						return false;
					}
				}
			}
			ProcessKeys(true);
		}
		// Slot 6 quantity exit, gated by v_M6_War.
		if(((tabIndex) == (((Editv_6_Ilosc) as global::System.Windows.Forms.Control).TabIndex + 1))) {
			if(v_M6_War && v_Cena.wartosc != 0M && v_6_Ilosc != 0M) {
				if(direction) {
					v_6_Wartosc = v_6_Ilosc * v_Cena.wartosc;
				}
			}
			ProcessKeys(true);
		}
		// Slot 6 value exit, passing slot number 6.
		if(((tabIndex) == (((Editv_6_Wartosc) as global::System.Windows.Forms.Control).TabIndex + 1))) {
			if(v_M6_War) {
				if(!Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc)) {
					if(direction) {
						ProgPZ_Online_VeryfikKwotFin_PROC = global::Zapotrz.PZ_Online_VeryfikKwotFin_PROC.PZ_Online_VeryfikKwotFin_PROC.Provide(this);
						ProgPZ_Online_VeryfikKwotFin_PROC.Run(tablePlanFinansowyLink29.Rok.Rok, 6, tablePlanFinansowyLink29.NrPlanu, v_6_Wartosc, v_OK_KontrolaMcPlanFin);
						tablePlanFinansowyLink29.Rok.Rok = ProgPZ_Online_VeryfikKwotFin_PROC.P_Rok.Rok;
						tablePlanFinansowyLink29.NrPlanu = ProgPZ_Online_VeryfikKwotFin_PROC.P_NrPlanu.K_Kod_ze_slownika;
						v_6_Wartosc = ProgPZ_Online_VeryfikKwotFin_PROC.P_WartoscEkran.Obroty;
						v_OK_KontrolaMcPlanFin = ProgPZ_Online_VeryfikKwotFin_PROC.RET_Czy_ok_;
						ProcessKeys(true);
					}
				}
				if(!Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc) && !v_OK_KontrolaMcPlanFin) {
					if(direction) {
						FormStack.Stack.MainHandlers.SetStatusMessage("");
						Runtime.Focus(Editv_6_Wartosc);
						return false;
					}
				}
			}
			ProcessKeys(true);
		}
		// Slot 7 quantity exit, gated by v_M7_War.
		if(((tabIndex) == (((Editv_7_Ilosc) as global::System.Windows.Forms.Control).TabIndex + 1))) {
			if(v_M7_War && v_Cena.wartosc != 0M && v_7_Ilosc != 0M) {
				if(direction) {
					v_7_Wartosc = v_7_Ilosc * v_Cena.wartosc;
				}
			}
			ProcessKeys(true);
		}
		// Slot 7 value exit, passing slot number 7.
		if(((tabIndex) == (((Editv_7_Wartosc) as global::System.Windows.Forms.Control).TabIndex + 1))) {
			if(v_M7_War) {
				if(!Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc)) {
					if(direction) {
						ProgPZ_Online_VeryfikKwotFin_PROC = global::Zapotrz.PZ_Online_VeryfikKwotFin_PROC.PZ_Online_VeryfikKwotFin_PROC.Provide(this);
						ProgPZ_Online_VeryfikKwotFin_PROC.Run(tablePlanFinansowyLink29.Rok.Rok, 7, tablePlanFinansowyLink29.NrPlanu, v_7_Wartosc, v_OK_KontrolaMcPlanFin);
						tablePlanFinansowyLink29.Rok.Rok = ProgPZ_Online_VeryfikKwotFin_PROC.P_Rok.Rok;
						tablePlanFinansowyLink29.NrPlanu = ProgPZ_Online_VeryfikKwotFin_PROC.P_NrPlanu.K_Kod_ze_slownika;
						v_7_Wartosc = ProgPZ_Online_VeryfikKwotFin_PROC.P_WartoscEkran.Obroty;
						v_OK_KontrolaMcPlanFin = ProgPZ_Online_VeryfikKwotFin_PROC.RET_Czy_ok_;
						ProcessKeys(true);
					}
				}
				if(!Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc) && !v_OK_KontrolaMcPlanFin) {
					if(direction) {
						FormStack.Stack.MainHandlers.SetStatusMessage("");
						Runtime.Focus(Editv_7_Wartosc);
						return false;
					}
				}
			}
			ProcessKeys(true);
		}
		// Slot 8 quantity exit, gated by v_M8_War.
		if(((tabIndex) == (((Editv_8_Ilosc) as global::System.Windows.Forms.Control).TabIndex + 1))) {
			if(v_M8_War && v_Cena.wartosc != 0M && v_8_Ilosc != 0M) {
				if(direction) {
					v_8_Wartosc = v_8_Ilosc * v_Cena.wartosc;
				}
			}
			ProcessKeys(true);
		}
		// Slot 8 value exit, passing slot number 8.
		if(((tabIndex) == (((Editv_8_Wartosc) as global::System.Windows.Forms.Control).TabIndex + 1))) {
			if(v_M8_War) {
				if(!Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc)) {
					if(direction) {
						ProgPZ_Online_VeryfikKwotFin_PROC = global::Zapotrz.PZ_Online_VeryfikKwotFin_PROC.PZ_Online_VeryfikKwotFin_PROC.Provide(this);
						ProgPZ_Online_VeryfikKwotFin_PROC.Run(tablePlanFinansowyLink29.Rok.Rok, 8, tablePlanFinansowyLink29.NrPlanu, v_8_Wartosc, v_OK_KontrolaMcPlanFin);
						tablePlanFinansowyLink29.Rok.Rok = ProgPZ_Online_VeryfikKwotFin_PROC.P_Rok.Rok;
						tablePlanFinansowyLink29.NrPlanu = ProgPZ_Online_VeryfikKwotFin_PROC.P_NrPlanu.K_Kod_ze_slownika;
						v_8_Wartosc = ProgPZ_Online_VeryfikKwotFin_PROC.P_WartoscEkran.Obroty;
						v_OK_KontrolaMcPlanFin = ProgPZ_Online_VeryfikKwotFin_PROC.RET_Czy_ok_;
						ProcessKeys(true);
					}
				}
				if(!Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc) && !v_OK_KontrolaMcPlanFin) {
					if(direction) {
						FormStack.Stack.MainHandlers.SetStatusMessage("");
						Runtime.Focus(Editv_8_Wartosc);
						return false;
					}
				}
			}
			ProcessKeys(true);
		}
		// Slot 9 quantity exit, gated by v_M9_War.
		if(((tabIndex) == (((Editv_9_Ilosc) as global::System.Windows.Forms.Control).TabIndex + 1))) {
			if(v_M9_War && v_Cena.wartosc != 0M && v_9_Ilosc != 0M) {
				if(direction) {
					v_9_Wartosc = v_9_Ilosc * v_Cena.wartosc;
				}
			}
			ProcessKeys(true);
		}
		// Slot 9 value exit, passing slot number 9.
		if(((tabIndex) == (((Editv_9_Wartosc) as global::System.Windows.Forms.Control).TabIndex + 1))) {
			if(v_M9_War) {
				if(!Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc)) {
					if(direction) {
						ProgPZ_Online_VeryfikKwotFin_PROC = global::Zapotrz.PZ_Online_VeryfikKwotFin_PROC.PZ_Online_VeryfikKwotFin_PROC.Provide(this);
						ProgPZ_Online_VeryfikKwotFin_PROC.Run(tablePlanFinansowyLink29.Rok.Rok, 9, tablePlanFinansowyLink29.NrPlanu, v_9_Wartosc, v_OK_KontrolaMcPlanFin);
						tablePlanFinansowyLink29.Rok.Rok = ProgPZ_Online_VeryfikKwotFin_PROC.P_Rok.Rok;
						tablePlanFinansowyLink29.NrPlanu = ProgPZ_Online_VeryfikKwotFin_PROC.P_NrPlanu.K_Kod_ze_slownika;
						v_9_Wartosc = ProgPZ_Online_VeryfikKwotFin_PROC.P_WartoscEkran.Obroty;
						v_OK_KontrolaMcPlanFin = ProgPZ_Online_VeryfikKwotFin_PROC.RET_Czy_ok_;
						ProcessKeys(true);
					}
				}
				if(!Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc) && !v_OK_KontrolaMcPlanFin) {
					if(direction) {
						FormStack.Stack.MainHandlers.SetStatusMessage("");
						Runtime.Focus(Editv_9_Wartosc);
						return false;
					}
				}
			}
			ProcessKeys(true);
		}
		// Slot 10 quantity exit, gated by v_M10_War.
		if(((tabIndex) == (((Editv_10_Ilosc) as global::System.Windows.Forms.Control).TabIndex + 1))) {
			if(v_M10_War && v_Cena.wartosc != 0M && v_10_Ilosc != 0M) {
				if(direction) {
					v_10_Wartosc = v_10_Ilosc * v_Cena.wartosc;
				}
			}
			ProcessKeys(true);
		}
		// Slot 10 value exit, passing slot number 10.
		if(((tabIndex) == (((Editv_10_Wartosc) as global::System.Windows.Forms.Control).TabIndex + 1))) {
			if(v_M10_War) {
				if(!Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc)) {
					if(direction) {
						ProgPZ_Online_VeryfikKwotFin_PROC = global::Zapotrz.PZ_Online_VeryfikKwotFin_PROC.PZ_Online_VeryfikKwotFin_PROC.Provide(this);
						ProgPZ_Online_VeryfikKwotFin_PROC.Run(tablePlanFinansowyLink29.Rok.Rok, 10, tablePlanFinansowyLink29.NrPlanu, v_10_Wartosc, v_OK_KontrolaMcPlanFin);
						tablePlanFinansowyLink29.Rok.Rok = ProgPZ_Online_VeryfikKwotFin_PROC.P_Rok.Rok;
						tablePlanFinansowyLink29.NrPlanu = ProgPZ_Online_VeryfikKwotFin_PROC.P_NrPlanu.K_Kod_ze_slownika;
						v_10_Wartosc = ProgPZ_Online_VeryfikKwotFin_PROC.P_WartoscEkran.Obroty;
						v_OK_KontrolaMcPlanFin = ProgPZ_Online_VeryfikKwotFin_PROC.RET_Czy_ok_;
						ProcessKeys(true);
					}
				}
				if(!Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc) && !v_OK_KontrolaMcPlanFin) {
					if(direction) {
						FormStack.Stack.MainHandlers.SetStatusMessage("");
						Runtime.Focus(Editv_10_Wartosc);
						return false;
					}
				}
			}
			ProcessKeys(true);
		}
		// Slot 11 quantity exit, gated by v_M11_War.
		if(((tabIndex) == (((Editv_11_Ilosc) as global::System.Windows.Forms.Control).TabIndex + 1))) {
			if(v_M11_War && v_Cena.wartosc != 0M && v_11_Ilosc != 0M) {
				if(direction) {
					v_11_Wartosc = v_11_Ilosc * v_Cena.wartosc;
				}
			}
			ProcessKeys(true);
		}
		// Slot 11 value exit, passing slot number 11.
		if(((tabIndex) == (((Editv_11_Wartosc) as global::System.Windows.Forms.Control).TabIndex + 1))) {
			if(v_M11_War) {
				if(!Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc)) {
					if(direction) {
						ProgPZ_Online_VeryfikKwotFin_PROC = global::Zapotrz.PZ_Online_VeryfikKwotFin_PROC.PZ_Online_VeryfikKwotFin_PROC.Provide(this);
						ProgPZ_Online_VeryfikKwotFin_PROC.Run(tablePlanFinansowyLink29.Rok.Rok, 11, tablePlanFinansowyLink29.NrPlanu, v_11_Wartosc, v_OK_KontrolaMcPlanFin);
						tablePlanFinansowyLink29.Rok.Rok = ProgPZ_Online_VeryfikKwotFin_PROC.P_Rok.Rok;
						tablePlanFinansowyLink29.NrPlanu = ProgPZ_Online_VeryfikKwotFin_PROC.P_NrPlanu.K_Kod_ze_slownika;
						v_11_Wartosc = ProgPZ_Online_VeryfikKwotFin_PROC.P_WartoscEkran.Obroty;
						v_OK_KontrolaMcPlanFin = ProgPZ_Online_VeryfikKwotFin_PROC.RET_Czy_ok_;
						ProcessKeys(true);
					}
				}
				if(!Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc) && !v_OK_KontrolaMcPlanFin) {
					if(direction) {
						FormStack.Stack.MainHandlers.SetStatusMessage("");
						Runtime.Focus(Editv_11_Wartosc);
						return false;
					}
				}
			}
			ProcessKeys(true);
		}
		// Slot 12 quantity exit, gated by v_M12_War.
		if(((tabIndex) == (((Editv_12_Ilosc) as global::System.Windows.Forms.Control).TabIndex + 1))) {
			if(v_M12_War && v_Cena.wartosc != 0M && v_12_Ilosc != 0M) {
				if(direction) {
					v_12_Wartosc = v_12_Ilosc * v_Cena.wartosc;
				}
			}
			ProcessKeys(true);
		}
		// Slot 12 value exit. Besides the usual check, it recomputes the overall total and tests
		// it against the financial plan limit.
		if(((tabIndex) == (((Editv_12_Wartosc) as global::System.Windows.Forms.Control).TabIndex + 1))) {
			if(v_M12_War) {
				if(!Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc)) {
					if(direction) {
						ProgPZ_Online_VeryfikKwotFin_PROC = global::Zapotrz.PZ_Online_VeryfikKwotFin_PROC.PZ_Online_VeryfikKwotFin_PROC.Provide(this);
						ProgPZ_Online_VeryfikKwotFin_PROC.Run(tablePlanFinansowyLink29.Rok.Rok, 12, tablePlanFinansowyLink29.NrPlanu, v_12_Wartosc, v_OK_KontrolaMcPlanFin);
						tablePlanFinansowyLink29.Rok.Rok = ProgPZ_Online_VeryfikKwotFin_PROC.P_Rok.Rok;
						tablePlanFinansowyLink29.NrPlanu = ProgPZ_Online_VeryfikKwotFin_PROC.P_NrPlanu.K_Kod_ze_slownika;
						v_12_Wartosc = ProgPZ_Online_VeryfikKwotFin_PROC.P_WartoscEkran.Obroty;
						v_OK_KontrolaMcPlanFin = ProgPZ_Online_VeryfikKwotFin_PROC.RET_Czy_ok_;
						ProcessKeys(true);
					}
				}
				if(!Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc) && !v_OK_KontrolaMcPlanFin) {
					if(direction) {
						FormStack.Stack.MainHandlers.SetStatusMessage("");
						Runtime.Focus(Editv_12_Wartosc);
						return false;
					}
				}
			}
			// The total is WartoLc plus KorektaWartosc of tablePlan_ZakupowLink46, plus all twelve
			// slot values. It sits outside the v_M12_War test and runs whatever the last key was.
			// Only this exit refreshes it, so edits in earlier slots are counted when this field
			// is left.
			v_WartSUMPlusFormatka.Obroty = tablePlan_ZakupowLink46.WartoLc.wartosc + tablePlan_ZakupowLink46.KorektaWartosc.wartosc + v_1_Wartosc + v_2_Wartosc + v_3_Wartosc + v_4_Wartosc + v_5_Wartosc + v_6_Wartosc + v_7_Wartosc + v_8_Wartosc + v_9_Wartosc + v_10_Wartosc + v_11_Wartosc + v_12_Wartosc;
			// The limit is Wartosc plus WartoscKorekty of the financial plan row, and the test is
			// strictly greater, so a total equal to the limit passes. Example: a total of 1500.00
			// against 1200.00 + 100.00 = 1300.00 is refused with an excess of 200.00.
			if(!Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc) && v_WartSUMPlusFormatka.Obroty > tablePlanFinansowyLink29.Wartosc.wartosc + tablePlanFinansowyLink29.WartoscKorekty.wartosc) {
				if(direction) {
					if(direction) {
						ProgiKomunikat_Plus_zabezp_ = global::Zapotrz.iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_.Provide(this);
						// The excess in the message is recomputed from the same fields as the
						// test, formatted by Language.Str with "N#9.2C" and then trimmed with
						// Strings.STrim. The plan number comes from v_NrPlanuFin.
						ProgiKomunikat_Plus_zabezp_.Run("Planowane zakupy przekraczają wartość ogółem&dla planu \"" + Strings.STrim(v_NrPlanuFin) + "\" o kwotę " + Strings.STrim(KMPRuntime.Lang.Language.Str(v_WartSUMPlusFormatka.Obroty - tablePlanFinansowyLink29.Wartosc.wartosc - tablePlanFinansowyLink29.WartoscKorekty.wartosc, "N#9.2C")));
						ProcessKeys(true);
						FormStack.Stack.MainHandlers.SetStatusMessage("");
						return false;
					}
				}
			}
			ProcessKeys(true);
		}
		// This block compares against recordFinalizeControl's own TabIndex, with no +1, so it
		// fires when focus lands on that control. It then prepares the next row: recordInitControl
		// is shown and made current, focus moves on, and the row at CurrentDataRow + 1 is loaded.
		if(((tabIndex) == (((recordFinalizeControl) as global::System.Windows.Forms.Control).TabIndex))) {
			recordInitControl.Visible = true;
			executionControl.CurrentControl = (recordInitControl as global::System.Windows.Forms.Control);
			// The arguments are the WinForms SelectNextControl flags: forward, tab stops only,
			// include nested controls, wrap around.
			this.SelectNextControl(this, true, true, true, true);
			// When RowLoadData returns false for the next row index, Terminate() is called instead
			// of continuing with that row.
			if(!RowLoadData(executionControl.CurrentDataRow + 1)) {
				Terminate();
			}
		}
		// True lets the focus change go ahead; every refused exit has already returned false
		// above.
		return true;
	}
}
}
