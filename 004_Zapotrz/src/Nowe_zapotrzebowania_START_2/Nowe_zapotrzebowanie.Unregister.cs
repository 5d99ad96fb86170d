/*
 * Detaches this form's handlers from the change events it listens to: the bp-prefixed members, the
 * v_ variables, the table link objects and their field objects, and two events on parent. Most
 * sources lose the shared BindControls handler, while a few lose a dedicated Update_ method. Each
 * line removes one subscription and is independent of the others. While any subscription stays
 * attached, its publisher keeps a reference to this form and can still call into it.
 */
using System.Windows.Forms;


using KMPRuntime;
			using Zapotrz.Model;
namespace Zapotrz.Nowe_zapotrzebowania_START_2
{
	public partial class Nowe_zapotrzebowanie : Form
	{
		/// <summary>
		/// Every line removes a handler through the object that its field or property returns at
		/// the time of the call. So each table link and nested field object must be non-null when
		/// this runs. It must also be the same instance the handler was added to, or that instance
		/// keeps its subscription. A null reference anywhere throws and skips every line after it.
		/// </summary>
		private void UnregisterUpdateHandlers(){
			// For a plain delegate field or field-like event, -= removes the last matching entry
			// and does nothing if none is found. If BindControls was added twice to bpfw, this
			// line leaves one copy attached.
			bpfw -= BindControls;
			// v_RokPlanu is one of the variables detached from a dedicated Update_ handler rather
			// than from BindControls, so its removal must name that same method.
			v_RokPlanu.eventUpdate_Rok -= Update_v_RokPlanu;
			bpfx -= BindControls;
			// Nested field objects such as RokPlanu raise their own events, separate from the
			// table link's own events, so each needs a separate removal.
			tablePlanFinWydzialyMCLink4.RokPlanu.eventUpdate_Rok -= BindControls;
			bpfy -= BindControls;
			tablePlanFinWydzialyMCLink8.RokPlanu.eventUpdate_Rok -= BindControls;
			// A table link can carry events of its own, such as eventUpdate_Blokada, next to
			// events on its field objects. Both kinds are removed.
			tablePlanFinWydzialyMCLink8.eventUpdate_Blokada -= BindControls;
			// bpfz is the only bp-prefixed member here whose handler is Update_v_NrPlanuFin rather
			// than BindControls.
			bpfz -= Update_v_NrPlanuFin;
			tablePlanFinansowyLink18.Rok.eventUpdate_Rok -= BindControls;
			tablePlanFinansowyLink18.eventUpdate_NrPlanu -= BindControls;
			tablePlanFinansowyLink18.eventUpdate_OpisPozycji -= BindControls;
			tablePlanFinansowyLink18.eventUpdate_RodzajPlanu -= BindControls;
			tablePlanFinansowyLink18.Czy_kontrolowac_plan_miesieczn.eventUpdate_Tak_Nie_P -= BindControls;
			tablePlanFinansowyLink18.Czy_dopuszczac_99999_z_plan_za.eventUpdate_Tak_Nie_P -= BindControls;
			tablePlanFinansowyLink18.Wartosc.eventUpdate_wartosc -= BindControls;
			tablePlanFinansowyLink18.Czy_plan_zakupow.eventUpdate_Tak_Nie_P -= BindControls;
			tablePlanFinansowyLink18.N2.eventUpdate_wartosc -= BindControls;
			tablePlanFinansowyLink18.N3.eventUpdate_wartosc -= BindControls;
			// A removal only takes effect when the method group matches the handler that was
			// added. Among the tablePlanFinansowyLink18 events, only eventUpdate_A30_1NrUmowyUE
			// uses a dedicated handler.
			tablePlanFinansowyLink18.eventUpdate_A30_1NrUmowyUE -= Update_A30_1NrUmowyUETablePlanFinansowyLink18;
			tablePlanFinansowyLink18.D1.eventUpdate_Data_string -= BindControls;
			tablePlanFinansowyLink18.D2.eventUpdate_Data_string -= BindControls;
			bpga -= BindControls;
			tablePlanFinansowyMCLink48.RokPlanu.eventUpdate_Rok -= BindControls;
			tablePlanFinansowyMCLink48.NrPlanu.eventUpdate_K_Kod_ze_slownika -= BindControls;
			tableUmowyODofinansowanie1Link56.eventUpdate_NrUmowy -= BindControls;
			tableUmowyODofinansowanie1Link56.OkresOd.eventUpdate_Data -= BindControls;
			tableUmowyODofinansowanie1Link56.OkresDo.eventUpdate_Data -= BindControls;
			tablePlan_ZakupowLink89.eventUpdate_Rok -= BindControls;
			tablePlan_ZakupowLink89.eventUpdate_LpPozycjiGl -= BindControls;
			tablePlan_ZakupowLink89.Zaklad.eventUpdate_SY_zakladu_Z -= BindControls;
			tablePlan_ZakupowLink89.WYDZIAL.eventUpdate_K_Kod_ze_slownika -= BindControls;
			tablePlan_ZakupowLink89.eventUpdate_Miesiac -= BindControls;
			tablePlan_ZakupowLink89.BlokadaEC.eventUpdate_Tak_Nie_P -= BindControls;
			bpgb -= BindControls;
			// v_Grupa_asortymentowa has its own Update_ handler. The tableSGrupLink102 lines below
			// use BindControls, apart from eventUpdate_Alpha_20.
			v_Grupa_asortymentowa.eventUpdate_SY_GR_asortymentu_Z -= Update_v_Grupa_asortymentowa;
			tableSGrupLink102.SyGrup.eventUpdate_SY_GR_asortymentu_Z -= BindControls;
			tableSGrupLink102.NaGrup.eventUpdate_nazwa -= BindControls;
			tableSGrupLink102.eventUpdate_Alpha_20 -= Update_Alpha_20TableSGrupLink102;
			tableGrupaASortCechyPlanuLink107.eventUpdate_Rok -= BindControls;
			tableGrupaASortCechyPlanuLink107.Grupa_asortymentu.eventUpdate_SY_GR_asortymentu_Z -= BindControls;
			// WydzialInicjator on tableGrupaASortCechyPlanuLink107 is the only field of that table
			// with a dedicated handler. The table's Rok and Grupa_asortymentu events both use
			// BindControls.
			tableGrupaASortCechyPlanuLink107.WydzialInicjator.eventUpdate_K_Kod_ze_slownika -= Update_WydzialInicjatorTableGrupaASortCechyPlanuLink107;
			v_WydzialInicjator.eventUpdate_K_Kod_ze_slownika -= BindControls;
			bpgc -= BindControls;
			v_Stanowisko_kosztow.eventUpdate_Konto_anal_ -= Update_v_Stanowisko_kosztow;
			v_Komorka.eventUpdate_K_Kod_ze_slownika -= Update_v_Komorka;
			bpgd -= BindControls;
			vJestOperUpraw.eventUpdate_Tak_Nie_P -= BindControls;
			tableUprawnienia_OPERATORALink127.Operator.eventUpdate_Operator -= BindControls;
			tableUprawnienia_OPERATORALink127.Zaklad.eventUpdate_SY_zakladu_Z -= BindControls;
			// Each field of tableUprawnienia_OPERATORALink127 is reached through the table link,
			// so that link must still be assigned here.
			tableUprawnienia_OPERATORALink127.RalviNixzt.eventUpdate_Konto_anal_ -= BindControls;
			tableRalvinixzBHPLink133.Okres.eventUpdate_Rok -= BindControls;
			tableRalvinixzBHPLink133.SyZak.eventUpdate_SY_zakladu_Z -= BindControls;
			tableRalvinixzBHPLink133.SyRalviNixz.eventUpdate_Konto_anal_ -= BindControls;
			// NaRalviNixz and SyKomKP are the only tableRalvinixzBHPLink133 fields with dedicated
			// handlers. The other fields of that table use BindControls.
			tableRalvinixzBHPLink133.NaRalviNixz.eventUpdate_nazwa -= Update_NaRalviNixzTableRalvinixzBHPLink133;
			tableRalvinixzBHPLink133.SyKomKP.eventUpdate_K_Kod_ze_slownika -= Update_SyKomKPTableRalvinixzBHPLink133;
			tableUpowaznieniDoPodpisuLink143.Operator.eventUpdate_Operator -= BindControls;
			tableUpowaznieniDoPodpisuLink143.eventUpdate_Zakres -= BindControls;
			tableUpowaznieniDoPodpisuLink143.RokPlanu.eventUpdate_Rok -= BindControls;
			tableUpowaznieniDoPodpisuLink143.NrPlanu.eventUpdate_K_Kod_ze_slownika -= BindControls;
			tableUpowaznieniDoPodpisuLink143.Zaklad.eventUpdate_SY_zakladu_Z -= BindControls;
			tableUpowaznieniDoPodpisuLink143.Systan.eventUpdate_Konto_anal_ -= BindControls;
			bpge -= BindControls;
			tableUpowaznieniDoPodpisuLink152.Operator.eventUpdate_Operator -= BindControls;
			tableUpowaznieniDoPodpisuLink152.eventUpdate_Zakres -= BindControls;
			tableUpowaznieniDoPodpisuLink152.RokPlanu.eventUpdate_Rok -= BindControls;
			tableUpowaznieniDoPodpisuLink152.NrPlanu.eventUpdate_K_Kod_ze_slownika -= BindControls;
			tableUpowaznieniDoPodpisuLink152.Zaklad.eventUpdate_SY_zakladu_Z -= BindControls;
			tableUpowaznieniDoPodpisuLink152.Systan.eventUpdate_Konto_anal_ -= BindControls;
			bpgf -= BindControls;
			bpgg -= BindControls;
			bpgh -= BindControls;
			bpgi -= BindControls;
			// v_FiltrWYDZIAL, v_Rejestr and the other v_ variables with Update_ handlers each need
			// the exact method they were given, since removing BindControls from them would match
			// nothing.
			v_FiltrWYDZIAL.eventUpdate_K_Kod_ze_slownika -= Update_v_FiltrWYDZIAL;
			vJestWydzialFiltr.eventUpdate_Tak_Nie_P -= BindControls;
			tableKP_SLOW_komorek_organizLink174.KOD.eventUpdate_K_Kod_ze_slownika -= BindControls;
			tableKP_SLOW_komorek_organizLink174.NAZWA.eventUpdate_NZ_asortymentu -= BindControls;
			v_Rejestr.eventUpdate_K_Kod_ze_slownika -= Update_v_Rejestr;
			tableSLOW_Rejestr_tematLink185.SymbRej.eventUpdate_K_Kod_ze_slownika -= BindControls;
			tableSLOW_Rejestr_tematLink185.eventUpdate_NazwRej -= BindControls;
			bpgj -= BindControls;
			bpgk -= BindControls;
			bpgl -= BindControls;
			bpgm -= BindControls;
			vJestPlanZakupow_W.eventUpdate_Tak_Nie_P -= BindControls;
			tablePlan_ZakupowLink196.eventUpdate_Rok -= BindControls;
			tablePlan_ZakupowLink196.GrAsort.eventUpdate_SY_GR_asortymentu_Z -= BindControls;
			tablePlan_ZakupowLink196.eventUpdate_SyMat -= BindControls;
			tablePlan_ZakupowLink196.WYDZIAL.eventUpdate_K_Kod_ze_slownika -= BindControls;
			// Among the tablePlan_ZakupowLink196 events, only eventUpdate_LpPozycjiGl uses a
			// dedicated handler, Update_LpPozycjiGlTablePlan_ZakupowLink196.
			tablePlan_ZakupowLink196.eventUpdate_LpPozycjiGl -= Update_LpPozycjiGlTablePlan_ZakupowLink196;
			bpgn -= BindControls;
			tablePlan_ZakupowLink205.eventUpdate_Rok -= BindControls;
			tablePlan_ZakupowLink205.GrAsort.eventUpdate_SY_GR_asortymentu_Z -= BindControls;
			tablePlan_ZakupowLink205.eventUpdate_SyMat -= BindControls;
			tablePlan_ZakupowLink205.WYDZIAL.eventUpdate_K_Kod_ze_slownika -= BindControls;
			tablePlan_ZakupowLink205.NrPlanuFin.eventUpdate_K_Kod_ze_slownika -= BindControls;
			tablePlan_ZakupowLink205.eventUpdate_Miesiac -= BindControls;
			tablePlan_ZakupowLink214.eventUpdate_Rok -= BindControls;
			tablePlan_ZakupowLink214.GrAsort.eventUpdate_SY_GR_asortymentu_Z -= BindControls;
			tablePlan_ZakupowLink214.eventUpdate_LpPozycjiGl -= BindControls;
			tablePlan_ZakupowLink214.Zaklad.eventUpdate_SY_zakladu_Z -= BindControls;
			tablePlan_ZakupowLink214.WYDZIAL.eventUpdate_K_Kod_ze_slownika -= BindControls;
			tablePlan_ZakupowLink214.eventUpdate_SyMat -= BindControls;
			tablePlan_ZakupowLink214.WartoLc.eventUpdate_wartosc -= BindControls;
			tablePlan_ZakupowLink214.KorektaWartosc.eventUpdate_wartosc -= BindControls;
			tablePlanFinWydzialyMCLink225.RokPlanu.eventUpdate_Rok -= BindControls;
			tablePlanFinWydzialyMCLink225.Wydzial.eventUpdate_K_Kod_ze_slownika -= BindControls;
			tablePlanFinWydzialyMCLink225.NrPlanu.eventUpdate_K_Kod_ze_slownika -= BindControls;
			// WPlan_1 through WPlan_12 are separate field objects, so each needs its own line.
			// Each of the twelve removals covers only its own field.
			tablePlanFinWydzialyMCLink225.WPlan_1.eventUpdate_wartosc -= BindControls;
			tablePlanFinWydzialyMCLink225.WPlan_2.eventUpdate_wartosc -= BindControls;
			tablePlanFinWydzialyMCLink225.WPlan_3.eventUpdate_wartosc -= BindControls;
			tablePlanFinWydzialyMCLink225.WPlan_4.eventUpdate_wartosc -= BindControls;
			tablePlanFinWydzialyMCLink225.WPlan_5.eventUpdate_wartosc -= BindControls;
			tablePlanFinWydzialyMCLink225.WPlan_6.eventUpdate_wartosc -= BindControls;
			tablePlanFinWydzialyMCLink225.WPlan_7.eventUpdate_wartosc -= BindControls;
			tablePlanFinWydzialyMCLink225.WPlan_8.eventUpdate_wartosc -= BindControls;
			tablePlanFinWydzialyMCLink225.WPlan_9.eventUpdate_wartosc -= BindControls;
			tablePlanFinWydzialyMCLink225.WPlan_10.eventUpdate_wartosc -= BindControls;
			tablePlanFinWydzialyMCLink225.WPlan_11.eventUpdate_wartosc -= BindControls;
			tablePlanFinWydzialyMCLink225.WPlan_12.eventUpdate_wartosc -= BindControls;
			// tablePlan_ZakupowLink244 and the later tablePlan_Zakupow links repeat field names
			// such as Zaklad and WYDZIAL. Each link holds its own field objects and its own
			// subscriptions.
			bpgo -= BindControls;
			tablePlan_ZakupowLink244.eventUpdate_Rok -= BindControls;
			tablePlan_ZakupowLink244.eventUpdate_LpPozycjiGl -= BindControls;
			tablePlan_ZakupowLink244.Zaklad.eventUpdate_SY_zakladu_Z -= BindControls;
			tablePlan_ZakupowLink244.WYDZIAL.eventUpdate_K_Kod_ze_slownika -= BindControls;
			tablePlan_ZakupowLink244.eventUpdate_Miesiac -= BindControls;
			tablePlan_ZakupowLink244.eventUpdate_SyMat -= BindControls;
			tablePlan_ZakupowLink244.NrPlanuFin.eventUpdate_K_Kod_ze_slownika -= BindControls;
			bpgp -= BindControls;
			tablePlan_ZakupowLink255.eventUpdate_Rok -= BindControls;
			tablePlan_ZakupowLink255.eventUpdate_LpPozycjiGl -= BindControls;
			tablePlan_ZakupowLink255.Zaklad.eventUpdate_SY_zakladu_Z -= BindControls;
			tablePlan_ZakupowLink255.WYDZIAL.eventUpdate_K_Kod_ze_slownika -= BindControls;
			tablePlan_ZakupowLink255.eventUpdate_Miesiac -= BindControls;
			tablePlan_ZakupowLink255.eventUpdate_SyMat -= BindControls;
			tablePlan_ZakupowLink255.NrPlanuFin.eventUpdate_K_Kod_ze_slownika -= BindControls;
			tablePlan_ZakupowLink255.WartoLc.eventUpdate_wartosc -= BindControls;
			tablePlan_ZakupowLink255.WykonanieWartoLc.eventUpdate_wartosc -= BindControls;
			bpgq -= BindControls;
			tablePlan_ZakupowLink267.eventUpdate_Rok -= BindControls;
			tablePlan_ZakupowLink267.BlokadaEC.eventUpdate_Tak_Nie_P -= BindControls;
			tablePlan_ZakupowLink267.Zaklad.eventUpdate_SY_zakladu_Z -= BindControls;
			tablePlan_ZakupowLink267.WYDZIAL.eventUpdate_K_Kod_ze_slownika -= BindControls;
			tablePlan_ZakupowLink267.GrAsort.eventUpdate_SY_GR_asortymentu_Z -= BindControls;
			tablePlan_ZakupowLink267.eventUpdate_SyMat -= BindControls;
			bpgr -= BindControls;
			bpgs -= BindControls;
			bpgt -= BindControls;
			bpgu -= BindControls;
			bpgv -= BindControls;
			// v_McRealizacji keeps a dedicated handler. The values that follow,
			// v_KwDoDyspozycjiPZ, v_KwDoDyzpozycjiPozostale and v_WykPozost_01 to v_WykPozost_12,
			// all use BindControls.
			v_McRealizacji.eventUpdate_Miesiac -= Update_v_McRealizacji;
			v_KwDoDyspozycjiPZ.eventUpdate_wartosc -= BindControls;
			v_KwDoDyzpozycjiPozostale.eventUpdate_wartosc -= BindControls;
			// One line per monthly variable, since each of the twelve v_WykPozost_ objects raises
			// its own eventUpdate_wartosc.
			v_WykPozost_01.eventUpdate_wartosc -= BindControls;
			v_WykPozost_02.eventUpdate_wartosc -= BindControls;
			v_WykPozost_03.eventUpdate_wartosc -= BindControls;
			v_WykPozost_04.eventUpdate_wartosc -= BindControls;
			v_WykPozost_05.eventUpdate_wartosc -= BindControls;
			v_WykPozost_06.eventUpdate_wartosc -= BindControls;
			v_WykPozost_07.eventUpdate_wartosc -= BindControls;
			v_WykPozost_08.eventUpdate_wartosc -= BindControls;
			v_WykPozost_09.eventUpdate_wartosc -= BindControls;
			v_WykPozost_10.eventUpdate_wartosc -= BindControls;
			v_WykPozost_11.eventUpdate_wartosc -= BindControls;
			v_WykPozost_12.eventUpdate_wartosc -= BindControls;
			// v_Zaklad_z_Upow is the last local variable detached before the parent events.
			v_Zaklad_z_Upow.eventUpdate_SY_zakladu_Z -= BindControls;
			// These events live on parent, not on this form. If parent outlives this form, leaving
			// them attached would keep this form reachable and let parent call BindControls on it
			// after it closes.
			parent.eventUpdate_v_Czy_jedna_grupa_do_zap -= BindControls;
			// eventUpdate_v_Enable_OK is the last removal. Like every line here, it does not
			// depend on the order of the lines above.
			parent.eventUpdate_v_Enable_OK -= BindControls;
		}
				
	}
}
