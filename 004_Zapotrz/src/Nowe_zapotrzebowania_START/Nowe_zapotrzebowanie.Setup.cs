namespace Zapotrz.Nowe_zapotrzebowania_START
{
    public partial class Nowe_zapotrzebowanie : System.Windows.Forms.Form
    {
    private void RegisterFields() {
      this.reflect = new KMPRuntime.Lang.FieldStack(this, false);
      this.reflect.Register("v-Sposob", null, typeof(string), 
        () => this.v_Sposob,
        val => this.v_Sposob = (string)val,
        val => this.field_v_Sposob = (string)val,
        () => this.isDirty_v_Sposob);
      this.data_v_RokPlanu.Register(this.reflect, "v_RokPlanu");
      this.reflect.Register("v-Czy niepusty PlanFinWydz", null, typeof(bool), 
        () => this.v_Czy_niepusty_PlanFinWydz,
        val => this.v_Czy_niepusty_PlanFinWydz = (bool)val,
        val => this.field_v_Czy_niepusty_PlanFinWydz = (bool)val,
        () => this.isDirty_v_Czy_niepusty_PlanFinWydz);
      this.tablePlanFinWydzialyMCLink4.RegisterRokPlanu(this.reflect);
      this.reflect.Register("v-Czy zabokowany PlanFinWydz", null, typeof(bool), 
        () => this.v_Czy_zabokowany_PlanFinWydz,
        val => this.v_Czy_zabokowany_PlanFinWydz = (bool)val,
        val => this.field_v_Czy_zabokowany_PlanFinWydz = (bool)val,
        () => this.isDirty_v_Czy_zabokowany_PlanFinWydz);
      this.tablePlanFinWydzialyMCLink8.RegisterRokPlanu(this.reflect);
      this.tablePlanFinWydzialyMCLink8.RegisterBlokada(this.reflect);
      this.reflect.Register("v-NrPlanuFin", null, typeof(string), 
        () => this.v_NrPlanuFin,
        val => this.v_NrPlanuFin = (string)val,
        val => this.field_v_NrPlanuFin = (string)val,
        () => this.isDirty_v_NrPlanuFin);
      this.tablePlanFinansowyLink18.RegisterRok(this.reflect);
      this.tablePlanFinansowyLink18.RegisterNrPlanu(this.reflect);
      this.tablePlanFinansowyLink18.RegisterOpisPozycji(this.reflect);
      this.tablePlanFinansowyLink18.RegisterRodzajPlanu(this.reflect);
      this.tablePlanFinansowyLink18.RegisterCzy_kontrolowac_plan_miesieczn(this.reflect);
      this.tablePlanFinansowyLink18.RegisterCzy_dopuszczac_99999_z_plan_za(this.reflect);
      this.tablePlanFinansowyLink18.RegisterWartosc(this.reflect);
      this.tablePlanFinansowyLink18.RegisterCzy_plan_zakupow(this.reflect);
      this.tablePlanFinansowyLink18.RegisterN2(this.reflect);
      this.tablePlanFinansowyLink18.RegisterN3(this.reflect);
      this.reflect.Register("v-Jest PlamFinMc", null, typeof(bool), 
        () => this.v_Jest_PlamFinMc,
        val => this.v_Jest_PlamFinMc = (bool)val,
        val => this.field_v_Jest_PlamFinMc = (bool)val,
        () => this.isDirty_v_Jest_PlamFinMc);
      this.tablePlanFinansowyMCLink45.RegisterRokPlanu(this.reflect);
      this.tablePlanFinansowyMCLink45.RegisterNrPlanu(this.reflect);
      this.tablePlan_ZakupowLink54.RegisterRok(this.reflect);
      this.tablePlan_ZakupowLink54.RegisterLpPozycjiGl(this.reflect);
      this.tablePlan_ZakupowLink54.RegisterZaklad(this.reflect);
      this.tablePlan_ZakupowLink54.RegisterWYDZIAL(this.reflect);
      this.tablePlan_ZakupowLink54.RegisterMiesiac(this.reflect);
      this.tablePlan_ZakupowLink54.RegisterBlokadaEC(this.reflect);
      this.reflect.Register("v_RodzajPlnuFin", null, typeof(string), 
        () => this.v_RodzajPlnuFin,
        val => this.v_RodzajPlnuFin = (string)val,
        val => this.field_v_RodzajPlnuFin = (string)val,
        () => this.isDirty_v_RodzajPlnuFin);
      this.data_v_Grupa_asortymentowa.Register(this.reflect, "v-Grupa asortymentowa");
      this.tableSGrupLink68.RegisterSyGrup(this.reflect);
      this.tableSGrupLink68.RegisterNaGrup(this.reflect);
      this.tableGrupaASortCechyPlanuLink72.RegisterRok(this.reflect);
      this.tableGrupaASortCechyPlanuLink72.RegisterGrupa_asortymentu(this.reflect);
      this.tableGrupaASortCechyPlanuLink72.RegisterWydzialInicjator(this.reflect);
      this.data_v_WydzialInicjator.Register(this.reflect, "v_WydzialInicjator");
      this.reflect.Register("v_NrPlanu", null, typeof(long), 
        () => this.v_NrPlanu,
        val => this.v_NrPlanu = (long)val,
        val => this.field_v_NrPlanu = (long)val,
        () => this.isDirty_v_NrPlanu);
      this.data_v_Stanowisko_kosztow.Register(this.reflect, "v-Stanowisko kosztów");
      this.data_v_Komorka.Register(this.reflect, "v_Komorka");
      this.reflect.Register("v_nazwa stkosz", null, typeof(string), 
        () => this.v_nazwa_stkosz,
        val => this.v_nazwa_stkosz = (string)val,
        val => this.field_v_nazwa_stkosz = (string)val,
        () => this.isDirty_v_nazwa_stkosz);
      this.data_vJestOperUpraw.Register(this.reflect, "vJestOperUpraw");
      this.tableUprawnienia_OPERATORALink92.RegisterOperator(this.reflect);
      this.tableUprawnienia_OPERATORALink92.RegisterZaklad(this.reflect);
      this.tableUprawnienia_OPERATORALink92.RegisterRalviNixzt(this.reflect);
      this.tableRalvinixzBHPLink98.RegisterOkres(this.reflect);
      this.tableRalvinixzBHPLink98.RegisterSyZak(this.reflect);
      this.tableRalvinixzBHPLink98.RegisterSyRalviNixz(this.reflect);
      this.tableRalvinixzBHPLink98.RegisterNaRalviNixz(this.reflect);
      this.tableRalvinixzBHPLink98.RegisterSyKomKP(this.reflect);
      this.tableUpowaznieniDoPodpisuLink108.RegisterOperator(this.reflect);
      this.tableUpowaznieniDoPodpisuLink108.RegisterZakres(this.reflect);
      this.tableUpowaznieniDoPodpisuLink108.RegisterRokPlanu(this.reflect);
      this.tableUpowaznieniDoPodpisuLink108.RegisterNrPlanu(this.reflect);
      this.tableUpowaznieniDoPodpisuLink108.RegisterZaklad(this.reflect);
      this.tableUpowaznieniDoPodpisuLink108.RegisterSystan(this.reflect);
      this.reflect.Register("v-Jest UPOW", null, typeof(bool), 
        () => this.v_Jest_UPOW,
        val => this.v_Jest_UPOW = (bool)val,
        val => this.field_v_Jest_UPOW = (bool)val,
        () => this.isDirty_v_Jest_UPOW);
      this.tableUpowaznieniDoPodpisuLink117.RegisterOperator(this.reflect);
      this.tableUpowaznieniDoPodpisuLink117.RegisterZakres(this.reflect);
      this.tableUpowaznieniDoPodpisuLink117.RegisterRokPlanu(this.reflect);
      this.tableUpowaznieniDoPodpisuLink117.RegisterNrPlanu(this.reflect);
      this.tableUpowaznieniDoPodpisuLink117.RegisterZaklad(this.reflect);
      this.tableUpowaznieniDoPodpisuLink117.RegisterSystan(this.reflect);
      this.reflect.Register("v-Jest UPOW ALL", null, typeof(bool), 
        () => this.v_Jest_UPOW_ALL,
        val => this.v_Jest_UPOW_ALL = (bool)val,
        val => this.field_v_Jest_UPOW_ALL = (bool)val,
        () => this.isDirty_v_Jest_UPOW_ALL);
      this.reflect.Register("v_SPOSOB", null, typeof(string), 
        () => this.v_SPOSOB_1,
        val => this.v_SPOSOB_1 = (string)val,
        val => this.field_v_SPOSOB_1 = (string)val,
        () => this.isDirty_v_SPOSOB_1);
      this.reflect.Register("v-Wspolnicy", null, typeof(bool), 
        () => this.v_Wspolnicy,
        val => this.v_Wspolnicy = (bool)val,
        val => this.field_v_Wspolnicy = (bool)val,
        () => this.isDirty_v_Wspolnicy);
      this.data_v_McOd.Register(this.reflect, "v_McOd");
      this.data_v_McDo.Register(this.reflect, "v_McDo");
      this.reflect.Register("v_TylkoJedenWydzial", null, typeof(bool), 
        () => this.v_TylkoJedenWydzial,
        val => this.v_TylkoJedenWydzial = (bool)val,
        val => this.field_v_TylkoJedenWydzial = (bool)val,
        () => this.isDirty_v_TylkoJedenWydzial);
      this.data_v_FiltrWYDZIAL.Register(this.reflect, "v_FiltrWYDZIAL");
      this.data_vJestWydzialFiltr.Register(this.reflect, "vJestWydzialFiltr");
      this.tableKP_SLOW_komorek_organizLink164.RegisterKOD(this.reflect);
      this.tableKP_SLOW_komorek_organizLink164.RegisterNAZWA(this.reflect);
      this.data_v_Rejestr.Register(this.reflect, "v_Rejestr");
      this.tableSLOW_Rejestr_tematLink174.RegisterSymbRej(this.reflect);
      this.tableSLOW_Rejestr_tematLink174.RegisterNazwRej(this.reflect);
      this.reflect.Register("v-kl ok", null, typeof(string), 
        () => this.v_kl_ok,
        val => this.v_kl_ok = (string)val,
        val => this.field_v_kl_ok = (string)val,
        () => this.isDirty_v_kl_ok);
      this.reflect.Register("v-bylo ok", null, typeof(bool), 
        () => this.v_bylo_ok,
        val => this.v_bylo_ok = (bool)val,
        val => this.field_v_bylo_ok = (bool)val,
        () => this.isDirty_v_bylo_ok);
      this.reflect.Register("v-Jest RalviNixztow", null, typeof(bool), 
        () => this.v_Jest_RalviNixztow,
        val => this.v_Jest_RalviNixztow = (bool)val,
        val => this.field_v_Jest_RalviNixztow = (bool)val,
        () => this.isDirty_v_Jest_RalviNixztow);
      this.reflect.Register("v-Jest Grupa", null, typeof(bool), 
        () => this.v_Jest_Grupa,
        val => this.v_Jest_Grupa = (bool)val,
        val => this.field_v_Jest_Grupa = (bool)val,
        () => this.isDirty_v_Jest_Grupa);
      this.data_vJestPlanZakupow_W.Register(this.reflect, "vJestPlanZakupow W");
      this.tablePlan_ZakupowLink185.RegisterRok(this.reflect);
      this.tablePlan_ZakupowLink185.RegisterGrAsort(this.reflect);
      this.tablePlan_ZakupowLink185.RegisterSyMat(this.reflect);
      this.tablePlan_ZakupowLink185.RegisterWYDZIAL(this.reflect);
      this.tablePlan_ZakupowLink185.RegisterLpPozycjiGl(this.reflect);
      this.reflect.Register("vJestPlanZakWPlanFin", null, typeof(bool), 
        () => this.vJestPlanZakWPlanFin,
        val => this.vJestPlanZakWPlanFin = (bool)val,
        val => this.field_vJestPlanZakWPlanFin = (bool)val,
        () => this.isDirty_vJestPlanZakWPlanFin);
      this.tablePlan_ZakupowLink194.RegisterRok(this.reflect);
      this.tablePlan_ZakupowLink194.RegisterGrAsort(this.reflect);
      this.tablePlan_ZakupowLink194.RegisterSyMat(this.reflect);
      this.tablePlan_ZakupowLink194.RegisterWYDZIAL(this.reflect);
      this.tablePlan_ZakupowLink194.RegisterNrPlanuFin(this.reflect);
      this.tablePlan_ZakupowLink194.RegisterMiesiac(this.reflect);
      this.tablePlan_ZakupowLink203.RegisterRok(this.reflect);
      this.tablePlan_ZakupowLink203.RegisterGrAsort(this.reflect);
      this.tablePlan_ZakupowLink203.RegisterLpPozycjiGl(this.reflect);
      this.tablePlan_ZakupowLink203.RegisterZaklad(this.reflect);
      this.tablePlan_ZakupowLink203.RegisterWYDZIAL(this.reflect);
      this.tablePlan_ZakupowLink203.RegisterSyMat(this.reflect);
      this.tablePlan_ZakupowLink203.RegisterWartoLc(this.reflect);
      this.tablePlan_ZakupowLink203.RegisterKorektaWartosc(this.reflect);
      this.tablePlanFinWydzialyMCLink214.RegisterRokPlanu(this.reflect);
      this.tablePlanFinWydzialyMCLink214.RegisterWydzial(this.reflect);
      this.tablePlanFinWydzialyMCLink214.RegisterNrPlanu(this.reflect);
      this.tablePlanFinWydzialyMCLink214.RegisterWPlan_1(this.reflect);
      this.tablePlanFinWydzialyMCLink214.RegisterWPlan_2(this.reflect);
      this.tablePlanFinWydzialyMCLink214.RegisterWPlan_3(this.reflect);
      this.tablePlanFinWydzialyMCLink214.RegisterWPlan_4(this.reflect);
      this.tablePlanFinWydzialyMCLink214.RegisterWPlan_5(this.reflect);
      this.tablePlanFinWydzialyMCLink214.RegisterWPlan_6(this.reflect);
      this.tablePlanFinWydzialyMCLink214.RegisterWPlan_7(this.reflect);
      this.tablePlanFinWydzialyMCLink214.RegisterWPlan_8(this.reflect);
      this.tablePlanFinWydzialyMCLink214.RegisterWPlan_9(this.reflect);
      this.tablePlanFinWydzialyMCLink214.RegisterWPlan_10(this.reflect);
      this.tablePlanFinWydzialyMCLink214.RegisterWPlan_11(this.reflect);
      this.tablePlanFinWydzialyMCLink214.RegisterWPlan_12(this.reflect);
      this.reflect.Register("v-Jest plan zakupowMC", null, typeof(bool), 
        () => this.v_Jest_plan_zakupowMC,
        val => this.v_Jest_plan_zakupowMC = (bool)val,
        val => this.field_v_Jest_plan_zakupowMC = (bool)val,
        () => this.isDirty_v_Jest_plan_zakupowMC);
      this.tablePlan_ZakupowLink245.RegisterRok(this.reflect);
      this.tablePlan_ZakupowLink245.RegisterLpPozycjiGl(this.reflect);
      this.tablePlan_ZakupowLink245.RegisterZaklad(this.reflect);
      this.tablePlan_ZakupowLink245.RegisterWYDZIAL(this.reflect);
      this.tablePlan_ZakupowLink245.RegisterMiesiac(this.reflect);
      this.tablePlan_ZakupowLink245.RegisterSyMat(this.reflect);
      this.tablePlan_ZakupowLink245.RegisterNrPlanuFin(this.reflect);
      this.reflect.Register("v-Jest plan zakupowMCPozost", null, typeof(bool), 
        () => this.v_Jest_plan_zakupowMCPozost,
        val => this.v_Jest_plan_zakupowMCPozost = (bool)val,
        val => this.field_v_Jest_plan_zakupowMCPozost = (bool)val,
        () => this.isDirty_v_Jest_plan_zakupowMCPozost);
      this.tablePlan_ZakupowLink256.RegisterRok(this.reflect);
      this.tablePlan_ZakupowLink256.RegisterLpPozycjiGl(this.reflect);
      this.tablePlan_ZakupowLink256.RegisterZaklad(this.reflect);
      this.tablePlan_ZakupowLink256.RegisterWYDZIAL(this.reflect);
      this.tablePlan_ZakupowLink256.RegisterMiesiac(this.reflect);
      this.tablePlan_ZakupowLink256.RegisterSyMat(this.reflect);
      this.tablePlan_ZakupowLink256.RegisterNrPlanuFin(this.reflect);
      this.tablePlan_ZakupowLink256.RegisterWartoLc(this.reflect);
      this.tablePlan_ZakupowLink256.RegisterWykonanieWartoLc(this.reflect);
      this.reflect.Register("v-Sa nizezablokowane w PZ", null, typeof(bool), 
        () => this.v_Sa_nizezablokowane_w_PZ,
        val => this.v_Sa_nizezablokowane_w_PZ = (bool)val,
        val => this.field_v_Sa_nizezablokowane_w_PZ = (bool)val,
        () => this.isDirty_v_Sa_nizezablokowane_w_PZ);
      this.tablePlan_ZakupowLink268.RegisterRok(this.reflect);
      this.tablePlan_ZakupowLink268.RegisterBlokadaEC(this.reflect);
      this.tablePlan_ZakupowLink268.RegisterZaklad(this.reflect);
      this.tablePlan_ZakupowLink268.RegisterWYDZIAL(this.reflect);
      this.tablePlan_ZakupowLink268.RegisterGrAsort(this.reflect);
      this.tablePlan_ZakupowLink268.RegisterSyMat(this.reflect);
      this.reflect.Register("v-JestNr Planu", null, typeof(bool), 
        () => this.v_JestNr_Planu,
        val => this.v_JestNr_Planu = (bool)val,
        val => this.field_v_JestNr_Planu = (bool)val,
        () => this.isDirty_v_JestNr_Planu);
      this.reflect.Register("v-Czy sa indeksy w planie", null, typeof(bool), 
        () => this.v_Czy_sa_indeksy_w_planie,
        val => this.v_Czy_sa_indeksy_w_planie = (bool)val,
        val => this.field_v_Czy_sa_indeksy_w_planie = (bool)val,
        () => this.isDirty_v_Czy_sa_indeksy_w_planie);
      this.reflect.Register("v-Czy są wygenerowane", null, typeof(bool), 
        () => this.v_Czy_sa_wygenerowane,
        val => this.v_Czy_sa_wygenerowane = (bool)val,
        val => this.field_v_Czy_sa_wygenerowane = (bool)val,
        () => this.isDirty_v_Czy_sa_wygenerowane);
      this.reflect.Register("v-czy sa zatrzymane", null, typeof(bool), 
        () => this.v_czy_sa_zatrzymane,
        val => this.v_czy_sa_zatrzymane = (bool)val,
        val => this.field_v_czy_sa_zatrzymane = (bool)val,
        () => this.isDirty_v_czy_sa_zatrzymane);
      this.reflect.Register("v-JuzBylo", null, typeof(bool), 
        () => this.v_JuzBylo,
        val => this.v_JuzBylo = (bool)val,
        val => this.field_v_JuzBylo = (bool)val,
        () => this.isDirty_v_JuzBylo);
      this.data_v_McRealizacji.Register(this.reflect, "v_McRealizacji");
      this.data_v_KwDoDyspozycjiPZ.Register(this.reflect, "v_KwDoDyspozycjiPZ");
      this.data_v_KwDoDyzpozycjiPozostale.Register(this.reflect, "v_KwDoDyzpozycjiPozostale");
      this.data_v_WykPozost_01.Register(this.reflect, "v_WykPozost_01");
      this.data_v_WykPozost_02.Register(this.reflect, "v_WykPozost_02");
      this.data_v_WykPozost_03.Register(this.reflect, "v_WykPozost_03");
      this.data_v_WykPozost_04.Register(this.reflect, "v_WykPozost_04");
      this.data_v_WykPozost_05.Register(this.reflect, "v_WykPozost_05");
      this.data_v_WykPozost_06.Register(this.reflect, "v_WykPozost_06");
      this.data_v_WykPozost_07.Register(this.reflect, "v_WykPozost_07");
      this.data_v_WykPozost_08.Register(this.reflect, "v_WykPozost_08");
      this.data_v_WykPozost_09.Register(this.reflect, "v_WykPozost_09");
      this.data_v_WykPozost_10.Register(this.reflect, "v_WykPozost_10");
      this.data_v_WykPozost_11.Register(this.reflect, "v_WykPozost_11");
      this.data_v_WykPozost_12.Register(this.reflect, "v_WykPozost_12");
      this.data_v_Zaklad_z_Upow.Register(this.reflect, "v-Zaklad z Upow");
    }

    private void ResetDirty() {
      this.isDirty_v_Sposob = false;
      this.v_RokPlanu.isDirty_Rok = false;
      this.isDirty_v_Czy_niepusty_PlanFinWydz = false;
      this.isDirty_v_Czy_zabokowany_PlanFinWydz = false;
      this.isDirty_v_NrPlanuFin = false;
      this.isDirty_v_Jest_PlamFinMc = false;
      this.isDirty_v_RodzajPlnuFin = false;
      this.v_Grupa_asortymentowa.isDirty_SY_GR_asortymentu_Z = false;
      this.v_WydzialInicjator.isDirty_K_Kod_ze_slownika = false;
      this.isDirty_v_NrPlanu = false;
      this.v_Stanowisko_kosztow.isDirty_Konto_anal_ = false;
      this.v_Komorka.isDirty_K_Kod_ze_slownika = false;
      this.isDirty_v_nazwa_stkosz = false;
      this.vJestOperUpraw.isDirty_Tak_Nie_P = false;
      this.isDirty_v_Jest_UPOW = false;
      this.isDirty_v_Jest_UPOW_ALL = false;
      this.isDirty_v_SPOSOB_1 = false;
      this.isDirty_v_Wspolnicy = false;
      this.v_McOd.isDirty_Miesiac = false;
      this.v_McDo.isDirty_Miesiac = false;
      this.isDirty_v_TylkoJedenWydzial = false;
      this.v_FiltrWYDZIAL.isDirty_K_Kod_ze_slownika = false;
      this.vJestWydzialFiltr.isDirty_Tak_Nie_P = false;
      this.v_Rejestr.isDirty_K_Kod_ze_slownika = false;
      this.isDirty_v_kl_ok = false;
      this.isDirty_v_bylo_ok = false;
      this.isDirty_v_Jest_RalviNixztow = false;
      this.isDirty_v_Jest_Grupa = false;
      this.vJestPlanZakupow_W.isDirty_Tak_Nie_P = false;
      this.isDirty_vJestPlanZakWPlanFin = false;
      this.isDirty_v_Jest_plan_zakupowMC = false;
      this.isDirty_v_Jest_plan_zakupowMCPozost = false;
      this.isDirty_v_Sa_nizezablokowane_w_PZ = false;
      this.isDirty_v_JestNr_Planu = false;
      this.isDirty_v_Czy_sa_indeksy_w_planie = false;
      this.isDirty_v_Czy_sa_wygenerowane = false;
      this.isDirty_v_czy_sa_zatrzymane = false;
      this.isDirty_v_JuzBylo = false;
      this.v_McRealizacji.isDirty_Miesiac = false;
      this.v_KwDoDyspozycjiPZ.isDirty_wartosc = false;
      this.v_KwDoDyzpozycjiPozostale.isDirty_wartosc = false;
      this.v_WykPozost_01.isDirty_wartosc = false;
      this.v_WykPozost_02.isDirty_wartosc = false;
      this.v_WykPozost_03.isDirty_wartosc = false;
      this.v_WykPozost_04.isDirty_wartosc = false;
      this.v_WykPozost_05.isDirty_wartosc = false;
      this.v_WykPozost_06.isDirty_wartosc = false;
      this.v_WykPozost_07.isDirty_wartosc = false;
      this.v_WykPozost_08.isDirty_wartosc = false;
      this.v_WykPozost_09.isDirty_wartosc = false;
      this.v_WykPozost_10.isDirty_wartosc = false;
      this.v_WykPozost_11.isDirty_wartosc = false;
      this.v_WykPozost_12.isDirty_wartosc = false;
      this.v_Zaklad_z_Upow.isDirty_SY_zakladu_Z = false;
      this.tablePlanFinWydzialyMCLink4.ResetDirty();
      this.tablePlanFinWydzialyMCLink8.ResetDirty();
      this.tablePlanFinansowyLink18.ResetDirty();
      this.tablePlanFinansowyMCLink45.ResetDirty();
      this.tablePlan_ZakupowLink54.ResetDirty();
      this.tableSGrupLink68.ResetDirty();
      this.tableGrupaASortCechyPlanuLink72.ResetDirty();
      this.tableUprawnienia_OPERATORALink92.ResetDirty();
      this.tableRalvinixzBHPLink98.ResetDirty();
      this.tableUpowaznieniDoPodpisuLink108.ResetDirty();
      this.tableUpowaznieniDoPodpisuLink117.ResetDirty();
      this.tableKP_SLOW_komorek_organizLink164.ResetDirty();
      this.tableSLOW_Rejestr_tematLink174.ResetDirty();
      this.tablePlan_ZakupowLink185.ResetDirty();
      this.tablePlan_ZakupowLink194.ResetDirty();
      this.tablePlan_ZakupowLink203.ResetDirty();
      this.tablePlanFinWydzialyMCLink214.ResetDirty();
      this.tablePlan_ZakupowLink245.ResetDirty();
      this.tablePlan_ZakupowLink256.ResetDirty();
      this.tablePlan_ZakupowLink268.ResetDirty();
    }

    /// <summary>
    /// Provide Nowe_zapotrzebowanie for parentControl.
    /// </summary>
    /// <param name="parentControl">Parent control for Provide.</param>
    /// <returns>An object of Nowe_zapotrzebowanie.</returns>
    public static Nowe_zapotrzebowanie Provide(Nowe_zapotrzebowania_START parentControl) {
      return new Nowe_zapotrzebowanie(parentControl) {
      };
    }

  }
}
