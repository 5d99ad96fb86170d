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
	public class Export_RejestrWnioskiZakupow : Form
	{
		public ExecutionControl executionControl;

		public FieldStack reflect;

		public TextOutputEngine IOExport_RejestrWnioskiZakupow;

		[ParentProgram(false, true)]
		public iExport_100_150 parent;

		public TableRejestrWnioskiZakupowe tableRejestrWnioskiZakupowe = new TableRejestrWnioskiZakupowe();

		public DataEngine DataSourcetableRejestrWnioskiZakupowe;

		private Report_Export_RejestrWnioskiZakupow_Export_RejestrWnioskiZakupow textDataExport_RejestrWnioskiZakupow_Export_RejestrWnioskiZakupow;

		private IContainer components;

		public NumberEditor EditEmpty_Name;

		public WideLabel LabelRekord;

		public CursorParkControl recordInitControl;

		public CursorParkControl recordFinalizeControl;

		public Export_RejestrWnioskiZakupow()
		{
			this.InitializeComponent();
			this.RegisterFields();
		}

		public Export_RejestrWnioskiZakupow(iExport_100_150 parentControl)
		{
			this.InitializeComponent();
			this.parent = parentControl;
			this.RegisterFields();
		}

		private void RegisterUpdateHandlers()
		{
			tableRejestrWnioskiZakupowe.eventUpdate_LpZapisu += new EventHandler(this.BindControls);
			tableRejestrWnioskiZakupowe.eventUpdate_Rok += new EventHandler(this.BindControls);
			tableRejestrWnioskiZakupowe.eventUpdate_NrWniosku += new EventHandler(this.BindControls);
			tableRejestrWnioskiZakupowe.eventUpdate_DataWniosku += new EventHandler(this.BindControls);
			tableRejestrWnioskiZakupowe.eventUpdate_NrZapotrzebowania += new EventHandler(this.BindControls);
			tableRejestrWnioskiZakupowe.eventUpdate_LpPozGlownejPlan += new EventHandler(this.BindControls);
			tableRejestrWnioskiZakupowe.Inicjator_Wydzial.eventUpdate_K_Kod_ze_slownika += new EventHandler(this.BindControls);
			tableRejestrWnioskiZakupowe.eventUpdate_Inicjator_NazwaWydzialu += new EventHandler(this.BindControls);
			tableRejestrWnioskiZakupowe.eventUpdate_NazwaZamowienia += new EventHandler(this.BindControls);
			tableRejestrWnioskiZakupowe.eventUpdate_Uzasadnienie += new EventHandler(this.BindControls);
			tableRejestrWnioskiZakupowe.WartoscSzacunkowa.eventUpdate_wartosc += new EventHandler(this.BindControls);
			tableRejestrWnioskiZakupowe.WartoscSzacunkowaEUR.eventUpdate_wartosc += new EventHandler(this.BindControls);
			tableRejestrWnioskiZakupowe.eventUpdate_KursEUR += new EventHandler(this.BindControls);
			tableRejestrWnioskiZakupowe.eventUpdate_Wyliczenie_PodstawaI_inne += new EventHandler(this.BindControls);
			tableRejestrWnioskiZakupowe.eventUpdate_Wyliczenie_Podstawa1 += new EventHandler(this.BindControls);
			tableRejestrWnioskiZakupowe.eventUpdate_Wyliczenie_Podstawa2 += new EventHandler(this.BindControls);
			tableRejestrWnioskiZakupowe.eventUpdate_Wyliczenie_Podstawa3 += new EventHandler(this.BindControls);
			tableRejestrWnioskiZakupowe.eventUpdate_Wyliczenie_Data += new EventHandler(this.BindControls);
			tableRejestrWnioskiZakupowe.eventUpdate_Wyliczenie_Osoba += new EventHandler(this.BindControls);
			tableRejestrWnioskiZakupowe.eventUpdate_TermilUmowy += new EventHandler(this.BindControls);
			tableRejestrWnioskiZakupowe.eventUpdate_TermRealizacji_1 += new EventHandler(this.BindControls);
			tableRejestrWnioskiZakupowe.eventUpdate_TermRealizacji_2 += new EventHandler(this.BindControls);
			tableRejestrWnioskiZakupowe.eventUpdate_TermRealizacji_3 += new EventHandler(this.BindControls);
			tableRejestrWnioskiZakupowe.eventUpdate_TermRealizacji_4 += new EventHandler(this.BindControls);
			tableRejestrWnioskiZakupowe.eventUpdate_TrybUdzieleniaZamowienia += new EventHandler(this.BindControls);
			tableRejestrWnioskiZakupowe.eventUpdate_KryteriumOceny += new EventHandler(this.BindControls);
			tableRejestrWnioskiZakupowe.eventUpdate_WarunkiPostepowania += new EventHandler(this.BindControls);
			tableRejestrWnioskiZakupowe.eventUpdate_ListaWykonawcow += new EventHandler(this.BindControls);
			tableRejestrWnioskiZakupowe.eventUpdate_UzasadnieniePostepowania += new EventHandler(this.BindControls);
			tableRejestrWnioskiZakupowe.eventUpdate_TerminOgloszenia += new EventHandler(this.BindControls);
			tableRejestrWnioskiZakupowe.eventUpdate_TerminZlozeniaOferty += new EventHandler(this.BindControls);
			tableRejestrWnioskiZakupowe.eventUpdate_TerminWyboruOferty += new EventHandler(this.BindControls);
			tableRejestrWnioskiZakupowe.eventUpdate_TerminPodpisaniaUmowy += new EventHandler(this.BindControls);
			tableRejestrWnioskiZakupowe.eventUpdate_SkladKomisji += new EventHandler(this.BindControls);
			tableRejestrWnioskiZakupowe.eventUpdate_InneInformacje += new EventHandler(this.BindControls);
			tableRejestrWnioskiZakupowe.eventUpdate_KlasyfikacjaZamowienia += new EventHandler(this.BindControls);
			tableRejestrWnioskiZakupowe.eventUpdate_Kontroler_PozPlanFinasowy += new EventHandler(this.BindControls);
			tableRejestrWnioskiZakupowe.eventUpdate_Kontroler_PozPlanInwest += new EventHandler(this.BindControls);
			tableRejestrWnioskiZakupowe.Zatwierdzony.eventUpdate_Tak_Nie_P += new EventHandler(this.BindControls);
			tableRejestrWnioskiZakupowe.eventUpdate_A1 += new EventHandler(this.BindControls);
			tableRejestrWnioskiZakupowe.eventUpdate_A2 += new EventHandler(this.BindControls);
			tableRejestrWnioskiZakupowe.eventUpdate_A3 += new EventHandler(this.BindControls);
			tableRejestrWnioskiZakupowe.eventUpdate_A4 += new EventHandler(this.BindControls);
			tableRejestrWnioskiZakupowe.eventUpdate_A5 += new EventHandler(this.BindControls);
			tableRejestrWnioskiZakupowe.eventUpdate_A5_1 += new EventHandler(this.BindControls);
			tableRejestrWnioskiZakupowe.eventUpdate_A5_2 += new EventHandler(this.BindControls);
			tableRejestrWnioskiZakupowe.eventUpdate_A5_3 += new EventHandler(this.BindControls);
			tableRejestrWnioskiZakupowe.eventUpdate_A5_4 += new EventHandler(this.BindControls);
			tableRejestrWnioskiZakupowe.eventUpdate_A5_5 += new EventHandler(this.BindControls);
			tableRejestrWnioskiZakupowe.K1.eventUpdate_K_Kod_ze_slownika += new EventHandler(this.BindControls);
			tableRejestrWnioskiZakupowe.K2.eventUpdate_K_Kod_ze_slownika += new EventHandler(this.BindControls);
			tableRejestrWnioskiZakupowe.K3.eventUpdate_K_Kod_ze_slownika += new EventHandler(this.BindControls);
			tableRejestrWnioskiZakupowe.L1.eventUpdate_Tak_Nie_P += new EventHandler(this.BindControls);
			tableRejestrWnioskiZakupowe.L2.eventUpdate_Tak_Nie_P += new EventHandler(this.BindControls);
			tableRejestrWnioskiZakupowe.L3.eventUpdate_Tak_Nie_P += new EventHandler(this.BindControls);
			tableRejestrWnioskiZakupowe.L4.eventUpdate_Tak_Nie_P += new EventHandler(this.BindControls);
			tableRejestrWnioskiZakupowe.L5.eventUpdate_Tak_Nie_P += new EventHandler(this.BindControls);
			tableRejestrWnioskiZakupowe.D1.eventUpdate_Data_string += new EventHandler(this.BindControls);
			tableRejestrWnioskiZakupowe.D2.eventUpdate_Data_string += new EventHandler(this.BindControls);
			tableRejestrWnioskiZakupowe.D3.eventUpdate_Data_string += new EventHandler(this.BindControls);
			tableRejestrWnioskiZakupowe.D4.eventUpdate_Data_string += new EventHandler(this.BindControls);
			tableRejestrWnioskiZakupowe.D5.eventUpdate_Data_string += new EventHandler(this.BindControls);
			tableRejestrWnioskiZakupowe.N1.eventUpdate_wartosc += new EventHandler(this.BindControls);
			tableRejestrWnioskiZakupowe.N2.eventUpdate_wartosc += new EventHandler(this.BindControls);
			tableRejestrWnioskiZakupowe.N3.eventUpdate_wartosc += new EventHandler(this.BindControls);
			tableRejestrWnioskiZakupowe.N4.eventUpdate_wartosc += new EventHandler(this.BindControls);
			tableRejestrWnioskiZakupowe.N5.eventUpdate_wartosc += new EventHandler(this.BindControls);
			tableRejestrWnioskiZakupowe.eventUpdate_A30_1 += new EventHandler(this.BindControls);
			tableRejestrWnioskiZakupowe.eventUpdate_A30_2 += new EventHandler(this.BindControls);
			tableRejestrWnioskiZakupowe.eventUpdate_A50 += new EventHandler(this.BindControls);
			tableRejestrWnioskiZakupowe.eventUpdate_A255 += new EventHandler(this.BindControls);
			tableRejestrWnioskiZakupowe.Oper.eventUpdate_Operator += new EventHandler(this.BindControls);
			tableRejestrWnioskiZakupowe.eventUpdate_DataCzas += new EventHandler(this.BindControls);
		}

		private void UnregisterUpdateHandlers()
		{
			tableRejestrWnioskiZakupowe.eventUpdate_LpZapisu -= new EventHandler(this.BindControls);
			tableRejestrWnioskiZakupowe.eventUpdate_Rok -= new EventHandler(this.BindControls);
			tableRejestrWnioskiZakupowe.eventUpdate_NrWniosku -= new EventHandler(this.BindControls);
			tableRejestrWnioskiZakupowe.eventUpdate_DataWniosku -= new EventHandler(this.BindControls);
			tableRejestrWnioskiZakupowe.eventUpdate_NrZapotrzebowania -= new EventHandler(this.BindControls);
			tableRejestrWnioskiZakupowe.eventUpdate_LpPozGlownejPlan -= new EventHandler(this.BindControls);
			tableRejestrWnioskiZakupowe.Inicjator_Wydzial.eventUpdate_K_Kod_ze_slownika -= new EventHandler(this.BindControls);
			tableRejestrWnioskiZakupowe.eventUpdate_Inicjator_NazwaWydzialu -= new EventHandler(this.BindControls);
			tableRejestrWnioskiZakupowe.eventUpdate_NazwaZamowienia -= new EventHandler(this.BindControls);
			tableRejestrWnioskiZakupowe.eventUpdate_Uzasadnienie -= new EventHandler(this.BindControls);
			tableRejestrWnioskiZakupowe.WartoscSzacunkowa.eventUpdate_wartosc -= new EventHandler(this.BindControls);
			tableRejestrWnioskiZakupowe.WartoscSzacunkowaEUR.eventUpdate_wartosc -= new EventHandler(this.BindControls);
			tableRejestrWnioskiZakupowe.eventUpdate_KursEUR -= new EventHandler(this.BindControls);
			tableRejestrWnioskiZakupowe.eventUpdate_Wyliczenie_PodstawaI_inne -= new EventHandler(this.BindControls);
			tableRejestrWnioskiZakupowe.eventUpdate_Wyliczenie_Podstawa1 -= new EventHandler(this.BindControls);
			tableRejestrWnioskiZakupowe.eventUpdate_Wyliczenie_Podstawa2 -= new EventHandler(this.BindControls);
			tableRejestrWnioskiZakupowe.eventUpdate_Wyliczenie_Podstawa3 -= new EventHandler(this.BindControls);
			tableRejestrWnioskiZakupowe.eventUpdate_Wyliczenie_Data -= new EventHandler(this.BindControls);
			tableRejestrWnioskiZakupowe.eventUpdate_Wyliczenie_Osoba -= new EventHandler(this.BindControls);
			tableRejestrWnioskiZakupowe.eventUpdate_TermilUmowy -= new EventHandler(this.BindControls);
			tableRejestrWnioskiZakupowe.eventUpdate_TermRealizacji_1 -= new EventHandler(this.BindControls);
			tableRejestrWnioskiZakupowe.eventUpdate_TermRealizacji_2 -= new EventHandler(this.BindControls);
			tableRejestrWnioskiZakupowe.eventUpdate_TermRealizacji_3 -= new EventHandler(this.BindControls);
			tableRejestrWnioskiZakupowe.eventUpdate_TermRealizacji_4 -= new EventHandler(this.BindControls);
			tableRejestrWnioskiZakupowe.eventUpdate_TrybUdzieleniaZamowienia -= new EventHandler(this.BindControls);
			tableRejestrWnioskiZakupowe.eventUpdate_KryteriumOceny -= new EventHandler(this.BindControls);
			tableRejestrWnioskiZakupowe.eventUpdate_WarunkiPostepowania -= new EventHandler(this.BindControls);
			tableRejestrWnioskiZakupowe.eventUpdate_ListaWykonawcow -= new EventHandler(this.BindControls);
			tableRejestrWnioskiZakupowe.eventUpdate_UzasadnieniePostepowania -= new EventHandler(this.BindControls);
			tableRejestrWnioskiZakupowe.eventUpdate_TerminOgloszenia -= new EventHandler(this.BindControls);
			tableRejestrWnioskiZakupowe.eventUpdate_TerminZlozeniaOferty -= new EventHandler(this.BindControls);
			tableRejestrWnioskiZakupowe.eventUpdate_TerminWyboruOferty -= new EventHandler(this.BindControls);
			tableRejestrWnioskiZakupowe.eventUpdate_TerminPodpisaniaUmowy -= new EventHandler(this.BindControls);
			tableRejestrWnioskiZakupowe.eventUpdate_SkladKomisji -= new EventHandler(this.BindControls);
			tableRejestrWnioskiZakupowe.eventUpdate_InneInformacje -= new EventHandler(this.BindControls);
			tableRejestrWnioskiZakupowe.eventUpdate_KlasyfikacjaZamowienia -= new EventHandler(this.BindControls);
			tableRejestrWnioskiZakupowe.eventUpdate_Kontroler_PozPlanFinasowy -= new EventHandler(this.BindControls);
			tableRejestrWnioskiZakupowe.eventUpdate_Kontroler_PozPlanInwest -= new EventHandler(this.BindControls);
			tableRejestrWnioskiZakupowe.Zatwierdzony.eventUpdate_Tak_Nie_P -= new EventHandler(this.BindControls);
			tableRejestrWnioskiZakupowe.eventUpdate_A1 -= new EventHandler(this.BindControls);
			tableRejestrWnioskiZakupowe.eventUpdate_A2 -= new EventHandler(this.BindControls);
			tableRejestrWnioskiZakupowe.eventUpdate_A3 -= new EventHandler(this.BindControls);
			tableRejestrWnioskiZakupowe.eventUpdate_A4 -= new EventHandler(this.BindControls);
			tableRejestrWnioskiZakupowe.eventUpdate_A5 -= new EventHandler(this.BindControls);
			tableRejestrWnioskiZakupowe.eventUpdate_A5_1 -= new EventHandler(this.BindControls);
			tableRejestrWnioskiZakupowe.eventUpdate_A5_2 -= new EventHandler(this.BindControls);
			tableRejestrWnioskiZakupowe.eventUpdate_A5_3 -= new EventHandler(this.BindControls);
			tableRejestrWnioskiZakupowe.eventUpdate_A5_4 -= new EventHandler(this.BindControls);
			tableRejestrWnioskiZakupowe.eventUpdate_A5_5 -= new EventHandler(this.BindControls);
			tableRejestrWnioskiZakupowe.K1.eventUpdate_K_Kod_ze_slownika -= new EventHandler(this.BindControls);
			tableRejestrWnioskiZakupowe.K2.eventUpdate_K_Kod_ze_slownika -= new EventHandler(this.BindControls);
			tableRejestrWnioskiZakupowe.K3.eventUpdate_K_Kod_ze_slownika -= new EventHandler(this.BindControls);
			tableRejestrWnioskiZakupowe.L1.eventUpdate_Tak_Nie_P -= new EventHandler(this.BindControls);
			tableRejestrWnioskiZakupowe.L2.eventUpdate_Tak_Nie_P -= new EventHandler(this.BindControls);
			tableRejestrWnioskiZakupowe.L3.eventUpdate_Tak_Nie_P -= new EventHandler(this.BindControls);
			tableRejestrWnioskiZakupowe.L4.eventUpdate_Tak_Nie_P -= new EventHandler(this.BindControls);
			tableRejestrWnioskiZakupowe.L5.eventUpdate_Tak_Nie_P -= new EventHandler(this.BindControls);
			tableRejestrWnioskiZakupowe.D1.eventUpdate_Data_string -= new EventHandler(this.BindControls);
			tableRejestrWnioskiZakupowe.D2.eventUpdate_Data_string -= new EventHandler(this.BindControls);
			tableRejestrWnioskiZakupowe.D3.eventUpdate_Data_string -= new EventHandler(this.BindControls);
			tableRejestrWnioskiZakupowe.D4.eventUpdate_Data_string -= new EventHandler(this.BindControls);
			tableRejestrWnioskiZakupowe.D5.eventUpdate_Data_string -= new EventHandler(this.BindControls);
			tableRejestrWnioskiZakupowe.N1.eventUpdate_wartosc -= new EventHandler(this.BindControls);
			tableRejestrWnioskiZakupowe.N2.eventUpdate_wartosc -= new EventHandler(this.BindControls);
			tableRejestrWnioskiZakupowe.N3.eventUpdate_wartosc -= new EventHandler(this.BindControls);
			tableRejestrWnioskiZakupowe.N4.eventUpdate_wartosc -= new EventHandler(this.BindControls);
			tableRejestrWnioskiZakupowe.N5.eventUpdate_wartosc -= new EventHandler(this.BindControls);
			tableRejestrWnioskiZakupowe.eventUpdate_A30_1 -= new EventHandler(this.BindControls);
			tableRejestrWnioskiZakupowe.eventUpdate_A30_2 -= new EventHandler(this.BindControls);
			tableRejestrWnioskiZakupowe.eventUpdate_A50 -= new EventHandler(this.BindControls);
			tableRejestrWnioskiZakupowe.eventUpdate_A255 -= new EventHandler(this.BindControls);
			tableRejestrWnioskiZakupowe.Oper.eventUpdate_Operator -= new EventHandler(this.BindControls);
			tableRejestrWnioskiZakupowe.eventUpdate_DataCzas -= new EventHandler(this.BindControls);
		}

		private void RegisterFields()
		{
			this.reflect = new FieldStack(this, false);
			this.tableRejestrWnioskiZakupowe.RegisterLpZapisu(this.reflect);
			this.tableRejestrWnioskiZakupowe.RegisterRok(this.reflect);
			this.tableRejestrWnioskiZakupowe.RegisterNrWniosku(this.reflect);
			this.tableRejestrWnioskiZakupowe.RegisterDataWniosku(this.reflect);
			this.tableRejestrWnioskiZakupowe.RegisterNrZapotrzebowania(this.reflect);
			this.tableRejestrWnioskiZakupowe.RegisterLpPozGlownejPlan(this.reflect);
			this.tableRejestrWnioskiZakupowe.RegisterInicjator_Wydzial(this.reflect);
			this.tableRejestrWnioskiZakupowe.RegisterInicjator_NazwaWydzialu(this.reflect);
			this.tableRejestrWnioskiZakupowe.RegisterNazwaZamowienia(this.reflect);
			this.tableRejestrWnioskiZakupowe.RegisterUzasadnienie(this.reflect);
			this.tableRejestrWnioskiZakupowe.RegisterWartoscSzacunkowa(this.reflect);
			this.tableRejestrWnioskiZakupowe.RegisterWartoscSzacunkowaEUR(this.reflect);
			this.tableRejestrWnioskiZakupowe.RegisterKursEUR(this.reflect);
			this.tableRejestrWnioskiZakupowe.RegisterWyliczenie_PodstawaI_inne(this.reflect);
			this.tableRejestrWnioskiZakupowe.RegisterWyliczenie_Podstawa1(this.reflect);
			this.tableRejestrWnioskiZakupowe.RegisterWyliczenie_Podstawa2(this.reflect);
			this.tableRejestrWnioskiZakupowe.RegisterWyliczenie_Podstawa3(this.reflect);
			this.tableRejestrWnioskiZakupowe.RegisterWyliczenie_Data(this.reflect);
			this.tableRejestrWnioskiZakupowe.RegisterWyliczenie_Osoba(this.reflect);
			this.tableRejestrWnioskiZakupowe.RegisterTermilUmowy(this.reflect);
			this.tableRejestrWnioskiZakupowe.RegisterTermRealizacji_1(this.reflect);
			this.tableRejestrWnioskiZakupowe.RegisterTermRealizacji_2(this.reflect);
			this.tableRejestrWnioskiZakupowe.RegisterTermRealizacji_3(this.reflect);
			this.tableRejestrWnioskiZakupowe.RegisterTermRealizacji_4(this.reflect);
			this.tableRejestrWnioskiZakupowe.RegisterTrybUdzieleniaZamowienia(this.reflect);
			this.tableRejestrWnioskiZakupowe.RegisterKryteriumOceny(this.reflect);
			this.tableRejestrWnioskiZakupowe.RegisterWarunkiPostepowania(this.reflect);
			this.tableRejestrWnioskiZakupowe.RegisterListaWykonawcow(this.reflect);
			this.tableRejestrWnioskiZakupowe.RegisterUzasadnieniePostepowania(this.reflect);
			this.tableRejestrWnioskiZakupowe.RegisterTerminOgloszenia(this.reflect);
			this.tableRejestrWnioskiZakupowe.RegisterTerminZlozeniaOferty(this.reflect);
			this.tableRejestrWnioskiZakupowe.RegisterTerminWyboruOferty(this.reflect);
			this.tableRejestrWnioskiZakupowe.RegisterTerminPodpisaniaUmowy(this.reflect);
			this.tableRejestrWnioskiZakupowe.RegisterSkladKomisji(this.reflect);
			this.tableRejestrWnioskiZakupowe.RegisterInneInformacje(this.reflect);
			this.tableRejestrWnioskiZakupowe.RegisterKlasyfikacjaZamowienia(this.reflect);
			this.tableRejestrWnioskiZakupowe.RegisterKontroler_PozPlanFinasowy(this.reflect);
			this.tableRejestrWnioskiZakupowe.RegisterKontroler_PozPlanInwest(this.reflect);
			this.tableRejestrWnioskiZakupowe.RegisterZatwierdzony(this.reflect);
			this.tableRejestrWnioskiZakupowe.RegisterA1(this.reflect);
			this.tableRejestrWnioskiZakupowe.RegisterA2(this.reflect);
			this.tableRejestrWnioskiZakupowe.RegisterA3(this.reflect);
			this.tableRejestrWnioskiZakupowe.RegisterA4(this.reflect);
			this.tableRejestrWnioskiZakupowe.RegisterA5(this.reflect);
			this.tableRejestrWnioskiZakupowe.RegisterA5_1(this.reflect);
			this.tableRejestrWnioskiZakupowe.RegisterA5_2(this.reflect);
			this.tableRejestrWnioskiZakupowe.RegisterA5_3(this.reflect);
			this.tableRejestrWnioskiZakupowe.RegisterA5_4(this.reflect);
			this.tableRejestrWnioskiZakupowe.RegisterA5_5(this.reflect);
			this.tableRejestrWnioskiZakupowe.RegisterK1(this.reflect);
			this.tableRejestrWnioskiZakupowe.RegisterK2(this.reflect);
			this.tableRejestrWnioskiZakupowe.RegisterK3(this.reflect);
			this.tableRejestrWnioskiZakupowe.RegisterL1(this.reflect);
			this.tableRejestrWnioskiZakupowe.RegisterL2(this.reflect);
			this.tableRejestrWnioskiZakupowe.RegisterL3(this.reflect);
			this.tableRejestrWnioskiZakupowe.RegisterL4(this.reflect);
			this.tableRejestrWnioskiZakupowe.RegisterL5(this.reflect);
			this.tableRejestrWnioskiZakupowe.RegisterD1(this.reflect);
			this.tableRejestrWnioskiZakupowe.RegisterD2(this.reflect);
			this.tableRejestrWnioskiZakupowe.RegisterD3(this.reflect);
			this.tableRejestrWnioskiZakupowe.RegisterD4(this.reflect);
			this.tableRejestrWnioskiZakupowe.RegisterD5(this.reflect);
			this.tableRejestrWnioskiZakupowe.RegisterN1(this.reflect);
			this.tableRejestrWnioskiZakupowe.RegisterN2(this.reflect);
			this.tableRejestrWnioskiZakupowe.RegisterN3(this.reflect);
			this.tableRejestrWnioskiZakupowe.RegisterN4(this.reflect);
			this.tableRejestrWnioskiZakupowe.RegisterN5(this.reflect);
			this.tableRejestrWnioskiZakupowe.RegisterA30_1(this.reflect);
			this.tableRejestrWnioskiZakupowe.RegisterA30_2(this.reflect);
			this.tableRejestrWnioskiZakupowe.RegisterA50(this.reflect);
			this.tableRejestrWnioskiZakupowe.RegisterA255(this.reflect);
			this.tableRejestrWnioskiZakupowe.RegisterOper(this.reflect);
			this.tableRejestrWnioskiZakupowe.RegisterDataCzas(this.reflect);
		}

		private void ResetDirty()
		{
			tableRejestrWnioskiZakupowe.ResetDirty();
		}

		public static Export_RejestrWnioskiZakupow Provide(iExport_100_150 parentControl)
		{
			return new Export_RejestrWnioskiZakupow(parentControl);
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
			this.IOExport_RejestrWnioskiZakupow.Append(typeof(Report_Export_RejestrWnioskiZakupow_Export_RejestrWnioskiZakupow), new object[] { tableRejestrWnioskiZakupowe.LpZapisu_String, tableRejestrWnioskiZakupowe.Rok_String, tableRejestrWnioskiZakupowe.NrWniosku_String, tableRejestrWnioskiZakupowe.DataWniosku_String, tableRejestrWnioskiZakupowe.NrZapotrzebowania_String, tableRejestrWnioskiZakupowe.LpPozGlownejPlan_String, Language.Str(tableRejestrWnioskiZakupowe.Inicjator_Wydzial.K_Kod_ze_slownika, tableRejestrWnioskiZakupowe.Inicjator_Wydzial.FormatK_Kod_ze_slownika), Language.Str(tableRejestrWnioskiZakupowe.Inicjator_NazwaWydzialu, tableRejestrWnioskiZakupowe.FormatInicjator_NazwaWydzialu), Language.Str(tableRejestrWnioskiZakupowe.NazwaZamowienia, tableRejestrWnioskiZakupowe.FormatNazwaZamowienia), Language.Str(tableRejestrWnioskiZakupowe.Uzasadnienie, tableRejestrWnioskiZakupowe.FormatUzasadnienie), tableRejestrWnioskiZakupowe.WartoscSzacunkowa.wartosc_String, tableRejestrWnioskiZakupowe.WartoscSzacunkowaEUR.wartosc_String, tableRejestrWnioskiZakupowe.KursEUR_String, Language.Str(tableRejestrWnioskiZakupowe.Wyliczenie_PodstawaI_inne, tableRejestrWnioskiZakupowe.FormatWyliczenie_PodstawaI_inne), Language.Str(tableRejestrWnioskiZakupowe.Wyliczenie_Podstawa1, tableRejestrWnioskiZakupowe.FormatWyliczenie_Podstawa1), Language.Str(tableRejestrWnioskiZakupowe.Wyliczenie_Podstawa2, tableRejestrWnioskiZakupowe.FormatWyliczenie_Podstawa2), Language.Str(tableRejestrWnioskiZakupowe.Wyliczenie_Podstawa3, tableRejestrWnioskiZakupowe.FormatWyliczenie_Podstawa3), tableRejestrWnioskiZakupowe.Wyliczenie_Data_String, Language.Str(tableRejestrWnioskiZakupowe.Wyliczenie_Osoba, tableRejestrWnioskiZakupowe.FormatWyliczenie_Osoba), tableRejestrWnioskiZakupowe.TermilUmowy_String, tableRejestrWnioskiZakupowe.TermRealizacji_1_String, tableRejestrWnioskiZakupowe.TermRealizacji_2_String, tableRejestrWnioskiZakupowe.TermRealizacji_3_String, tableRejestrWnioskiZakupowe.TermRealizacji_4_String, Language.Str(tableRejestrWnioskiZakupowe.TrybUdzieleniaZamowienia, tableRejestrWnioskiZakupowe.FormatTrybUdzieleniaZamowienia), Language.Str(tableRejestrWnioskiZakupowe.KryteriumOceny, tableRejestrWnioskiZakupowe.FormatKryteriumOceny), Language.Str(tableRejestrWnioskiZakupowe.WarunkiPostepowania, tableRejestrWnioskiZakupowe.FormatWarunkiPostepowania), Language.Str(tableRejestrWnioskiZakupowe.ListaWykonawcow, tableRejestrWnioskiZakupowe.FormatListaWykonawcow), Language.Str(tableRejestrWnioskiZakupowe.UzasadnieniePostepowania, tableRejestrWnioskiZakupowe.FormatUzasadnieniePostepowania), tableRejestrWnioskiZakupowe.TerminOgloszenia_String, tableRejestrWnioskiZakupowe.TerminZlozeniaOferty_String, tableRejestrWnioskiZakupowe.TerminWyboruOferty_String, tableRejestrWnioskiZakupowe.TerminPodpisaniaUmowy_String, Language.Str(tableRejestrWnioskiZakupowe.SkladKomisji, tableRejestrWnioskiZakupowe.FormatSkladKomisji), Language.Str(tableRejestrWnioskiZakupowe.InneInformacje, tableRejestrWnioskiZakupowe.FormatInneInformacje), Language.Str(tableRejestrWnioskiZakupowe.KlasyfikacjaZamowienia, tableRejestrWnioskiZakupowe.FormatKlasyfikacjaZamowienia), Language.Str(tableRejestrWnioskiZakupowe.Kontroler_PozPlanFinasowy, tableRejestrWnioskiZakupowe.FormatKontroler_PozPlanFinasowy), Language.Str(tableRejestrWnioskiZakupowe.Kontroler_PozPlanInwest, tableRejestrWnioskiZakupowe.FormatKontroler_PozPlanInwest), tableRejestrWnioskiZakupowe.Zatwierdzony.Tak_Nie_P_String, Language.Str(tableRejestrWnioskiZakupowe.A1, tableRejestrWnioskiZakupowe.FormatA1), Language.Str(tableRejestrWnioskiZakupowe.A2, tableRejestrWnioskiZakupowe.FormatA2), Language.Str(tableRejestrWnioskiZakupowe.A3, tableRejestrWnioskiZakupowe.FormatA3), Language.Str(tableRejestrWnioskiZakupowe.A4, tableRejestrWnioskiZakupowe.FormatA4), Language.Str(tableRejestrWnioskiZakupowe.A5, tableRejestrWnioskiZakupowe.FormatA5), Language.Str(tableRejestrWnioskiZakupowe.A5_1, tableRejestrWnioskiZakupowe.FormatA5_1), Language.Str(tableRejestrWnioskiZakupowe.A5_2, tableRejestrWnioskiZakupowe.FormatA5_2), Language.Str(tableRejestrWnioskiZakupowe.A5_3, tableRejestrWnioskiZakupowe.FormatA5_3), Language.Str(tableRejestrWnioskiZakupowe.A5_4, tableRejestrWnioskiZakupowe.FormatA5_4), Language.Str(tableRejestrWnioskiZakupowe.A5_5, tableRejestrWnioskiZakupowe.FormatA5_5), Language.Str(tableRejestrWnioskiZakupowe.K1.K_Kod_ze_slownika, tableRejestrWnioskiZakupowe.K1.FormatK_Kod_ze_slownika), Language.Str(tableRejestrWnioskiZakupowe.K2.K_Kod_ze_slownika, tableRejestrWnioskiZakupowe.K2.FormatK_Kod_ze_slownika), Language.Str(tableRejestrWnioskiZakupowe.K3.K_Kod_ze_slownika, tableRejestrWnioskiZakupowe.K3.FormatK_Kod_ze_slownika), tableRejestrWnioskiZakupowe.L1.Tak_Nie_P_String, tableRejestrWnioskiZakupowe.L2.Tak_Nie_P_String, tableRejestrWnioskiZakupowe.L3.Tak_Nie_P_String, tableRejestrWnioskiZakupowe.L4.Tak_Nie_P_String, tableRejestrWnioskiZakupowe.L5.Tak_Nie_P_String, Language.Str(tableRejestrWnioskiZakupowe.D1.Data_string, tableRejestrWnioskiZakupowe.D1.FormatData_string), Language.Str(tableRejestrWnioskiZakupowe.D2.Data_string, tableRejestrWnioskiZakupowe.D2.FormatData_string), Language.Str(tableRejestrWnioskiZakupowe.D3.Data_string, tableRejestrWnioskiZakupowe.D3.FormatData_string), Language.Str(tableRejestrWnioskiZakupowe.D4.Data_string, tableRejestrWnioskiZakupowe.D4.FormatData_string), Language.Str(tableRejestrWnioskiZakupowe.D5.Data_string, tableRejestrWnioskiZakupowe.D5.FormatData_string), tableRejestrWnioskiZakupowe.N1.wartosc_String, tableRejestrWnioskiZakupowe.N2.wartosc_String, tableRejestrWnioskiZakupowe.N3.wartosc_String, tableRejestrWnioskiZakupowe.N4.wartosc_String, tableRejestrWnioskiZakupowe.N5.wartosc_String, Language.Str(tableRejestrWnioskiZakupowe.A30_1, tableRejestrWnioskiZakupowe.FormatA30_1), Language.Str(tableRejestrWnioskiZakupowe.A30_2, tableRejestrWnioskiZakupowe.FormatA30_2), Language.Str(tableRejestrWnioskiZakupowe.A50, tableRejestrWnioskiZakupowe.FormatA50), Language.Str(tableRejestrWnioskiZakupowe.A255, tableRejestrWnioskiZakupowe.FormatA255), Language.Str(tableRejestrWnioskiZakupowe.Oper.Operator, tableRejestrWnioskiZakupowe.Oper.FormatOperator), tableRejestrWnioskiZakupowe.DataCzas_String }, new object[] { tableRejestrWnioskiZakupowe.LpZapisu_String, tableRejestrWnioskiZakupowe.Rok_String, tableRejestrWnioskiZakupowe.NrWniosku_String, tableRejestrWnioskiZakupowe.DataWniosku_String, tableRejestrWnioskiZakupowe.NrZapotrzebowania_String, tableRejestrWnioskiZakupowe.LpPozGlownejPlan_String, Language.Str(tableRejestrWnioskiZakupowe.Inicjator_Wydzial.K_Kod_ze_slownika, tableRejestrWnioskiZakupowe.Inicjator_Wydzial.FormatK_Kod_ze_slownika), Language.Str(tableRejestrWnioskiZakupowe.Inicjator_NazwaWydzialu, tableRejestrWnioskiZakupowe.FormatInicjator_NazwaWydzialu), Language.Str(tableRejestrWnioskiZakupowe.NazwaZamowienia, tableRejestrWnioskiZakupowe.FormatNazwaZamowienia), Language.Str(tableRejestrWnioskiZakupowe.Uzasadnienie, tableRejestrWnioskiZakupowe.FormatUzasadnienie), tableRejestrWnioskiZakupowe.WartoscSzacunkowa.wartosc_String, tableRejestrWnioskiZakupowe.WartoscSzacunkowaEUR.wartosc_String, tableRejestrWnioskiZakupowe.KursEUR_String, Language.Str(tableRejestrWnioskiZakupowe.Wyliczenie_PodstawaI_inne, tableRejestrWnioskiZakupowe.FormatWyliczenie_PodstawaI_inne), Language.Str(tableRejestrWnioskiZakupowe.Wyliczenie_Podstawa1, tableRejestrWnioskiZakupowe.FormatWyliczenie_Podstawa1), Language.Str(tableRejestrWnioskiZakupowe.Wyliczenie_Podstawa2, tableRejestrWnioskiZakupowe.FormatWyliczenie_Podstawa2), Language.Str(tableRejestrWnioskiZakupowe.Wyliczenie_Podstawa3, tableRejestrWnioskiZakupowe.FormatWyliczenie_Podstawa3), tableRejestrWnioskiZakupowe.Wyliczenie_Data_String, Language.Str(tableRejestrWnioskiZakupowe.Wyliczenie_Osoba, tableRejestrWnioskiZakupowe.FormatWyliczenie_Osoba), tableRejestrWnioskiZakupowe.TermilUmowy_String, tableRejestrWnioskiZakupowe.TermRealizacji_1_String, tableRejestrWnioskiZakupowe.TermRealizacji_2_String, tableRejestrWnioskiZakupowe.TermRealizacji_3_String, tableRejestrWnioskiZakupowe.TermRealizacji_4_String, Language.Str(tableRejestrWnioskiZakupowe.TrybUdzieleniaZamowienia, tableRejestrWnioskiZakupowe.FormatTrybUdzieleniaZamowienia), Language.Str(tableRejestrWnioskiZakupowe.KryteriumOceny, tableRejestrWnioskiZakupowe.FormatKryteriumOceny), Language.Str(tableRejestrWnioskiZakupowe.WarunkiPostepowania, tableRejestrWnioskiZakupowe.FormatWarunkiPostepowania), Language.Str(tableRejestrWnioskiZakupowe.ListaWykonawcow, tableRejestrWnioskiZakupowe.FormatListaWykonawcow), Language.Str(tableRejestrWnioskiZakupowe.UzasadnieniePostepowania, tableRejestrWnioskiZakupowe.FormatUzasadnieniePostepowania), tableRejestrWnioskiZakupowe.TerminOgloszenia_String, tableRejestrWnioskiZakupowe.TerminZlozeniaOferty_String, tableRejestrWnioskiZakupowe.TerminWyboruOferty_String, tableRejestrWnioskiZakupowe.TerminPodpisaniaUmowy_String, Language.Str(tableRejestrWnioskiZakupowe.SkladKomisji, tableRejestrWnioskiZakupowe.FormatSkladKomisji), Language.Str(tableRejestrWnioskiZakupowe.InneInformacje, tableRejestrWnioskiZakupowe.FormatInneInformacje), Language.Str(tableRejestrWnioskiZakupowe.KlasyfikacjaZamowienia, tableRejestrWnioskiZakupowe.FormatKlasyfikacjaZamowienia), Language.Str(tableRejestrWnioskiZakupowe.Kontroler_PozPlanFinasowy, tableRejestrWnioskiZakupowe.FormatKontroler_PozPlanFinasowy), Language.Str(tableRejestrWnioskiZakupowe.Kontroler_PozPlanInwest, tableRejestrWnioskiZakupowe.FormatKontroler_PozPlanInwest), tableRejestrWnioskiZakupowe.Zatwierdzony.Tak_Nie_P_String, Language.Str(tableRejestrWnioskiZakupowe.A1, tableRejestrWnioskiZakupowe.FormatA1), Language.Str(tableRejestrWnioskiZakupowe.A2, tableRejestrWnioskiZakupowe.FormatA2), Language.Str(tableRejestrWnioskiZakupowe.A3, tableRejestrWnioskiZakupowe.FormatA3), Language.Str(tableRejestrWnioskiZakupowe.A4, tableRejestrWnioskiZakupowe.FormatA4), Language.Str(tableRejestrWnioskiZakupowe.A5, tableRejestrWnioskiZakupowe.FormatA5), Language.Str(tableRejestrWnioskiZakupowe.A5_1, tableRejestrWnioskiZakupowe.FormatA5_1), Language.Str(tableRejestrWnioskiZakupowe.A5_2, tableRejestrWnioskiZakupowe.FormatA5_2), Language.Str(tableRejestrWnioskiZakupowe.A5_3, tableRejestrWnioskiZakupowe.FormatA5_3), Language.Str(tableRejestrWnioskiZakupowe.A5_4, tableRejestrWnioskiZakupowe.FormatA5_4), Language.Str(tableRejestrWnioskiZakupowe.A5_5, tableRejestrWnioskiZakupowe.FormatA5_5), Language.Str(tableRejestrWnioskiZakupowe.K1.K_Kod_ze_slownika, tableRejestrWnioskiZakupowe.K1.FormatK_Kod_ze_slownika), Language.Str(tableRejestrWnioskiZakupowe.K2.K_Kod_ze_slownika, tableRejestrWnioskiZakupowe.K2.FormatK_Kod_ze_slownika), Language.Str(tableRejestrWnioskiZakupowe.K3.K_Kod_ze_slownika, tableRejestrWnioskiZakupowe.K3.FormatK_Kod_ze_slownika), tableRejestrWnioskiZakupowe.L1.Tak_Nie_P_String, tableRejestrWnioskiZakupowe.L2.Tak_Nie_P_String, tableRejestrWnioskiZakupowe.L3.Tak_Nie_P_String, tableRejestrWnioskiZakupowe.L4.Tak_Nie_P_String, tableRejestrWnioskiZakupowe.L5.Tak_Nie_P_String, Language.Str(tableRejestrWnioskiZakupowe.D1.Data_string, tableRejestrWnioskiZakupowe.D1.FormatData_string), Language.Str(tableRejestrWnioskiZakupowe.D2.Data_string, tableRejestrWnioskiZakupowe.D2.FormatData_string), Language.Str(tableRejestrWnioskiZakupowe.D3.Data_string, tableRejestrWnioskiZakupowe.D3.FormatData_string), Language.Str(tableRejestrWnioskiZakupowe.D4.Data_string, tableRejestrWnioskiZakupowe.D4.FormatData_string), Language.Str(tableRejestrWnioskiZakupowe.D5.Data_string, tableRejestrWnioskiZakupowe.D5.FormatData_string), tableRejestrWnioskiZakupowe.N1.wartosc_String, tableRejestrWnioskiZakupowe.N2.wartosc_String, tableRejestrWnioskiZakupowe.N3.wartosc_String, tableRejestrWnioskiZakupowe.N4.wartosc_String, tableRejestrWnioskiZakupowe.N5.wartosc_String, Language.Str(tableRejestrWnioskiZakupowe.A30_1, tableRejestrWnioskiZakupowe.FormatA30_1), Language.Str(tableRejestrWnioskiZakupowe.A30_2, tableRejestrWnioskiZakupowe.FormatA30_2), Language.Str(tableRejestrWnioskiZakupowe.A50, tableRejestrWnioskiZakupowe.FormatA50), Language.Str(tableRejestrWnioskiZakupowe.A255, tableRejestrWnioskiZakupowe.FormatA255), Language.Str(tableRejestrWnioskiZakupowe.Oper.Operator, tableRejestrWnioskiZakupowe.Oper.FormatOperator), tableRejestrWnioskiZakupowe.DataCzas_String }, new object[0]);
			this.ProcessKeys(true);
		}

		private void InitDatabase()
		{
			this.executionControl.RestoreCurrentMode();
			this.tableRejestrWnioskiZakupowe.SetFields("id_num,LpZapisu,Rok,NrWniosku,DataWniosku,NrZapotrzebowania,LpPozGlownejPlan,Inicjator_Wydzial,Inicjator_NazwaWydzialu,NazwaZamowienia,Uzasadnienie,WartoscSzacunkowa,WartoscSzacunkowaEUR,KursEUR,Wyliczenie_PodstawaI_inne,Wyliczenie_Podstawa1,Wyliczenie_Podstawa2,Wyliczenie_Podstawa3,Wyliczenie_Data,Wyliczenie_Osoba,TermilUmowy,TermRealizacji_1,TermRealizacji_2,TermRealizacji_3,TermRealizacji_4,TrybUdzieleniaZamowienia,KryteriumOceny,WarunkiPostepowania,ListaWykonawcow,UzasadnieniePostepowania,TerminOgloszenia,TerminZlozeniaOferty,TerminWyboruOferty,TerminPodpisaniaUmowy,SkladKomisji,InneInformacje,KlasyfikacjaZamowienia,Kontroler_PozPlanFinasowy,Kontroler_PozPlanInwest,Zatwierdzony,A1,A2,A3,A4,A5,A5_1,A5_2,A5_3,A5_4,A5_5,K1,K2,K3,L1,L2,L3,L4,L5,D1,D2,D3,D4,D5,N1,N2,N3,N4,N5,A30_1,A30_2,A50,A255,Oper,DataCzas");
			this.tableRejestrWnioskiZakupowe.CreateTable();
			this.tableRejestrWnioskiZakupowe.SetWhereFilter("");
			// A custom sort, when set, replaces the table's key order.
			this.tableRejestrWnioskiZakupowe.SetOrder((this.executionControl.IsCustomSort ? this.executionControl.CustomSort : this.tableRejestrWnioskiZakupowe.GetKey(1, true)));
			this.DataSourcetableRejestrWnioskiZakupowe = this.tableRejestrWnioskiZakupowe.GetSource();
			if (this.DataSourcetableRejestrWnioskiZakupowe != null)
			{
				this.DataSourcetableRejestrWnioskiZakupowe.InitSource();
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
			this.IOExport_RejestrWnioskiZakupow = new TextOutputEngine(this, Strings.STrim(this.parent.P_Sciezka), false, true);
			this.textDataExport_RejestrWnioskiZakupow_Export_RejestrWnioskiZakupow = new Report_Export_RejestrWnioskiZakupow_Export_RejestrWnioskiZakupow(this);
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
			this.DataSourcetableRejestrWnioskiZakupowe = null;
			this.tableRejestrWnioskiZakupowe.ResetIdentity();
			if (this.IOExport_RejestrWnioskiZakupow != null)
			{
				// The output is generated here and the engine set to null, so the later Generate
				// call in InitializeForm is skipped after this has run.
				this.IOExport_RejestrWnioskiZakupow.Generate();
			}
			this.IOExport_RejestrWnioskiZakupow = null;
			this.textDataExport_RejestrWnioskiZakupow_Export_RejestrWnioskiZakupow = null;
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

		private void Export_RejestrWnioskiZakupow_Click(object sender, EventArgs e)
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
				this.tableRejestrWnioskiZakupowe.ResetIdentity();
				if (this.DataSourcetableRejestrWnioskiZakupowe == null)
				{
					this.RegisterUpdateHandlers();
					// No data source or no row at this index returns false, which ends the record
					// loop in InitializeForm; with no source, no records are exported.
					return false;
				}
				if (!this.DataSourcetableRejestrWnioskiZakupowe.HasRow(RowNumber))
				{
					this.RegisterUpdateHandlers();
					return false;
				}
				DataRowView dataRowView = this.DataSourcetableRejestrWnioskiZakupowe.ReadRow(RowNumber);
				this.tableRejestrWnioskiZakupowe.ReadIdentity(dataRowView);
				this.tableRejestrWnioskiZakupowe.ReadLpZapisu(dataRowView);
				this.tableRejestrWnioskiZakupowe.ReadRok(dataRowView);
				this.tableRejestrWnioskiZakupowe.ReadNrWniosku(dataRowView);
				this.tableRejestrWnioskiZakupowe.ReadDataWniosku(dataRowView);
				this.tableRejestrWnioskiZakupowe.ReadNrZapotrzebowania(dataRowView);
				this.tableRejestrWnioskiZakupowe.ReadLpPozGlownejPlan(dataRowView);
				this.tableRejestrWnioskiZakupowe.ReadInicjator_Wydzial(dataRowView);
				this.tableRejestrWnioskiZakupowe.ReadInicjator_NazwaWydzialu(dataRowView);
				this.tableRejestrWnioskiZakupowe.ReadNazwaZamowienia(dataRowView);
				this.tableRejestrWnioskiZakupowe.ReadUzasadnienie(dataRowView);
				this.tableRejestrWnioskiZakupowe.ReadWartoscSzacunkowa(dataRowView);
				this.tableRejestrWnioskiZakupowe.ReadWartoscSzacunkowaEUR(dataRowView);
				this.tableRejestrWnioskiZakupowe.ReadKursEUR(dataRowView);
				this.tableRejestrWnioskiZakupowe.ReadWyliczenie_PodstawaI_inne(dataRowView);
				this.tableRejestrWnioskiZakupowe.ReadWyliczenie_Podstawa1(dataRowView);
				this.tableRejestrWnioskiZakupowe.ReadWyliczenie_Podstawa2(dataRowView);
				this.tableRejestrWnioskiZakupowe.ReadWyliczenie_Podstawa3(dataRowView);
				this.tableRejestrWnioskiZakupowe.ReadWyliczenie_Data(dataRowView);
				this.tableRejestrWnioskiZakupowe.ReadWyliczenie_Osoba(dataRowView);
				this.tableRejestrWnioskiZakupowe.ReadTermilUmowy(dataRowView);
				this.tableRejestrWnioskiZakupowe.ReadTermRealizacji_1(dataRowView);
				this.tableRejestrWnioskiZakupowe.ReadTermRealizacji_2(dataRowView);
				this.tableRejestrWnioskiZakupowe.ReadTermRealizacji_3(dataRowView);
				this.tableRejestrWnioskiZakupowe.ReadTermRealizacji_4(dataRowView);
				this.tableRejestrWnioskiZakupowe.ReadTrybUdzieleniaZamowienia(dataRowView);
				this.tableRejestrWnioskiZakupowe.ReadKryteriumOceny(dataRowView);
				this.tableRejestrWnioskiZakupowe.ReadWarunkiPostepowania(dataRowView);
				this.tableRejestrWnioskiZakupowe.ReadListaWykonawcow(dataRowView);
				this.tableRejestrWnioskiZakupowe.ReadUzasadnieniePostepowania(dataRowView);
				this.tableRejestrWnioskiZakupowe.ReadTerminOgloszenia(dataRowView);
				this.tableRejestrWnioskiZakupowe.ReadTerminZlozeniaOferty(dataRowView);
				this.tableRejestrWnioskiZakupowe.ReadTerminWyboruOferty(dataRowView);
				this.tableRejestrWnioskiZakupowe.ReadTerminPodpisaniaUmowy(dataRowView);
				this.tableRejestrWnioskiZakupowe.ReadSkladKomisji(dataRowView);
				this.tableRejestrWnioskiZakupowe.ReadInneInformacje(dataRowView);
				this.tableRejestrWnioskiZakupowe.ReadKlasyfikacjaZamowienia(dataRowView);
				this.tableRejestrWnioskiZakupowe.ReadKontroler_PozPlanFinasowy(dataRowView);
				this.tableRejestrWnioskiZakupowe.ReadKontroler_PozPlanInwest(dataRowView);
				this.tableRejestrWnioskiZakupowe.ReadZatwierdzony(dataRowView);
				this.tableRejestrWnioskiZakupowe.ReadA1(dataRowView);
				this.tableRejestrWnioskiZakupowe.ReadA2(dataRowView);
				this.tableRejestrWnioskiZakupowe.ReadA3(dataRowView);
				this.tableRejestrWnioskiZakupowe.ReadA4(dataRowView);
				this.tableRejestrWnioskiZakupowe.ReadA5(dataRowView);
				this.tableRejestrWnioskiZakupowe.ReadA5_1(dataRowView);
				this.tableRejestrWnioskiZakupowe.ReadA5_2(dataRowView);
				this.tableRejestrWnioskiZakupowe.ReadA5_3(dataRowView);
				this.tableRejestrWnioskiZakupowe.ReadA5_4(dataRowView);
				this.tableRejestrWnioskiZakupowe.ReadA5_5(dataRowView);
				this.tableRejestrWnioskiZakupowe.ReadK1(dataRowView);
				this.tableRejestrWnioskiZakupowe.ReadK2(dataRowView);
				this.tableRejestrWnioskiZakupowe.ReadK3(dataRowView);
				this.tableRejestrWnioskiZakupowe.ReadL1(dataRowView);
				this.tableRejestrWnioskiZakupowe.ReadL2(dataRowView);
				this.tableRejestrWnioskiZakupowe.ReadL3(dataRowView);
				this.tableRejestrWnioskiZakupowe.ReadL4(dataRowView);
				this.tableRejestrWnioskiZakupowe.ReadL5(dataRowView);
				this.tableRejestrWnioskiZakupowe.ReadD1(dataRowView);
				this.tableRejestrWnioskiZakupowe.ReadD2(dataRowView);
				this.tableRejestrWnioskiZakupowe.ReadD3(dataRowView);
				this.tableRejestrWnioskiZakupowe.ReadD4(dataRowView);
				this.tableRejestrWnioskiZakupowe.ReadD5(dataRowView);
				this.tableRejestrWnioskiZakupowe.ReadN1(dataRowView);
				this.tableRejestrWnioskiZakupowe.ReadN2(dataRowView);
				this.tableRejestrWnioskiZakupowe.ReadN3(dataRowView);
				this.tableRejestrWnioskiZakupowe.ReadN4(dataRowView);
				this.tableRejestrWnioskiZakupowe.ReadN5(dataRowView);
				this.tableRejestrWnioskiZakupowe.ReadA30_1(dataRowView);
				this.tableRejestrWnioskiZakupowe.ReadA30_2(dataRowView);
				this.tableRejestrWnioskiZakupowe.ReadA50(dataRowView);
				this.tableRejestrWnioskiZakupowe.ReadA255(dataRowView);
				this.tableRejestrWnioskiZakupowe.ReadOper(dataRowView);
				this.tableRejestrWnioskiZakupowe.ReadDataCzas(dataRowView);
			}
			else
			{
				this.tableRejestrWnioskiZakupowe.ResetIdentity();
				this.tableRejestrWnioskiZakupowe.LpZapisu = 0;
				this.tableRejestrWnioskiZakupowe.Rok = 0;
				this.tableRejestrWnioskiZakupowe.NrWniosku = 0;
				this.tableRejestrWnioskiZakupowe.DataWniosku = Dates.InitialDate;
				this.tableRejestrWnioskiZakupowe.NrZapotrzebowania = 0;
				this.tableRejestrWnioskiZakupowe.LpPozGlownejPlan = 0;
				this.tableRejestrWnioskiZakupowe.Inicjator_Wydzial.K_Kod_ze_slownika = "";
				this.tableRejestrWnioskiZakupowe.Inicjator_NazwaWydzialu = "";
				this.tableRejestrWnioskiZakupowe.NazwaZamowienia = "";
				this.tableRejestrWnioskiZakupowe.Uzasadnienie = "";
				this.tableRejestrWnioskiZakupowe.WartoscSzacunkowa.wartosc = 0;
				this.tableRejestrWnioskiZakupowe.WartoscSzacunkowaEUR.wartosc = 0;
				this.tableRejestrWnioskiZakupowe.KursEUR = 0;
				this.tableRejestrWnioskiZakupowe.Wyliczenie_PodstawaI_inne = "";
				this.tableRejestrWnioskiZakupowe.Wyliczenie_Podstawa1 = "";
				this.tableRejestrWnioskiZakupowe.Wyliczenie_Podstawa2 = "";
				this.tableRejestrWnioskiZakupowe.Wyliczenie_Podstawa3 = "";
				this.tableRejestrWnioskiZakupowe.Wyliczenie_Data = Dates.InitialDate;
				this.tableRejestrWnioskiZakupowe.Wyliczenie_Osoba = "";
				this.tableRejestrWnioskiZakupowe.TermilUmowy = Dates.InitialDate;
				this.tableRejestrWnioskiZakupowe.TermRealizacji_1 = Dates.InitialDate;
				this.tableRejestrWnioskiZakupowe.TermRealizacji_2 = Dates.InitialDate;
				this.tableRejestrWnioskiZakupowe.TermRealizacji_3 = Dates.InitialDate;
				this.tableRejestrWnioskiZakupowe.TermRealizacji_4 = Dates.InitialDate;
				this.tableRejestrWnioskiZakupowe.TrybUdzieleniaZamowienia = "";
				this.tableRejestrWnioskiZakupowe.KryteriumOceny = "";
				this.tableRejestrWnioskiZakupowe.WarunkiPostepowania = "";
				this.tableRejestrWnioskiZakupowe.ListaWykonawcow = "";
				this.tableRejestrWnioskiZakupowe.UzasadnieniePostepowania = "";
				this.tableRejestrWnioskiZakupowe.TerminOgloszenia = Dates.InitialDate;
				this.tableRejestrWnioskiZakupowe.TerminZlozeniaOferty = Dates.InitialDate;
				this.tableRejestrWnioskiZakupowe.TerminWyboruOferty = Dates.InitialDate;
				this.tableRejestrWnioskiZakupowe.TerminPodpisaniaUmowy = Dates.InitialDate;
				this.tableRejestrWnioskiZakupowe.SkladKomisji = "";
				this.tableRejestrWnioskiZakupowe.InneInformacje = "";
				this.tableRejestrWnioskiZakupowe.KlasyfikacjaZamowienia = "";
				this.tableRejestrWnioskiZakupowe.Kontroler_PozPlanFinasowy = "";
				this.tableRejestrWnioskiZakupowe.Kontroler_PozPlanInwest = "";
				this.tableRejestrWnioskiZakupowe.Zatwierdzony.Tak_Nie_P = false;
				this.tableRejestrWnioskiZakupowe.A1 = "";
				this.tableRejestrWnioskiZakupowe.A2 = "";
				this.tableRejestrWnioskiZakupowe.A3 = "";
				this.tableRejestrWnioskiZakupowe.A4 = "";
				this.tableRejestrWnioskiZakupowe.A5 = "";
				this.tableRejestrWnioskiZakupowe.A5_1 = "";
				this.tableRejestrWnioskiZakupowe.A5_2 = "";
				this.tableRejestrWnioskiZakupowe.A5_3 = "";
				this.tableRejestrWnioskiZakupowe.A5_4 = "";
				this.tableRejestrWnioskiZakupowe.A5_5 = "";
				this.tableRejestrWnioskiZakupowe.K1.K_Kod_ze_slownika = "";
				this.tableRejestrWnioskiZakupowe.K2.K_Kod_ze_slownika = "";
				this.tableRejestrWnioskiZakupowe.K3.K_Kod_ze_slownika = "";
				this.tableRejestrWnioskiZakupowe.L1.Tak_Nie_P = false;
				this.tableRejestrWnioskiZakupowe.L2.Tak_Nie_P = false;
				this.tableRejestrWnioskiZakupowe.L3.Tak_Nie_P = false;
				this.tableRejestrWnioskiZakupowe.L4.Tak_Nie_P = false;
				this.tableRejestrWnioskiZakupowe.L5.Tak_Nie_P = false;
				this.tableRejestrWnioskiZakupowe.D1.Data_string = "";
				this.tableRejestrWnioskiZakupowe.D2.Data_string = "";
				this.tableRejestrWnioskiZakupowe.D3.Data_string = "";
				this.tableRejestrWnioskiZakupowe.D4.Data_string = "";
				this.tableRejestrWnioskiZakupowe.D5.Data_string = "";
				this.tableRejestrWnioskiZakupowe.N1.wartosc = 0;
				this.tableRejestrWnioskiZakupowe.N2.wartosc = 0;
				this.tableRejestrWnioskiZakupowe.N3.wartosc = 0;
				this.tableRejestrWnioskiZakupowe.N4.wartosc = 0;
				this.tableRejestrWnioskiZakupowe.N5.wartosc = 0;
				this.tableRejestrWnioskiZakupowe.A30_1 = "";
				this.tableRejestrWnioskiZakupowe.A30_2 = "";
				this.tableRejestrWnioskiZakupowe.A50 = "";
				this.tableRejestrWnioskiZakupowe.A255 = "";
				this.tableRejestrWnioskiZakupowe.Oper.Operator = "";
				this.tableRejestrWnioskiZakupowe.DataCzas = Dates.InitialDate;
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
					this.tableRejestrWnioskiZakupowe.Insert();
				}
				if (this.executionControl.IsUpdateMode)
				{
					this.tableRejestrWnioskiZakupowe.Update();
				}
				if (this.executionControl.IsDeleteMode)
				{
					this.tableRejestrWnioskiZakupowe.Delete();
				}
				this.executionControl.ApplicationEvents();
			}
			this.Terminate();
			FormStack.Stack.Remove(this.executionControl);
			if (this.IOExport_RejestrWnioskiZakupow != null)
			{
				this.IOExport_RejestrWnioskiZakupow.Generate();
			}
			this.IOExport_RejestrWnioskiZakupow = null;
			this.textDataExport_RejestrWnioskiZakupow_Export_RejestrWnioskiZakupow = null;
			this.executionControl.IsActive = false;
			if (this.Visible)
			{
				base.Close();
			}
		}

		private void Export_RejestrWnioskiZakupow_Shown(object sender, EventArgs e)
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

		private void Export_RejestrWnioskiZakupow_KeyDown(object sender, KeyEventArgs e)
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
			this.Name = "Export_RejestrWnioskiZakupow";
			base.ShowInTaskbar = false;
			base.StartPosition = FormStartPosition.Manual;
			this.Text = "Export - RejestrWnioskiZakupow";
			this.Click += new EventHandler(this.Export_RejestrWnioskiZakupow_Click);
			base.Shown += new EventHandler(this.Export_RejestrWnioskiZakupow_Shown);
			base.ResumeLayout(false);
			base.PerformLayout();
		}
	}
}
