using System;
using System.ComponentModel;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using Zapotrz.Model;

namespace Zapotrz.RejZapWspolnicy_PROC
{
	/// <summary>
	/// The declarations part of DodajZmien (a co-purchaser of the requisition added or changed),
	/// which its other parts use and none declares: the controls that InitializeComponent creates,
	/// the links and their sources (read in InitDatabase and DataInitialize), the values that
	/// RegisterFields registers, the steps and programs it starts, the constructors, and the
	/// Update_ handlers that rerun the lookups reading the changed value. The change events
	/// named by code in RegisterUpdateHandlers (bocw ... bode) are those of the plain values in
	/// the order of RegisterFields.
	/// </summary>
	public partial class DodajZmien
	{
		public ExecutionControl executionControl;
		public FieldStack reflect;

		[ParentProgram(false, true)]
		public Brows parent = null;

		public TableSZakl tableSZaklLink6 = new TableSZakl();
		public TableRalviNixz tableRalviNixzLink20 = new TableRalviNixz();
		public TablePlanFinansowy tablePlanFinansowyLink38 = new TablePlanFinansowy();
		public TableUpowaznieniDoPodpisu tableUpowaznieniDoPodpisuLink91 = new TableUpowaznieniDoPodpisu();
		public TableUpowaznieniDoPodpisu tableUpowaznieniDoPodpisuLink97 = new TableUpowaznieniDoPodpisu();
		private DataEngine DataSource6tableSZakl;
		private DataEngine DataSource20tableRalviNixz;
		private DataEngine DataSource38tablePlanFinansowy;
		private DataEngine DataSource91tableUpowaznieniDoPodpisu;
		private DataEngine DataSource97tableUpowaznieniDoPodpisu;

		public OK TaskOK;
		public Link TaskLink;
		public SprawdzPodpisy TaskSprawdzPodpisy;
		public Zapotrz.ZakladSystan_DEFAUL_PROC.ZakladSystan_DEFAUL_PROC ProgZakladSystan_DEFAUL_PROC;
		public Zapotrz.SLOW_Zaklady.SLOW_Zaklady ProgSLOW_Zaklady;
		public Zapotrz.iKomunikatVerify_PROC.iKomunikatVerify_PROC ProgiKomunikatVerify_PROC;
		public Zapotrz.Stanowiska_kosztow_MELVONIA.Stanowiska_kosztow_MELVONIA ProgStanowiska_kosztow_MELVONIA;
		public Zapotrz.PlanFStKoszBrows_F5.PlanFStKoszBrows_F5 ProgPlanFStKoszBrows_F5;
		public Zapotrz.Daj_SYKOMKP_dla_Ralvinixz.Daj_SYKOMKP_dla_Ralvinixz ProgDaj_SYKOMKP_dla_Ralvinixz;
		public Zapotrz.LiczWykonaniePlanFinPozostale.LiczWykonaniePlanFinPozostale ProgLiczWykonaniePlanFinPozostale;
		public Zapotrz.iNacisnij_klawisz.iNacisnij_klawisz ProgiNacisnij_klawisz;
		public Zapotrz.OsUpowaz_OPERATORPlan_F5.OsUpowaz_OPERATORPlan_F5 ProgOsUpowaz_OPERATORPlan_F5;

		private System.ComponentModel.IContainer components = null;

		private CalreVik_zakladu_Z data_v_Zaklad = new CalreVik_zakladu_Z();
		private DataTak_Nie_P data_v_jest_SyZakl = new DataTak_Nie_P();
		private DataKonto_anal_ data_v_SyStan = new DataKonto_anal_();
		private DataTak_Nie_P data_v_jest_Stanowisko_kosztow = new DataTak_Nie_P();
		private DataRok data_v_RokPlanu = new DataRok();
		private DataK_Kod_ze_slownika data_v_NrPlanu = new DataK_Kod_ze_slownika();
		private DataObroty data_v_Procent = new DataObroty();
		private Datawartosc data_v_KwotaBrutto = new Datawartosc();
		private DataOperator data_v_Operator = new DataOperator();
		private DataObroty data_v_KwotaWolnaPozostale = new DataObroty();
		private DataK_Kod_ze_slownika data_v_Wydzial = new DataK_Kod_ze_slownika();
		private DataObroty data_v_POM_Kwota = new DataObroty();
		private Datawartosc data_v_PopKwotaBrutto = new Datawartosc();

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual CalreVik_zakladu_Z v_Zaklad { get { return data_v_Zaklad; } }
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataTak_Nie_P v_jest_SyZakl { get { return data_v_jest_SyZakl; } }
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataKonto_anal_ v_SyStan { get { return data_v_SyStan; } }
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataTak_Nie_P v_jest_Stanowisko_kosztow { get { return data_v_jest_Stanowisko_kosztow; } }
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataRok v_RokPlanu { get { return data_v_RokPlanu; } }
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataK_Kod_ze_slownika v_NrPlanu { get { return data_v_NrPlanu; } }
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataObroty v_Procent { get { return data_v_Procent; } }
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual Datawartosc v_KwotaBrutto { get { return data_v_KwotaBrutto; } }
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataOperator v_Operator { get { return data_v_Operator; } }
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataObroty v_KwotaWolnaPozostale { get { return data_v_KwotaWolnaPozostale; } }
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataK_Kod_ze_slownika v_Wydzial { get { return data_v_Wydzial; } }
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataObroty v_POM_Kwota { get { return data_v_POM_Kwota; } }
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual Datawartosc v_PopKwotaBrutto { get { return data_v_PopKwotaBrutto; } }

		public bool field_P_Czy_modyfikacja_ = false;
		public bool isDirty_P_Czy_modyfikacja_;
		/// <summary>The change event of P_Czy_modyfikacja_.</summary>
		public event EventHandler bocw;

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool P_Czy_modyfikacja_
		{
			get { return field_P_Czy_modyfikacja_; }
			set
			{
				if (field_P_Czy_modyfikacja_ != value)
				{
					field_P_Czy_modyfikacja_ = value;
					isDirty_P_Czy_modyfikacja_ = true;
					if (bocw != null)
						bocw(this, null);
				}
			}
		}

		public int field_v_Ile_Zakladow = 0;
		public bool isDirty_v_Ile_Zakladow;
		/// <summary>The change event of v_Ile_Zakladow.</summary>
		public event EventHandler bocx;

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual int v_Ile_Zakladow
		{
			get { return field_v_Ile_Zakladow; }
			set
			{
				if (field_v_Ile_Zakladow != value)
				{
					field_v_Ile_Zakladow = value;
					isDirty_v_Ile_Zakladow = true;
					if (bocx != null)
						bocx(this, null);
				}
			}
		}

		public int field_v_Ile_Stanowisk = 0;
		public bool isDirty_v_Ile_Stanowisk;
		/// <summary>The change event of v_Ile_Stanowisk.</summary>
		public event EventHandler bocy;

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual int v_Ile_Stanowisk
		{
			get { return field_v_Ile_Stanowisk; }
			set
			{
				if (field_v_Ile_Stanowisk != value)
				{
					field_v_Ile_Stanowisk = value;
					isDirty_v_Ile_Stanowisk = true;
					if (bocy != null)
						bocy(this, null);
				}
			}
		}

		public string field_v_kl_ok = "";
		public bool isDirty_v_kl_ok;
		/// <summary>The change event of v_kl_ok.</summary>
		public event EventHandler bocz;

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_kl_ok
		{
			get { return field_v_kl_ok; }
			set
			{
				if (field_v_kl_ok != value)
				{
					field_v_kl_ok = value;
					isDirty_v_kl_ok = true;
					if (bocz != null)
						bocz(this, null);
				}
			}
		}

		public bool field_v_bylo_ok = false;
		public bool isDirty_v_bylo_ok;
		/// <summary>The change event of v_bylo_ok.</summary>
		public event EventHandler boda;

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_bylo_ok
		{
			get { return field_v_bylo_ok; }
			set
			{
				if (field_v_bylo_ok != value)
				{
					field_v_bylo_ok = value;
					isDirty_v_bylo_ok = true;
					if (boda != null)
						boda(this, null);
				}
			}
		}

		public bool field_v_Jest_plan_ = false;
		public bool isDirty_v_Jest_plan_;
		/// <summary>The change event of v_Jest_plan_.</summary>
		public event EventHandler bodb;

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_Jest_plan_
		{
			get { return field_v_Jest_plan_; }
			set
			{
				if (field_v_Jest_plan_ != value)
				{
					field_v_Jest_plan_ = value;
					isDirty_v_Jest_plan_ = true;
					if (bodb != null)
						bodb(this, null);
				}
			}
		}

		public bool field_v_Jest_upowaz_do_planu = false;
		public bool isDirty_v_Jest_upowaz_do_planu;
		/// <summary>The change event of v_Jest_upowaz_do_planu.</summary>
		public event EventHandler bodc;

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_Jest_upowaz_do_planu
		{
			get { return field_v_Jest_upowaz_do_planu; }
			set
			{
				if (field_v_Jest_upowaz_do_planu != value)
				{
					field_v_Jest_upowaz_do_planu = value;
					isDirty_v_Jest_upowaz_do_planu = true;
					if (bodc != null)
						bodc(this, null);
				}
			}
		}

		public bool field_v_Jest_upowaz_do_ALL_PLANOW = false;
		public bool isDirty_v_Jest_upowaz_do_ALL_PLANOW;
		/// <summary>The change event of v_Jest_upowaz_do_ALL_PLANOW.</summary>
		public event EventHandler bodd;

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_Jest_upowaz_do_ALL_PLANOW
		{
			get { return field_v_Jest_upowaz_do_ALL_PLANOW; }
			set
			{
				if (field_v_Jest_upowaz_do_ALL_PLANOW != value)
				{
					field_v_Jest_upowaz_do_ALL_PLANOW = value;
					isDirty_v_Jest_upowaz_do_ALL_PLANOW = true;
					if (bodd != null)
						bodd(this, null);
				}
			}
		}

		public bool field_v_CzySaWszystkie_podpisy_ = false;
		public bool isDirty_v_CzySaWszystkie_podpisy_;
		/// <summary>The change event of v_CzySaWszystkie_podpisy_.</summary>
		public event EventHandler bode;

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_CzySaWszystkie_podpisy_
		{
			get { return field_v_CzySaWszystkie_podpisy_; }
			set
			{
				if (field_v_CzySaWszystkie_podpisy_ != value)
				{
					field_v_CzySaWszystkie_podpisy_ = value;
					isDirty_v_CzySaWszystkie_podpisy_ = true;
					if (bode != null)
						bode(this, null);
				}
			}
		}

		public WideLabel LabelPodaj_dane_dotyczace_komorki_wspolfinansujacej_nu;
		public ExtendedPanel PanelEmpty_Name;
		public WideLabel LabelSymbol_zakladu;
		public NumberEditor Editv_Zaklad_SY_zakladu_Z;
		public TextEditor EdittableSZaklLink6_NaZak_nazwa;
		public WideLabel LabelStanowisko_koosztow;
		public NumberEditor Editv_SyStan_Konto_anal_;
		public TextEditor EdittableRalviNixzLink20_NaStan_nazwa;
		public ExtendedPanel PanelEmpty_Name_1;
		public WideLabel LabelRok_planu;
		public NumberEditor Editv_RokPlanu_Rok;
		public WideLabel LabelNumer_planu;
		public TextEditor Editv_NrPlanu_K_Kod_ze_slownika;
		public TextEditor EdittablePlanFinansowyLink38_OpisPozycji;
		public NumberEditor Editparent_parent_v_KwotaCalkowitaZap_Obroty;
		public WideLabel LabelProcent_do_wyliczenia_kwoty_brutto;
		public NumberEditor Editv_Procent_Obroty;
		public WideLabel Label_z;
		public WideLabel LabelKwota_brutto;
		public NumberEditor Editv_KwotaBrutto_wartosc;
		public WideLabel LabelKwota_wolna;
		public NumberEditor Editv_KwotaWolnaPozostale_Obroty;
		public WideLabel LabelOsoba_akceptujaca_ze_strony_wspolnika_zakupu;
		public TextEditor Editv_Operator_Operator;
		public WideButton Button_;
		public WideButton Button__1;
		public WideButton Button__2;
		public WideButton Button__3;
		public WideButton ButtonOK;
		public WideButton ButtonAnuluj;
		public CursorParkControl recordFinalizeControl;
		public CursorParkControl recordInitControl;

		public DodajZmien()
		{
			InitializeComponent();
			RegisterFields();
		}

		public DodajZmien(Brows parentControl)
		{
			InitializeComponent();
			parent = parentControl;
			RegisterFields();
		}

		/// <summary>The plant changed: its name (link 6) and the cost centre under it (link 20).</summary>
		private void Update_v_Zaklad(object sender, EventArgs e)
		{
			LoadTableRow6tableSZakl();
			LoadTableRow20tableRalviNixz();
			BindControls();
		}

		/// <summary>The cost centre changed: its name (link 20).</summary>
		private void Update_v_SyStan(object sender, EventArgs e)
		{
			LoadTableRow20tableRalviNixz();
			BindControls();
		}

		/// <summary>The plan year changed: the plan (link 38) and the authorisations (links 91, 97).</summary>
		private void Update_v_RokPlanu(object sender, EventArgs e)
		{
			LoadTableRow38tablePlanFinansowy();
			LoadTableRow91tableUpowaznieniDoPodpisu();
			LoadTableRow97tableUpowaznieniDoPodpisu();
			BindControls();
		}

		/// <summary>The plan changed: the plan (link 38) and the authorisations for it (link 91).</summary>
		private void Update_v_NrPlanu(object sender, EventArgs e)
		{
			LoadTableRow38tablePlanFinansowy();
			LoadTableRow91tableUpowaznieniDoPodpisu();
			BindControls();
		}

		/// <summary>The accepting operator changed: the authorisations (links 91, 97).</summary>
		private void Update_v_Operator(object sender, EventArgs e)
		{
			LoadTableRow91tableUpowaznieniDoPodpisu();
			LoadTableRow97tableUpowaznieniDoPodpisu();
			BindControls();
		}

		/// <summary>The plant lookup of DataInitialize (link 6), for Update_v_Zaklad.</summary>
		private void LoadTableRow6tableSZakl()
		{
			if (DataSource6tableSZakl == null)
				return;
			DataSource6tableSZakl.AddQuery("SyZakMin", tableSZaklLink6.PrepareSyZak((decimal)v_Zaklad.SY_zakladu_Z));
			DataSource6tableSZakl.AddQuery("SyZakMax", tableSZaklLink6.PrepareSyZak((decimal)v_Zaklad.SY_zakladu_Z));
			DataSource6tableSZakl.ReinitSource();
			if (DataSource6tableSZakl.HasRow(0))
			{
				System.Data.DataRowView row = DataSource6tableSZakl.ReadRow(0);
				tableSZaklLink6.ReadIdentity(row);
				tableSZaklLink6.ReadSyZak(row);
				tableSZaklLink6.ReadNaZak(row);
				v_jest_SyZakl.Tak_Nie_P = true;
			}
			else
			{
				tableSZaklLink6.ResetIdentity();
				tableSZaklLink6.SyZak.SY_zakladu_Z = 0;
				tableSZaklLink6.NaZak.nazwa = "";
				v_jest_SyZakl.Tak_Nie_P = false;
			}
		}

		/// <summary>The cost-centre lookup of DataInitialize (link 20), for Update_v_Zaklad and Update_v_SyStan.</summary>
		private void LoadTableRow20tableRalviNixz()
		{
			if (DataSource20tableRalviNixz == null)
				return;
			DataSource20tableRalviNixz.AddQuery("SyZakMin", tableRalviNixzLink20.PrepareSyZak((decimal)v_Zaklad.SY_zakladu_Z));
			DataSource20tableRalviNixz.AddQuery("SyZakMax", tableRalviNixzLink20.PrepareSyZak((decimal)v_Zaklad.SY_zakladu_Z));
			DataSource20tableRalviNixz.AddQuery("SyStanMin", tableRalviNixzLink20.PrepareSyStan((decimal)v_SyStan.Konto_anal_));
			DataSource20tableRalviNixz.AddQuery("SyStanMax", tableRalviNixzLink20.PrepareSyStan((decimal)v_SyStan.Konto_anal_));
			DataSource20tableRalviNixz.ReinitSource();
			if (DataSource20tableRalviNixz.HasRow(0))
			{
				System.Data.DataRowView row = DataSource20tableRalviNixz.ReadRow(0);
				tableRalviNixzLink20.ReadIdentity(row);
				tableRalviNixzLink20.ReadSyZak(row);
				tableRalviNixzLink20.ReadSyStan(row);
				tableRalviNixzLink20.ReadNaStan(row);
				v_jest_Stanowisko_kosztow.Tak_Nie_P = true;
			}
			else
			{
				tableRalviNixzLink20.ResetIdentity();
				tableRalviNixzLink20.SyZak.SY_zakladu_Z = 0;
				tableRalviNixzLink20.SyStan.Konto_anal_ = 0;
				tableRalviNixzLink20.NaStan.nazwa = "";
				v_jest_Stanowisko_kosztow.Tak_Nie_P = false;
			}
		}
	}
}
