using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Report;
using KMPRuntime.UI;
using Zapotrz.Model;

namespace Zapotrz.iExport_100_150
{
	public class Export_RejWnioskiZakupoweHis : Form
	{
		public ExecutionControl executionControl;

		public FieldStack reflect;

		public TextOutputEngine IOExport_RejWnioskiZakupoweHis;

		[ParentProgram(false, true)]
		public iExport_100_150 parent;

		public TableRejWnioskiZakupoweHist tableRejWnioskiZakupoweHist = new TableRejWnioskiZakupoweHist();

		public DataEngine DataSourcetableRejWnioskiZakupoweHist;

		private Report_Export_RejWnioskiZakupoweHis_Export_RejWnioskiZakupoweHis textDataExport_RejWnioskiZakupoweHis_Export_RejWnioskiZakupoweHis;

		private IContainer components;

		public NumberEditor EditEmpty_Name;

		public WideLabel LabelRekord;

		public CursorParkControl recordInitControl;

		public CursorParkControl recordFinalizeControl;

		public Export_RejWnioskiZakupoweHis()
		{
			this.InitializeComponent();
			this.RegisterFields();
		}

		public Export_RejWnioskiZakupoweHis(iExport_100_150 parentControl)
		{
			this.InitializeComponent();
			this.parent = parentControl;
			this.RegisterFields();
		}

		private void RegisterUpdateHandlers()
		{
			tableRejWnioskiZakupoweHist.eventUpdate_LpZapisu += new EventHandler(this.BindControls);
			tableRejWnioskiZakupoweHist.eventUpdate_LpZapisuRel += new EventHandler(this.BindControls);
			tableRejWnioskiZakupoweHist.eventUpdate_Rok += new EventHandler(this.BindControls);
			tableRejWnioskiZakupoweHist.eventUpdate_NrWniosku += new EventHandler(this.BindControls);
			tableRejWnioskiZakupoweHist.eventUpdate_DataWniosku += new EventHandler(this.BindControls);
			tableRejWnioskiZakupoweHist.eventUpdate_NrZapotrzebowania += new EventHandler(this.BindControls);
			tableRejWnioskiZakupoweHist.eventUpdate_LpPozGlownejPlan += new EventHandler(this.BindControls);
			tableRejWnioskiZakupoweHist.Inicjator_Wydzial.eventUpdate_K_Kod_ze_slownika += new EventHandler(this.BindControls);
			tableRejWnioskiZakupoweHist.eventUpdate_Inicjator_NazwaWydzialu += new EventHandler(this.BindControls);
			tableRejWnioskiZakupoweHist.eventUpdate_NazwaZamowienia += new EventHandler(this.BindControls);
			tableRejWnioskiZakupoweHist.eventUpdate_Uzasadnienie += new EventHandler(this.BindControls);
			tableRejWnioskiZakupoweHist.WartoscSzacunkowa.eventUpdate_wartosc += new EventHandler(this.BindControls);
			tableRejWnioskiZakupoweHist.WartoscSzacunkowaEUR.eventUpdate_wartosc += new EventHandler(this.BindControls);
			tableRejWnioskiZakupoweHist.eventUpdate_KursEUR += new EventHandler(this.BindControls);
			tableRejWnioskiZakupoweHist.eventUpdate_Wyliczenie_PodstawaI_inne += new EventHandler(this.BindControls);
			tableRejWnioskiZakupoweHist.eventUpdate_Wyliczenie_Podstawa1 += new EventHandler(this.BindControls);
			tableRejWnioskiZakupoweHist.eventUpdate_Wyliczenie_Podstawa2 += new EventHandler(this.BindControls);
			tableRejWnioskiZakupoweHist.eventUpdate_Wyliczenie_Podstawa3 += new EventHandler(this.BindControls);
			tableRejWnioskiZakupoweHist.eventUpdate_Wyliczenie_Data += new EventHandler(this.BindControls);
			tableRejWnioskiZakupoweHist.eventUpdate_Wyliczenie_Osoba += new EventHandler(this.BindControls);
			tableRejWnioskiZakupoweHist.eventUpdate_TermilUmowy += new EventHandler(this.BindControls);
			tableRejWnioskiZakupoweHist.eventUpdate_TermRealizacji_1 += new EventHandler(this.BindControls);
			tableRejWnioskiZakupoweHist.eventUpdate_TermRealizacji_2 += new EventHandler(this.BindControls);
			tableRejWnioskiZakupoweHist.eventUpdate_TermRealizacji_3 += new EventHandler(this.BindControls);
			tableRejWnioskiZakupoweHist.eventUpdate_TermRealizacji_4 += new EventHandler(this.BindControls);
			tableRejWnioskiZakupoweHist.eventUpdate_TrybUdzieleniaZamowienia += new EventHandler(this.BindControls);
			tableRejWnioskiZakupoweHist.eventUpdate_KryteriumOceny += new EventHandler(this.BindControls);
			tableRejWnioskiZakupoweHist.eventUpdate_WarunkiPostepowania += new EventHandler(this.BindControls);
			tableRejWnioskiZakupoweHist.eventUpdate_ListaWykonawcow += new EventHandler(this.BindControls);
			tableRejWnioskiZakupoweHist.eventUpdate_UzasadnieniePostepowania += new EventHandler(this.BindControls);
			tableRejWnioskiZakupoweHist.eventUpdate_TerminOgloszenia += new EventHandler(this.BindControls);
			tableRejWnioskiZakupoweHist.eventUpdate_TerminZlozeniaOferty += new EventHandler(this.BindControls);
			tableRejWnioskiZakupoweHist.eventUpdate_TerminWyboruOferty += new EventHandler(this.BindControls);
			tableRejWnioskiZakupoweHist.eventUpdate_TerminPodpisaniaUmowy += new EventHandler(this.BindControls);
			tableRejWnioskiZakupoweHist.eventUpdate_SkladKomisji += new EventHandler(this.BindControls);
			tableRejWnioskiZakupoweHist.eventUpdate_InneInformacje += new EventHandler(this.BindControls);
			tableRejWnioskiZakupoweHist.eventUpdate_KlasyfikacjaZamowienia += new EventHandler(this.BindControls);
			tableRejWnioskiZakupoweHist.eventUpdate_Kontroler_PozPlanFinasowy += new EventHandler(this.BindControls);
			tableRejWnioskiZakupoweHist.eventUpdate_Kontroler_PozPlanInwest += new EventHandler(this.BindControls);
			tableRejWnioskiZakupoweHist.Zatwierdzony.eventUpdate_Tak_Nie_P += new EventHandler(this.BindControls);
			tableRejWnioskiZakupoweHist.eventUpdate_A1 += new EventHandler(this.BindControls);
			tableRejWnioskiZakupoweHist.eventUpdate_A2 += new EventHandler(this.BindControls);
			tableRejWnioskiZakupoweHist.eventUpdate_A3 += new EventHandler(this.BindControls);
			tableRejWnioskiZakupoweHist.eventUpdate_A4 += new EventHandler(this.BindControls);
			tableRejWnioskiZakupoweHist.eventUpdate_A5 += new EventHandler(this.BindControls);
			tableRejWnioskiZakupoweHist.eventUpdate_A5_1 += new EventHandler(this.BindControls);
			tableRejWnioskiZakupoweHist.eventUpdate_A5_2 += new EventHandler(this.BindControls);
			tableRejWnioskiZakupoweHist.eventUpdate_A5_3 += new EventHandler(this.BindControls);
			tableRejWnioskiZakupoweHist.eventUpdate_A5_4 += new EventHandler(this.BindControls);
			tableRejWnioskiZakupoweHist.eventUpdate_A5_5 += new EventHandler(this.BindControls);
			tableRejWnioskiZakupoweHist.K1.eventUpdate_K_Kod_ze_slownika += new EventHandler(this.BindControls);
			tableRejWnioskiZakupoweHist.K2.eventUpdate_K_Kod_ze_slownika += new EventHandler(this.BindControls);
			tableRejWnioskiZakupoweHist.K3.eventUpdate_K_Kod_ze_slownika += new EventHandler(this.BindControls);
			tableRejWnioskiZakupoweHist.L1.eventUpdate_Tak_Nie_P += new EventHandler(this.BindControls);
			tableRejWnioskiZakupoweHist.L2.eventUpdate_Tak_Nie_P += new EventHandler(this.BindControls);
			tableRejWnioskiZakupoweHist.L3.eventUpdate_Tak_Nie_P += new EventHandler(this.BindControls);
			tableRejWnioskiZakupoweHist.L4.eventUpdate_Tak_Nie_P += new EventHandler(this.BindControls);
			tableRejWnioskiZakupoweHist.L5.eventUpdate_Tak_Nie_P += new EventHandler(this.BindControls);
			tableRejWnioskiZakupoweHist.D1.eventUpdate_Data_string += new EventHandler(this.BindControls);
			tableRejWnioskiZakupoweHist.D2.eventUpdate_Data_string += new EventHandler(this.BindControls);
			tableRejWnioskiZakupoweHist.D3.eventUpdate_Data_string += new EventHandler(this.BindControls);
			tableRejWnioskiZakupoweHist.D4.eventUpdate_Data_string += new EventHandler(this.BindControls);
			tableRejWnioskiZakupoweHist.D5.eventUpdate_Data_string += new EventHandler(this.BindControls);
			tableRejWnioskiZakupoweHist.N1.eventUpdate_wartosc += new EventHandler(this.BindControls);
			tableRejWnioskiZakupoweHist.N2.eventUpdate_wartosc += new EventHandler(this.BindControls);
			tableRejWnioskiZakupoweHist.N3.eventUpdate_wartosc += new EventHandler(this.BindControls);
			tableRejWnioskiZakupoweHist.N4.eventUpdate_wartosc += new EventHandler(this.BindControls);
			tableRejWnioskiZakupoweHist.N5.eventUpdate_wartosc += new EventHandler(this.BindControls);
			tableRejWnioskiZakupoweHist.eventUpdate_A30_1 += new EventHandler(this.BindControls);
			tableRejWnioskiZakupoweHist.eventUpdate_A30_2 += new EventHandler(this.BindControls);
			tableRejWnioskiZakupoweHist.eventUpdate_A50 += new EventHandler(this.BindControls);
			tableRejWnioskiZakupoweHist.eventUpdate_A255 += new EventHandler(this.BindControls);
			tableRejWnioskiZakupoweHist.Oper.eventUpdate_Operator += new EventHandler(this.BindControls);
			tableRejWnioskiZakupoweHist.eventUpdate_DataCzas += new EventHandler(this.BindControls);
		}

		private void UnregisterUpdateHandlers()
		{
			tableRejWnioskiZakupoweHist.eventUpdate_LpZapisu -= new EventHandler(this.BindControls);
			tableRejWnioskiZakupoweHist.eventUpdate_LpZapisuRel -= new EventHandler(this.BindControls);
			tableRejWnioskiZakupoweHist.eventUpdate_Rok -= new EventHandler(this.BindControls);
			tableRejWnioskiZakupoweHist.eventUpdate_NrWniosku -= new EventHandler(this.BindControls);
			tableRejWnioskiZakupoweHist.eventUpdate_DataWniosku -= new EventHandler(this.BindControls);
			tableRejWnioskiZakupoweHist.eventUpdate_NrZapotrzebowania -= new EventHandler(this.BindControls);
			tableRejWnioskiZakupoweHist.eventUpdate_LpPozGlownejPlan -= new EventHandler(this.BindControls);
			tableRejWnioskiZakupoweHist.Inicjator_Wydzial.eventUpdate_K_Kod_ze_slownika -= new EventHandler(this.BindControls);
			tableRejWnioskiZakupoweHist.eventUpdate_Inicjator_NazwaWydzialu -= new EventHandler(this.BindControls);
			tableRejWnioskiZakupoweHist.eventUpdate_NazwaZamowienia -= new EventHandler(this.BindControls);
			tableRejWnioskiZakupoweHist.eventUpdate_Uzasadnienie -= new EventHandler(this.BindControls);
			tableRejWnioskiZakupoweHist.WartoscSzacunkowa.eventUpdate_wartosc -= new EventHandler(this.BindControls);
			tableRejWnioskiZakupoweHist.WartoscSzacunkowaEUR.eventUpdate_wartosc -= new EventHandler(this.BindControls);
			tableRejWnioskiZakupoweHist.eventUpdate_KursEUR -= new EventHandler(this.BindControls);
			tableRejWnioskiZakupoweHist.eventUpdate_Wyliczenie_PodstawaI_inne -= new EventHandler(this.BindControls);
			tableRejWnioskiZakupoweHist.eventUpdate_Wyliczenie_Podstawa1 -= new EventHandler(this.BindControls);
			tableRejWnioskiZakupoweHist.eventUpdate_Wyliczenie_Podstawa2 -= new EventHandler(this.BindControls);
			tableRejWnioskiZakupoweHist.eventUpdate_Wyliczenie_Podstawa3 -= new EventHandler(this.BindControls);
			tableRejWnioskiZakupoweHist.eventUpdate_Wyliczenie_Data -= new EventHandler(this.BindControls);
			tableRejWnioskiZakupoweHist.eventUpdate_Wyliczenie_Osoba -= new EventHandler(this.BindControls);
			tableRejWnioskiZakupoweHist.eventUpdate_TermilUmowy -= new EventHandler(this.BindControls);
			tableRejWnioskiZakupoweHist.eventUpdate_TermRealizacji_1 -= new EventHandler(this.BindControls);
			tableRejWnioskiZakupoweHist.eventUpdate_TermRealizacji_2 -= new EventHandler(this.BindControls);
			tableRejWnioskiZakupoweHist.eventUpdate_TermRealizacji_3 -= new EventHandler(this.BindControls);
			tableRejWnioskiZakupoweHist.eventUpdate_TermRealizacji_4 -= new EventHandler(this.BindControls);
			tableRejWnioskiZakupoweHist.eventUpdate_TrybUdzieleniaZamowienia -= new EventHandler(this.BindControls);
			tableRejWnioskiZakupoweHist.eventUpdate_KryteriumOceny -= new EventHandler(this.BindControls);
			tableRejWnioskiZakupoweHist.eventUpdate_WarunkiPostepowania -= new EventHandler(this.BindControls);
			tableRejWnioskiZakupoweHist.eventUpdate_ListaWykonawcow -= new EventHandler(this.BindControls);
			tableRejWnioskiZakupoweHist.eventUpdate_UzasadnieniePostepowania -= new EventHandler(this.BindControls);
			tableRejWnioskiZakupoweHist.eventUpdate_TerminOgloszenia -= new EventHandler(this.BindControls);
			tableRejWnioskiZakupoweHist.eventUpdate_TerminZlozeniaOferty -= new EventHandler(this.BindControls);
			tableRejWnioskiZakupoweHist.eventUpdate_TerminWyboruOferty -= new EventHandler(this.BindControls);
			tableRejWnioskiZakupoweHist.eventUpdate_TerminPodpisaniaUmowy -= new EventHandler(this.BindControls);
			tableRejWnioskiZakupoweHist.eventUpdate_SkladKomisji -= new EventHandler(this.BindControls);
			tableRejWnioskiZakupoweHist.eventUpdate_InneInformacje -= new EventHandler(this.BindControls);
			tableRejWnioskiZakupoweHist.eventUpdate_KlasyfikacjaZamowienia -= new EventHandler(this.BindControls);
			tableRejWnioskiZakupoweHist.eventUpdate_Kontroler_PozPlanFinasowy -= new EventHandler(this.BindControls);
			tableRejWnioskiZakupoweHist.eventUpdate_Kontroler_PozPlanInwest -= new EventHandler(this.BindControls);
			tableRejWnioskiZakupoweHist.Zatwierdzony.eventUpdate_Tak_Nie_P -= new EventHandler(this.BindControls);
			tableRejWnioskiZakupoweHist.eventUpdate_A1 -= new EventHandler(this.BindControls);
			tableRejWnioskiZakupoweHist.eventUpdate_A2 -= new EventHandler(this.BindControls);
			tableRejWnioskiZakupoweHist.eventUpdate_A3 -= new EventHandler(this.BindControls);
			tableRejWnioskiZakupoweHist.eventUpdate_A4 -= new EventHandler(this.BindControls);
			tableRejWnioskiZakupoweHist.eventUpdate_A5 -= new EventHandler(this.BindControls);
			tableRejWnioskiZakupoweHist.eventUpdate_A5_1 -= new EventHandler(this.BindControls);
			tableRejWnioskiZakupoweHist.eventUpdate_A5_2 -= new EventHandler(this.BindControls);
			tableRejWnioskiZakupoweHist.eventUpdate_A5_3 -= new EventHandler(this.BindControls);
			tableRejWnioskiZakupoweHist.eventUpdate_A5_4 -= new EventHandler(this.BindControls);
			tableRejWnioskiZakupoweHist.eventUpdate_A5_5 -= new EventHandler(this.BindControls);
			tableRejWnioskiZakupoweHist.K1.eventUpdate_K_Kod_ze_slownika -= new EventHandler(this.BindControls);
			tableRejWnioskiZakupoweHist.K2.eventUpdate_K_Kod_ze_slownika -= new EventHandler(this.BindControls);
			tableRejWnioskiZakupoweHist.K3.eventUpdate_K_Kod_ze_slownika -= new EventHandler(this.BindControls);
			tableRejWnioskiZakupoweHist.L1.eventUpdate_Tak_Nie_P -= new EventHandler(this.BindControls);
			tableRejWnioskiZakupoweHist.L2.eventUpdate_Tak_Nie_P -= new EventHandler(this.BindControls);
			tableRejWnioskiZakupoweHist.L3.eventUpdate_Tak_Nie_P -= new EventHandler(this.BindControls);
			tableRejWnioskiZakupoweHist.L4.eventUpdate_Tak_Nie_P -= new EventHandler(this.BindControls);
			tableRejWnioskiZakupoweHist.L5.eventUpdate_Tak_Nie_P -= new EventHandler(this.BindControls);
			tableRejWnioskiZakupoweHist.D1.eventUpdate_Data_string -= new EventHandler(this.BindControls);
			tableRejWnioskiZakupoweHist.D2.eventUpdate_Data_string -= new EventHandler(this.BindControls);
			tableRejWnioskiZakupoweHist.D3.eventUpdate_Data_string -= new EventHandler(this.BindControls);
			tableRejWnioskiZakupoweHist.D4.eventUpdate_Data_string -= new EventHandler(this.BindControls);
			tableRejWnioskiZakupoweHist.D5.eventUpdate_Data_string -= new EventHandler(this.BindControls);
			tableRejWnioskiZakupoweHist.N1.eventUpdate_wartosc -= new EventHandler(this.BindControls);
			tableRejWnioskiZakupoweHist.N2.eventUpdate_wartosc -= new EventHandler(this.BindControls);
			tableRejWnioskiZakupoweHist.N3.eventUpdate_wartosc -= new EventHandler(this.BindControls);
			tableRejWnioskiZakupoweHist.N4.eventUpdate_wartosc -= new EventHandler(this.BindControls);
			tableRejWnioskiZakupoweHist.N5.eventUpdate_wartosc -= new EventHandler(this.BindControls);
			tableRejWnioskiZakupoweHist.eventUpdate_A30_1 -= new EventHandler(this.BindControls);
			tableRejWnioskiZakupoweHist.eventUpdate_A30_2 -= new EventHandler(this.BindControls);
			tableRejWnioskiZakupoweHist.eventUpdate_A50 -= new EventHandler(this.BindControls);
			tableRejWnioskiZakupoweHist.eventUpdate_A255 -= new EventHandler(this.BindControls);
			tableRejWnioskiZakupoweHist.Oper.eventUpdate_Operator -= new EventHandler(this.BindControls);
			tableRejWnioskiZakupoweHist.eventUpdate_DataCzas -= new EventHandler(this.BindControls);
		}

		private void RegisterFields()
		{
			this.reflect = new FieldStack(this, false);
			this.tableRejWnioskiZakupoweHist.RegisterLpZapisu(this.reflect);
			this.tableRejWnioskiZakupoweHist.RegisterLpZapisuRel(this.reflect);
			this.tableRejWnioskiZakupoweHist.RegisterRok(this.reflect);
			this.tableRejWnioskiZakupoweHist.RegisterNrWniosku(this.reflect);
			this.tableRejWnioskiZakupoweHist.RegisterDataWniosku(this.reflect);
			this.tableRejWnioskiZakupoweHist.RegisterNrZapotrzebowania(this.reflect);
			this.tableRejWnioskiZakupoweHist.RegisterLpPozGlownejPlan(this.reflect);
			this.tableRejWnioskiZakupoweHist.RegisterInicjator_Wydzial(this.reflect);
			this.tableRejWnioskiZakupoweHist.RegisterInicjator_NazwaWydzialu(this.reflect);
			this.tableRejWnioskiZakupoweHist.RegisterNazwaZamowienia(this.reflect);
			this.tableRejWnioskiZakupoweHist.RegisterUzasadnienie(this.reflect);
			this.tableRejWnioskiZakupoweHist.RegisterWartoscSzacunkowa(this.reflect);
			this.tableRejWnioskiZakupoweHist.RegisterWartoscSzacunkowaEUR(this.reflect);
			this.tableRejWnioskiZakupoweHist.RegisterKursEUR(this.reflect);
			this.tableRejWnioskiZakupoweHist.RegisterWyliczenie_PodstawaI_inne(this.reflect);
			this.tableRejWnioskiZakupoweHist.RegisterWyliczenie_Podstawa1(this.reflect);
			this.tableRejWnioskiZakupoweHist.RegisterWyliczenie_Podstawa2(this.reflect);
			this.tableRejWnioskiZakupoweHist.RegisterWyliczenie_Podstawa3(this.reflect);
			this.tableRejWnioskiZakupoweHist.RegisterWyliczenie_Data(this.reflect);
			this.tableRejWnioskiZakupoweHist.RegisterWyliczenie_Osoba(this.reflect);
			this.tableRejWnioskiZakupoweHist.RegisterTermilUmowy(this.reflect);
			this.tableRejWnioskiZakupoweHist.RegisterTermRealizacji_1(this.reflect);
			this.tableRejWnioskiZakupoweHist.RegisterTermRealizacji_2(this.reflect);
			this.tableRejWnioskiZakupoweHist.RegisterTermRealizacji_3(this.reflect);
			this.tableRejWnioskiZakupoweHist.RegisterTermRealizacji_4(this.reflect);
			this.tableRejWnioskiZakupoweHist.RegisterTrybUdzieleniaZamowienia(this.reflect);
			this.tableRejWnioskiZakupoweHist.RegisterKryteriumOceny(this.reflect);
			this.tableRejWnioskiZakupoweHist.RegisterWarunkiPostepowania(this.reflect);
			this.tableRejWnioskiZakupoweHist.RegisterListaWykonawcow(this.reflect);
			this.tableRejWnioskiZakupoweHist.RegisterUzasadnieniePostepowania(this.reflect);
			this.tableRejWnioskiZakupoweHist.RegisterTerminOgloszenia(this.reflect);
			this.tableRejWnioskiZakupoweHist.RegisterTerminZlozeniaOferty(this.reflect);
			this.tableRejWnioskiZakupoweHist.RegisterTerminWyboruOferty(this.reflect);
			this.tableRejWnioskiZakupoweHist.RegisterTerminPodpisaniaUmowy(this.reflect);
			this.tableRejWnioskiZakupoweHist.RegisterSkladKomisji(this.reflect);
			this.tableRejWnioskiZakupoweHist.RegisterInneInformacje(this.reflect);
			this.tableRejWnioskiZakupoweHist.RegisterKlasyfikacjaZamowienia(this.reflect);
			this.tableRejWnioskiZakupoweHist.RegisterKontroler_PozPlanFinasowy(this.reflect);
			this.tableRejWnioskiZakupoweHist.RegisterKontroler_PozPlanInwest(this.reflect);
			this.tableRejWnioskiZakupoweHist.RegisterZatwierdzony(this.reflect);
			this.tableRejWnioskiZakupoweHist.RegisterA1(this.reflect);
			this.tableRejWnioskiZakupoweHist.RegisterA2(this.reflect);
			this.tableRejWnioskiZakupoweHist.RegisterA3(this.reflect);
			this.tableRejWnioskiZakupoweHist.RegisterA4(this.reflect);
			this.tableRejWnioskiZakupoweHist.RegisterA5(this.reflect);
			this.tableRejWnioskiZakupoweHist.RegisterA5_1(this.reflect);
			this.tableRejWnioskiZakupoweHist.RegisterA5_2(this.reflect);
			this.tableRejWnioskiZakupoweHist.RegisterA5_3(this.reflect);
			this.tableRejWnioskiZakupoweHist.RegisterA5_4(this.reflect);
			this.tableRejWnioskiZakupoweHist.RegisterA5_5(this.reflect);
			this.tableRejWnioskiZakupoweHist.RegisterK1(this.reflect);
			this.tableRejWnioskiZakupoweHist.RegisterK2(this.reflect);
			this.tableRejWnioskiZakupoweHist.RegisterK3(this.reflect);
			this.tableRejWnioskiZakupoweHist.RegisterL1(this.reflect);
			this.tableRejWnioskiZakupoweHist.RegisterL2(this.reflect);
			this.tableRejWnioskiZakupoweHist.RegisterL3(this.reflect);
			this.tableRejWnioskiZakupoweHist.RegisterL4(this.reflect);
			this.tableRejWnioskiZakupoweHist.RegisterL5(this.reflect);
			this.tableRejWnioskiZakupoweHist.RegisterD1(this.reflect);
			this.tableRejWnioskiZakupoweHist.RegisterD2(this.reflect);
			this.tableRejWnioskiZakupoweHist.RegisterD3(this.reflect);
			this.tableRejWnioskiZakupoweHist.RegisterD4(this.reflect);
			this.tableRejWnioskiZakupoweHist.RegisterD5(this.reflect);
			this.tableRejWnioskiZakupoweHist.RegisterN1(this.reflect);
			this.tableRejWnioskiZakupoweHist.RegisterN2(this.reflect);
			this.tableRejWnioskiZakupoweHist.RegisterN3(this.reflect);
			this.tableRejWnioskiZakupoweHist.RegisterN4(this.reflect);
			this.tableRejWnioskiZakupoweHist.RegisterN5(this.reflect);
			this.tableRejWnioskiZakupoweHist.RegisterA30_1(this.reflect);
			this.tableRejWnioskiZakupoweHist.RegisterA30_2(this.reflect);
			this.tableRejWnioskiZakupoweHist.RegisterA50(this.reflect);
			this.tableRejWnioskiZakupoweHist.RegisterA255(this.reflect);
			this.tableRejWnioskiZakupoweHist.RegisterOper(this.reflect);
			this.tableRejWnioskiZakupoweHist.RegisterDataCzas(this.reflect);
		}

		private void ResetDirty()
		{
			tableRejWnioskiZakupoweHist.ResetDirty();
		}

		public static Export_RejWnioskiZakupoweHis Provide(iExport_100_150 parentControl)
		{
			return new Export_RejWnioskiZakupoweHis(parentControl);
		}

		public virtual void TaskFinalize()
		{
			if (!this.executionControl.IsActive)
			{
				return;
			}
			this.executionControl.IsActive = false;
		}

		public virtual void RowInitialize()
		{
			this.recordInitControl.Visible = false;
			this.executionControl.FinalizeRecord = false;
			this.ProcessKeys(true);
		}

		public virtual void RowContent()
		{
			this.ProcessKeys(true);
		}

		public virtual void RowFinalize()
		{
			if (this.executionControl.FinalizeRecord)
			{
				return;
			}
			this.executionControl.FinalizeRecord = true;
			// The FinalizeRecord guard above writes the line at most once per record; RowInitialize
			// clears the flag for the next one.
			this.IOExport_RejWnioskiZakupoweHis.Append(typeof(Report_Export_RejWnioskiZakupoweHis_Export_RejWnioskiZakupoweHis), new object[] { tableRejWnioskiZakupoweHist.LpZapisu_String, tableRejWnioskiZakupoweHist.LpZapisuRel_String, tableRejWnioskiZakupoweHist.Rok_String, tableRejWnioskiZakupoweHist.NrWniosku_String, tableRejWnioskiZakupoweHist.DataWniosku_String, tableRejWnioskiZakupoweHist.NrZapotrzebowania_String, tableRejWnioskiZakupoweHist.LpPozGlownejPlan_String, Language.Str(tableRejWnioskiZakupoweHist.Inicjator_Wydzial.K_Kod_ze_slownika, tableRejWnioskiZakupoweHist.Inicjator_Wydzial.FormatK_Kod_ze_slownika), Language.Str(tableRejWnioskiZakupoweHist.Inicjator_NazwaWydzialu, tableRejWnioskiZakupoweHist.FormatInicjator_NazwaWydzialu), Language.Str(tableRejWnioskiZakupoweHist.NazwaZamowienia, tableRejWnioskiZakupoweHist.FormatNazwaZamowienia), Language.Str(tableRejWnioskiZakupoweHist.Uzasadnienie, tableRejWnioskiZakupoweHist.FormatUzasadnienie), tableRejWnioskiZakupoweHist.WartoscSzacunkowa.wartosc_String, tableRejWnioskiZakupoweHist.WartoscSzacunkowaEUR.wartosc_String, tableRejWnioskiZakupoweHist.KursEUR_String, Language.Str(tableRejWnioskiZakupoweHist.Wyliczenie_PodstawaI_inne, tableRejWnioskiZakupoweHist.FormatWyliczenie_PodstawaI_inne), Language.Str(tableRejWnioskiZakupoweHist.Wyliczenie_Podstawa1, tableRejWnioskiZakupoweHist.FormatWyliczenie_Podstawa1), Language.Str(tableRejWnioskiZakupoweHist.Wyliczenie_Podstawa2, tableRejWnioskiZakupoweHist.FormatWyliczenie_Podstawa2), Language.Str(tableRejWnioskiZakupoweHist.Wyliczenie_Podstawa3, tableRejWnioskiZakupoweHist.FormatWyliczenie_Podstawa3), tableRejWnioskiZakupoweHist.Wyliczenie_Data_String, Language.Str(tableRejWnioskiZakupoweHist.Wyliczenie_Osoba, tableRejWnioskiZakupoweHist.FormatWyliczenie_Osoba), tableRejWnioskiZakupoweHist.TermilUmowy_String, tableRejWnioskiZakupoweHist.TermRealizacji_1_String, tableRejWnioskiZakupoweHist.TermRealizacji_2_String, tableRejWnioskiZakupoweHist.TermRealizacji_3_String, tableRejWnioskiZakupoweHist.TermRealizacji_4_String, Language.Str(tableRejWnioskiZakupoweHist.TrybUdzieleniaZamowienia, tableRejWnioskiZakupoweHist.FormatTrybUdzieleniaZamowienia), Language.Str(tableRejWnioskiZakupoweHist.KryteriumOceny, tableRejWnioskiZakupoweHist.FormatKryteriumOceny), Language.Str(tableRejWnioskiZakupoweHist.WarunkiPostepowania, tableRejWnioskiZakupoweHist.FormatWarunkiPostepowania), Language.Str(tableRejWnioskiZakupoweHist.ListaWykonawcow, tableRejWnioskiZakupoweHist.FormatListaWykonawcow), Language.Str(tableRejWnioskiZakupoweHist.UzasadnieniePostepowania, tableRejWnioskiZakupoweHist.FormatUzasadnieniePostepowania), tableRejWnioskiZakupoweHist.TerminOgloszenia_String, tableRejWnioskiZakupoweHist.TerminZlozeniaOferty_String, tableRejWnioskiZakupoweHist.TerminWyboruOferty_String, tableRejWnioskiZakupoweHist.TerminPodpisaniaUmowy_String, Language.Str(tableRejWnioskiZakupoweHist.SkladKomisji, tableRejWnioskiZakupoweHist.FormatSkladKomisji), Language.Str(tableRejWnioskiZakupoweHist.InneInformacje, tableRejWnioskiZakupoweHist.FormatInneInformacje), Language.Str(tableRejWnioskiZakupoweHist.KlasyfikacjaZamowienia, tableRejWnioskiZakupoweHist.FormatKlasyfikacjaZamowienia), Language.Str(tableRejWnioskiZakupoweHist.Kontroler_PozPlanFinasowy, tableRejWnioskiZakupoweHist.FormatKontroler_PozPlanFinasowy), Language.Str(tableRejWnioskiZakupoweHist.Kontroler_PozPlanInwest, tableRejWnioskiZakupoweHist.FormatKontroler_PozPlanInwest), tableRejWnioskiZakupoweHist.Zatwierdzony.Tak_Nie_P_String, Language.Str(tableRejWnioskiZakupoweHist.A1, tableRejWnioskiZakupoweHist.FormatA1), Language.Str(tableRejWnioskiZakupoweHist.A2, tableRejWnioskiZakupoweHist.FormatA2), Language.Str(tableRejWnioskiZakupoweHist.A3, tableRejWnioskiZakupoweHist.FormatA3), Language.Str(tableRejWnioskiZakupoweHist.A4, tableRejWnioskiZakupoweHist.FormatA4), Language.Str(tableRejWnioskiZakupoweHist.A5, tableRejWnioskiZakupoweHist.FormatA5), Language.Str(tableRejWnioskiZakupoweHist.A5_1, tableRejWnioskiZakupoweHist.FormatA5_1), Language.Str(tableRejWnioskiZakupoweHist.A5_2, tableRejWnioskiZakupoweHist.FormatA5_2), Language.Str(tableRejWnioskiZakupoweHist.A5_3, tableRejWnioskiZakupoweHist.FormatA5_3), Language.Str(tableRejWnioskiZakupoweHist.A5_4, tableRejWnioskiZakupoweHist.FormatA5_4), Language.Str(tableRejWnioskiZakupoweHist.A5_5, tableRejWnioskiZakupoweHist.FormatA5_5), Language.Str(tableRejWnioskiZakupoweHist.K1.K_Kod_ze_slownika, tableRejWnioskiZakupoweHist.K1.FormatK_Kod_ze_slownika), Language.Str(tableRejWnioskiZakupoweHist.K2.K_Kod_ze_slownika, tableRejWnioskiZakupoweHist.K2.FormatK_Kod_ze_slownika), Language.Str(tableRejWnioskiZakupoweHist.K3.K_Kod_ze_slownika, tableRejWnioskiZakupoweHist.K3.FormatK_Kod_ze_slownika), tableRejWnioskiZakupoweHist.L1.Tak_Nie_P_String, tableRejWnioskiZakupoweHist.L2.Tak_Nie_P_String, tableRejWnioskiZakupoweHist.L3.Tak_Nie_P_String, tableRejWnioskiZakupoweHist.L4.Tak_Nie_P_String, tableRejWnioskiZakupoweHist.L5.Tak_Nie_P_String, Language.Str(tableRejWnioskiZakupoweHist.D1.Data_string, tableRejWnioskiZakupoweHist.D1.FormatData_string), Language.Str(tableRejWnioskiZakupoweHist.D2.Data_string, tableRejWnioskiZakupoweHist.D2.FormatData_string), Language.Str(tableRejWnioskiZakupoweHist.D3.Data_string, tableRejWnioskiZakupoweHist.D3.FormatData_string), Language.Str(tableRejWnioskiZakupoweHist.D4.Data_string, tableRejWnioskiZakupoweHist.D4.FormatData_string), Language.Str(tableRejWnioskiZakupoweHist.D5.Data_string, tableRejWnioskiZakupoweHist.D5.FormatData_string), tableRejWnioskiZakupoweHist.N1.wartosc_String, tableRejWnioskiZakupoweHist.N2.wartosc_String, tableRejWnioskiZakupoweHist.N3.wartosc_String, tableRejWnioskiZakupoweHist.N4.wartosc_String, tableRejWnioskiZakupoweHist.N5.wartosc_String, Language.Str(tableRejWnioskiZakupoweHist.A30_1, tableRejWnioskiZakupoweHist.FormatA30_1), Language.Str(tableRejWnioskiZakupoweHist.A30_2, tableRejWnioskiZakupoweHist.FormatA30_2), Language.Str(tableRejWnioskiZakupoweHist.A50, tableRejWnioskiZakupoweHist.FormatA50), Language.Str(tableRejWnioskiZakupoweHist.A255, tableRejWnioskiZakupoweHist.FormatA255), Language.Str(tableRejWnioskiZakupoweHist.Oper.Operator, tableRejWnioskiZakupoweHist.Oper.FormatOperator), tableRejWnioskiZakupoweHist.DataCzas_String }, new object[] { tableRejWnioskiZakupoweHist.LpZapisu_String, tableRejWnioskiZakupoweHist.LpZapisuRel_String, tableRejWnioskiZakupoweHist.Rok_String, tableRejWnioskiZakupoweHist.NrWniosku_String, tableRejWnioskiZakupoweHist.DataWniosku_String, tableRejWnioskiZakupoweHist.NrZapotrzebowania_String, tableRejWnioskiZakupoweHist.LpPozGlownejPlan_String, Language.Str(tableRejWnioskiZakupoweHist.Inicjator_Wydzial.K_Kod_ze_slownika, tableRejWnioskiZakupoweHist.Inicjator_Wydzial.FormatK_Kod_ze_slownika), Language.Str(tableRejWnioskiZakupoweHist.Inicjator_NazwaWydzialu, tableRejWnioskiZakupoweHist.FormatInicjator_NazwaWydzialu), Language.Str(tableRejWnioskiZakupoweHist.NazwaZamowienia, tableRejWnioskiZakupoweHist.FormatNazwaZamowienia), Language.Str(tableRejWnioskiZakupoweHist.Uzasadnienie, tableRejWnioskiZakupoweHist.FormatUzasadnienie), tableRejWnioskiZakupoweHist.WartoscSzacunkowa.wartosc_String, tableRejWnioskiZakupoweHist.WartoscSzacunkowaEUR.wartosc_String, tableRejWnioskiZakupoweHist.KursEUR_String, Language.Str(tableRejWnioskiZakupoweHist.Wyliczenie_PodstawaI_inne, tableRejWnioskiZakupoweHist.FormatWyliczenie_PodstawaI_inne), Language.Str(tableRejWnioskiZakupoweHist.Wyliczenie_Podstawa1, tableRejWnioskiZakupoweHist.FormatWyliczenie_Podstawa1), Language.Str(tableRejWnioskiZakupoweHist.Wyliczenie_Podstawa2, tableRejWnioskiZakupoweHist.FormatWyliczenie_Podstawa2), Language.Str(tableRejWnioskiZakupoweHist.Wyliczenie_Podstawa3, tableRejWnioskiZakupoweHist.FormatWyliczenie_Podstawa3), tableRejWnioskiZakupoweHist.Wyliczenie_Data_String, Language.Str(tableRejWnioskiZakupoweHist.Wyliczenie_Osoba, tableRejWnioskiZakupoweHist.FormatWyliczenie_Osoba), tableRejWnioskiZakupoweHist.TermilUmowy_String, tableRejWnioskiZakupoweHist.TermRealizacji_1_String, tableRejWnioskiZakupoweHist.TermRealizacji_2_String, tableRejWnioskiZakupoweHist.TermRealizacji_3_String, tableRejWnioskiZakupoweHist.TermRealizacji_4_String, Language.Str(tableRejWnioskiZakupoweHist.TrybUdzieleniaZamowienia, tableRejWnioskiZakupoweHist.FormatTrybUdzieleniaZamowienia), Language.Str(tableRejWnioskiZakupoweHist.KryteriumOceny, tableRejWnioskiZakupoweHist.FormatKryteriumOceny), Language.Str(tableRejWnioskiZakupoweHist.WarunkiPostepowania, tableRejWnioskiZakupoweHist.FormatWarunkiPostepowania), Language.Str(tableRejWnioskiZakupoweHist.ListaWykonawcow, tableRejWnioskiZakupoweHist.FormatListaWykonawcow), Language.Str(tableRejWnioskiZakupoweHist.UzasadnieniePostepowania, tableRejWnioskiZakupoweHist.FormatUzasadnieniePostepowania), tableRejWnioskiZakupoweHist.TerminOgloszenia_String, tableRejWnioskiZakupoweHist.TerminZlozeniaOferty_String, tableRejWnioskiZakupoweHist.TerminWyboruOferty_String, tableRejWnioskiZakupoweHist.TerminPodpisaniaUmowy_String, Language.Str(tableRejWnioskiZakupoweHist.SkladKomisji, tableRejWnioskiZakupoweHist.FormatSkladKomisji), Language.Str(tableRejWnioskiZakupoweHist.InneInformacje, tableRejWnioskiZakupoweHist.FormatInneInformacje), Language.Str(tableRejWnioskiZakupoweHist.KlasyfikacjaZamowienia, tableRejWnioskiZakupoweHist.FormatKlasyfikacjaZamowienia), Language.Str(tableRejWnioskiZakupoweHist.Kontroler_PozPlanFinasowy, tableRejWnioskiZakupoweHist.FormatKontroler_PozPlanFinasowy), Language.Str(tableRejWnioskiZakupoweHist.Kontroler_PozPlanInwest, tableRejWnioskiZakupoweHist.FormatKontroler_PozPlanInwest), tableRejWnioskiZakupoweHist.Zatwierdzony.Tak_Nie_P_String, Language.Str(tableRejWnioskiZakupoweHist.A1, tableRejWnioskiZakupoweHist.FormatA1), Language.Str(tableRejWnioskiZakupoweHist.A2, tableRejWnioskiZakupoweHist.FormatA2), Language.Str(tableRejWnioskiZakupoweHist.A3, tableRejWnioskiZakupoweHist.FormatA3), Language.Str(tableRejWnioskiZakupoweHist.A4, tableRejWnioskiZakupoweHist.FormatA4), Language.Str(tableRejWnioskiZakupoweHist.A5, tableRejWnioskiZakupoweHist.FormatA5), Language.Str(tableRejWnioskiZakupoweHist.A5_1, tableRejWnioskiZakupoweHist.FormatA5_1), Language.Str(tableRejWnioskiZakupoweHist.A5_2, tableRejWnioskiZakupoweHist.FormatA5_2), Language.Str(tableRejWnioskiZakupoweHist.A5_3, tableRejWnioskiZakupoweHist.FormatA5_3), Language.Str(tableRejWnioskiZakupoweHist.A5_4, tableRejWnioskiZakupoweHist.FormatA5_4), Language.Str(tableRejWnioskiZakupoweHist.A5_5, tableRejWnioskiZakupoweHist.FormatA5_5), Language.Str(tableRejWnioskiZakupoweHist.K1.K_Kod_ze_slownika, tableRejWnioskiZakupoweHist.K1.FormatK_Kod_ze_slownika), Language.Str(tableRejWnioskiZakupoweHist.K2.K_Kod_ze_slownika, tableRejWnioskiZakupoweHist.K2.FormatK_Kod_ze_slownika), Language.Str(tableRejWnioskiZakupoweHist.K3.K_Kod_ze_slownika, tableRejWnioskiZakupoweHist.K3.FormatK_Kod_ze_slownika), tableRejWnioskiZakupoweHist.L1.Tak_Nie_P_String, tableRejWnioskiZakupoweHist.L2.Tak_Nie_P_String, tableRejWnioskiZakupoweHist.L3.Tak_Nie_P_String, tableRejWnioskiZakupoweHist.L4.Tak_Nie_P_String, tableRejWnioskiZakupoweHist.L5.Tak_Nie_P_String, Language.Str(tableRejWnioskiZakupoweHist.D1.Data_string, tableRejWnioskiZakupoweHist.D1.FormatData_string), Language.Str(tableRejWnioskiZakupoweHist.D2.Data_string, tableRejWnioskiZakupoweHist.D2.FormatData_string), Language.Str(tableRejWnioskiZakupoweHist.D3.Data_string, tableRejWnioskiZakupoweHist.D3.FormatData_string), Language.Str(tableRejWnioskiZakupoweHist.D4.Data_string, tableRejWnioskiZakupoweHist.D4.FormatData_string), Language.Str(tableRejWnioskiZakupoweHist.D5.Data_string, tableRejWnioskiZakupoweHist.D5.FormatData_string), tableRejWnioskiZakupoweHist.N1.wartosc_String, tableRejWnioskiZakupoweHist.N2.wartosc_String, tableRejWnioskiZakupoweHist.N3.wartosc_String, tableRejWnioskiZakupoweHist.N4.wartosc_String, tableRejWnioskiZakupoweHist.N5.wartosc_String, Language.Str(tableRejWnioskiZakupoweHist.A30_1, tableRejWnioskiZakupoweHist.FormatA30_1), Language.Str(tableRejWnioskiZakupoweHist.A30_2, tableRejWnioskiZakupoweHist.FormatA30_2), Language.Str(tableRejWnioskiZakupoweHist.A50, tableRejWnioskiZakupoweHist.FormatA50), Language.Str(tableRejWnioskiZakupoweHist.A255, tableRejWnioskiZakupoweHist.FormatA255), Language.Str(tableRejWnioskiZakupoweHist.Oper.Operator, tableRejWnioskiZakupoweHist.Oper.FormatOperator), tableRejWnioskiZakupoweHist.DataCzas_String }, new object[0]);
			this.ProcessKeys(true);
		}

		private void InitDatabase()
		{
			this.executionControl.RestoreCurrentMode();
			this.tableRejWnioskiZakupoweHist.SetFields("id_num,LpZapisu,LpZapisuRel,Rok,NrWniosku,DataWniosku,NrZapotrzebowania,LpPozGlownejPlan,Inicjator_Wydzial,Inicjator_NazwaWydzialu,NazwaZamowienia,Uzasadnienie,WartoscSzacunkowa,WartoscSzacunkowaEUR,KursEUR,Wyliczenie_PodstawaI_inne,Wyliczenie_Podstawa1,Wyliczenie_Podstawa2,Wyliczenie_Podstawa3,Wyliczenie_Data,Wyliczenie_Osoba,TermilUmowy,TermRealizacji_1,TermRealizacji_2,TermRealizacji_3,TermRealizacji_4,TrybUdzieleniaZamowienia,KryteriumOceny,WarunkiPostepowania,ListaWykonawcow,UzasadnieniePostepowania,TerminOgloszenia,TerminZlozeniaOferty,TerminWyboruOferty,TerminPodpisaniaUmowy,SkladKomisji,InneInformacje,KlasyfikacjaZamowienia,Kontroler_PozPlanFinasowy,Kontroler_PozPlanInwest,Zatwierdzony,A1,A2,A3,A4,A5,A5_1,A5_2,A5_3,A5_4,A5_5,K1,K2,K3,L1,L2,L3,L4,L5,D1,D2,D3,D4,D5,N1,N2,N3,N4,N5,A30_1,A30_2,A50,A255,Oper,DataCzas");
			this.tableRejWnioskiZakupoweHist.CreateTable();
			this.tableRejWnioskiZakupoweHist.SetWhereFilter("");
			// A custom sort, when set, replaces the table's key order.
			this.tableRejWnioskiZakupoweHist.SetOrder((this.executionControl.IsCustomSort ? this.executionControl.CustomSort : this.tableRejWnioskiZakupoweHist.GetKey(1, true)));
			this.DataSourcetableRejWnioskiZakupoweHist = this.tableRejWnioskiZakupoweHist.GetSource();
			if (this.DataSourcetableRejWnioskiZakupoweHist != null)
			{
				this.DataSourcetableRejWnioskiZakupoweHist.InitSource();
			}
		}

		public virtual void Run()
		{
			this.executionControl = new ExecutionControl('Q', true, true, true, true)
			{
				Flow = new GUIFlowControl(this.PerformGUI),
				FormInitMethod = new ExecutionControl.NonparametricMethod(this.InitializeForm),
				TerminateMethod = new ExecutionControl.NonparametricMethod(this.Terminate)
			};
			this.RegisterUpdateHandlers();
			// The parent's path is dereferenced here, so the form must be built with the parent
			// constructor before Run.
			this.IOExport_RejWnioskiZakupoweHis = new TextOutputEngine(this, Strings.STrim(this.parent.P_Sciezka), false, true);
			this.textDataExport_RejWnioskiZakupoweHis_Export_RejWnioskiZakupoweHis = new Report_Export_RejWnioskiZakupoweHis_Export_RejWnioskiZakupoweHis(this);
			this.executionControl.ShowDialog(this);
		}

		public virtual void Terminate()
		{
			// Terminate is reached from OnClosed, from key handling and from the end of
			// InitializeForm; this flag makes only the first call do the work.
			if (this.executionControl.IsTerminating)
			{
				return;
			}
			this.executionControl.IsTerminating = true;
			// RowFinalize is a no-op when the current record was already written, so terminating
			// after a finished record does not duplicate its line.
			this.RowFinalize();
			this.TaskFinalize();
			this.executionControl.IsActive = false;
			this.UnregisterUpdateHandlers();
			this.CloseForm();
			this.DataSourcetableRejWnioskiZakupoweHist = null;
			this.tableRejWnioskiZakupoweHist.ResetIdentity();
			if (this.IOExport_RejWnioskiZakupoweHis != null)
			{
				// The output is generated here and the engine set to null, so the later Generate
				// call in InitializeForm is skipped after this has run.
				this.IOExport_RejWnioskiZakupoweHis.Generate();
			}
			this.IOExport_RejWnioskiZakupoweHis = null;
			this.textDataExport_RejWnioskiZakupoweHis_Export_RejWnioskiZakupoweHis = null;
		}

		protected override void OnClosed(EventArgs e)
		{
			// Set before Terminate so that CloseForm does not call Close again while the form is
			// already closing.
			this.executionControl.IsOnClosed = true;
			this.Terminate();
			Runtime.FocusParent(this);
			base.OnClosed(e);
		}

		public virtual void CloseForm()
		{
			if (!this.Visible || this.executionControl.IsOnClosed)
			{
				return;
			}
			base.Close();
		}

		private void Export_RejWnioskiZakupoweHis_Click(object sender, EventArgs e)
		{
			if (!this.executionControl.IsActive)
			{
				return;
			}
			this.executionControl.FocusCurrent();
		}

		public virtual bool RowLoadData(int RowNumber)
		{
			ExecutionControl disableKeys = this.executionControl;
			// Keys stay disabled and binding off while the row loads; both are restored on success
			// and on failure.
			disableKeys.DisableKeys = true;
			disableKeys = this.executionControl;
			disableKeys.BindControls = false;
			bool flag = this.DataInitialize(RowNumber);
			this.executionControl.CurrentDataRow = RowNumber;
			bool flag1 = false;
			disableKeys = this.executionControl;
			disableKeys.BindControls = true;
			if (flag && !flag1)
			{
				this.BindControls();
				// Clearing dirty state after loading keeps the loaded values from counting as
				// edits.
				this.ResetDirty();
				disableKeys = this.executionControl;
				disableKeys.DisableKeys = false;
				this.BindControls();
				return true;
			}
			this.ResetDirty();
			disableKeys = this.executionControl;
			disableKeys.DisableKeys = false;
			return false;
		}

		private bool DataInitialize(int RowNumber)
		{
			// Handlers are detached while fields are assigned so their update events do not rebind
			// controls mid-load; every return path attaches them again.
			this.UnregisterUpdateHandlers();
			if (!this.executionControl.IsCreateMode)
			{
				this.tableRejWnioskiZakupoweHist.ResetIdentity();
				if (this.DataSourcetableRejWnioskiZakupoweHist == null)
				{
					this.RegisterUpdateHandlers();
					// No data source or no row at this index returns false, which ends the record
					// loop in InitializeForm; with no source, no records are exported.
					return false;
				}
				if (!this.DataSourcetableRejWnioskiZakupoweHist.HasRow(RowNumber))
				{
					this.RegisterUpdateHandlers();
					return false;
				}
				DataRowView dataRowView = this.DataSourcetableRejWnioskiZakupoweHist.ReadRow(RowNumber);
				this.tableRejWnioskiZakupoweHist.ReadIdentity(dataRowView);
				this.tableRejWnioskiZakupoweHist.ReadLpZapisu(dataRowView);
				this.tableRejWnioskiZakupoweHist.ReadLpZapisuRel(dataRowView);
				this.tableRejWnioskiZakupoweHist.ReadRok(dataRowView);
				this.tableRejWnioskiZakupoweHist.ReadNrWniosku(dataRowView);
				this.tableRejWnioskiZakupoweHist.ReadDataWniosku(dataRowView);
				this.tableRejWnioskiZakupoweHist.ReadNrZapotrzebowania(dataRowView);
				this.tableRejWnioskiZakupoweHist.ReadLpPozGlownejPlan(dataRowView);
				this.tableRejWnioskiZakupoweHist.ReadInicjator_Wydzial(dataRowView);
				this.tableRejWnioskiZakupoweHist.ReadInicjator_NazwaWydzialu(dataRowView);
				this.tableRejWnioskiZakupoweHist.ReadNazwaZamowienia(dataRowView);
				this.tableRejWnioskiZakupoweHist.ReadUzasadnienie(dataRowView);
				this.tableRejWnioskiZakupoweHist.ReadWartoscSzacunkowa(dataRowView);
				this.tableRejWnioskiZakupoweHist.ReadWartoscSzacunkowaEUR(dataRowView);
				this.tableRejWnioskiZakupoweHist.ReadKursEUR(dataRowView);
				this.tableRejWnioskiZakupoweHist.ReadWyliczenie_PodstawaI_inne(dataRowView);
				this.tableRejWnioskiZakupoweHist.ReadWyliczenie_Podstawa1(dataRowView);
				this.tableRejWnioskiZakupoweHist.ReadWyliczenie_Podstawa2(dataRowView);
				this.tableRejWnioskiZakupoweHist.ReadWyliczenie_Podstawa3(dataRowView);
				this.tableRejWnioskiZakupoweHist.ReadWyliczenie_Data(dataRowView);
				this.tableRejWnioskiZakupoweHist.ReadWyliczenie_Osoba(dataRowView);
				this.tableRejWnioskiZakupoweHist.ReadTermilUmowy(dataRowView);
				this.tableRejWnioskiZakupoweHist.ReadTermRealizacji_1(dataRowView);
				this.tableRejWnioskiZakupoweHist.ReadTermRealizacji_2(dataRowView);
				this.tableRejWnioskiZakupoweHist.ReadTermRealizacji_3(dataRowView);
				this.tableRejWnioskiZakupoweHist.ReadTermRealizacji_4(dataRowView);
				this.tableRejWnioskiZakupoweHist.ReadTrybUdzieleniaZamowienia(dataRowView);
				this.tableRejWnioskiZakupoweHist.ReadKryteriumOceny(dataRowView);
				this.tableRejWnioskiZakupoweHist.ReadWarunkiPostepowania(dataRowView);
				this.tableRejWnioskiZakupoweHist.ReadListaWykonawcow(dataRowView);
				this.tableRejWnioskiZakupoweHist.ReadUzasadnieniePostepowania(dataRowView);
				this.tableRejWnioskiZakupoweHist.ReadTerminOgloszenia(dataRowView);
				this.tableRejWnioskiZakupoweHist.ReadTerminZlozeniaOferty(dataRowView);
				this.tableRejWnioskiZakupoweHist.ReadTerminWyboruOferty(dataRowView);
				this.tableRejWnioskiZakupoweHist.ReadTerminPodpisaniaUmowy(dataRowView);
				this.tableRejWnioskiZakupoweHist.ReadSkladKomisji(dataRowView);
				this.tableRejWnioskiZakupoweHist.ReadInneInformacje(dataRowView);
				this.tableRejWnioskiZakupoweHist.ReadKlasyfikacjaZamowienia(dataRowView);
				this.tableRejWnioskiZakupoweHist.ReadKontroler_PozPlanFinasowy(dataRowView);
				this.tableRejWnioskiZakupoweHist.ReadKontroler_PozPlanInwest(dataRowView);
				this.tableRejWnioskiZakupoweHist.ReadZatwierdzony(dataRowView);
				this.tableRejWnioskiZakupoweHist.ReadA1(dataRowView);
				this.tableRejWnioskiZakupoweHist.ReadA2(dataRowView);
				this.tableRejWnioskiZakupoweHist.ReadA3(dataRowView);
				this.tableRejWnioskiZakupoweHist.ReadA4(dataRowView);
				this.tableRejWnioskiZakupoweHist.ReadA5(dataRowView);
				this.tableRejWnioskiZakupoweHist.ReadA5_1(dataRowView);
				this.tableRejWnioskiZakupoweHist.ReadA5_2(dataRowView);
				this.tableRejWnioskiZakupoweHist.ReadA5_3(dataRowView);
				this.tableRejWnioskiZakupoweHist.ReadA5_4(dataRowView);
				this.tableRejWnioskiZakupoweHist.ReadA5_5(dataRowView);
				this.tableRejWnioskiZakupoweHist.ReadK1(dataRowView);
				this.tableRejWnioskiZakupoweHist.ReadK2(dataRowView);
				this.tableRejWnioskiZakupoweHist.ReadK3(dataRowView);
				this.tableRejWnioskiZakupoweHist.ReadL1(dataRowView);
				this.tableRejWnioskiZakupoweHist.ReadL2(dataRowView);
				this.tableRejWnioskiZakupoweHist.ReadL3(dataRowView);
				this.tableRejWnioskiZakupoweHist.ReadL4(dataRowView);
				this.tableRejWnioskiZakupoweHist.ReadL5(dataRowView);
				this.tableRejWnioskiZakupoweHist.ReadD1(dataRowView);
				this.tableRejWnioskiZakupoweHist.ReadD2(dataRowView);
				this.tableRejWnioskiZakupoweHist.ReadD3(dataRowView);
				this.tableRejWnioskiZakupoweHist.ReadD4(dataRowView);
				this.tableRejWnioskiZakupoweHist.ReadD5(dataRowView);
				this.tableRejWnioskiZakupoweHist.ReadN1(dataRowView);
				this.tableRejWnioskiZakupoweHist.ReadN2(dataRowView);
				this.tableRejWnioskiZakupoweHist.ReadN3(dataRowView);
				this.tableRejWnioskiZakupoweHist.ReadN4(dataRowView);
				this.tableRejWnioskiZakupoweHist.ReadN5(dataRowView);
				this.tableRejWnioskiZakupoweHist.ReadA30_1(dataRowView);
				this.tableRejWnioskiZakupoweHist.ReadA30_2(dataRowView);
				this.tableRejWnioskiZakupoweHist.ReadA50(dataRowView);
				this.tableRejWnioskiZakupoweHist.ReadA255(dataRowView);
				this.tableRejWnioskiZakupoweHist.ReadOper(dataRowView);
				this.tableRejWnioskiZakupoweHist.ReadDataCzas(dataRowView);
			}
			else
			{
				this.tableRejWnioskiZakupoweHist.ResetIdentity();
				this.tableRejWnioskiZakupoweHist.LpZapisu = 0;
				this.tableRejWnioskiZakupoweHist.LpZapisuRel = 0;
				this.tableRejWnioskiZakupoweHist.Rok = 0;
				this.tableRejWnioskiZakupoweHist.NrWniosku = 0;
				this.tableRejWnioskiZakupoweHist.DataWniosku = Dates.InitialDate;
				this.tableRejWnioskiZakupoweHist.NrZapotrzebowania = 0;
				this.tableRejWnioskiZakupoweHist.LpPozGlownejPlan = 0;
				this.tableRejWnioskiZakupoweHist.Inicjator_Wydzial.K_Kod_ze_slownika = "";
				this.tableRejWnioskiZakupoweHist.Inicjator_NazwaWydzialu = "";
				this.tableRejWnioskiZakupoweHist.NazwaZamowienia = "";
				this.tableRejWnioskiZakupoweHist.Uzasadnienie = "";
				this.tableRejWnioskiZakupoweHist.WartoscSzacunkowa.wartosc = 0;
				this.tableRejWnioskiZakupoweHist.WartoscSzacunkowaEUR.wartosc = 0;
				this.tableRejWnioskiZakupoweHist.KursEUR = 0;
				this.tableRejWnioskiZakupoweHist.Wyliczenie_PodstawaI_inne = "";
				this.tableRejWnioskiZakupoweHist.Wyliczenie_Podstawa1 = "";
				this.tableRejWnioskiZakupoweHist.Wyliczenie_Podstawa2 = "";
				this.tableRejWnioskiZakupoweHist.Wyliczenie_Podstawa3 = "";
				this.tableRejWnioskiZakupoweHist.Wyliczenie_Data = Dates.InitialDate;
				this.tableRejWnioskiZakupoweHist.Wyliczenie_Osoba = "";
				this.tableRejWnioskiZakupoweHist.TermilUmowy = Dates.InitialDate;
				this.tableRejWnioskiZakupoweHist.TermRealizacji_1 = Dates.InitialDate;
				this.tableRejWnioskiZakupoweHist.TermRealizacji_2 = Dates.InitialDate;
				this.tableRejWnioskiZakupoweHist.TermRealizacji_3 = Dates.InitialDate;
				this.tableRejWnioskiZakupoweHist.TermRealizacji_4 = Dates.InitialDate;
				this.tableRejWnioskiZakupoweHist.TrybUdzieleniaZamowienia = "";
				this.tableRejWnioskiZakupoweHist.KryteriumOceny = "";
				this.tableRejWnioskiZakupoweHist.WarunkiPostepowania = "";
				this.tableRejWnioskiZakupoweHist.ListaWykonawcow = "";
				this.tableRejWnioskiZakupoweHist.UzasadnieniePostepowania = "";
				this.tableRejWnioskiZakupoweHist.TerminOgloszenia = Dates.InitialDate;
				this.tableRejWnioskiZakupoweHist.TerminZlozeniaOferty = Dates.InitialDate;
				this.tableRejWnioskiZakupoweHist.TerminWyboruOferty = Dates.InitialDate;
				this.tableRejWnioskiZakupoweHist.TerminPodpisaniaUmowy = Dates.InitialDate;
				this.tableRejWnioskiZakupoweHist.SkladKomisji = "";
				this.tableRejWnioskiZakupoweHist.InneInformacje = "";
				this.tableRejWnioskiZakupoweHist.KlasyfikacjaZamowienia = "";
				this.tableRejWnioskiZakupoweHist.Kontroler_PozPlanFinasowy = "";
				this.tableRejWnioskiZakupoweHist.Kontroler_PozPlanInwest = "";
				this.tableRejWnioskiZakupoweHist.Zatwierdzony.Tak_Nie_P = false;
				this.tableRejWnioskiZakupoweHist.A1 = "";
				this.tableRejWnioskiZakupoweHist.A2 = "";
				this.tableRejWnioskiZakupoweHist.A3 = "";
				this.tableRejWnioskiZakupoweHist.A4 = "";
				this.tableRejWnioskiZakupoweHist.A5 = "";
				this.tableRejWnioskiZakupoweHist.A5_1 = "";
				this.tableRejWnioskiZakupoweHist.A5_2 = "";
				this.tableRejWnioskiZakupoweHist.A5_3 = "";
				this.tableRejWnioskiZakupoweHist.A5_4 = "";
				this.tableRejWnioskiZakupoweHist.A5_5 = "";
				this.tableRejWnioskiZakupoweHist.K1.K_Kod_ze_slownika = "";
				this.tableRejWnioskiZakupoweHist.K2.K_Kod_ze_slownika = "";
				this.tableRejWnioskiZakupoweHist.K3.K_Kod_ze_slownika = "";
				this.tableRejWnioskiZakupoweHist.L1.Tak_Nie_P = false;
				this.tableRejWnioskiZakupoweHist.L2.Tak_Nie_P = false;
				this.tableRejWnioskiZakupoweHist.L3.Tak_Nie_P = false;
				this.tableRejWnioskiZakupoweHist.L4.Tak_Nie_P = false;
				this.tableRejWnioskiZakupoweHist.L5.Tak_Nie_P = false;
				this.tableRejWnioskiZakupoweHist.D1.Data_string = "";
				this.tableRejWnioskiZakupoweHist.D2.Data_string = "";
				this.tableRejWnioskiZakupoweHist.D3.Data_string = "";
				this.tableRejWnioskiZakupoweHist.D4.Data_string = "";
				this.tableRejWnioskiZakupoweHist.D5.Data_string = "";
				this.tableRejWnioskiZakupoweHist.N1.wartosc = 0;
				this.tableRejWnioskiZakupoweHist.N2.wartosc = 0;
				this.tableRejWnioskiZakupoweHist.N3.wartosc = 0;
				this.tableRejWnioskiZakupoweHist.N4.wartosc = 0;
				this.tableRejWnioskiZakupoweHist.N5.wartosc = 0;
				this.tableRejWnioskiZakupoweHist.A30_1 = "";
				this.tableRejWnioskiZakupoweHist.A30_2 = "";
				this.tableRejWnioskiZakupoweHist.A50 = "";
				this.tableRejWnioskiZakupoweHist.A255 = "";
				this.tableRejWnioskiZakupoweHist.Oper.Operator = "";
				this.tableRejWnioskiZakupoweHist.DataCzas = Dates.InitialDate;
			}
			this.RegisterUpdateHandlers();
			return true;
		}

		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			try
			{
				if (!this.executionControl.CanAcceptKeys(this, this.recordInitControl))
				{
					Keyboard.KeyClear();
					bool flag = false;
					return flag;
				}
				ExecutionControl disableKeys = this.executionControl;
				disableKeys.DisableKeys = true;
				string str1 = Keyboard.PeekKeyBuffer();
				if (string.IsNullOrEmpty(str1))
				{
					return false;
				}
				str1 = Keyboard.PoolKeyBuffer();
				// The main program sees each key first; a key it handles is cleared so none of the
				// checks below act on it.
				if (Main_Program.Main_Program.This.ProcessKeys(str1, this))
				{
					str1 = null;
				}
				if (Keyboard.IsEventKey(str1, EventDefs.EventClose))
				{
					this.Terminate();
					str1 = null;
				}
				if (Keyboard.IsEventKey(str1, EventDefs.EventCancel))
				{
					// Cancel and refresh both reload from the first row; if it cannot be loaded
					// the form terminates.
					this.InitDatabase();
					if (this.RowLoadData(0))
					{
						this.BindControls();
					}
					else
					{
						this.Terminate();
					}
					str1 = null;
				}
				if (Keyboard.IsEventKey(str1, EventDefs.EventExit))
				{
					this.Terminate();
					str1 = null;
				}
				if (Keyboard.IsEventKey(str1, EventDefs.EventViewRefresh))
				{
					this.InitDatabase();
					if (this.RowLoadData(0))
					{
						this.BindControls();
					}
					else
					{
						this.Terminate();
					}
					str1 = null;
				}
				if (Keyboard.IsEventKey(str1, EventDefs.EventPreviousField))
				{
					if (!Keyboard.AcceptsKey(str1, this.ActiveControl))
					{
						Keyboard.SendShiftTabKey();
					}
					str1 = null;
				}
				if (Keyboard.IsEventKey(str1, EventDefs.EventNextField))
				{
					if (!Keyboard.AcceptsKey(str1, this.ActiveControl) && base.SelectNextControl(this.ActiveControl, true, true, true, true) && !sendKeyBack)
					{
						bool flag1 = true;
						return flag1;
					}
					str1 = null;
				}
				str1 = GlobalEventHandler.HandleGlobalEvents(str1);
				if (sendKeyBack && str1 != null)
				{
					Keyboard.SendKeys(str1);
				}
			}
			finally
			{
				this.executionControl.DisableKeys = false;
			}
			// After a key is handled the method calls itself to drain the rest of the buffer; it
			// stops when the buffer is empty or keys cannot be accepted.
			this.ProcessKeys(sendKeyBack);
			bool flag2 = false;
			return flag2;
		}

		private void InitializeForm()
		{
			FormStack.Stack.Add(this.executionControl);
			this.InitDatabase();
			this.executionControl.FinalizeRecord = true;
			// Rows are read from index 0 until one fails to load, and each is passed through
			// initialize, content and finalize, the last of which writes the line.
			for (int i = 0; this.RowLoadData(i); i++)
			{
				this.RowInitialize();
				this.RowContent();
				this.RowFinalize();
				if (this.executionControl.IsCreateMode)
				{
					this.tableRejWnioskiZakupoweHist.Insert();
				}
				if (this.executionControl.IsUpdateMode)
				{
					this.tableRejWnioskiZakupoweHist.Update();
				}
				if (this.executionControl.IsDeleteMode)
				{
					this.tableRejWnioskiZakupoweHist.Delete();
				}
				this.executionControl.ApplicationEvents();
			}
			this.Terminate();
			FormStack.Stack.Remove(this.executionControl);
			if (this.IOExport_RejWnioskiZakupoweHis != null)
			{
				this.IOExport_RejWnioskiZakupoweHis.Generate();
			}
			this.IOExport_RejWnioskiZakupoweHis = null;
			this.textDataExport_RejWnioskiZakupoweHis_Export_RejWnioskiZakupoweHis = null;
			this.executionControl.IsActive = false;
			if (this.Visible)
			{
				base.Close();
			}
		}

		private void Export_RejWnioskiZakupoweHis_Shown(object sender, EventArgs e)
		{
		}

		public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
		{
			// Reaching the last parking control restarts at tab index 0 and moves focus on, so
			// tabbing cycles.
			if (tabIndex == this.recordFinalizeControl.TabIndex)
			{
				this.PerformGUI(0, true, true);
				base.SelectNextControl(this, true, true, true, true);
			}
			return true;
		}

		private void Export_RejWnioskiZakupoweHis_KeyDown(object sender, KeyEventArgs e)
		{
			Keyboard.KeyPut(e.KeyData);
			this.ProcessKeys(false);
		}

		public virtual void BindControls(object sender, EventArgs e)
		{
			this.BindControls();
		}

		private void BindControls()
		{
			// Update events can fire before Run creates executionControl, and during row loading
			// binding is switched off.
			if (this.executionControl == null || !this.executionControl.BindControls)
			{
				return;
			}
			decimal str = (decimal)Runtime.IterCount(this, 0);
			this.EditEmpty_Name.SetValueIfDifferent(str);
			Runtime.UpdateActiveControl(this);
		}

		private void EditEmpty_Name_Enter(object sender, EventArgs e)
		{
			this.executionControl.CurrentControl = (Control)sender;
			if (this.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EditEmpty_Name_Validated(object sender, EventArgs e)
		{
			this.executionControl.PreviousControl = this.EditEmpty_Name;
			this.executionControl.CurrentControl = ActiveControl;
			this.executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}

		private void recordInitControl_Validated(object sender, EventArgs e)
		{
			// The flow runs only when focus arrives from another control, not again for the same
			// one.
			if (this.executionControl.PreviousControl != sender)
			{
				this.executionControl.PreviousControl = (Control)sender;
				this.executionControl.CurrentControl = ActiveControl;
				this.executionControl.ExecuteFlow(this, null, this.executionControl.CurrentControl);
			}
		}

		private void recordFinalizeControl_Enter(object sender, EventArgs e)
		{
		}

		protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
		{
			// Keys marked to be ignored go straight to the base handler without being queued.
			if (Keyboard.IgnoreNextKey(keyData))
			{
				return base.ProcessCmdKey(ref msg, keyData);
			}
			Keyboard.KeyPress(keyData);
			if (this.ProcessKeys(false))
			{
				return true;
			}
			return base.ProcessCmdKey(ref msg, keyData);
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing && this.components != null)
			{
				this.components.Dispose();
			}
			base.Dispose(disposing);
		}

		private void InitializeComponent()
		{
			this.EditEmpty_Name = new NumberEditor();
			this.LabelRekord = new WideLabel();
			this.recordFinalizeControl = new CursorParkControl();
			this.recordInitControl = new CursorParkControl();
			base.SuspendLayout();
			this.EditEmpty_Name.BackColor = SystemColors.ButtonFace;
			this.EditEmpty_Name.Border3DStyle = Border3DStyle.SunkenOuter;
			this.EditEmpty_Name.Enabled = false;
			this.EditEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 177);
			this.EditEmpty_Name.ForeColor = SystemColors.WindowText;
			this.EditEmpty_Name.Location = new Point(75, 26);
			NumberEditor maximum = this.EditEmpty_Name;
			int[] maximumArray = new int[] { 1410065407, 2, 0, 0 };
			maximum.Maximum = new decimal(maximumArray);
			NumberEditor minimum = this.EditEmpty_Name;
			int[] minimumArray = new int[] { 0, 0, 0, 0 };
			minimum.Minimum = new decimal(minimumArray);
			this.EditEmpty_Name.Name = "EditEmpty_Name";
			this.EditEmpty_Name.ReadOnly = true;
			this.EditEmpty_Name.Size = new System.Drawing.Size(96, 16);
			this.EditEmpty_Name.TabStop = false;
			this.EditEmpty_Name.TextAlign = ContentAlignment.MiddleCenter;
			this.EditEmpty_Name.Enter += new EventHandler(this.EditEmpty_Name_Enter);
			this.EditEmpty_Name.Validated += new EventHandler(this.EditEmpty_Name_Validated);
			this.LabelRekord.AllowBreak = true;
			this.LabelRekord.BackColor = SystemColors.ButtonFace;
			this.LabelRekord.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 177);
			this.LabelRekord.ForeColor = SystemColors.WindowText;
			this.LabelRekord.Location = new Point(25, 26);
			this.LabelRekord.Name = "LabelRekord";
			this.LabelRekord.Size = new System.Drawing.Size(42, 13);
			this.LabelRekord.TabIndex = 0;
			this.LabelRekord.TabStop = false;
			this.LabelRekord.Text = "Rekord:";
			this.recordFinalizeControl.Location = new Point(-500, -500);
			this.recordFinalizeControl.Name = "recordFinalizeControl";
			this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
			this.recordFinalizeControl.TabIndex = 4;
			this.recordFinalizeControl.Enter += new EventHandler(this.recordFinalizeControl_Enter);
			this.recordInitControl.Location = new Point(-500, -500);
			this.recordInitControl.Name = "recordInitControl";
			this.recordInitControl.Size = new System.Drawing.Size(10, 20);
			this.recordInitControl.TabIndex = 0;
			base.AutoScroll = true;
			this.BackColor = SystemColors.ButtonFace;
			base.ClientSize = new System.Drawing.Size(200, 68);
			base.Controls.Add(this.LabelRekord);
			base.Controls.Add(this.EditEmpty_Name);
			base.Controls.Add(this.recordFinalizeControl);
			base.Controls.Add(this.recordInitControl);
			this.ForeColor = SystemColors.WindowText;
			base.FormBorderStyle = FormBorderStyle.Sizable;
			base.KeyPreview = true;
			base.Location = new Point(0, 0);
			base.MinimumSize = new System.Drawing.Size(1, 1);
			this.Name = "Export_RejWnioskiZakupoweHis";
			base.ShowInTaskbar = false;
			base.StartPosition = FormStartPosition.Manual;
			this.Text = "Export - RejWnioskiZakupoweHis";
			this.Click += new EventHandler(this.Export_RejWnioskiZakupoweHis_Click);
			base.Shown += new EventHandler(this.Export_RejWnioskiZakupoweHis_Shown);
			base.ResumeLayout(false);
			base.PerformLayout();
		}
	}
}
