using System;
using System.Data;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using Zapotrz.Model;

namespace Zapotrz.Plan_zakupow_PROC
{
	/// <summary>
	/// The rest of Plan's declarations part: the controls that its InitializeComponent
	/// (Plan.Layout.cs) creates and no other part declares, its constructor, the
	/// quantity of its requisitions given up (v Ilosc status99, which _Rejzap_Status_99 counts), the
	/// month filter step and the two change handlers RegisterUpdateHandlers attaches, which look up
	/// again what DataInitialize looks up from the changed group (links 36 and 42) and financial plan
	/// (link 79).
	/// </summary>
	public partial class Plan : System.Windows.Forms.Form
	{
		public ExtendedPanel PanelEmpty_Name;
		public WideLabel LabelPlan_na_rok;
		public NumberEditor EditEmpty_Name_4;
		public TextEditor EditEmpty_Name_5;
		public NumberEditor EditEmpty_Name_6;
		public TextEditor EditEmpty_Name_7;
		public NumberEditor EditEmpty_Name_8;
		public TextEditor EditEmpty_Name_9;
		public TextEditor EditEmpty_Name_10;
		public NumberEditor EdittablePlan_ZakupowLink27_Ilosc;
		public NumberEditor EdittablePlan_ZakupowLink27_WartoLc_wartosc;
		public NumberEditor EdittablePlan_ZakupowLink27_KorektaWartosc_wartosc;
		public WideButton ButtonPlus;
		public WideButton ButtonDopisz_korekte;
		public WideButton Button_40;
		public WideButton ButtonKorekty_planu_wydzialu;
		public WideButton ButtonBlokada_EC;
		public WideButton ButtonBlokada_kontroler;
		public WideButton ButtonBlokada_Wydz_;
		public WideButton ButtonWylicz_zrealizowane;
		public WideButton ButtonDopisz_pozycje_Pozostale;
		public WideButton Button_6;
		public WideButton ButtonOdblokuj_EC;
		public WideButton ButtonOdblokuj_kontroler;
		public WideButton ButtonOdblokuj_Wydz_;
		public WideButton Button_10;
		public WideButton Button_18;

		public FiltrMC TaskFiltrMC;

		private Datailosc data_v_Ilosc_status99 = new Datailosc();

		/// <summary>The quantity of the line's requisitions given up (status 99).</summary>
		public virtual Datailosc v_Ilosc_status99 { get { return data_v_Ilosc_status99; } }

		public Plan()
		{
			InitializeComponent();
			RegisterFields();
			TablePlan.parentTask = this;
		}

		public Plan(Plan_zakupow_PROC parentControl)
		{
			InitializeComponent();
			parent = parentControl;
			RegisterFields();
			TablePlan.parentTask = this;
		}

		private void Update_GrAsortTablePlan_Zakupow(object sender, EventArgs e)
		{
			if (DataSource36tableGrupaASortCechyPlanu != null)
			{
				DataSource36tableGrupaASortCechyPlanu.AddQuery("RokMin", tableGrupaASortCechyPlanuLink36.PrepareRok(parent.P_Rok.Rok));
				DataSource36tableGrupaASortCechyPlanu.AddQuery("RokMax", tableGrupaASortCechyPlanuLink36.PrepareRok(parent.P_Rok.Rok));
				DataSource36tableGrupaASortCechyPlanu.AddQuery("Grupa_asortymentuMin", tableGrupaASortCechyPlanuLink36.PrepareGrupa_asortymentu(tablePlan_Zakupow.GrAsort.SY_GR_asortymentu_Z));
				DataSource36tableGrupaASortCechyPlanu.AddQuery("Grupa_asortymentuMax", tableGrupaASortCechyPlanuLink36.PrepareGrupa_asortymentu(tablePlan_Zakupow.GrAsort.SY_GR_asortymentu_Z));
				DataSource36tableGrupaASortCechyPlanu.ReinitSource();
				if (DataSource36tableGrupaASortCechyPlanu.HasRow(0))
				{
					DataRowView row = DataSource36tableGrupaASortCechyPlanu.ReadRow(0);
					tableGrupaASortCechyPlanuLink36.ReadIdentity(row);
					tableGrupaASortCechyPlanuLink36.ReadRok(row);
					tableGrupaASortCechyPlanuLink36.ReadGrupa_asortymentu(row);
					tableGrupaASortCechyPlanuLink36.ReadCzy_wystepuje_pozycja_Pozostal(row);
				}
				else
				{
					tableGrupaASortCechyPlanuLink36.ResetIdentity();
					tableGrupaASortCechyPlanuLink36.Rok = 0;
					tableGrupaASortCechyPlanuLink36.Grupa_asortymentu.SY_GR_asortymentu_Z = "";
					tableGrupaASortCechyPlanuLink36.Czy_wystepuje_pozycja_Pozostal.Tak_Nie_P = false;
				}
			}
			if (DataSource42tableGrAsort_DecydKontr != null)
			{
				string kontroler = Strings.StrEquals(Strings.STrim(parent.PARIdKontrolera.Operator), "") ? KMPRuntime.Auth.Users.User(0).ToUpper() : parent.PARIdKontrolera.Operator;
				DataSource42tableGrAsort_DecydKontr.AddQuery("TYPMin", tableGrAsort_DecydKontrLink42.PrepareTYP("K"));
				DataSource42tableGrAsort_DecydKontr.AddQuery("TYPMax", tableGrAsort_DecydKontrLink42.PrepareTYP("K"));
				DataSource42tableGrAsort_DecydKontr.AddQuery("IdDecKontrMin", tableGrAsort_DecydKontrLink42.PrepareIdDecKontr(kontroler));
				DataSource42tableGrAsort_DecydKontr.AddQuery("IdDecKontrMax", tableGrAsort_DecydKontrLink42.PrepareIdDecKontr(kontroler));
				DataSource42tableGrAsort_DecydKontr.AddQuery("SyGrupyAsortMin", tableGrAsort_DecydKontrLink42.PrepareSyGrupyAsort(tablePlan_Zakupow.GrAsort.SY_GR_asortymentu_Z));
				DataSource42tableGrAsort_DecydKontr.AddQuery("SyGrupyAsortMax", tableGrAsort_DecydKontrLink42.PrepareSyGrupyAsort(tablePlan_Zakupow.GrAsort.SY_GR_asortymentu_Z));
				DataSource42tableGrAsort_DecydKontr.ReinitSource();
				v_JestGrupaKontrolera = DataSource42tableGrAsort_DecydKontr.HasRow(0);
			}
			BindControls();
		}

		private void Update_NrPlanuFinTablePlan_Zakupow(object sender, EventArgs e)
		{
			if (DataSource79tablePlan_Zakupow != null)
			{
				bool bezWydzialu = Strings.StrEquals(Strings.STrim(parent.P_Wydzial.K_Kod_ze_slownika), "");
				DataSource79tablePlan_Zakupow.AddQuery("RokMin", tablePlan_ZakupowLink79.PrepareRok(parent.P_Rok.Rok));
				DataSource79tablePlan_Zakupow.AddQuery("RokMax", tablePlan_ZakupowLink79.PrepareRok(parent.P_Rok.Rok));
				DataSource79tablePlan_Zakupow.AddQuery("ZakladMin", tablePlan_ZakupowLink79.PrepareZaklad(parent.v_Zaklad_ukryty));
				DataSource79tablePlan_Zakupow.AddQuery("ZakladMax", tablePlan_ZakupowLink79.PrepareZaklad(parent.v_Zaklad_ukryty));
				DataSource79tablePlan_Zakupow.AddQuery("WYDZIALMin", tablePlan_ZakupowLink79.PrepareWYDZIAL(bezWydzialu ? tablePlan_Zakupow.NrPlanuFin.K_Kod_ze_slownika : parent.P_Wydzial.K_Kod_ze_slownika));
				DataSource79tablePlan_Zakupow.AddQuery("WYDZIALMax", tablePlan_ZakupowLink79.PrepareWYDZIAL(bezWydzialu ? tablePlan_Zakupow.NrPlanuFin.K_Kod_ze_slownika : parent.P_Wydzial.K_Kod_ze_slownika));
				DataSource79tablePlan_Zakupow.AddQuery("LpPozycjiGlMin", tablePlan_ZakupowLink79.PrepareLpPozycjiGl(parent.v_LpPozG_SUMY));
				DataSource79tablePlan_Zakupow.AddQuery("LpPozycjiGlMax", tablePlan_ZakupowLink79.PrepareLpPozycjiGl(parent.v_LpPozG_SUMY));
				DataSource79tablePlan_Zakupow.AddQuery("SyMatMin", tablePlan_ZakupowLink79.PrepareSyMat(bezWydzialu ? "" : tablePlan_Zakupow.NrPlanuFin.K_Kod_ze_slownika));
				DataSource79tablePlan_Zakupow.AddQuery("SyMatMax", tablePlan_ZakupowLink79.PrepareSyMat(bezWydzialu ? "" : tablePlan_Zakupow.NrPlanuFin.K_Kod_ze_slownika));
				DataSource79tablePlan_Zakupow.ReinitSource();
				if (DataSource79tablePlan_Zakupow.HasRow(0))
				{
					DataRowView row = DataSource79tablePlan_Zakupow.ReadRow(0);
					tablePlan_ZakupowLink79.ReadIdentity(row);
					tablePlan_ZakupowLink79.ReadWartoLc(row);
					tablePlan_ZakupowLink79.ReadKorektaWartosc(row);
				}
				else
				{
					tablePlan_ZakupowLink79.ResetIdentity();
					tablePlan_ZakupowLink79.WartoLc.wartosc = 0;
					tablePlan_ZakupowLink79.KorektaWartosc.wartosc = 0;
				}
			}
			BindControls();
		}
	}
}
