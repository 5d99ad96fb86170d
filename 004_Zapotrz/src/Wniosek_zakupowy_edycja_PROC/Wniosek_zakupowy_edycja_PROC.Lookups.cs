using System;
using System.Data;
using System.Drawing.Drawing2D;
using System.Windows.Forms;

namespace Zapotrz.Wniosek_zakupowy_edycja_PROC
{
    public partial class Wniosek_zakupowy_edycja_PROC : Form
    {
        private void LoadTableRow164tableUpowaznieniDoPodpisu()
        {
            #region Set query data and reinit the source

            if(!Object.ReferenceEquals(DataSource164tableUpowaznieniDoPodpisu, null))
            {
                DataSource164tableUpowaznieniDoPodpisu.AddQuery("ZakresMin", tableUpowaznieniDoPodpisuLink164.PrepareZakres("I"));
                DataSource164tableUpowaznieniDoPodpisu.AddQuery("ZakresMax", tableUpowaznieniDoPodpisuLink164.PrepareZakres("I"));
                DataSource164tableUpowaznieniDoPodpisu.AddQuery("RokPlanuMin", tableUpowaznieniDoPodpisuLink164.PrepareRokPlanu(tableRejestrWnioskiZakupoweLink70.Rok));
                DataSource164tableUpowaznieniDoPodpisu.AddQuery("RokPlanuMax", tableUpowaznieniDoPodpisuLink164.PrepareRokPlanu(tableRejestrWnioskiZakupoweLink70.Rok));
                DataSource164tableUpowaznieniDoPodpisu.AddQuery("ZakladMin", tableUpowaznieniDoPodpisuLink164.PrepareZaklad(tableROB_Rejestr_zapotrzebowan.Zaklad.SY_zakladu_Z));
                DataSource164tableUpowaznieniDoPodpisu.AddQuery("ZakladMax", tableUpowaznieniDoPodpisuLink164.PrepareZaklad(tableROB_Rejestr_zapotrzebowan.Zaklad.SY_zakladu_Z));
                DataSource164tableUpowaznieniDoPodpisu.AddQuery("SystanMin", tableUpowaznieniDoPodpisuLink164.PrepareSystan(tableROB_Rejestr_zapotrzebowan.RalviNixzt.Konto_anal_));
                DataSource164tableUpowaznieniDoPodpisu.AddQuery("SystanMax", tableUpowaznieniDoPodpisuLink164.PrepareSystan(tableROB_Rejestr_zapotrzebowan.RalviNixzt.Konto_anal_));
                DataSource164tableUpowaznieniDoPodpisu.AddQuery("NrPlanuMin", tableUpowaznieniDoPodpisuLink164.PrepareNrPlanu(tableROB_Rejestr_zapotrzebowan.PlanFinansowy.K_Kod_ze_slownika));
                DataSource164tableUpowaznieniDoPodpisu.AddQuery("NrPlanuMax", tableUpowaznieniDoPodpisuLink164.PrepareNrPlanu(tableROB_Rejestr_zapotrzebowan.PlanFinansowy.K_Kod_ze_slownika));
                DataSource164tableUpowaznieniDoPodpisu.AddQuery("OperatorUpowaznionyMin", tableUpowaznieniDoPodpisuLink164.PrepareOperatorUpowazniony(""));
                DataSource164tableUpowaznieniDoPodpisu.AddQuery("OperatorUpowaznionyMax", tableUpowaznieniDoPodpisuLink164.PrepareOperatorUpowazniony(""));
                DataSource164tableUpowaznieniDoPodpisu.ReinitSource();
            }
            #endregion
            #region Read data from the data source if any rows are fetched, otherwise reset identity properties and set empty values

            if(!Object.ReferenceEquals(DataSource164tableUpowaznieniDoPodpisu, null))
            {
                if(DataSource164tableUpowaznieniDoPodpisu.HasRow(0))
                {
                    DataRowView dataRow = DataSource164tableUpowaznieniDoPodpisu.ReadRow(0);
                    tableUpowaznieniDoPodpisuLink164.ReadIdentity(dataRow);
                    tableUpowaznieniDoPodpisuLink164.ReadZakres(dataRow);
                    tableUpowaznieniDoPodpisuLink164.ReadRokPlanu(dataRow);
                    tableUpowaznieniDoPodpisuLink164.ReadZaklad(dataRow);
                    tableUpowaznieniDoPodpisuLink164.ReadSystan(dataRow);
                    tableUpowaznieniDoPodpisuLink164.ReadOperator(dataRow);
                    tableUpowaznieniDoPodpisuLink164.ReadNrPlanu(dataRow);
                    tableUpowaznieniDoPodpisuLink164.ReadOperatorUpowazniony(dataRow);
                }
                else
                {
                    tableUpowaznieniDoPodpisuLink164.ResetIdentity();
                    tableUpowaznieniDoPodpisuLink164.Zakres = "";
                    tableUpowaznieniDoPodpisuLink164.RokPlanu.Rok = 0;
                    tableUpowaznieniDoPodpisuLink164.Zaklad.SY_zakladu_Z = 0;
                    tableUpowaznieniDoPodpisuLink164.Systan.Konto_anal_ = 0;
                    tableUpowaznieniDoPodpisuLink164.Operator.Operator = "";
                    tableUpowaznieniDoPodpisuLink164.NrPlanu.K_Kod_ze_slownika = "";
                    tableUpowaznieniDoPodpisuLink164.OperatorUpowazniony.Operator = "";
                }
            }
            #endregion
        }

        private void LoadTableRow142tableRalviNixz()
        {
            #region Set query data and reinit the source

            if(!Object.ReferenceEquals(DataSource142tableRalviNixz, null))
            {
                DataSource142tableRalviNixz.AddQuery("SyZakMin", tableRalviNixzLink142.PrepareSyZak(tableROB_Rejestr_zapotrzebowan.Zaklad.SY_zakladu_Z));
                DataSource142tableRalviNixz.AddQuery("SyZakMax", tableRalviNixzLink142.PrepareSyZak(tableROB_Rejestr_zapotrzebowan.Zaklad.SY_zakladu_Z));
                DataSource142tableRalviNixz.AddQuery("SyStanMin", tableRalviNixzLink142.PrepareSyStan(tableROB_Rejestr_zapotrzebowan.RalviNixzt.Konto_anal_));
                DataSource142tableRalviNixz.AddQuery("SyStanMax", tableRalviNixzLink142.PrepareSyStan(tableROB_Rejestr_zapotrzebowan.RalviNixzt.Konto_anal_));
                DataSource142tableRalviNixz.ReinitSource();
            }
            #endregion
            #region Read data from the data source if any rows are fetched, otherwise reset identity properties and set empty values

            if(!Object.ReferenceEquals(DataSource142tableRalviNixz, null))
            {
                if(DataSource142tableRalviNixz.HasRow(0))
                {
                    DataRowView dataRow = DataSource142tableRalviNixz.ReadRow(0);
                    tableRalviNixzLink142.ReadIdentity(dataRow);
                    tableRalviNixzLink142.ReadSyZak(dataRow);
                    tableRalviNixzLink142.ReadSyStan(dataRow);
                    tableRalviNixzLink142.ReadNaStan(dataRow);
                }
                else
                {
                    tableRalviNixzLink142.ResetIdentity();
                    tableRalviNixzLink142.SyZak.SY_zakladu_Z = 0;
                    tableRalviNixzLink142.SyStan.Konto_anal_ = 0;
                    tableRalviNixzLink142.NaStan.nazwa = "";
                }
            }
            #endregion
        }

        private void LoadTableRow138tableKP_SLOW_komorek_organiz()
        {
            #region Set query data and reinit the source

            if(!Object.ReferenceEquals(DataSource138tableKP_SLOW_komorek_organiz, null))
            {
                DataSource138tableKP_SLOW_komorek_organiz.AddQuery("KODMin", tableKP_SLOW_komorek_organizLink138.PrepareKOD(tableRejestrWnioskiZakupoweLink70.Inicjator_Wydzial.K_Kod_ze_slownika));
                DataSource138tableKP_SLOW_komorek_organiz.AddQuery("KODMax", tableKP_SLOW_komorek_organizLink138.PrepareKOD(tableRejestrWnioskiZakupoweLink70.Inicjator_Wydzial.K_Kod_ze_slownika));
                DataSource138tableKP_SLOW_komorek_organiz.ReinitSource();
            }
            #endregion
            #region Read data from the data source if any rows are fetched, otherwise reset identity properties and set empty values

            if(!Object.ReferenceEquals(DataSource138tableKP_SLOW_komorek_organiz, null))
            {
                if(DataSource138tableKP_SLOW_komorek_organiz.HasRow(0))
                {
                    DataRowView dataRow = DataSource138tableKP_SLOW_komorek_organiz.ReadRow(0);
                    tableKP_SLOW_komorek_organizLink138.ReadIdentity(dataRow);
                    tableKP_SLOW_komorek_organizLink138.ReadKOD(dataRow);
                    tableKP_SLOW_komorek_organizLink138.ReadNAZWA(dataRow);
                }
                else
                {
                    tableKP_SLOW_komorek_organizLink138.ResetIdentity();
                    tableKP_SLOW_komorek_organizLink138.KOD.K_Kod_ze_slownika = "";
                    tableKP_SLOW_komorek_organizLink138.NAZWA.NZ_asortymentu = "";
                }
            }
            #endregion
        }

        private void LoadTableRow213tableTablicaProcesowUser()
        {
            #region Set query data and reinit the source

            if(!Object.ReferenceEquals(DataSource213tableTablicaProcesowUser, null))
            {
                DataSource213tableTablicaProcesowUser.AddQuery("TYPProcesuMin", tableTablicaProcesowUserLink213.PrepareTYPProcesu(1));
                DataSource213tableTablicaProcesowUser.AddQuery("TYPProcesuMax", tableTablicaProcesowUserLink213.PrepareTYPProcesu(1));
                DataSource213tableTablicaProcesowUser.AddQuery("NrProcesuMin", tableTablicaProcesowUserLink213.PrepareNrProcesu(v_NR_PROCESU<2 ? 1 : v_NR_PROCESU));
                DataSource213tableTablicaProcesowUser.AddQuery("NrProcesuMax", tableTablicaProcesowUserLink213.PrepareNrProcesu(v_NR_PROCESU<2 ? 1 : v_NR_PROCESU));
                DataSource213tableTablicaProcesowUser.AddQuery("NrAkcjiUserMin", tableTablicaProcesowUserLink213.PrepareNrAkcjiUser(0));
                DataSource213tableTablicaProcesowUser.AddQuery("NrAkcjiUserMax", tableTablicaProcesowUserLink213.PrepareNrAkcjiUser(0));
                DataSource213tableTablicaProcesowUser.ReinitSource();
            }
            #endregion
            #region Read data from the data source if any rows are fetched, otherwise reset identity properties and set empty values

            if(!Object.ReferenceEquals(DataSource213tableTablicaProcesowUser, null))
            {
                if(DataSource213tableTablicaProcesowUser.HasRow(0))
                {
                    DataRowView dataRow = DataSource213tableTablicaProcesowUser.ReadRow(0);
                    tableTablicaProcesowUserLink213.ReadIdentity(dataRow);
                    tableTablicaProcesowUserLink213.ReadTYPProcesu(dataRow);
                    tableTablicaProcesowUserLink213.ReadNrProcesu(dataRow);
                    tableTablicaProcesowUserLink213.ReadNrAkcjiUser(dataRow);
                    tableTablicaProcesowUserLink213.ReadWzor_Wniosek(dataRow);
                }
                else
                {
                    tableTablicaProcesowUserLink213.ResetIdentity();
                    tableTablicaProcesowUserLink213.TYPProcesu = 0;
                    tableTablicaProcesowUserLink213.NrProcesu = 0;
                    tableTablicaProcesowUserLink213.NrAkcjiUser = 0;
                    tableTablicaProcesowUserLink213.Wzor_Wniosek = "";
                }
            }
            #endregion
        }

        private void RegisterUpdateHandlers()
        {
            this.Uwzgednianie += new EventHandler(Update_P_Rok);
            this.Obsluga_listowania += new EventHandler(Update_P_NrWniosku);
            this.Uzgadnianie += new EventHandler(Update_P_Czy_edycja);
            this.P_PlikRoboczy.eventUpdate_Pelny_plik += new EventHandler(BindControls);
            this.OkreslPrzydzialWniosku += new EventHandler(BindControls);
            this.Nieaktualny += new EventHandler(Update_P_Czy_CSHarp_);
            this.v_WartoscOgolem.eventUpdate_wartosc += new EventHandler(BindControls);
            this.Uwierzytelnienie += new EventHandler(BindControls);
            this.UaktualnijNR_PROCESU += new EventHandler(BindControls);
            this.v_WartoscEur.eventUpdate_wartosc += new EventHandler(BindControls);
            this.LadujPrezentacjeWydrukuWS += new EventHandler(BindControls);
            this.ZrobILadujPrezentacjeDokwydruku += new EventHandler(BindControls);
            this.PackPuste += new EventHandler(BindControls);
            this.PokazujReinitListowania += new EventHandler(BindControls);
            this.OdswiezListowanie += new EventHandler(BindControls);
            this.tableROB_Rejestr_zapotrzebowan.eventUpdate_Rok += new EventHandler(Update_RokTableROB_Rejestr_zapotrzebowan);
            this.tableROB_Rejestr_zapotrzebowan.eventUpdate_NrZap += new EventHandler(Update_NrZapTableROB_Rejestr_zapotrzebowan);
            this.tableROB_Rejestr_zapotrzebowan.eventUpdate_LpZap += new EventHandler(Update_LpZapTableROB_Rejestr_zapotrzebowan);
            this.tableROB_Rejestr_zapotrzebowan.eventUpdate_SyMat += new EventHandler(Update_SyMatTableROB_Rejestr_zapotrzebowan);
            this.tableROB_Rejestr_zapotrzebowan.eventUpdate_Ilosc += new EventHandler(Update_IloscTableROB_Rejestr_zapotrzebowan);
            this.tableROB_Rejestr_zapotrzebowan.Cena.eventUpdate_wartosc += new EventHandler(BindControls);
            this.tableROB_Rejestr_zapotrzebowan.CenaSugerow.eventUpdate_wartosc += new EventHandler(Update_CenaSugerowTableROB_Rejestr_zapotrzebowan);
            this.tableROB_Rejestr_zapotrzebowan.eventUpdate_Jm += new EventHandler(BindControls);
            this.tableROB_Rejestr_zapotrzebowan.eventUpdate_Osoba_Sporzadza += new EventHandler(BindControls);
            this.tableROB_Rejestr_zapotrzebowan.eventUpdate_Osoba_Akceptuje += new EventHandler(BindControls);
            this.tableROB_Rejestr_zapotrzebowan.eventUpdate_Osoba_Decydent += new EventHandler(BindControls);
            this.tableROB_Rejestr_zapotrzebowan.eventUpdate_Osoba_Kontroler += new EventHandler(BindControls);
            this.tableROB_Rejestr_zapotrzebowan.eventUpdate_Wniosek_Osoba1 += new EventHandler(BindControls);
            this.tableROB_Rejestr_zapotrzebowan.eventUpdate_Wniosek_Osoba2 += new EventHandler(BindControls);
            this.tableROB_Rejestr_zapotrzebowan.eventUpdate_Osoba_Organizator += new EventHandler(BindControls);
            this.tableROB_Rejestr_zapotrzebowan.PlanInwest.eventUpdate_K_Kod_ze_slownika += new EventHandler(BindControls);
            this.tableROB_Rejestr_zapotrzebowan.PlanFinansowy.eventUpdate_K_Kod_ze_slownika += new EventHandler(Update_PlanFinansowyTableROB_Rejestr_zapotrzebowan);
            this.tableROB_Rejestr_zapotrzebowan.eventUpdate_TrybObslu += new EventHandler(BindControls);
            this.tableROB_Rejestr_zapotrzebowan.DatWysZap.eventUpdate_Data_string += new EventHandler(BindControls);
            this.tableROB_Rejestr_zapotrzebowan.DataAkcept.eventUpdate_Data_string += new EventHandler(BindControls);
            this.tableROB_Rejestr_zapotrzebowan.DataDecydent.eventUpdate_Data_string += new EventHandler(BindControls);
            this.tableROB_Rejestr_zapotrzebowan.DataKontroler.eventUpdate_Data_string += new EventHandler(BindControls);
            this.tableROB_Rejestr_zapotrzebowan.DataOrganizator.eventUpdate_Data_string += new EventHandler(BindControls);
            this.tableROB_Rejestr_zapotrzebowan.Lp_dziennika_1.eventUpdate_Lp_dziennika += new EventHandler(Update_Lp_dziennika_1TableROB_Rejestr_zapotrzebowan);
            this.tableROB_Rejestr_zapotrzebowan.eventUpdate_Uwagi += new EventHandler(BindControls);
            this.tableROB_Rejestr_zapotrzebowan.eventUpdate_OperRej += new EventHandler(Update_OperRejTableROB_Rejestr_zapotrzebowan);
            this.tableROB_Rejestr_zapotrzebowan.OperAkcept.eventUpdate_Operator += new EventHandler(BindControls);
            this.tableROB_Rejestr_zapotrzebowan.eventUpdate_NazwaSymat += new EventHandler(BindControls);
            this.tableROB_Rejestr_zapotrzebowan.eventUpdate_Status_R += new EventHandler(BindControls);
            this.tableROB_Rejestr_zapotrzebowan.eventUpdate_CzyDostawcaSugerowany += new EventHandler(BindControls);
            this.tableROB_Rejestr_zapotrzebowan.eventUpdate_SyGrAsort += new EventHandler(BindControls);
            this.tableROB_Rejestr_zapotrzebowan.IDUzytkownika.eventUpdate_Operator += new EventHandler(Update_IDUzytkownikaTableROB_Rejestr_zapotrzebowan);
            this.tableROB_Rejestr_zapotrzebowan.Zaklad.eventUpdate_SY_zakladu_Z += new EventHandler(Update_ZakladTableROB_Rejestr_zapotrzebowan);
            this.tableROB_Rejestr_zapotrzebowan.RalviNixzt.eventUpdate_Konto_anal_ += new EventHandler(Update_RalviNixztTableROB_Rejestr_zapotrzebowan);
            this.tableRejzapDostawcaSugerowanyLink52.eventUpdate_Rok += new EventHandler(BindControls);
            this.tableRejzapDostawcaSugerowanyLink52.eventUpdate_NrZap += new EventHandler(BindControls);
            this.tableRejzapDostawcaSugerowanyLink52.eventUpdate_LpZap += new EventHandler(BindControls);
            this.tableRejzapDostawcaSugerowanyLink52.eventUpdate_Nazwa1 += new EventHandler(BindControls);
            this.tableRejzapDostawcaSugerowanyLink52.eventUpdate_A30_1 += new EventHandler(BindControls);
            this.tableRejzapDostawcaSugerowanyLink52.eventUpdate_AdresWWW += new EventHandler(BindControls);
            this.eventUpdate_P_ListaProcesow += new EventHandler(BindControls);
            this.tableUwagi_do_zapotrzeb_Link61.eventUpdate_Rok += new EventHandler(BindControls);
            this.tableUwagi_do_zapotrzeb_Link61.NrZapot.eventUpdate_Lp_dziennika += new EventHandler(BindControls);
            this.tableUwagi_do_zapotrzeb_Link61.eventUpdate_LpZapot += new EventHandler(BindControls);
            this.tableUwagi_do_zapotrzeb_Link61.eventUpdate_LpUwagi += new EventHandler(BindControls);
            this.tableUwagi_do_zapotrzeb_Link61.eventUpdate_Tresc += new EventHandler(BindControls);
            this.PobierzUwagiKtorychJestacc += new EventHandler(BindControls);
            this.tableRejestrWnioskiZakupoweLink70.eventUpdate_Rok += new EventHandler(Update_RokTableRejestrWnioskiZakupoweLink70);
            this.tableRejestrWnioskiZakupoweLink70.eventUpdate_NrWniosku += new EventHandler(BindControls);
            this.tableRejestrWnioskiZakupoweLink70.eventUpdate_DataWniosku += new EventHandler(BindControls);
            this.tableRejestrWnioskiZakupoweLink70.eventUpdate_NrZapotrzebowania += new EventHandler(BindControls);
            this.tableRejestrWnioskiZakupoweLink70.Inicjator_Wydzial.eventUpdate_K_Kod_ze_slownika += new EventHandler(Update_Inicjator_WydzialTableRejestrWnioskiZakupoweLink70);
            this.tableRejestrWnioskiZakupoweLink70.eventUpdate_Inicjator_NazwaWydzialu += new EventHandler(BindControls);
            this.tableRejestrWnioskiZakupoweLink70.eventUpdate_NazwaZamowienia += new EventHandler(BindControls);
            this.tableRejestrWnioskiZakupoweLink70.eventUpdate_Uzasadnienie += new EventHandler(BindControls);
            this.tableRejestrWnioskiZakupoweLink70.eventUpdate_Kontroler_PozPlanFinasowy += new EventHandler(BindControls);
            this.tableRejestrWnioskiZakupoweLink70.eventUpdate_LpPozGlownejPlan += new EventHandler(BindControls);
            this.tableRejestrWnioskiZakupoweLink70.WartoscSzacunkowa.eventUpdate_wartosc += new EventHandler(BindControls);
            this.tableRejestrWnioskiZakupoweLink70.eventUpdate_KursEUR += new EventHandler(BindControls);
            this.tableRejestrWnioskiZakupoweLink70.WartoscSzacunkowaEUR.eventUpdate_wartosc += new EventHandler(BindControls);
            this.tableRejestrWnioskiZakupoweLink70.D1.eventUpdate_Data_string += new EventHandler(BindControls);
            this.tableRejestrWnioskiZakupoweLink70.D2.eventUpdate_Data_string += new EventHandler(BindControls);
            this.PokazNazweLpPozPlanu += new EventHandler(BindControls);
            this.PobierzRejestrWnioskZakupuWgZapotrzebowania += new EventHandler(BindControls);
            this.PrzeliczPodstawyCzyScratc += new EventHandler(BindControls);
            this.ObliczSzOgolemIWypLpZapot += new EventHandler(BindControls);
            this.tableRejestrWnioskiZakupoweLink70.eventUpdate_Wyliczenie_PodstawaI_inne += new EventHandler(BindControls);
            this.tableRejestrWnioskiZakupoweLink70.eventUpdate_Wyliczenie_Podstawa1 += new EventHandler(BindControls);
            this.tableRejestrWnioskiZakupoweLink70.eventUpdate_Wyliczenie_Podstawa2 += new EventHandler(BindControls);
            this.tableRejestrWnioskiZakupoweLink70.eventUpdate_Wyliczenie_Podstawa3 += new EventHandler(BindControls);
            this.tableRejestrWnioskiZakupoweLink70.eventUpdate_Wyliczenie_Data += new EventHandler(BindControls);
            this.tableRejestrWnioskiZakupoweLink70.eventUpdate_Wyliczenie_Osoba += new EventHandler(BindControls);
            this.tableRejestrWnioskiZakupoweLink70.eventUpdate_TermilUmowy += new EventHandler(BindControls);
            this.tableRejestrWnioskiZakupoweLink70.eventUpdate_TerminPodpisaniaUmowy += new EventHandler(BindControls);
            this.tableRejestrWnioskiZakupoweLink70.eventUpdate_TermRealizacji_1 += new EventHandler(BindControls);
            this.tableRejestrWnioskiZakupoweLink70.eventUpdate_TermRealizacji_2 += new EventHandler(BindControls);
            this.tableRejestrWnioskiZakupoweLink70.eventUpdate_TermRealizacji_3 += new EventHandler(BindControls);
            this.tableRejestrWnioskiZakupoweLink70.eventUpdate_TermRealizacji_4 += new EventHandler(BindControls);
            this.ObliczWyliczenie += new EventHandler(BindControls);
            this.tableRejestrWnioskiZakupoweLink70.eventUpdate_TrybUdzieleniaZamowienia += new EventHandler(BindControls);
            this.tableRejestrWnioskiZakupoweLink70.eventUpdate_KryteriumOceny += new EventHandler(BindControls);
            this.tableRejestrWnioskiZakupoweLink70.eventUpdate_WarunkiPostepowania += new EventHandler(BindControls);
            this.tableRejestrWnioskiZakupoweLink70.eventUpdate_ListaWykonawcow += new EventHandler(BindControls);
            this.tableRejestrWnioskiZakupoweLink70.eventUpdate_UzasadnieniePostepowania += new EventHandler(BindControls);
            this.tableRejestrWnioskiZakupoweLink70.eventUpdate_TerminOgloszenia += new EventHandler(BindControls);
            this.tableRejestrWnioskiZakupoweLink70.eventUpdate_TerminZlozeniaOferty += new EventHandler(BindControls);
            this.tableRejestrWnioskiZakupoweLink70.eventUpdate_TerminWyboruOferty += new EventHandler(BindControls);
            this.tableRejestrWnioskiZakupoweLink70.eventUpdate_SkladKomisji += new EventHandler(BindControls);
            this.tableRejestrWnioskiZakupoweLink70.eventUpdate_InneInformacje += new EventHandler(BindControls);
            this.tableRejestrWnioskiZakupoweLink70.eventUpdate_KlasyfikacjaZamowienia += new EventHandler(BindControls);
            this.tableRejestrWnioskiZakupoweLink70.eventUpdate_Kontroler_PozPlanInwest += new EventHandler(BindControls);
            this.tableRejestrWnioskiZakupoweLink70.Zatwierdzony.eventUpdate_Tak_Nie_P += new EventHandler(BindControls);
            this.tableFenterenLink132.SyMat.eventUpdate_SY_asortymentu_Z += new EventHandler(BindControls);
            this.tableFenterenLink132.WyrCen.eventUpdate_wyroznik_ceny_Z += new EventHandler(BindControls);
            this.tableFenterenLink132.NaMat.eventUpdate_NZ_asortymentu += new EventHandler(BindControls);
            this.tableFenterenLink132.eventUpdate_Opis += new EventHandler(BindControls);
            this.tableKP_SLOW_komorek_organizLink138.KOD.eventUpdate_K_Kod_ze_slownika += new EventHandler(BindControls);
            this.tableKP_SLOW_komorek_organizLink138.NAZWA.eventUpdate_NZ_asortymentu += new EventHandler(BindControls);
            this.tableRalviNixzLink142.SyZak.eventUpdate_SY_zakladu_Z += new EventHandler(BindControls);
            this.tableRalviNixzLink142.SyStan.eventUpdate_Konto_anal_ += new EventHandler(BindControls);
            this.tableRalviNixzLink142.NaStan.eventUpdate_nazwa += new EventHandler(BindControls);
            this.tablePlanFinansowyLink147.Rok.eventUpdate_Rok += new EventHandler(BindControls);
            this.tablePlanFinansowyLink147.eventUpdate_NrPlanu += new EventHandler(BindControls);
            this.tablePlanFinansowyLink147.Czy_dofinasowanie_z_UE.eventUpdate_Tak_Nie_P += new EventHandler(BindControls);
            this.tablePlanFinansowyLink147.eventUpdate_A30_1NrUmowyUE += new EventHandler(BindControls);
            this.tableUzytkownicy_materialLink153.IDUzytkownika.eventUpdate_Operator += new EventHandler(BindControls);
            this.tableUzytkownicy_materialLink153.eventUpdate_Rok += new EventHandler(BindControls);
            this.tableUzytkownicy_materialLink153.Wydzial.eventUpdate_K_Kod_ze_slownika += new EventHandler(BindControls);
            this.tableUzytkownicy_materialLink153.eventUpdate_Kontakt += new EventHandler(BindControls);
            this.tableUzytkownicy_materialLink159.IDUzytkownika.eventUpdate_Operator += new EventHandler(BindControls);
            this.tableUzytkownicy_materialLink159.eventUpdate_Rok += new EventHandler(BindControls);
            this.tableUzytkownicy_materialLink159.eventUpdate_Nazwisko_i_imie += new EventHandler(BindControls);
            this.tableUpowaznieniDoPodpisuLink164.eventUpdate_Zakres += new EventHandler(BindControls);
            this.tableUpowaznieniDoPodpisuLink164.RokPlanu.eventUpdate_Rok += new EventHandler(BindControls);
            this.tableUpowaznieniDoPodpisuLink164.Zaklad.eventUpdate_SY_zakladu_Z += new EventHandler(BindControls);
            this.tableUpowaznieniDoPodpisuLink164.Systan.eventUpdate_Konto_anal_ += new EventHandler(BindControls);
            this.tableUpowaznieniDoPodpisuLink164.Operator.eventUpdate_Operator += new EventHandler(Update_OperatorTableUpowaznieniDoPodpisuLink164);
            this.tableUpowaznieniDoPodpisuLink164.NrPlanu.eventUpdate_K_Kod_ze_slownika += new EventHandler(BindControls);
            this.tableUpowaznieniDoPodpisuLink164.OperatorUpowazniony.eventUpdate_Operator += new EventHandler(BindControls);
            this.tableUzytkownicy_materialLink173.IDUzytkownika.eventUpdate_Operator += new EventHandler(BindControls);
            this.tableUzytkownicy_materialLink173.eventUpdate_Rok += new EventHandler(BindControls);
            this.tableUzytkownicy_materialLink173.eventUpdate_Nazwisko_i_imie += new EventHandler(BindControls);
            this.v_wartosc.eventUpdate_wartosc += new EventHandler(BindControls);
            this.LoadWartoscz0_Analizator += new EventHandler(BindControls);
            this.ProcAll_USER_Pakowanie += new EventHandler(BindControls);
            this.ProcAll_USER_Wysylka_mailem += new EventHandler(BindControls);
            this.ProcAll_USER_Podpisy_elektr += new EventHandler(BindControls);
            this.ProcAll_USER_Rejestracja_ePUAP += new EventHandler(BindControls);
            this.vPolecenieWydruku.eventUpdate_Pelny_plik += new EventHandler(BindControls);
            this.vDefinicjaWydruku.eventUpdate_Pelny_plik += new EventHandler(BindControls);
            this.vPlikRoboczy.eventUpdate_Pelny_plik += new EventHandler(BindControls);
            this.ZapiszWartosciStalychMies_day_year += new EventHandler(BindControls);
            this.ZapiszWartosciStalychCentPunnkt += new EventHandler(BindControls);
            this.ProcAll_USER_Wypelnij_literami += new EventHandler(BindControls);
            this.ScalanieTablic_TabS_v_0_0_do_TabK_v_0_0_ += new EventHandler(BindControls);
            this.ScalanieTablic_TabK_v_0_0_do_TheSet_ += new EventHandler(BindControls);
            this.UzupelnijDaneSportzadzIAkzept += new EventHandler(BindControls);
            this.UzupelnijDaneDecydentIKontrol += new EventHandler(BindControls);
            this.UzupelnijDaneWniosekOsoba1IOsoba2 += new EventHandler(BindControls);
            this.UzupelnijDaneOrganizatora += new EventHandler(BindControls);
            this.WyliczCzyKontrolerNaPlanieFinans += new EventHandler(BindControls);
            this.WyliczCzyKontrolerNaPlanitInwest += new EventHandler(BindControls);
            this.CzyUzupelnicCzyProstować += new EventHandler(BindControls);
            this.KP_RedakcjaDanychProcesu += new EventHandler(BindControls);
            this.KPR_Definicja_Wydruku += new EventHandler(BindControls);
            this.Pobierz_Uwagi_do_zapotrz += new EventHandler(BindControls);
            this.v_Data_1.eventUpdate_Data += new EventHandler(BindControls);
            this.v_Data_2.eventUpdate_Data += new EventHandler(BindControls);
            this.v_Data_3.eventUpdate_Data += new EventHandler(BindControls);
            this.v_Data_4.eventUpdate_Data += new EventHandler(BindControls);
            this.v_Data_5.eventUpdate_Data += new EventHandler(BindControls);
            this.v_Data_6.eventUpdate_Data += new EventHandler(BindControls);
            this.v_Data_7.eventUpdate_Data += new EventHandler(BindControls);
            this.ReinitProcesu += new EventHandler(BindControls);
            this.GracefulCleanup += new EventHandler(Update_v_NR_PROCESU);
            this.UzupelnijDaneWniosekNowyOZnanymZapotrzeb += new EventHandler(BindControls);
            this.tableTablicaProcesowUserLink213.eventUpdate_TYPProcesu += new EventHandler(BindControls);
            this.tableTablicaProcesowUserLink213.eventUpdate_NrProcesu += new EventHandler(BindControls);
            this.tableTablicaProcesowUserLink213.eventUpdate_NrAkcjiUser += new EventHandler(BindControls);
            this.tableTablicaProcesowUserLink213.eventUpdate_Wzor_Wniosek += new EventHandler(BindControls);
            this.tableRejZapZalacznikiLink219.Rok.eventUpdate_Rok += new EventHandler(BindControls);
            this.tableRejZapZalacznikiLink219.eventUpdate_NrZapOD += new EventHandler(BindControls);
            this.tableRejZapZalacznikiLink219.eventUpdate_NrZapDO += new EventHandler(BindControls);
            this.tableRejZapZalacznikiLink219.eventUpdate_FizycznaNazwaPlikuBezSciezki += new EventHandler(BindControls);
            this.Akcept_Check_zap += new EventHandler(BindControls);
            this.Accept_Check_wn += new EventHandler(BindControls);
            this.ZamianaNazwZapPrzedKontrola += new EventHandler(BindControls);
            this.ZamianaNazwZapPoKontroli += new EventHandler(BindControls);
            this.Popraw_Decyzje_Property += new EventHandler(BindControls);
            this.Org_Check_wn += new EventHandler(BindControls);
            this.Accept_Check_wn1 += new EventHandler(BindControls);
            this.AcceptDoConsole_wn += new EventHandler(BindControls);
            this.Org_Check_wn1 += new EventHandler(BindControls);
            this.OrgDoConsole_wn += new EventHandler(BindControls);
            this.Accept_Check_zap += new EventHandler(BindControls);
            this.AcceptDoConsole_zap += new EventHandler(BindControls);
            this.Org_Check_zap += new EventHandler(BindControls);
            this.OrgDoConsole_zap += new EventHandler(BindControls);
            this.ODblokujWnioski_wn += new EventHandler(BindControls);
            this.ZablokujWnioski_zap += new EventHandler(BindControls);
            this.ODblokujWnioski_zap += new EventHandler(BindControls);
            this.Sreset_nie_zap += new EventHandler(BindControls);
            this.Sreset_do_12_zap += new EventHandler(BindControls);
            this.Sreset_nie_wn += new EventHandler(BindControls);
            this.Sreset_do_12_wn += new EventHandler(BindControls);
            this.Popraw_Decyzje_WstawWartSzac += new EventHandler(BindControls);
            this.WyBlokujWniosek += new EventHandler(BindControls);
            this.AbortPendingGridRowEdit += new EventHandler(BindControls);
            this.OnkeyDownWniosek += new EventHandler(BindControls);
            this.ZapisujPodajListowniePlikRoboczy += new EventHandler(BindControls);
            this.PodajListowniaPlikRoboczy += new EventHandler(BindControls);
        }
    }
}
