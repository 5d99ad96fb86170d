/*
 * Detaches this form's methods from the update events of its own members and of the value and
 * table objects it holds, so that changes in those sources stop calling back into the form. Most
 * events are routed to BindControls, so any change there would re-bind the controls; some key
 * fields, such as year, request number, operator or plant, go to dedicated Update_ methods
 * instead. After UnregisterUpdateHandlers has run, the detached delegates no longer hold a
 * reference to this form instance. Each source is reached through a field of the form, so those
 * fields have to be non-null when the method is called.
 */
using System.Windows.Forms;
using Zapotrz.Model;

namespace Zapotrz.Wniosek_zakupowy_edycja_PROC {
	public partial class Wniosek_zakupowy_edycja_PROC : Form {

        /// <summary>
        /// Each -= builds a new delegate from the method group on this instance. It compares equal
        /// to the one added earlier, so the matching entry is dropped from the invocation list. If
        /// a handler was added twice, one -= removes only one copy, and the source still calls it
        /// once. Removing a handler that is not in a plain delegate or field-like event leaves that
        /// list unchanged.
        /// </summary>
        private void UnregisterUpdateHandlers() {
            // Members such as buhc are named without an owning object. buhc, buhd, buhe and buhg
            // each go to an Update_ method, while most of the others in this method go to
            // BindControls.
            buhc -= Update_P_Rok;
			buhd -= Update_P_NrWniosku;
			buhe -= Update_P_Czy_edycja;
			// P_PlikRoboczy is dereferenced here, so a null field would throw
			// NullReferenceException and skip every later line, leaving those handlers attached.
			// The same holds for each object accessed below, including nested members such as Cena
			// or PlanInwest.
			P_PlikRoboczy.eventUpdate_Pelny_plik -= BindControls;
			buhf -= BindControls;
			buhg -= Update_P_Czy_CSHarp_;
			// v_WartoscOgolem and v_WartoscEur each raise their own eventUpdate_wartosc, so they
			// need separate lines; detaching BindControls stops an amount change from re-binding
			// the form.
			v_WartoscOgolem.eventUpdate_wartosc -= BindControls;
			buhh -= BindControls;
			buhi -= BindControls;
			v_WartoscEur.eventUpdate_wartosc -= BindControls;
			buhj -= BindControls;
			buhk -= BindControls;
			buhl -= BindControls;
			buhm -= BindControls;
			buhn -= BindControls;
			// The key fields of tableROB_Rejestr_zapotrzebowan (Rok, NrZap, LpZap, SyMat, Ilosc)
			// go to dedicated Update_ methods, while fields such as Jm, Uwagi or the person fields
			// go straight to BindControls. A handler must be removed from the same event it was
			// added to, since removing it from another event changes nothing.
			tableROB_Rejestr_zapotrzebowan.eventUpdate_Rok -= Update_RokTableROB_Rejestr_zapotrzebowan;
			tableROB_Rejestr_zapotrzebowan.eventUpdate_NrZap -= Update_NrZapTableROB_Rejestr_zapotrzebowan;
			tableROB_Rejestr_zapotrzebowan.eventUpdate_LpZap -= Update_LpZapTableROB_Rejestr_zapotrzebowan;
			tableROB_Rejestr_zapotrzebowan.eventUpdate_SyMat -= Update_SyMatTableROB_Rejestr_zapotrzebowan;
			tableROB_Rejestr_zapotrzebowan.eventUpdate_Ilosc -= Update_IloscTableROB_Rejestr_zapotrzebowan;
			// The event here lives on the member object Cena rather than on the table, so it is
			// Cena's delegate list that holds the reference to this form.
			tableROB_Rejestr_zapotrzebowan.Cena.eventUpdate_wartosc -= BindControls;
			tableROB_Rejestr_zapotrzebowan.CenaSugerow.eventUpdate_wartosc -= Update_CenaSugerowTableROB_Rejestr_zapotrzebowan;
			tableROB_Rejestr_zapotrzebowan.eventUpdate_Jm -= BindControls;
			tableROB_Rejestr_zapotrzebowan.eventUpdate_Osoba_Sporzadza -= BindControls;
			tableROB_Rejestr_zapotrzebowan.eventUpdate_Osoba_Akceptuje -= BindControls;
			tableROB_Rejestr_zapotrzebowan.eventUpdate_Osoba_Decydent -= BindControls;
			tableROB_Rejestr_zapotrzebowan.eventUpdate_Osoba_Kontroler -= BindControls;
			tableROB_Rejestr_zapotrzebowan.eventUpdate_Wniosek_Osoba1 -= BindControls;
			tableROB_Rejestr_zapotrzebowan.eventUpdate_Wniosek_Osoba2 -= BindControls;
			tableROB_Rejestr_zapotrzebowan.eventUpdate_Osoba_Organizator -= BindControls;
			tableROB_Rejestr_zapotrzebowan.PlanInwest.eventUpdate_K_Kod_ze_slownika -= BindControls;
			// PlanInwest and PlanFinansowy raise the same event name, but only PlanFinansowy is
			// wired to a dedicated method. Swapping the two handlers here would leave both
			// original subscriptions in place.
			tableROB_Rejestr_zapotrzebowan.PlanFinansowy.eventUpdate_K_Kod_ze_slownika -= Update_PlanFinansowyTableROB_Rejestr_zapotrzebowan;
			tableROB_Rejestr_zapotrzebowan.eventUpdate_TrybObslu -= BindControls;
			tableROB_Rejestr_zapotrzebowan.DatWysZap.eventUpdate_Data_string -= BindControls;
			tableROB_Rejestr_zapotrzebowan.DataAkcept.eventUpdate_Data_string -= BindControls;
			tableROB_Rejestr_zapotrzebowan.DataDecydent.eventUpdate_Data_string -= BindControls;
			tableROB_Rejestr_zapotrzebowan.DataKontroler.eventUpdate_Data_string -= BindControls;
			tableROB_Rejestr_zapotrzebowan.DataOrganizator.eventUpdate_Data_string -= BindControls;
			// Lp_dziennika_1, OperRej, IDUzytkownika, Zaklad and RalviNixzt each have their own
			// Update_ handler, so they are detached by that method name, not by BindControls.
			tableROB_Rejestr_zapotrzebowan.Lp_dziennika_1.eventUpdate_Lp_dziennika -= Update_Lp_dziennika_1TableROB_Rejestr_zapotrzebowan;
			tableROB_Rejestr_zapotrzebowan.eventUpdate_Uwagi -= BindControls;
			tableROB_Rejestr_zapotrzebowan.eventUpdate_OperRej -= Update_OperRejTableROB_Rejestr_zapotrzebowan;
			tableROB_Rejestr_zapotrzebowan.OperAkcept.eventUpdate_Operator -= BindControls;
			tableROB_Rejestr_zapotrzebowan.eventUpdate_NazwaSymat -= BindControls;
			tableROB_Rejestr_zapotrzebowan.eventUpdate_Status_R -= BindControls;
			tableROB_Rejestr_zapotrzebowan.eventUpdate_CzyDostawcaSugerowany -= BindControls;
			tableROB_Rejestr_zapotrzebowan.eventUpdate_SyGrAsort -= BindControls;
			tableROB_Rejestr_zapotrzebowan.IDUzytkownika.eventUpdate_Operator -= Update_IDUzytkownikaTableROB_Rejestr_zapotrzebowan;
			tableROB_Rejestr_zapotrzebowan.Zaklad.eventUpdate_SY_zakladu_Z -= Update_ZakladTableROB_Rejestr_zapotrzebowan;
			tableROB_Rejestr_zapotrzebowan.RalviNixzt.eventUpdate_Konto_anal_ -= Update_RalviNixztTableROB_Rejestr_zapotrzebowan;
			// The Link-numbered tables from here on are separate objects held by the form, and
			// most events on them go to BindControls.
			tableRejzapDostawcaSugerowanyLink52.eventUpdate_Rok -= BindControls;
			tableRejzapDostawcaSugerowanyLink52.eventUpdate_NrZap -= BindControls;
			tableRejzapDostawcaSugerowanyLink52.eventUpdate_LpZap -= BindControls;
			tableRejzapDostawcaSugerowanyLink52.eventUpdate_Nazwa1 -= BindControls;
			tableRejzapDostawcaSugerowanyLink52.eventUpdate_A30_1 -= BindControls;
			tableRejzapDostawcaSugerowanyLink52.eventUpdate_AdresWWW -= BindControls;
			buho -= BindControls;
			tableUwagi_do_zapotrzeb_Link61.eventUpdate_Rok -= BindControls;
			tableUwagi_do_zapotrzeb_Link61.NrZapot.eventUpdate_Lp_dziennika -= BindControls;
			tableUwagi_do_zapotrzeb_Link61.eventUpdate_LpZapot -= BindControls;
			tableUwagi_do_zapotrzeb_Link61.eventUpdate_LpUwagi -= BindControls;
			tableUwagi_do_zapotrzeb_Link61.eventUpdate_Tresc -= BindControls;
			buhp -= BindControls;
			// On tableRejestrWnioskiZakupoweLink70, Rok and Inicjator_Wydzial have dedicated
			// handlers. Its other fields, including D1, D2 and the Wyliczenie and Termin fields,
			// refresh through BindControls.
			tableRejestrWnioskiZakupoweLink70.eventUpdate_Rok -= Update_RokTableRejestrWnioskiZakupoweLink70;
			tableRejestrWnioskiZakupoweLink70.eventUpdate_NrWniosku -= BindControls;
			tableRejestrWnioskiZakupoweLink70.eventUpdate_DataWniosku -= BindControls;
			tableRejestrWnioskiZakupoweLink70.eventUpdate_NrZapotrzebowania -= BindControls;
			tableRejestrWnioskiZakupoweLink70.Inicjator_Wydzial.eventUpdate_K_Kod_ze_slownika -= Update_Inicjator_WydzialTableRejestrWnioskiZakupoweLink70;
			tableRejestrWnioskiZakupoweLink70.eventUpdate_Inicjator_NazwaWydzialu -= BindControls;
			tableRejestrWnioskiZakupoweLink70.eventUpdate_NazwaZamowienia -= BindControls;
			tableRejestrWnioskiZakupoweLink70.eventUpdate_Uzasadnienie -= BindControls;
			tableRejestrWnioskiZakupoweLink70.eventUpdate_Kontroler_PozPlanFinasowy -= BindControls;
			tableRejestrWnioskiZakupoweLink70.eventUpdate_LpPozGlownejPlan -= BindControls;
			tableRejestrWnioskiZakupoweLink70.WartoscSzacunkowa.eventUpdate_wartosc -= BindControls;
			tableRejestrWnioskiZakupoweLink70.eventUpdate_KursEUR -= BindControls;
			tableRejestrWnioskiZakupoweLink70.WartoscSzacunkowaEUR.eventUpdate_wartosc -= BindControls;
			tableRejestrWnioskiZakupoweLink70.D1.eventUpdate_Data_string -= BindControls;
			tableRejestrWnioskiZakupoweLink70.D2.eventUpdate_Data_string -= BindControls;
			buhq -= BindControls;
			buhr -= BindControls;
			buhs -= BindControls;
			buht -= BindControls;
			tableRejestrWnioskiZakupoweLink70.eventUpdate_Wyliczenie_PodstawaI_inne -= BindControls;
			tableRejestrWnioskiZakupoweLink70.eventUpdate_Wyliczenie_Podstawa1 -= BindControls;
			tableRejestrWnioskiZakupoweLink70.eventUpdate_Wyliczenie_Podstawa2 -= BindControls;
			tableRejestrWnioskiZakupoweLink70.eventUpdate_Wyliczenie_Podstawa3 -= BindControls;
			tableRejestrWnioskiZakupoweLink70.eventUpdate_Wyliczenie_Data -= BindControls;
			tableRejestrWnioskiZakupoweLink70.eventUpdate_Wyliczenie_Osoba -= BindControls;
			tableRejestrWnioskiZakupoweLink70.eventUpdate_TermilUmowy -= BindControls;
			tableRejestrWnioskiZakupoweLink70.eventUpdate_TerminPodpisaniaUmowy -= BindControls;
			tableRejestrWnioskiZakupoweLink70.eventUpdate_TermRealizacji_1 -= BindControls;
			tableRejestrWnioskiZakupoweLink70.eventUpdate_TermRealizacji_2 -= BindControls;
			tableRejestrWnioskiZakupoweLink70.eventUpdate_TermRealizacji_3 -= BindControls;
			tableRejestrWnioskiZakupoweLink70.eventUpdate_TermRealizacji_4 -= BindControls;
			buhu -= BindControls;
			tableRejestrWnioskiZakupoweLink70.eventUpdate_TrybUdzieleniaZamowienia -= BindControls;
			tableRejestrWnioskiZakupoweLink70.eventUpdate_KryteriumOceny -= BindControls;
			tableRejestrWnioskiZakupoweLink70.eventUpdate_WarunkiPostepowania -= BindControls;
			tableRejestrWnioskiZakupoweLink70.eventUpdate_ListaWykonawcow -= BindControls;
			tableRejestrWnioskiZakupoweLink70.eventUpdate_UzasadnieniePostepowania -= BindControls;
			tableRejestrWnioskiZakupoweLink70.eventUpdate_TerminOgloszenia -= BindControls;
			tableRejestrWnioskiZakupoweLink70.eventUpdate_TerminZlozeniaOferty -= BindControls;
			tableRejestrWnioskiZakupoweLink70.eventUpdate_TerminWyboruOferty -= BindControls;
			tableRejestrWnioskiZakupoweLink70.eventUpdate_SkladKomisji -= BindControls;
			tableRejestrWnioskiZakupoweLink70.eventUpdate_InneInformacje -= BindControls;
			tableRejestrWnioskiZakupoweLink70.eventUpdate_KlasyfikacjaZamowienia -= BindControls;
			tableRejestrWnioskiZakupoweLink70.eventUpdate_Kontroler_PozPlanInwest -= BindControls;
			tableRejestrWnioskiZakupoweLink70.Zatwierdzony.eventUpdate_Tak_Nie_P -= BindControls;
			tableFenterenLink132.SyMat.eventUpdate_SY_asortymentu_Z -= BindControls;
			tableFenterenLink132.WyrCen.eventUpdate_wyroznik_ceny_Z -= BindControls;
			tableFenterenLink132.NaMat.eventUpdate_NZ_asortymentu -= BindControls;
			tableFenterenLink132.eventUpdate_Opis -= BindControls;
			tableKP_SLOW_komorek_organizLink138.KOD.eventUpdate_K_Kod_ze_slownika -= BindControls;
			tableKP_SLOW_komorek_organizLink138.NAZWA.eventUpdate_NZ_asortymentu -= BindControls;
			tableRalviNixzLink142.SyZak.eventUpdate_SY_zakladu_Z -= BindControls;
			tableRalviNixzLink142.SyStan.eventUpdate_Konto_anal_ -= BindControls;
			tableRalviNixzLink142.NaStan.eventUpdate_nazwa -= BindControls;
			tablePlanFinansowyLink147.Rok.eventUpdate_Rok -= BindControls;
			tablePlanFinansowyLink147.eventUpdate_NrPlanu -= BindControls;
			tablePlanFinansowyLink147.Czy_dofinasowanie_z_UE.eventUpdate_Tak_Nie_P -= BindControls;
			tablePlanFinansowyLink147.eventUpdate_A30_1NrUmowyUE -= BindControls;
			tableUzytkownicy_materialLink153.IDUzytkownika.eventUpdate_Operator -= BindControls;
			tableUzytkownicy_materialLink153.eventUpdate_Rok -= BindControls;
			tableUzytkownicy_materialLink153.Wydzial.eventUpdate_K_Kod_ze_slownika -= BindControls;
			tableUzytkownicy_materialLink153.eventUpdate_Kontakt -= BindControls;
			tableUzytkownicy_materialLink159.IDUzytkownika.eventUpdate_Operator -= BindControls;
			tableUzytkownicy_materialLink159.eventUpdate_Rok -= BindControls;
			tableUzytkownicy_materialLink159.eventUpdate_Nazwisko_i_imie -= BindControls;
			tableUpowaznieniDoPodpisuLink164.eventUpdate_Zakres -= BindControls;
			tableUpowaznieniDoPodpisuLink164.RokPlanu.eventUpdate_Rok -= BindControls;
			tableUpowaznieniDoPodpisuLink164.Zaklad.eventUpdate_SY_zakladu_Z -= BindControls;
			tableUpowaznieniDoPodpisuLink164.Systan.eventUpdate_Konto_anal_ -= BindControls;
			// In tableUpowaznieniDoPodpisuLink164 only the Operator member has its own handler;
			// OperatorUpowazniony raises the same event name but goes to BindControls.
			tableUpowaznieniDoPodpisuLink164.Operator.eventUpdate_Operator -= Update_OperatorTableUpowaznieniDoPodpisuLink164;
			tableUpowaznieniDoPodpisuLink164.NrPlanu.eventUpdate_K_Kod_ze_slownika -= BindControls;
			tableUpowaznieniDoPodpisuLink164.OperatorUpowazniony.eventUpdate_Operator -= BindControls;
			tableUzytkownicy_materialLink173.IDUzytkownika.eventUpdate_Operator -= BindControls;
			tableUzytkownicy_materialLink173.eventUpdate_Rok -= BindControls;
			tableUzytkownicy_materialLink173.eventUpdate_Nazwisko_i_imie -= BindControls;
			// v_wartosc is a field distinct from v_WartoscOgolem and v_WartoscEur, with its own
			// event, so it has to be detached on its own line.
			v_wartosc.eventUpdate_wartosc -= BindControls;
			buhv -= BindControls;
			buhw -= BindControls;
			buhx -= BindControls;
			buhy -= BindControls;
			buhz -= BindControls;
			// vPlikRoboczy is a separate field from P_PlikRoboczy near the top, so both lines are
			// needed.
			vPolecenieWydruku.eventUpdate_Pelny_plik -= BindControls;
			vDefinicjaWydruku.eventUpdate_Pelny_plik -= BindControls;
			vPlikRoboczy.eventUpdate_Pelny_plik -= BindControls;
			buia -= BindControls;
			buib -= BindControls;
			buic -= BindControls;
			buid -= BindControls;
			buie -= BindControls;
			buif -= BindControls;
			buig -= BindControls;
			buih -= BindControls;
			buii -= BindControls;
			buij -= BindControls;
			buik -= BindControls;
			buil -= BindControls;
			buim -= BindControls;
			buin -= BindControls;
			buio -= BindControls;
			// v_Data_1 to v_Data_7 raise eventUpdate_Data, not the eventUpdate_Data_string used by
			// the table date members, so the two kinds are removed from different events.
			v_Data_1.eventUpdate_Data -= BindControls;
			v_Data_2.eventUpdate_Data -= BindControls;
			v_Data_3.eventUpdate_Data -= BindControls;
			v_Data_4.eventUpdate_Data -= BindControls;
			v_Data_5.eventUpdate_Data -= BindControls;
			v_Data_6.eventUpdate_Data -= BindControls;
			v_Data_7.eventUpdate_Data -= BindControls;
			buip -= BindControls;
			// buiq is the only member in this group wired to Update_v_NR_PROCESU instead of
			// BindControls.
			buiq -= Update_v_NR_PROCESU;
			buir -= BindControls;
			tableTablicaProcesowUserLink213.eventUpdate_TYPProcesu -= BindControls;
			tableTablicaProcesowUserLink213.eventUpdate_NrProcesu -= BindControls;
			tableTablicaProcesowUserLink213.eventUpdate_NrAkcjiUser -= BindControls;
			tableTablicaProcesowUserLink213.eventUpdate_Wzor_Wniosek -= BindControls;
			// Rok on tableRejZapZalacznikiLink219 is a member object with its own eventUpdate_Rok,
			// while NrZapOD, NrZapDO and the file name are events of the table itself.
			tableRejZapZalacznikiLink219.Rok.eventUpdate_Rok -= BindControls;
			tableRejZapZalacznikiLink219.eventUpdate_NrZapOD -= BindControls;
			tableRejZapZalacznikiLink219.eventUpdate_NrZapDO -= BindControls;
			tableRejZapZalacznikiLink219.eventUpdate_FizycznaNazwaPlikuBezSciezki -= BindControls;
			buis -= BindControls;
			buit -= BindControls;
			buiu -= BindControls;
			buiv -= BindControls;
			buiw -= BindControls;
			buix -= BindControls;
			buiy -= BindControls;
			buiz -= BindControls;
			buja -= BindControls;
			bujb -= BindControls;
			bujc -= BindControls;
			bujd -= BindControls;
			buje -= BindControls;
			bujf -= BindControls;
			bujg -= BindControls;
			bujh -= BindControls;
			buji -= BindControls;
			bujj -= BindControls;
			bujk -= BindControls;
			bujl -= BindControls;
			bujm -= BindControls;
			bujn -= BindControls;
			bujo -= BindControls;
			bujp -= BindControls;
			bujq -= BindControls;
			bujr -= BindControls;
			// BindControls is removed from many events one by one. Any event it is still attached
			// to would keep re-binding this form's controls after the method returns, so each
			// event it was added to needs its own line here.
			bujs -= BindControls;
		}
	}
}
