using System.Windows.Forms;
using KMPRuntime;
using Zapotrz.Model;

namespace Zapotrz.Nowe_zapotrzebowania_START
{
    public partial class Nowe_zapotrzebowanie : Form
    {
        private void LoadTableRow164tableKP_SLOW_komorek_organiz()
        {
            if (DataSource164tableKP_SLOW_komorek_organiz != null)
            {
                DataSource164tableKP_SLOW_komorek_organiz.AddQuery("KODMin", tableKP_SLOW_komorek_organizLink164.PrepareKOD(v_FiltrWYDZIAL.K_Kod_ze_slownika));
                DataSource164tableKP_SLOW_komorek_organiz.AddQuery("KODMax", tableKP_SLOW_komorek_organizLink164.PrepareKOD(v_FiltrWYDZIAL.K_Kod_ze_slownika));
                DataSource164tableKP_SLOW_komorek_organiz.ReinitSource();
            }

            if (DataSource164tableKP_SLOW_komorek_organiz != null)
            {
                if (DataSource164tableKP_SLOW_komorek_organiz.HasRow(0))
                {
                    var srow = DataSource164tableKP_SLOW_komorek_organiz.ReadRow(0);
                    tableKP_SLOW_komorek_organizLink164.ReadIdentity(srow);
                    tableKP_SLOW_komorek_organizLink164.ReadKOD(srow);
                    tableKP_SLOW_komorek_organizLink164.ReadNAZWA(srow);
                    vJestWydzialFiltr.Tak_Nie_P = true;
                }
                else
                {
                    tableKP_SLOW_komorek_organizLink164.ResetIdentity();
                    tableKP_SLOW_komorek_organizLink164.KOD.K_Kod_ze_slownika = "";
                    tableKP_SLOW_komorek_organizLink164.NAZWA.NZ_asortymentu = "";
                    vJestWydzialFiltr.Tak_Nie_P = false;
                }
            }
        }

        private void LoadTableRow174tableSLOW_Rejestr_temat()
        {
            if (DataSource174tableSLOW_Rejestr_temat != null)
            {
                DataSource174tableSLOW_Rejestr_temat.AddQuery("SymbRejMin", tableSLOW_Rejestr_tematLink174.PrepareSymbRej(v_Rejestr.K_Kod_ze_slownika));
                DataSource174tableSLOW_Rejestr_temat.AddQuery("SymbRejMax", tableSLOW_Rejestr_tematLink174.PrepareSymbRej(v_Rejestr.K_Kod_ze_slownika));
                DataSource174tableSLOW_Rejestr_temat.ReinitSource();
            }

            if (DataSource174tableSLOW_Rejestr_temat != null)
            {
                if (DataSource174tableSLOW_Rejestr_temat.HasRow(0))
                {
                    var srow = DataSource174tableSLOW_Rejestr_temat.ReadRow(0);
                    tableSLOW_Rejestr_tematLink174.ReadIdentity(srow);
                    tableSLOW_Rejestr_tematLink174.ReadSymbRej(srow);
                    tableSLOW_Rejestr_tematLink174.ReadNazwRej(srow);
                }
                else
                {
                    tableSLOW_Rejestr_tematLink174.ResetIdentity();
                    tableSLOW_Rejestr_tematLink174.SymbRej.K_Kod_ze_slownika = "";
                    tableSLOW_Rejestr_tematLink174.NazwRej = "";
                }
            }
        }

        private void RegisterUpdateHandlers()
        {
            boxk += BindControls;
            v_RokPlanu.eventUpdate_Rok += Update_v_RokPlanu;
            boxl += BindControls;
            tablePlanFinWydzialyMCLink4.RokPlanu.eventUpdate_Rok += BindControls;
            boxm += BindControls;
            tablePlanFinWydzialyMCLink8.RokPlanu.eventUpdate_Rok += BindControls;
            tablePlanFinWydzialyMCLink8.eventUpdate_Blokada += BindControls;
            boxn += this.Update_v_NrPlanuFin;
            tablePlanFinansowyLink18.Rok.eventUpdate_Rok += BindControls;
            tablePlanFinansowyLink18.eventUpdate_NrPlanu += BindControls;
            tablePlanFinansowyLink18.eventUpdate_OpisPozycji += BindControls;
            tablePlanFinansowyLink18.eventUpdate_RodzajPlanu += BindControls;
            tablePlanFinansowyLink18.Czy_kontrolowac_plan_miesieczn.eventUpdate_Tak_Nie_P += BindControls;
            tablePlanFinansowyLink18.Czy_dopuszczac_99999_z_plan_za.eventUpdate_Tak_Nie_P += BindControls;
            tablePlanFinansowyLink18.Wartosc.eventUpdate_wartosc += BindControls;
            tablePlanFinansowyLink18.Czy_plan_zakupow.eventUpdate_Tak_Nie_P += BindControls;
            tablePlanFinansowyLink18.N2.eventUpdate_wartosc += BindControls;
            tablePlanFinansowyLink18.N3.eventUpdate_wartosc += BindControls;
            boxo += BindControls;
            tablePlanFinansowyMCLink45.RokPlanu.eventUpdate_Rok += BindControls;
            tablePlanFinansowyMCLink45.NrPlanu.eventUpdate_K_Kod_ze_slownika += BindControls;
            tablePlan_ZakupowLink54.eventUpdate_Rok += BindControls;
            tablePlan_ZakupowLink54.eventUpdate_LpPozycjiGl += BindControls;
            tablePlan_ZakupowLink54.Zaklad.eventUpdate_SY_zakladu_Z += BindControls;
            tablePlan_ZakupowLink54.WYDZIAL.eventUpdate_K_Kod_ze_slownika += BindControls;
            tablePlan_ZakupowLink54.eventUpdate_Miesiac += BindControls;
            tablePlan_ZakupowLink54.BlokadaEC.eventUpdate_Tak_Nie_P += BindControls;
            boxp += BindControls;
            v_Grupa_asortymentowa.eventUpdate_SY_GR_asortymentu_Z += this.Update_v_Grupa_asortymentowa;
            tableSGrupLink68.SyGrup.eventUpdate_SY_GR_asortymentu_Z += BindControls;
            tableSGrupLink68.NaGrup.eventUpdate_nazwa += BindControls;
            tableGrupaASortCechyPlanuLink72.eventUpdate_Rok += BindControls;
            tableGrupaASortCechyPlanuLink72.Grupa_asortymentu.eventUpdate_SY_GR_asortymentu_Z += BindControls;
            tableGrupaASortCechyPlanuLink72.WydzialInicjator.eventUpdate_K_Kod_ze_slownika += this.Update_WydzialInicjatorTableGrupaASortCechyPlanuLink72;
            v_WydzialInicjator.eventUpdate_K_Kod_ze_slownika += BindControls;
            boxq += BindControls;
            v_Stanowisko_kosztow.eventUpdate_Konto_anal_ += this.Update_v_Stanowisko_kosztow;
            v_Komorka.eventUpdate_K_Kod_ze_slownika += this.Update_v_Komorka;
            boxr += BindControls;
            vJestOperUpraw.eventUpdate_Tak_Nie_P += BindControls;
            tableUprawnienia_OPERATORALink92.Operator.eventUpdate_Operator += BindControls;
            tableUprawnienia_OPERATORALink92.Zaklad.eventUpdate_SY_zakladu_Z += BindControls;
            tableUprawnienia_OPERATORALink92.RalviNixzt.eventUpdate_Konto_anal_ += BindControls;
            tableRalvinixzBHPLink98.Okres.eventUpdate_Rok += BindControls;
            tableRalvinixzBHPLink98.SyZak.eventUpdate_SY_zakladu_Z += BindControls;
            tableRalvinixzBHPLink98.SyRalviNixz.eventUpdate_Konto_anal_ += BindControls;
            tableRalvinixzBHPLink98.NaRalviNixz.eventUpdate_nazwa += Update_NaRalviNixzTableRalvinixzBHPLink98;
            tableRalvinixzBHPLink98.SyKomKP.eventUpdate_K_Kod_ze_slownika += Update_SyKomKPTableRalvinixzBHPLink98;
            tableUpowaznieniDoPodpisuLink108.Operator.eventUpdate_Operator += BindControls;
            tableUpowaznieniDoPodpisuLink108.eventUpdate_Zakres += BindControls;
            tableUpowaznieniDoPodpisuLink108.RokPlanu.eventUpdate_Rok += BindControls;
            tableUpowaznieniDoPodpisuLink108.NrPlanu.eventUpdate_K_Kod_ze_slownika += BindControls;
            tableUpowaznieniDoPodpisuLink108.Zaklad.eventUpdate_SY_zakladu_Z += BindControls;
            tableUpowaznieniDoPodpisuLink108.Systan.eventUpdate_Konto_anal_ += BindControls;
            boxs += BindControls;
            tableUpowaznieniDoPodpisuLink117.Operator.eventUpdate_Operator += BindControls;
            tableUpowaznieniDoPodpisuLink117.eventUpdate_Zakres += BindControls;
            tableUpowaznieniDoPodpisuLink117.RokPlanu.eventUpdate_Rok += BindControls;
            tableUpowaznieniDoPodpisuLink117.NrPlanu.eventUpdate_K_Kod_ze_slownika += BindControls;
            tableUpowaznieniDoPodpisuLink117.Zaklad.eventUpdate_SY_zakladu_Z += BindControls;
            tableUpowaznieniDoPodpisuLink117.Systan.eventUpdate_Konto_anal_ += BindControls;
            boxt += BindControls;
            boxu += BindControls;
            boxv += BindControls;
            v_McOd.eventUpdate_Miesiac += Update_v_McOd;
            v_McDo.eventUpdate_Miesiac += Update_v_McDo;
            boxw += BindControls;
            v_FiltrWYDZIAL.eventUpdate_K_Kod_ze_slownika += Update_v_FiltrWYDZIAL;
            vJestWydzialFiltr.eventUpdate_Tak_Nie_P += BindControls;
            tableKP_SLOW_komorek_organizLink164.KOD.eventUpdate_K_Kod_ze_slownika += BindControls;
            tableKP_SLOW_komorek_organizLink164.NAZWA.eventUpdate_NZ_asortymentu += BindControls;
            v_Rejestr.eventUpdate_K_Kod_ze_slownika += Update_v_Rejestr;
            tableSLOW_Rejestr_tematLink174.SymbRej.eventUpdate_K_Kod_ze_slownika += BindControls;
            tableSLOW_Rejestr_tematLink174.eventUpdate_NazwRej += BindControls;
            boxx += BindControls;
            boxy += BindControls;
            boxz += BindControls;
            boya += BindControls;
            vJestPlanZakupow_W.eventUpdate_Tak_Nie_P += Update_vJestPlanZakupow_W;
            tablePlan_ZakupowLink185.eventUpdate_Rok += BindControls;
            tablePlan_ZakupowLink185.GrAsort.eventUpdate_SY_GR_asortymentu_Z += BindControls;
            tablePlan_ZakupowLink185.eventUpdate_SyMat += BindControls;
            tablePlan_ZakupowLink185.WYDZIAL.eventUpdate_K_Kod_ze_slownika += BindControls;
            tablePlan_ZakupowLink185.eventUpdate_LpPozycjiGl += Update_LpPozycjiGlTablePlan_ZakupowLink185;
            boyb += BindControls;
            tablePlan_ZakupowLink194.eventUpdate_Rok += BindControls;
            tablePlan_ZakupowLink194.GrAsort.eventUpdate_SY_GR_asortymentu_Z += BindControls;
            tablePlan_ZakupowLink194.eventUpdate_SyMat += BindControls;
            tablePlan_ZakupowLink194.WYDZIAL.eventUpdate_K_Kod_ze_slownika += BindControls;
            tablePlan_ZakupowLink194.NrPlanuFin.eventUpdate_K_Kod_ze_slownika += BindControls;
            tablePlan_ZakupowLink194.eventUpdate_Miesiac += BindControls;
            tablePlan_ZakupowLink203.eventUpdate_Rok += BindControls;
            tablePlan_ZakupowLink203.GrAsort.eventUpdate_SY_GR_asortymentu_Z += BindControls;
            tablePlan_ZakupowLink203.eventUpdate_LpPozycjiGl += BindControls;
            tablePlan_ZakupowLink203.Zaklad.eventUpdate_SY_zakladu_Z += BindControls;
            tablePlan_ZakupowLink203.WYDZIAL.eventUpdate_K_Kod_ze_slownika += BindControls;
            tablePlan_ZakupowLink203.eventUpdate_SyMat += BindControls;
            tablePlan_ZakupowLink203.WartoLc.eventUpdate_wartosc += BindControls;
            tablePlan_ZakupowLink203.KorektaWartosc.eventUpdate_wartosc += BindControls;
            tablePlanFinWydzialyMCLink214.RokPlanu.eventUpdate_Rok += BindControls;
            tablePlanFinWydzialyMCLink214.Wydzial.eventUpdate_K_Kod_ze_slownika += BindControls;
            tablePlanFinWydzialyMCLink214.NrPlanu.eventUpdate_K_Kod_ze_slownika += BindControls;
            tablePlanFinWydzialyMCLink214.WPlan_1.eventUpdate_wartosc += BindControls;
            tablePlanFinWydzialyMCLink214.WPlan_2.eventUpdate_wartosc += BindControls;
            tablePlanFinWydzialyMCLink214.WPlan_3.eventUpdate_wartosc += BindControls;
            tablePlanFinWydzialyMCLink214.WPlan_4.eventUpdate_wartosc += BindControls;
            tablePlanFinWydzialyMCLink214.WPlan_5.eventUpdate_wartosc += BindControls;
            tablePlanFinWydzialyMCLink214.WPlan_6.eventUpdate_wartosc += BindControls;
            tablePlanFinWydzialyMCLink214.WPlan_7.eventUpdate_wartosc += BindControls;
            tablePlanFinWydzialyMCLink214.WPlan_8.eventUpdate_wartosc += BindControls;
            tablePlanFinWydzialyMCLink214.WPlan_9.eventUpdate_wartosc += BindControls;
            tablePlanFinWydzialyMCLink214.WPlan_10.eventUpdate_wartosc += BindControls;
            tablePlanFinWydzialyMCLink214.WPlan_11.eventUpdate_wartosc += BindControls;
            tablePlanFinWydzialyMCLink214.WPlan_12.eventUpdate_wartosc += BindControls;
            boyc += BindControls;
            tablePlan_ZakupowLink245.eventUpdate_Rok += BindControls;
            tablePlan_ZakupowLink245.eventUpdate_LpPozycjiGl += BindControls;
            tablePlan_ZakupowLink245.Zaklad.eventUpdate_SY_zakladu_Z += BindControls;
            tablePlan_ZakupowLink245.WYDZIAL.eventUpdate_K_Kod_ze_slownika += BindControls;
            tablePlan_ZakupowLink245.eventUpdate_Miesiac += BindControls;
            tablePlan_ZakupowLink245.eventUpdate_SyMat += BindControls;
            tablePlan_ZakupowLink245.NrPlanuFin.eventUpdate_K_Kod_ze_slownika += BindControls;
            boyd += BindControls;
            tablePlan_ZakupowLink256.eventUpdate_Rok += BindControls;
            tablePlan_ZakupowLink256.eventUpdate_LpPozycjiGl += BindControls;
            tablePlan_ZakupowLink256.Zaklad.eventUpdate_SY_zakladu_Z += BindControls;
            tablePlan_ZakupowLink256.WYDZIAL.eventUpdate_K_Kod_ze_slownika += BindControls;
            tablePlan_ZakupowLink256.eventUpdate_Miesiac += BindControls;
            tablePlan_ZakupowLink256.eventUpdate_SyMat += BindControls;
            tablePlan_ZakupowLink256.NrPlanuFin.eventUpdate_K_Kod_ze_slownika += BindControls;
            tablePlan_ZakupowLink256.WartoLc.eventUpdate_wartosc += BindControls;
            tablePlan_ZakupowLink256.WykonanieWartoLc.eventUpdate_wartosc += BindControls;
            boye += BindControls;
            tablePlan_ZakupowLink268.eventUpdate_Rok += BindControls;
            tablePlan_ZakupowLink268.BlokadaEC.eventUpdate_Tak_Nie_P += BindControls;
            tablePlan_ZakupowLink268.Zaklad.eventUpdate_SY_zakladu_Z += BindControls;
            tablePlan_ZakupowLink268.WYDZIAL.eventUpdate_K_Kod_ze_slownika += BindControls;
            tablePlan_ZakupowLink268.GrAsort.eventUpdate_SY_GR_asortymentu_Z += BindControls;
            tablePlan_ZakupowLink268.eventUpdate_SyMat += BindControls;
            boyf += BindControls;
            boyg += BindControls;
            boyh += BindControls;
            boyi += BindControls;
            boyj += BindControls;
            v_McRealizacji.eventUpdate_Miesiac += BindControls;
            v_KwDoDyspozycjiPZ.eventUpdate_wartosc += BindControls;
            v_KwDoDyzpozycjiPozostale.eventUpdate_wartosc += BindControls;
            v_WykPozost_01.eventUpdate_wartosc += BindControls;
            v_WykPozost_02.eventUpdate_wartosc += BindControls;
            v_WykPozost_03.eventUpdate_wartosc += BindControls;
            v_WykPozost_04.eventUpdate_wartosc += BindControls;
            v_WykPozost_05.eventUpdate_wartosc += BindControls;
            v_WykPozost_06.eventUpdate_wartosc += BindControls;
            v_WykPozost_07.eventUpdate_wartosc += BindControls;
            v_WykPozost_08.eventUpdate_wartosc += BindControls;
            v_WykPozost_09.eventUpdate_wartosc += BindControls;
            v_WykPozost_10.eventUpdate_wartosc += BindControls;
            v_WykPozost_11.eventUpdate_wartosc += BindControls;
            v_WykPozost_12.eventUpdate_wartosc += BindControls;
            v_Zaklad_z_Upow.eventUpdate_SY_zakladu_Z += BindControls;
        }
    }
}
