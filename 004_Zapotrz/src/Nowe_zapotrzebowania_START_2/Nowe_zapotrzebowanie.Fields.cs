using System;
using System.ComponentModel;
using System.Windows.Forms;
using KMPRuntime.UI;
using Zapotrz.Model;

namespace Zapotrz.Nowe_zapotrzebowania_START_2
{
	/// <summary>
	/// The declarations part of the form: the controls InitializeComponent builds, the field registry,
	/// the holders and backing fields of the form variables (in RegisterFields' order) and the change
	/// events that RegisterUpdateHandlers names bpfw..bpgv, one a variable in that same order.
	/// </summary>
	public partial class Nowe_zapotrzebowanie
	{
		public Nowe_zapotrzebowanie()
		{
			InitializeComponent();
			CreateTableLinks();
			RegisterFields();
		}

		public Nowe_zapotrzebowanie(Nowe_zapotrzebowania_START_2 parentControl)
		{
			InitializeComponent();
			parent = parentControl;
			CreateTableLinks();
			RegisterFields();
		}

		/// <summary>
		/// The table links that InitDatabase sets up and RegisterFields registers: one table object a link.
		/// </summary>
		private void CreateTableLinks()
		{
			tablePlanFinWydzialyMCLink4 = new Zapotrz.Model.TablePlanFinWydzialyMC();
			tablePlanFinWydzialyMCLink8 = new Zapotrz.Model.TablePlanFinWydzialyMC();
			tablePlanFinansowyLink18 = new Zapotrz.Model.TablePlanFinansowy();
			tablePlanFinansowyMCLink48 = new Zapotrz.Model.TablePlanFinansowyMC();
			tableUmowyODofinansowanie1Link56 = new Zapotrz.Model.TableUmowyODofinansowanie1();
			tablePlan_ZakupowLink89 = new Zapotrz.Model.TablePlan_Zakupow();
			tableSGrupLink102 = new Zapotrz.Model.TableSGrup();
			tableGrupaASortCechyPlanuLink107 = new Zapotrz.Model.TableGrupaASortCechyPlanu();
			tableUprawnienia_OPERATORALink127 = new Zapotrz.Model.TableUprawnienia_OPERATORA();
			tableRalvinixzBHPLink133 = new Zapotrz.Model.TableRalvinixzBHP();
			tableUpowaznieniDoPodpisuLink143 = new Zapotrz.Model.TableUpowaznieniDoPodpisu();
			tableUpowaznieniDoPodpisuLink152 = new Zapotrz.Model.TableUpowaznieniDoPodpisu();
			tableKP_SLOW_komorek_organizLink174 = new Zapotrz.Model.TableKP_SLOW_komorek_organiz();
			tableSLOW_Rejestr_tematLink185 = new Zapotrz.Model.TableSLOW_Rejestr_temat();
			tablePlan_ZakupowLink196 = new Zapotrz.Model.TablePlan_Zakupow();
			tablePlan_ZakupowLink205 = new Zapotrz.Model.TablePlan_Zakupow();
			tablePlan_ZakupowLink214 = new Zapotrz.Model.TablePlan_Zakupow();
			tablePlanFinWydzialyMCLink225 = new Zapotrz.Model.TablePlanFinWydzialyMC();
			tablePlan_ZakupowLink244 = new Zapotrz.Model.TablePlan_Zakupow();
			tablePlan_ZakupowLink255 = new Zapotrz.Model.TablePlan_Zakupow();
			tablePlan_ZakupowLink267 = new Zapotrz.Model.TablePlan_Zakupow();
		}

		private IContainer components;
		public KMPRuntime.Lang.FieldStack reflect;

		public ExtendedPanel PanelEmpty_Name;
		public WideLabel LabelRok_planu_do_realizacji_zapotrzebowania;
		public NumberEditor Editv_RokPlanu_Rok;
		public TextEditor Editv_NrPlanuFin;
		public TextEditor EdittablePlanFinansowyLink18_OpisPozycji;
		public WideLabel LabelNr_planu_finansowegoinwestycyjnego;
		public GroupBox GroupBoxDane_do_wygenerowania_zapotrzebowania_wg_planu;
		public WideLabel Label_99999_wybiore_przy_dokumencie_;
		public WideLabel LabelGrupa_asortymentowa;
		public TextEditor Editv_Grupa_asortymentowa_SY_GR_asortymentu_Z;
		public TextEditor EditEmpty_Name;
		public WideLabel LabelStanowisko_kosztow_wydzial;
		public NumberEditor Editv_Stanowisko_kosztow_Konto_anal_;
		public TextEditor EdittableRalvinixzBHPLink133_NaRalviNixz_nazwa;
		public TextEditor Editv_Rejestr_K_Kod_ze_slownika;
		public WideLabel LabelPodaj_symbol_rejestru_dla_grupy;
		public TextEditor EdittableSLOW_Rejestr_tematLink185_NazwRej;
		public WideButton Button_;
		public WideButton Button__1;
		public WideButton Button__2;
		public ExtendedCheckBox CheckBoxv_Wspolnicy;
		public WideButton Button__3;
		public WideButton ButtonOK;
		public WideButton ButtonAnuluj;
		public CursorParkControl recordFinalizeControl;

		private const string format_v_NrPlanuFin = "XXXXXXX";
		private const string format_v_kl_ok = "XXXXXXXXXX";

		private readonly DataRok data_v_RokPlanu = new DataRok();
		private readonly CalreVik_GR_asortymentu_Z data_v_Grupa_asortymentowa = new CalreVik_GR_asortymentu_Z();
		private readonly DataK_Kod_ze_slownika data_v_WydzialInicjator = new DataK_Kod_ze_slownika();
		private readonly DataKonto_anal_ data_v_Stanowisko_kosztow = new DataKonto_anal_();
		private readonly DataK_Kod_ze_slownika data_v_Komorka = new DataK_Kod_ze_slownika();
		private readonly DataTak_Nie_P data_vJestOperUpraw = new DataTak_Nie_P();
		private readonly DataK_Kod_ze_slownika data_v_FiltrWYDZIAL = new DataK_Kod_ze_slownika();
		private readonly DataTak_Nie_P data_vJestWydzialFiltr = new DataTak_Nie_P();
		private readonly DataK_Kod_ze_slownika data_v_Rejestr = new DataK_Kod_ze_slownika();
		private readonly DataTak_Nie_P data_vJestPlanZakupow_W = new DataTak_Nie_P();
		private readonly DataMiesiac data_v_McRealizacji = new DataMiesiac();
		private readonly Datawartosc data_v_KwDoDyspozycjiPZ = new Datawartosc();
		private readonly Datawartosc data_v_KwDoDyzpozycjiPozostale = new Datawartosc();
		private readonly Datawartosc data_v_WykPozost_01 = new Datawartosc();
		private readonly Datawartosc data_v_WykPozost_02 = new Datawartosc();
		private readonly Datawartosc data_v_WykPozost_03 = new Datawartosc();
		private readonly Datawartosc data_v_WykPozost_04 = new Datawartosc();
		private readonly Datawartosc data_v_WykPozost_05 = new Datawartosc();
		private readonly Datawartosc data_v_WykPozost_06 = new Datawartosc();
		private readonly Datawartosc data_v_WykPozost_07 = new Datawartosc();
		private readonly Datawartosc data_v_WykPozost_08 = new Datawartosc();
		private readonly Datawartosc data_v_WykPozost_09 = new Datawartosc();
		private readonly Datawartosc data_v_WykPozost_10 = new Datawartosc();
		private readonly Datawartosc data_v_WykPozost_11 = new Datawartosc();
		private readonly Datawartosc data_v_WykPozost_12 = new Datawartosc();
		private readonly CalreVik_zakladu_Z data_v_Zaklad_z_Upow = new CalreVik_zakladu_Z();

		private string field_v_Sposob = "";
		private bool isDirty_v_Sposob;
		private EventHandler __v_Sposob_0;
		private bool field_v_Czy_niepusty_PlanFinWydz;
		private bool isDirty_v_Czy_niepusty_PlanFinWydz;
		private EventHandler __v_Czy_niepusty_PlanFinWydz_1;
		private bool field_v_Czy_zabokowany_PlanFinWydz;
		private bool isDirty_v_Czy_zabokowany_PlanFinWydz;
		private EventHandler __v_Czy_zabokowany_PlanFinWydz_2;
		private string field_v_NrPlanuFin = KMPRuntime.Lang.Language.ZeroStr("", format_v_NrPlanuFin);
		private bool isDirty_v_NrPlanuFin;
		private EventHandler __v_NrPlanuFin_3;
		private bool field_v_Jest_PlamFinMc;
		private bool isDirty_v_Jest_PlamFinMc;
		private EventHandler __v_Jest_PlamFinMc_4;
		private string field_v_RodzajPlnuFin = "";
		private bool isDirty_v_RodzajPlnuFin;
		private EventHandler __v_RodzajPlnuFin_5;
		private long field_v_NrPlanu;
		private bool isDirty_v_NrPlanu;
		private EventHandler __v_NrPlanu_6;
		private string field_v_nazwa_stkosz = "";
		private bool isDirty_v_nazwa_stkosz;
		private EventHandler __v_nazwa_stkosz_7;
		private bool field_v_Jest_UPOW;
		private bool isDirty_v_Jest_UPOW;
		private EventHandler __v_Jest_UPOW_8;
		private bool field_v_Jest_UPOW_ALL;
		private bool isDirty_v_Jest_UPOW_ALL;
		private EventHandler __v_Jest_UPOW_ALL_9;
		private string field_v_SPOSOB_1 = "";
		private bool isDirty_v_SPOSOB_1;
		private EventHandler __v_SPOSOB_1_10;
		private bool field_v_Wspolnicy;
		private bool isDirty_v_Wspolnicy;
		private EventHandler __v_Wspolnicy_11;
		private bool field_v_TylkoJedenWydzial;
		private bool isDirty_v_TylkoJedenWydzial;
		private EventHandler __v_TylkoJedenWydzial_12;
		private string field_v_kl_ok = KMPRuntime.Lang.Language.ZeroStr("", format_v_kl_ok);
		private bool isDirty_v_kl_ok;
		private EventHandler __v_kl_ok_13;
		private bool field_v_bylo_ok;
		private bool isDirty_v_bylo_ok;
		private EventHandler __v_bylo_ok_14;
		private bool field_v_Jest_RalviNixztow;
		private bool isDirty_v_Jest_RalviNixztow;
		private EventHandler __v_Jest_RalviNixztow_15;
		private bool field_v_Jest_Grupa;
		private bool isDirty_v_Jest_Grupa;
		private EventHandler __v_Jest_Grupa_16;
		private bool field_vJestPlanZakWPlanFin;
		private bool isDirty_vJestPlanZakWPlanFin;
		private EventHandler __vJestPlanZakWPlanFin_17;
		private bool field_v_Jest_plan_zakupowMC;
		private bool isDirty_v_Jest_plan_zakupowMC;
		private EventHandler __v_Jest_plan_zakupowMC_18;
		private bool field_v_Jest_plan_zakupowMCPozost;
		private bool isDirty_v_Jest_plan_zakupowMCPozost;
		private EventHandler __v_Jest_plan_zakupowMCPozost_19;
		private bool field_v_Sa_nizezablokowane_w_PZ;
		private bool isDirty_v_Sa_nizezablokowane_w_PZ;
		private EventHandler __v_Sa_nizezablokowane_w_PZ_20;
		private bool field_v_JestNr_Planu;
		private bool isDirty_v_JestNr_Planu;
		private EventHandler __v_JestNr_Planu_21;
		private bool field_v_Czy_sa_indeksy_w_planie;
		private bool isDirty_v_Czy_sa_indeksy_w_planie;
		private EventHandler __v_Czy_sa_indeksy_w_planie_22;
		private bool field_v_Czy_sa_wygenerowane;
		private bool isDirty_v_Czy_sa_wygenerowane;
		private EventHandler __v_Czy_sa_wygenerowane_23;
		private bool field_v_czy_sa_zatrzymane;
		private bool isDirty_v_czy_sa_zatrzymane;
		private EventHandler __v_czy_sa_zatrzymane_24;
		private bool field_v_JuzBylo;
		private bool isDirty_v_JuzBylo;
		private EventHandler __v_JuzBylo_25;

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataRok v_RokPlanu
		{
			get
			{
				return this.data_v_RokPlanu;
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual CalreVik_GR_asortymentu_Z v_Grupa_asortymentowa
		{
			get
			{
				return this.data_v_Grupa_asortymentowa;
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataK_Kod_ze_slownika v_WydzialInicjator
		{
			get
			{
				return this.data_v_WydzialInicjator;
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataKonto_anal_ v_Stanowisko_kosztow
		{
			get
			{
				return this.data_v_Stanowisko_kosztow;
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataK_Kod_ze_slownika v_Komorka
		{
			get
			{
				return this.data_v_Komorka;
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataTak_Nie_P vJestOperUpraw
		{
			get
			{
				return this.data_vJestOperUpraw;
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_Sposob
		{
			get
			{
				return field_v_Sposob;
			}

			set
			{
				if (field_v_Sposob != value)
				{
					field_v_Sposob = value;
					isDirty_v_Sposob = true;
					if (this.__v_Sposob_0 != null)
					{
						this.__v_Sposob_0(this, null);
					}
				}
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_Czy_niepusty_PlanFinWydz
		{
			get
			{
				return field_v_Czy_niepusty_PlanFinWydz;
			}

			set
			{
				if (field_v_Czy_niepusty_PlanFinWydz != value)
				{
					field_v_Czy_niepusty_PlanFinWydz = value;
					isDirty_v_Czy_niepusty_PlanFinWydz = true;
					if (this.__v_Czy_niepusty_PlanFinWydz_1 != null)
					{
						this.__v_Czy_niepusty_PlanFinWydz_1(this, null);
					}
				}
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_Czy_zabokowany_PlanFinWydz
		{
			get
			{
				return field_v_Czy_zabokowany_PlanFinWydz;
			}

			set
			{
				if (field_v_Czy_zabokowany_PlanFinWydz != value)
				{
					field_v_Czy_zabokowany_PlanFinWydz = value;
					isDirty_v_Czy_zabokowany_PlanFinWydz = true;
					if (this.__v_Czy_zabokowany_PlanFinWydz_2 != null)
					{
						this.__v_Czy_zabokowany_PlanFinWydz_2(this, null);
					}
				}
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_NrPlanuFin
		{
			get
			{
				return field_v_NrPlanuFin;
			}

			set
			{
				if (field_v_NrPlanuFin != KMPRuntime.Lang.Language.ZeroStr(value, format_v_NrPlanuFin))
				{
					field_v_NrPlanuFin = KMPRuntime.Lang.Language.ZeroStr(value, format_v_NrPlanuFin);
					isDirty_v_NrPlanuFin = true;
					if (this.__v_NrPlanuFin_3 != null)
					{
						this.__v_NrPlanuFin_3(this, null);
					}
				}
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_Jest_PlamFinMc
		{
			get
			{
				return field_v_Jest_PlamFinMc;
			}

			set
			{
				if (field_v_Jest_PlamFinMc != value)
				{
					field_v_Jest_PlamFinMc = value;
					isDirty_v_Jest_PlamFinMc = true;
					if (this.__v_Jest_PlamFinMc_4 != null)
					{
						this.__v_Jest_PlamFinMc_4(this, null);
					}
				}
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_RodzajPlnuFin
		{
			get
			{
				return field_v_RodzajPlnuFin;
			}

			set
			{
				if (field_v_RodzajPlnuFin != value)
				{
					field_v_RodzajPlnuFin = value;
					isDirty_v_RodzajPlnuFin = true;
					if (this.__v_RodzajPlnuFin_5 != null)
					{
						this.__v_RodzajPlnuFin_5(this, null);
					}
				}
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual long v_NrPlanu
		{
			get
			{
				return field_v_NrPlanu;
			}

			set
			{
				if (field_v_NrPlanu != value)
				{
					field_v_NrPlanu = value;
					isDirty_v_NrPlanu = true;
					if (this.__v_NrPlanu_6 != null)
					{
						this.__v_NrPlanu_6(this, null);
					}
				}
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_nazwa_stkosz
		{
			get
			{
				return field_v_nazwa_stkosz;
			}

			set
			{
				if (field_v_nazwa_stkosz != value)
				{
					field_v_nazwa_stkosz = value;
					isDirty_v_nazwa_stkosz = true;
					if (this.__v_nazwa_stkosz_7 != null)
					{
						this.__v_nazwa_stkosz_7(this, null);
					}
				}
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_Jest_UPOW
		{
			get
			{
				return field_v_Jest_UPOW;
			}

			set
			{
				if (field_v_Jest_UPOW != value)
				{
					field_v_Jest_UPOW = value;
					isDirty_v_Jest_UPOW = true;
					if (this.__v_Jest_UPOW_8 != null)
					{
						this.__v_Jest_UPOW_8(this, null);
					}
				}
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_Jest_UPOW_ALL
		{
			get
			{
				return field_v_Jest_UPOW_ALL;
			}

			set
			{
				if (field_v_Jest_UPOW_ALL != value)
				{
					field_v_Jest_UPOW_ALL = value;
					isDirty_v_Jest_UPOW_ALL = true;
					if (this.__v_Jest_UPOW_ALL_9 != null)
					{
						this.__v_Jest_UPOW_ALL_9(this, null);
					}
				}
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_SPOSOB_1
		{
			get
			{
				return field_v_SPOSOB_1;
			}

			set
			{
				if (field_v_SPOSOB_1 != value)
				{
					field_v_SPOSOB_1 = value;
					isDirty_v_SPOSOB_1 = true;
					if (this.__v_SPOSOB_1_10 != null)
					{
						this.__v_SPOSOB_1_10(this, null);
					}
				}
			}
		}

		public event EventHandler bpfw
		{
			add { this.__v_Sposob_0 += value; }
			remove { this.__v_Sposob_0 -= value; }
		}

		public event EventHandler bpfx
		{
			add { this.__v_Czy_niepusty_PlanFinWydz_1 += value; }
			remove { this.__v_Czy_niepusty_PlanFinWydz_1 -= value; }
		}

		public event EventHandler bpfy
		{
			add { this.__v_Czy_zabokowany_PlanFinWydz_2 += value; }
			remove { this.__v_Czy_zabokowany_PlanFinWydz_2 -= value; }
		}

		public event EventHandler bpfz
		{
			add { this.__v_NrPlanuFin_3 += value; }
			remove { this.__v_NrPlanuFin_3 -= value; }
		}

		public event EventHandler bpga
		{
			add { this.__v_Jest_PlamFinMc_4 += value; }
			remove { this.__v_Jest_PlamFinMc_4 -= value; }
		}

		public event EventHandler bpgb
		{
			add { this.__v_RodzajPlnuFin_5 += value; }
			remove { this.__v_RodzajPlnuFin_5 -= value; }
		}

		public event EventHandler bpgc
		{
			add { this.__v_NrPlanu_6 += value; }
			remove { this.__v_NrPlanu_6 -= value; }
		}

		public event EventHandler bpgd
		{
			add { this.__v_nazwa_stkosz_7 += value; }
			remove { this.__v_nazwa_stkosz_7 -= value; }
		}

		public event EventHandler bpge
		{
			add { this.__v_Jest_UPOW_8 += value; }
			remove { this.__v_Jest_UPOW_8 -= value; }
		}

		public event EventHandler bpgf
		{
			add { this.__v_Jest_UPOW_ALL_9 += value; }
			remove { this.__v_Jest_UPOW_ALL_9 -= value; }
		}

		public event EventHandler bpgg
		{
			add { this.__v_SPOSOB_1_10 += value; }
			remove { this.__v_SPOSOB_1_10 -= value; }
		}

		public event EventHandler bpgh
		{
			add { this.__v_Wspolnicy_11 += value; }
			remove { this.__v_Wspolnicy_11 -= value; }
		}

		public event EventHandler bpgi
		{
			add { this.__v_TylkoJedenWydzial_12 += value; }
			remove { this.__v_TylkoJedenWydzial_12 -= value; }
		}

		public event EventHandler bpgj
		{
			add { this.__v_kl_ok_13 += value; }
			remove { this.__v_kl_ok_13 -= value; }
		}

		public event EventHandler bpgk
		{
			add { this.__v_bylo_ok_14 += value; }
			remove { this.__v_bylo_ok_14 -= value; }
		}

		public event EventHandler bpgl
		{
			add { this.__v_Jest_RalviNixztow_15 += value; }
			remove { this.__v_Jest_RalviNixztow_15 -= value; }
		}

		public event EventHandler bpgm
		{
			add { this.__v_Jest_Grupa_16 += value; }
			remove { this.__v_Jest_Grupa_16 -= value; }
		}

		public event EventHandler bpgn
		{
			add { this.__vJestPlanZakWPlanFin_17 += value; }
			remove { this.__vJestPlanZakWPlanFin_17 -= value; }
		}

		public event EventHandler bpgo
		{
			add { this.__v_Jest_plan_zakupowMC_18 += value; }
			remove { this.__v_Jest_plan_zakupowMC_18 -= value; }
		}

		public event EventHandler bpgp
		{
			add { this.__v_Jest_plan_zakupowMCPozost_19 += value; }
			remove { this.__v_Jest_plan_zakupowMCPozost_19 -= value; }
		}

		public event EventHandler bpgq
		{
			add { this.__v_Sa_nizezablokowane_w_PZ_20 += value; }
			remove { this.__v_Sa_nizezablokowane_w_PZ_20 -= value; }
		}

		public event EventHandler bpgr
		{
			add { this.__v_JestNr_Planu_21 += value; }
			remove { this.__v_JestNr_Planu_21 -= value; }
		}

		public event EventHandler bpgs
		{
			add { this.__v_Czy_sa_indeksy_w_planie_22 += value; }
			remove { this.__v_Czy_sa_indeksy_w_planie_22 -= value; }
		}

		public event EventHandler bpgt
		{
			add { this.__v_Czy_sa_wygenerowane_23 += value; }
			remove { this.__v_Czy_sa_wygenerowane_23 -= value; }
		}

		public event EventHandler bpgu
		{
			add { this.__v_czy_sa_zatrzymane_24 += value; }
			remove { this.__v_czy_sa_zatrzymane_24 -= value; }
		}

		public event EventHandler bpgv
		{
			add { this.__v_JuzBylo_25 += value; }
			remove { this.__v_JuzBylo_25 -= value; }
		}

	}
}
