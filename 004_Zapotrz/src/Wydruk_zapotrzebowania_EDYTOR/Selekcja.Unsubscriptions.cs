/*
 * Detaches Selekcja's update handlers, one by one, from the change events raised by
 * tableRejestr_zapotrzebowan, by field objects nested inside it, by the Link tables and the one
 * view, and from Selekcja's own eventUpdate_v_jest_uwaga_do_poz. Each line pairs one event with
 * the one method written for it. Removal matches delegates by target and method, so a freshly
 * built EventHandler over the same method and this instance matches the one added earlier. After
 * the call, none of these handlers run on later updates unless they are added again.
 */
using System;
using Zapotrz.Model;

namespace Zapotrz.Wydruk_zapotrzebowania_EDYTOR
{
	public partial class Selekcja
	{
		/// <summary>
		/// Takes no arguments and returns nothing; its only effect is the removals below. Every
		/// object it dereferences must be non-null, including nested members such as SymbRej or
		/// DatWysZap. A null throws a NullReferenceException at that line, and every handler listed
		/// after it stays attached.
		/// </summary>
		private void UnregisterUpdateHandlers()
		{
			// With ordinary event accessors, a handler that was added twice loses only its last
			// occurrence to one -=, so one copy keeps firing. A handler that was never added
			// leaves the event unchanged.
			tableRejestr_zapotrzebowan.eventUpdate_Rok -= new EventHandler(Update_RokTableRejestr_zapotrzebowan);
			tableRejestr_zapotrzebowan.eventUpdate_NrZap -= new EventHandler(Update_NrZapTableRejestr_zapotrzebowan);
			tableRejestr_zapotrzebowan.eventUpdate_LpZap -= new EventHandler(Update_LpZapTableRejestr_zapotrzebowan);
			// From here the lines mix two kinds of source: events declared directly on
			// tableRejestr_zapotrzebowan, such as eventUpdate_NrZap, and events on objects it
			// holds, such as SymbRej. The handler name ties each one back to its member, e.g.
			// Update_SymbRejTableRejestr_zapotrzebowan for SymbRej.
			tableRejestr_zapotrzebowan.SymbRej.eventUpdate_K_Kod_ze_slownika -= new EventHandler(Update_SymbRejTableRejestr_zapotrzebowan);
			tableRejestr_zapotrzebowan.eventUpdate_OperRej -= new EventHandler(Update_OperRejTableRejestr_zapotrzebowan);
			tableRejestr_zapotrzebowan.Zaklad.eventUpdate_SY_zakladu_Z -= new EventHandler(Update_ZakladTableRejestr_zapotrzebowan);
			tableRejestr_zapotrzebowan.RalviNixzt.eventUpdate_Konto_anal_ -= new EventHandler(Update_RalviNixztTableRejestr_zapotrzebowan);
			tableRejestr_zapotrzebowan.DatWysZap.eventUpdate_Data_string -= new EventHandler(Update_DatWysZapTableRejestr_zapotrzebowan);
			tableRejestr_zapotrzebowan.eventUpdate_SyMat -= new EventHandler(Update_SyMatTableRejestr_zapotrzebowan);
			tableRejestr_zapotrzebowan.PlanInwest.eventUpdate_K_Kod_ze_slownika -= new EventHandler(Update_PlanInwestTableRejestr_zapotrzebowan);
			tableRejestr_zapotrzebowan.eventUpdate_Status_R -= new EventHandler(Update_Status_RTableRejestr_zapotrzebowan);
			tableRejestr_zapotrzebowan.eventUpdate_Status_Z -= new EventHandler(Update_Status_ZTableRejestr_zapotrzebowan);
			// tableRejestr_zapotrzebowan itself, RokAnalizy and RokZamow each expose an
			// eventUpdate_Rok. These are separate events on separate objects, so each needs its
			// own removal with its own handler.
			tableRejestr_zapotrzebowan.RokAnalizy.eventUpdate_Rok -= new EventHandler(Update_RokAnalizyTableRejestr_zapotrzebowan);
			tableRejestr_zapotrzebowan.eventUpdate_NrAnalizy -= new EventHandler(Update_NrAnalizyTableRejestr_zapotrzebowan);
			tableRejestr_zapotrzebowan.DzWystAnal.eventUpdate_Data_string -= new EventHandler(Update_DzWystAnalTableRejestr_zapotrzebowan);
			tableRejestr_zapotrzebowan.eventUpdate_Ilosc -= new EventHandler(Update_IloscTableRejestr_zapotrzebowan);
			tableRejestr_zapotrzebowan.eventUpdate_IloscOfer -= new EventHandler(Update_IloscOferTableRejestr_zapotrzebowan);
			tableRejestr_zapotrzebowan.TermReal.eventUpdate_Data_string -= new EventHandler(Update_TermRealTableRejestr_zapotrzebowan);
			tableRejestr_zapotrzebowan.eventUpdate_IloscStan -= new EventHandler(Update_IloscStanTableRejestr_zapotrzebowan);
			tableRejestr_zapotrzebowan.eventUpdate_IloscDost -= new EventHandler(Update_IloscDostTableRejestr_zapotrzebowan);
			tableRejestr_zapotrzebowan.eventUpdate_TrybObslu -= new EventHandler(Update_TrybObsluTableRejestr_zapotrzebowan);
			tableRejestr_zapotrzebowan.DataAkcept.eventUpdate_Data_string -= new EventHandler(Update_DataAkceptTableRejestr_zapotrzebowan);
			tableRejestr_zapotrzebowan.OperAkcept.eventUpdate_Operator -= new EventHandler(Update_OperAkceptTableRejestr_zapotrzebowan);
			tableRejestr_zapotrzebowan.eventUpdate_Branza -= new EventHandler(Update_BranzaTableRejestr_zapotrzebowan);
			tableRejestr_zapotrzebowan.DataBranz.eventUpdate_Data_string -= new EventHandler(Update_DataBranzTableRejestr_zapotrzebowan);
			tableRejestr_zapotrzebowan.RokZamow.eventUpdate_Rok -= new EventHandler(Update_RokZamowTableRejestr_zapotrzebowan);
			tableRejestr_zapotrzebowan.eventUpdate_NrDokZam -= new EventHandler(Update_NrDokZamTableRejestr_zapotrzebowan);
			tableRejestr_zapotrzebowan.DzWystZam.eventUpdate_Data_string -= new EventHandler(Update_DzWystZamTableRejestr_zapotrzebowan);
			tableRejestr_zapotrzebowan.eventUpdate_IloscZam -= new EventHandler(Update_IloscZamTableRejestr_zapotrzebowan);
			tableRejestr_zapotrzebowan.CenaSugerow.eventUpdate_wartosc -= new EventHandler(Update_CenaSugerowTableRejestr_zapotrzebowan);
			tableRejestr_zapotrzebowan.IDUzytkownika.eventUpdate_Operator -= new EventHandler(Update_IDUzytkownikaTableRejestr_zapotrzebowan);
			tableRejestr_zapotrzebowan.WYDZIAL.eventUpdate_K_Kod_ze_slownika -= new EventHandler(Update_WYDZIALTableRejestr_zapotrzebowan);
			tableRejestr_zapotrzebowan.eventUpdate_KodCertyfikatu -= new EventHandler(Update_KodCertyfikatuTableRejestr_zapotrzebowan);
			tableRejestr_zapotrzebowan.PlanFinansowy.eventUpdate_K_Kod_ze_slownika -= new EventHandler(Update_PlanFinansowyTableRejestr_zapotrzebowan);
			tableRejestr_zapotrzebowan.DataDecydent.eventUpdate_Data_string -= new EventHandler(Update_DataDecydentTableRejestr_zapotrzebowan);
			tableRejestr_zapotrzebowan.DataKontroler.eventUpdate_Data_string -= new EventHandler(Update_DataKontrolerTableRejestr_zapotrzebowan);
			tableRejestr_zapotrzebowan.DataOrganizator.eventUpdate_Data_string -= new EventHandler(Update_DataOrganizatorTableRejestr_zapotrzebowan);
			// RokPlanu and NR_PROCESU both raise eventUpdate_Lp_dziennika but are distinct
			// members, each detached from its own handler; removing one does not affect the other.
			tableRejestr_zapotrzebowan.RokPlanu.eventUpdate_Lp_dziennika -= new EventHandler(Update_RokPlanuTableRejestr_zapotrzebowan);
			tableRejestr_zapotrzebowan.NR_PROCESU.eventUpdate_Lp_dziennika -= new EventHandler(Update_NR_PROCESUTableRejestr_zapotrzebowan);
			// The lines from here on leave tableRejestr_zapotrzebowan and detach handlers from the
			// linked tables, whose names end in Link plus a number. Each table field is
			// dereferenced, so each must already be set when this method runs.
			tableRalvinixzBHPLink56.SyKomKP.eventUpdate_K_Kod_ze_slownika -= new EventHandler(Update_SyKomKPTableRalvinixzBHPLink56);
			tableKP_SLOW_komorek_organizLink62.NAZWA.eventUpdate_NZ_asortymentu -= new EventHandler(Update_NAZWATableKP_SLOW_komorek_organizLink62);
			tableUpowaznieniDoPodpisuLink66.Operator.eventUpdate_Operator -= new EventHandler(Update_OperatorTableUpowaznieniDoPodpisuLink66);
			tableAnalizyLink80.CenaZamow.eventUpdate_wartosc -= new EventHandler(Update_CenaZamowTableAnalizyLink80);
			tableAnalizyLink80.Wartosc.eventUpdate_wartosc -= new EventHandler(Update_WartoscTableAnalizyLink80);
			tableAnalizyLink80.Dostawca.eventUpdate_Konto_anal_ -= new EventHandler(Update_DostawcaTableAnalizyLink80);
			tableAnalizyLink80.DataDostawy.eventUpdate_Data_string -= new EventHandler(Update_DataDostawyTableAnalizyLink80);
			tableAnalizyLink80.TermZaplaty.eventUpdate_Termin_zapl_dni -= new EventHandler(Update_TermZaplatyTableAnalizyLink80);
			// Dostawca appears on tableAnalizyLink80, tableAnalizyDostawcyLink90 and
			// tableDostawyBruttoLink97, and each raises eventUpdate_Konto_anal_. Each source has a
			// different handler method, so each needs its own line.
			tableAnalizyDostawcyLink90.Dostawca.eventUpdate_Konto_anal_ -= new EventHandler(Update_DostawcaTableAnalizyDostawcyLink90);
			tableAnalizyDostawcyLink90.CenaDostPL.eventUpdate_wartosc -= new EventHandler(Update_CenaDostPLTableAnalizyDostawcyLink90);
			tableDostawyBruttoLink97.Dostawca.eventUpdate_Konto_anal_ -= new EventHandler(Update_DostawcaTableDostawyBruttoLink97);
			tableDostawyBruttoLink97.NrFakturyDost.eventUpdate_Nr_dokumentu -= new EventHandler(Update_NrFakturyDostTableDostawyBruttoLink97);
			// NrFakturyNasz and NrProtBHP are events on tableDostawyBruttoLink97 itself, while the
			// other lines for this table go through nested members such as NrPZ or RokPZ.
			tableDostawyBruttoLink97.eventUpdate_NrFakturyNasz -= new EventHandler(Update_NrFakturyNaszTableDostawyBruttoLink97);
			tableDostawyBruttoLink97.NrPZ.eventUpdate_NR_dokumentu_1 -= new EventHandler(Update_NrPZTableDostawyBruttoLink97);
			tableDostawyBruttoLink97.RokPZ.eventUpdate_Rok -= new EventHandler(Update_RokPZTableDostawyBruttoLink97);
			tableDostawyBruttoLink97.McPZ.eventUpdate_Miesiac -= new EventHandler(Update_McPZTableDostawyBruttoLink97);
			tableDostawyBruttoLink97.CenaNettoPLN.eventUpdate_wartosc -= new EventHandler(Update_CenaNettoPLNTableDostawyBruttoLink97);
			tableDostawyBruttoLink97.WartoscNettoPLN.eventUpdate_wartosc -= new EventHandler(Update_WartoscNettoPLNTableDostawyBruttoLink97);
			tableDostawyBruttoLink97.SyZakMagazyn.eventUpdate_SY_zakladu_Z -= new EventHandler(Update_SyZakMagazynTableDostawyBruttoLink97);
			tableDostawyBruttoLink97.SyMagazyn.eventUpdate_SY_magazynu_Z -= new EventHandler(Update_SyMagazynTableDostawyBruttoLink97);
			tableDostawyBruttoLink97.eventUpdate_NrProtBHP -= new EventHandler(Update_NrProtBHPTableDostawyBruttoLink97);
			tableDostawyBruttoLink97.DataProtBHP.eventUpdate_Data_string -= new EventHandler(Update_DataProtBHPTableDostawyBruttoLink97);
			// viewMagicSlowKthLink116 is the only source named as a view rather than a table; its
			// event sits on the object itself, not on a nested member.
			viewMagicSlowKthLink116.eventUpdate_NzSkr -= new EventHandler(Update_NzSkrViewMagicSlowKthLink116);
			tableFenterenLink121.NaMat.eventUpdate_NZ_asortymentu -= new EventHandler(Update_NaMatTableFenterenLink121);
			tableFenterenLink121.Tordevex1.eventUpdate_Jednostka_miary -= new EventHandler(Update_Tordevex1TableFenterenLink121);
			tableFenterenLink121.CPA.eventUpdate_TAR_CEL_CPA_HSCN_Z -= new EventHandler(Update_CPATableFenterenLink121);
			tableFenterenLink121.SWW.eventUpdate_SWW -= new EventHandler(Update_SWWTableFenterenLink121);
			tableFenterenLink121.eventUpdate_Opis -= new EventHandler(Update_OpisTableFenterenLink121);
			tableSLOW_BranzeLink129.Nazwa.eventUpdate_Nazwa_1 -= new EventHandler(Update_NazwaTableSLOW_BranzeLink129);
			// tableOperatorLink133 and tableOperatorLink138 raise events of the same name, but
			// each has its own handler method, so both lines are needed to detach both.
			tableOperatorLink133.eventUpdate_Nazwa -= new EventHandler(Update_NazwaTableOperatorLink133);
			tableOperatorLink138.eventUpdate_Nazwa -= new EventHandler(Update_NazwaTableOperatorLink138);
			tableUzytkownicy_materialLink143.eventUpdate_Nazwisko_i_imie -= new EventHandler(Update_Nazwisko_i_imieTableUzytkownicy_materialLink143);
			// Unlike the other lines, this one removes the handler from this task's own
			// v_jest_uwaga_do_poz event, not from a table's event. It is removed here in the same
			// pass as the rest.
			eventUpdate_v_jest_uwaga_do_poz -= new EventHandler(Update_v_jest_uwaga_do_poz);
			// The last three removals all target events declared directly on
			// tableUwagi_do_zapotrzeb_Link150 rather than on nested members, each with its own
			// handler.
			tableUwagi_do_zapotrzeb_Link150.eventUpdate_Tresc -= new EventHandler(Update_TrescTableUwagi_do_zapotrzeb_Link150);
			tableUwagi_do_zapotrzeb_Link150.eventUpdate_DrukujNaDokum -= new EventHandler(Update_DrukujNaDokumTableUwagi_do_zapotrzeb_Link150);
			tableUwagi_do_zapotrzeb_Link150.eventUpdate_Anulowana -= new EventHandler(Update_AnulowanaTableUwagi_do_zapotrzeb_Link150);
		}
	}
}
