using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using Zapotrz.Model;

namespace Zapotrz.Lista_procesy_do_akcep_PROC
{
	/// <summary>
	/// The declarations and the running of Brows, the list of requisitions (rows of the work table
	/// the program fills) waiting for the operator's signature in the program's role: the linked
	/// requisition, purchase request, plan, operator, process steps and co-financing contract of
	/// each row, the flags and texts derived from them, the form's controls and tasks, the data
	/// sources, the key handling (the buttons' user actions 8 to 20, Enter accepting the row) and
	/// the handlers that reload a linked record when the row's key changes.
	/// </summary>
	public partial class Brows : Form
	{
		private static Brows singleton;
		public ExecutionControl executionControl;
		public FieldStack reflect;
		private System.ComponentModel.IContainer components = null;
		[ParentProgram(false, true)]
		public Lista_procesy_do_akcep_PROC parent;

		public TableROB_Ogolny_z_Typem tableROB_Ogolny_z_Typem = new TableROB_Ogolny_z_Typem();
		public DataEngine DataSourcetableROB_Ogolny_z_Typem;
		public TableRejestr_zapotrzebowan tableRejestr_zapotrzebowanLink30 = new TableRejestr_zapotrzebowan();
		public DataEngine DataSource30tableRejestr_zapotrzebowan;
		public TableRejestrWnioskiZakupowe tableRejestrWnioskiZakupoweLink53 = new TableRejestrWnioskiZakupowe();
		public DataEngine DataSource53tableRejestrWnioskiZakupowe;
		public TablePlanFinansowy tablePlanFinansowyLink59 = new TablePlanFinansowy();
		public DataEngine DataSource59tablePlanFinansowy;
		public TableOperator tableOperatorLink65 = new TableOperator();
		public DataEngine DataSource65tableOperator;
		public TableTablicaProcesowUser tableTablicaProcesowUserLink69 = new TableTablicaProcesowUser();
		public DataEngine DataSource69tableTablicaProcesowUser;
		public TableTablicaProcesowUser tableTablicaProcesowUserLink79 = new TableTablicaProcesowUser();
		public DataEngine DataSource79tableTablicaProcesowUser;
		public TableTablicaProcesowUser tableTablicaProcesowUserLink85 = new TableTablicaProcesowUser();
		public DataEngine DataSource85tableTablicaProcesowUser;
		public TableUmowyODofinansowanie1 tableUmowyODofinansowanie1Link91 = new TableUmowyODofinansowanie1();
		public DataEngine DataSource91tableUmowyODofinansowanie1;

		public KMPRuntime.UI.WideButton ButtonAkceptacja_wniosku;
		public KMPRuntime.UI.WideButton ButtonAkceptacja_zapotrzebowania;
		public KMPRuntime.UI.WideButton ButtonKONTROLA_CEN;
		public KMPRuntime.UI.WideButton ButtonKlasyfikacja_budzetowa;
		public KMPRuntime.UI.WideButton ButtonOdwolanie_podpisowOrgan_;
		public KMPRuntime.UI.WideButton ButtonPokaz;
		public KMPRuntime.UI.WideButton ButtonWydruk;
		public KMPRuntime.UI.WideButton ButtonZmiana_przebiegu_procesu;
		public KMPRuntime.UI.WideButton ButtonZwrot_do_wystawiajacego;
		public KMPRuntime.UI.WideButton Button_30;
		public KMPRuntime.UI.WideButton Button_40;
		public KMPRuntime.UI.WideButton Button_40_1;
		public KMPRuntime.UI.TextEditor EditEmpty_Name;
		public KMPRuntime.UI.TextEditor EditEmpty_Name_1;
		public KMPRuntime.UI.TextEditor EditEmpty_Name_2;
		public KMPRuntime.UI.TextEditor EdittableROB_Ogolny_z_Typem_A2;
		public KMPRuntime.UI.TextEditor Editv_info;
		public System.Windows.Forms.GroupBox GroupBoxInne_informacje_i_uwagi;
		public KMPRuntime.UI.WideLabel LabelCtrlPlusG_Plan_finansowy;
		public KMPRuntime.UI.WideLabel LabelCtrlPlusH_Realizacja_planu;
		public KMPRuntime.UI.WideLabel LabelO;
		public KMPRuntime.UI.WideLabel Label_sa_pozycje_odrzucone_rezygnacja;
		public KMPRuntime.UI.ExtendedPanel PanelEmpty_Name;
		public KMPRuntime.UI.ExtendedPanel PanelEmpty_Name_1;
		public KMPRuntime.UI.ExtendedPanel PanelEmpty_Name_2;
		public BrowsTable_17 TableBrows;
		public KMPRuntime.UI.CursorParkControl recordFinalizeControl;
		public KMPRuntime.UI.CursorParkControl recordInitControl;

		public Akcept_Wniosek TaskAkcept_Wniosek;
		public Akceptacja TaskAkceptacja;
		public Akcet_Papierowo TaskAkcet_Papierowo;
		public Drukowanie TaskDrukowanie;
		public Kontrola_CEN_PROC TaskKontrola_CEN_PROC;
		public Odwolanie TaskOdwolanie;
		public UzupWniosek TaskUzupWniosek;
		public Zatrzymanie TaskZatrzymanie;
		public ZatrzymanieWniosku TaskZatrzymanieWniosku;
		public ZmianaProcesu TaskZmianaProcesu;
		public ZwrotDo_Wydawcy TaskZwrotDo_Wydawcy;
		public Zapotrz.Klasyfikacja_budzetowa_PROC.Klasyfikacja_budzetowa_PROC ProgKlasyfikacja_budzetowa_PROC;
		public Zapotrz.Wydruk_zapotrzebowania_EDYTOR.Wydruk_zapotrzebowania_EDYTOR ProgWydruk_zapotrzebowania_EDYTOR;
		public Zapotrz.Wywolanie_WniosekZakupowy.Wywolanie_WniosekZakupowy ProgWywolanie_WniosekZakupowy;

		private const string format_v_Tryb_R_POM = "X";
		public bool field_v_Tryb_R_POM = false;
		public bool isDirty_v_Tryb_R_POM;
		private EventHandler awso;
		public virtual string Formatv_Tryb_R_POM { get { return format_v_Tryb_R_POM; } }
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_Tryb_R_POM
		{
			get { return field_v_Tryb_R_POM; }
			set
			{
				if (field_v_Tryb_R_POM != value)
				{
					field_v_Tryb_R_POM = value;
					isDirty_v_Tryb_R_POM = true;
					if (awso != null)
						awso(this, null);
				}
			}
		}
		public event EventHandler eventUpdate_v_Tryb_R_POM
		{
			add { awso += value; }
			remove { awso -= value; }
		}

		private const string format_v_WAR_Wniosek = "X";
		public bool field_v_WAR_Wniosek = false;
		public bool isDirty_v_WAR_Wniosek;
		private EventHandler awsp;
		public virtual string Formatv_WAR_Wniosek { get { return format_v_WAR_Wniosek; } }
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_WAR_Wniosek
		{
			get { return field_v_WAR_Wniosek; }
			set
			{
				if (field_v_WAR_Wniosek != value)
				{
					field_v_WAR_Wniosek = value;
					isDirty_v_WAR_Wniosek = true;
					if (awsp != null)
						awsp(this, null);
				}
			}
		}
		public event EventHandler eventUpdate_v_WAR_Wniosek
		{
			add { awsp += value; }
			remove { awsp -= value; }
		}

		private const string format_v_War_AktualnyPodpis = "X";
		public bool field_v_War_AktualnyPodpis = false;
		public bool isDirty_v_War_AktualnyPodpis;
		private EventHandler awsq;
		public virtual string Formatv_War_AktualnyPodpis { get { return format_v_War_AktualnyPodpis; } }
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_War_AktualnyPodpis
		{
			get { return field_v_War_AktualnyPodpis; }
			set
			{
				if (field_v_War_AktualnyPodpis != value)
				{
					field_v_War_AktualnyPodpis = value;
					isDirty_v_War_AktualnyPodpis = true;
					if (awsq != null)
						awsq(this, null);
				}
			}
		}
		public event EventHandler eventUpdate_v_War_AktualnyPodpis
		{
			add { awsq += value; }
			remove { awsq -= value; }
		}

		private const string format_v_BLAD_StatusuOrganizator = "X";
		public bool field_v_BLAD_StatusuOrganizator = false;
		public bool isDirty_v_BLAD_StatusuOrganizator;
		private EventHandler awsr;
		public virtual string Formatv_BLAD_StatusuOrganizator { get { return format_v_BLAD_StatusuOrganizator; } }
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_BLAD_StatusuOrganizator
		{
			get { return field_v_BLAD_StatusuOrganizator; }
			set
			{
				if (field_v_BLAD_StatusuOrganizator != value)
				{
					field_v_BLAD_StatusuOrganizator = value;
					isDirty_v_BLAD_StatusuOrganizator = true;
					if (awsr != null)
						awsr(this, null);
				}
			}
		}
		public event EventHandler eventUpdate_v_BLAD_StatusuOrganizator
		{
			add { awsr += value; }
			remove { awsr -= value; }
		}

		private const string format_v_Kolor = "###";
		public int field_v_Kolor = 0;
		public bool isDirty_v_Kolor;
		private EventHandler awss;
		public virtual string Formatv_Kolor { get { return format_v_Kolor; } }
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual int v_Kolor
		{
			get { return field_v_Kolor; }
			set
			{
				if (field_v_Kolor != value)
				{
					field_v_Kolor = value;
					isDirty_v_Kolor = true;
					if (awss != null)
						awss(this, null);
				}
			}
		}
		public event EventHandler eventUpdate_v_Kolor
		{
			add { awss += value; }
			remove { awss -= value; }
		}

		private const string format_v_info = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		public string field_v_info = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
		public bool isDirty_v_info;
		private EventHandler awst;
		public virtual string Formatv_info { get { return format_v_info; } }
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_info
		{
			get { return field_v_info; }
			set
			{
				value = Language.ZeroStr(value, format_v_info);
				if (field_v_info != value)
				{
					field_v_info = value;
					isDirty_v_info = true;
					if (awst != null)
						awst(this, null);
				}
			}
		}
		public event EventHandler eventUpdate_v_info
		{
			add { awst += value; }
			remove { awst -= value; }
		}

		private const string format_vZnacznik = "X";
		public string field_vZnacznik = Language.ZeroStr("", "X");
		public bool isDirty_vZnacznik;
		private EventHandler awsu;
		public virtual string FormatvZnacznik { get { return format_vZnacznik; } }
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string vZnacznik
		{
			get { return field_vZnacznik; }
			set
			{
				value = Language.ZeroStr(value, format_vZnacznik);
				if (field_vZnacznik != value)
				{
					field_vZnacznik = value;
					isDirty_vZnacznik = true;
					if (awsu != null)
						awsu(this, null);
				}
			}
		}
		public event EventHandler eventUpdate_vZnacznik
		{
			add { awsu += value; }
			remove { awsu -= value; }
		}

		private const string format_v_PAM_Wniosek_KOLOR = "#######";
		public int field_v_PAM_Wniosek_KOLOR = 0;
		public bool isDirty_v_PAM_Wniosek_KOLOR;
		private EventHandler awsv;
		public virtual string Formatv_PAM_Wniosek_KOLOR { get { return format_v_PAM_Wniosek_KOLOR; } }
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual int v_PAM_Wniosek_KOLOR
		{
			get { return field_v_PAM_Wniosek_KOLOR; }
			set
			{
				if (field_v_PAM_Wniosek_KOLOR != value)
				{
					field_v_PAM_Wniosek_KOLOR = value;
					isDirty_v_PAM_Wniosek_KOLOR = true;
					if (awsv != null)
						awsv(this, null);
				}
			}
		}
		public event EventHandler eventUpdate_v_PAM_Wniosek_KOLOR
		{
			add { awsv += value; }
			remove { awsv -= value; }
		}

		private const string format_v_Rob_Aktualny_podpis = "X";
		public bool field_v_Rob_Aktualny_podpis = false;
		public bool isDirty_v_Rob_Aktualny_podpis;
		private EventHandler awsw;
		public virtual string Formatv_Rob_Aktualny_podpis { get { return format_v_Rob_Aktualny_podpis; } }
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_Rob_Aktualny_podpis
		{
			get { return field_v_Rob_Aktualny_podpis; }
			set
			{
				if (field_v_Rob_Aktualny_podpis != value)
				{
					field_v_Rob_Aktualny_podpis = value;
					isDirty_v_Rob_Aktualny_podpis = true;
					if (awsw != null)
						awsw(this, null);
				}
			}
		}
		public event EventHandler eventUpdate_v_Rob_Aktualny_podpis
		{
			add { awsw += value; }
			remove { awsw -= value; }
		}

		private const string format_vTrybOblPOM = "XXXXXXXXXXXXXXXXXXXX";
		public string field_vTrybOblPOM = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXX");
		public bool isDirty_vTrybOblPOM;
		private EventHandler awsx;
		public virtual string FormatvTrybOblPOM { get { return format_vTrybOblPOM; } }
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string vTrybOblPOM
		{
			get { return field_vTrybOblPOM; }
			set
			{
				value = Language.ZeroStr(value, format_vTrybOblPOM);
				if (field_vTrybOblPOM != value)
				{
					field_vTrybOblPOM = value;
					isDirty_vTrybOblPOM = true;
					if (awsx != null)
						awsx(this, null);
				}
			}
		}
		public event EventHandler eventUpdate_vTrybOblPOM
		{
			add { awsx += value; }
			remove { awsx -= value; }
		}


		public Brows()
		{
			InitializeComponent();
			RegisterFields();
			TableBrows.parentTask = this;
		}

		public Brows(Lista_procesy_do_akcep_PROC parentControl)
		{
			InitializeComponent();
			parent = parentControl;
			RegisterFields();
			TableBrows.parentTask = this;
		}

		/// <summary>
		/// The flags and texts that follow the row's requisition: whether the operator's signature
		/// is still due, the organiser-status error (and with it the colour), the acceptor marker
		/// and the service mode's name.
		/// </summary>
		private void RecomputeRequisition(object sender, EventArgs e)
		{
			vZnacznik = Strings.StrEquals(Strings.STrim(tableRejestr_zapotrzebowanLink30.OperAkcept.Operator), "") ? "<" : "X";
			Update_TrybObsluTableRejestr_zapotrzebowanLink30(sender, e);
			Update_Operator_OrganizatorTableRejestr_zapotrzebowanLink30(sender, e);
		}

		private void Update_Kl_1_1TableROB_Ogolny_z_Typem(object sender, EventArgs e)
		{
			v_Tryb_R_POM = Strings.StrEquals(Strings.SSubstring(tableROB_Ogolny_z_Typem.Kl_1_1, 1, 1), "R");
			Update_v_Tryb_R_POM(sender, e);
		}

		private void Update_String_2TableROB_Ogolny_z_Typem(object sender, EventArgs e)
		{
			Update_v_Tryb_R_POM(sender, e);
		}

		/// <summary>The year keys the requisition, the purchase request and the plan.</summary>
		private void Update_N1TableROB_Ogolny_z_Typem(object sender, EventArgs e)
		{
			LoadTableRow30tableRejestr_zapotrzebowan();
			LoadTableRow53tableRejestrWnioskiZakupowe();
			LoadTableRow59tablePlanFinansowy();
			RecomputeRequisition(sender, e);
		}

		private void Update_N2TableROB_Ogolny_z_Typem(object sender, EventArgs e)
		{
			LoadTableRow30tableRejestr_zapotrzebowan();
			RecomputeRequisition(sender, e);
		}

		private void Update_Num_2TableROB_Ogolny_z_Typem(object sender, EventArgs e)
		{
			LoadTableRow53tableRejestrWnioskiZakupowe();
			BindControls();
		}

		private void Update_A1TableROB_Ogolny_z_Typem(object sender, EventArgs e)
		{
			LoadTableRow59tablePlanFinansowy();
			BindControls();
		}

		/// <summary>The process number keys all three process-step lookups.</summary>
		private void Update_N5TableROB_Ogolny_z_Typem(object sender, EventArgs e)
		{
			LoadTableRow69tableTablicaProcesowUser();
			LoadTableRow79tableTablicaProcesowUser();
			LoadTableRow85tableTablicaProcesowUser();
			Update_WykonawcaTableTablicaProcesowUserLink79(sender, e);
		}

		private void Update_N6TableROB_Ogolny_z_Typem(object sender, EventArgs e)
		{
			LoadTableRow69tableTablicaProcesowUser();
			BindControls();
		}

		private void Update_N7TableROB_Ogolny_z_Typem(object sender, EventArgs e)
		{
			LoadTableRow79tableTablicaProcesowUser();
			Update_WykonawcaTableTablicaProcesowUserLink79(sender, e);
		}

		private void Update_String_4TableROB_Ogolny_z_Typem(object sender, EventArgs e)
		{
			LoadTableRow91tableUmowyODofinansowanie1();
			BindControls();
		}

		private void Update_Status_RTableRejestr_zapotrzebowanLink30(object sender, EventArgs e)
		{
			RecomputeRequisition(sender, e);
		}

		private void Update_OperAkceptTableRejestr_zapotrzebowanLink30(object sender, EventArgs e)
		{
			RecomputeRequisition(sender, e);
		}

		private void Update_Operator_decydentTableRejestr_zapotrzebowanLink30(object sender, EventArgs e)
		{
			RecomputeRequisition(sender, e);
		}

		private void Update_Operator_KontrolerTableRejestr_zapotrzebowanLink30(object sender, EventArgs e)
		{
			RecomputeRequisition(sender, e);
		}

		/// <summary>
		/// The rows of the work table by key 1 (unless a custom sort is set), and the lookups of
		/// the linked records, each an exact match on its key.
		/// </summary>
		private void InitDatabase()
		{
			executionControl.RestoreCurrentMode();
			tableROB_Ogolny_z_Typem.SetFields("id_num,Kl11,Kl12,Kl13,N1,N2,Data1,String1,String2,String3,Num1,Num2,Num3,Num4,Log1,Log2,Log5,N5,N6,N7,String4,String5,A1,A2,N3");
			tableROB_Ogolny_z_Typem.CreateTable();
			tableROB_Ogolny_z_Typem.SetWhereFilter("");
			tableROB_Ogolny_z_Typem.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableROB_Ogolny_z_Typem.GetKey(1, true));
			DataSourcetableROB_Ogolny_z_Typem = tableROB_Ogolny_z_Typem.GetSource();
			if (DataSourcetableROB_Ogolny_z_Typem != null)
				DataSourcetableROB_Ogolny_z_Typem.InitSource();
			tableRejestr_zapotrzebowanLink30.SetFields("Rok,NrZap,Status_R,Osoba_Decydent,Osoba_Kontroler,Osoba_Organizator,OperAkcept,Operator_decydent,Operator_Kontroler,Wniosek_Akcept1,Wniosek_Akcept2,Operator_Organizator,OperRej,WyliczonaIlosc,IloscDoMagazynu,TrybObslu,NrWniosku,Numeric_54");
			tableRejestr_zapotrzebowanLink30.CreateTable();
			tableRejestr_zapotrzebowanLink30.SetWhereFilter("(Rok = @RokMin) AND (NrZap = @NrZapMin) AND (Status_R = @Status_RMin)");
			tableRejestr_zapotrzebowanLink30.SetOrder(tableRejestr_zapotrzebowanLink30.GetKey(1, true));
			DataSource30tableRejestr_zapotrzebowan = tableRejestr_zapotrzebowanLink30.GetSource();
			tableRejestrWnioskiZakupoweLink53.SetFields("Rok,NrWniosku,NrZapotrzebowania,InneInformacje,LpZapisu");
			tableRejestrWnioskiZakupoweLink53.CreateTable();
			tableRejestrWnioskiZakupoweLink53.SetWhereFilter("(Rok = @RokMin) AND (NrWniosku = @NrWnioskuMin)");
			tableRejestrWnioskiZakupoweLink53.SetOrder(tableRejestrWnioskiZakupoweLink53.GetKey(1, true));
			DataSource53tableRejestrWnioskiZakupowe = tableRejestrWnioskiZakupoweLink53.GetSource();
			tablePlanFinansowyLink59.SetFields("Rok,NrPlanu,D1,LpZapisu");
			tablePlanFinansowyLink59.CreateTable();
			tablePlanFinansowyLink59.SetWhereFilter("(Rok = @RokMin) AND (NrPlanu = @NrPlanuMin)");
			tablePlanFinansowyLink59.SetOrder(tablePlanFinansowyLink59.GetKey(1, true));
			DataSource59tablePlanFinansowy = tablePlanFinansowyLink59.GetSource();
			tableOperatorLink65.SetFields("Operator,Nazwa");
			tableOperatorLink65.CreateTable();
			tableOperatorLink65.SetWhereFilter("(Operator = @OperatorMin)");
			tableOperatorLink65.SetOrder(tableOperatorLink65.GetKey(1, true));
			DataSource65tableOperator = tableOperatorLink65.GetSource();
			tableTablicaProcesowUserLink69.SetFields("TYPProcesu,NrProcesu,NrAkcjiUser,Akcja_DozwolonaZmianaProcesu,Akcja_SposobWykonania,Proces_CzyWgPlanu,Wykonawca,StatusWy");
			tableTablicaProcesowUserLink69.CreateTable();
			tableTablicaProcesowUserLink69.SetWhereFilter("(TYPProcesu = @TYPProcesuMin) AND (NrProcesu = @NrProcesuMin) AND (NrAkcjiUser = @NrAkcjiUserMin)");
			tableTablicaProcesowUserLink69.SetOrder(tableTablicaProcesowUserLink69.GetKey(1, true));
			DataSource69tableTablicaProcesowUser = tableTablicaProcesowUserLink69.GetSource();
			tableTablicaProcesowUserLink79.SetFields("TYPProcesu,NrProcesu,NrAkcjiUser,Wykonawca");
			tableTablicaProcesowUserLink79.CreateTable();
			tableTablicaProcesowUserLink79.SetWhereFilter("(TYPProcesu = @TYPProcesuMin) AND (NrProcesu = @NrProcesuMin) AND (NrAkcjiUser = @NrAkcjiUserMin)");
			tableTablicaProcesowUserLink79.SetOrder(tableTablicaProcesowUserLink79.GetKey(1, true));
			DataSource79tableTablicaProcesowUser = tableTablicaProcesowUserLink79.GetSource();
			tableTablicaProcesowUserLink85.SetFields("TYPProcesu,NrProcesu,NrAkcjiUser,N1");
			tableTablicaProcesowUserLink85.CreateTable();
			tableTablicaProcesowUserLink85.SetWhereFilter("(TYPProcesu = @TYPProcesuMin) AND (NrProcesu = @NrProcesuMin) AND (NrAkcjiUser = @NrAkcjiUserMin)");
			tableTablicaProcesowUserLink85.SetOrder(tableTablicaProcesowUserLink85.GetKey(1, true));
			DataSource85tableTablicaProcesowUser = tableTablicaProcesowUserLink85.GetSource();
			tableUmowyODofinansowanie1Link91.SetFields("NrUmowy,CzyPodzialNaZadania,CzyPodzialNaKategorie");
			tableUmowyODofinansowanie1Link91.CreateTable();
			tableUmowyODofinansowanie1Link91.SetWhereFilter("(NrUmowy = @NrUmowyMin)");
			tableUmowyODofinansowanie1Link91.SetOrder(tableUmowyODofinansowanie1Link91.GetKey(1, true));
			DataSource91tableUmowyODofinansowanie1 = tableUmowyODofinansowanie1Link91.GetSource();
		}

		public virtual void Run()
		{
			executionControl = new ExecutionControl('Q', true, false, false, true);
			executionControl.Flow = PerformGUI;
			executionControl.FormInitMethod = InitializeForm;
			executionControl.TerminateMethod = Terminate;
			InitDatabaseNames();
			UnregisterUpdateHandlers();
			RegisterUpdateHandlers();
			executionControl.ShowDialog(this);
		}

		public virtual void Terminate()
		{
			if (executionControl == null || executionControl.IsTerminating)
				return;
			executionControl.IsTerminating = true;
			if (executionControl.CurrentDataRow >= 0)
				RowFinalize();
			TaskFinalize();
			if (TaskAkcept_Wniosek != null)
				TaskAkcept_Wniosek.Terminate();
			if (TaskAkceptacja != null)
				TaskAkceptacja.Terminate();
			if (TaskAkcet_Papierowo != null)
				TaskAkcet_Papierowo.Terminate();
			if (TaskDrukowanie != null)
				TaskDrukowanie.Terminate();
			if (TaskKontrola_CEN_PROC != null)
				TaskKontrola_CEN_PROC.Terminate();
			if (TaskOdwolanie != null)
				TaskOdwolanie.Terminate();
			if (TaskUzupWniosek != null)
				TaskUzupWniosek.Terminate();
			if (TaskZatrzymanie != null)
				TaskZatrzymanie.Terminate();
			if (TaskZatrzymanieWniosku != null)
				TaskZatrzymanieWniosku.Terminate();
			if (TaskZmianaProcesu != null)
				TaskZmianaProcesu.Terminate();
			if (TaskZwrotDo_Wydawcy != null)
				TaskZwrotDo_Wydawcy.Terminate();
			if (ProgKlasyfikacja_budzetowa_PROC != null)
				ProgKlasyfikacja_budzetowa_PROC.Terminate();
			if (ProgWydruk_zapotrzebowania_EDYTOR != null)
				ProgWydruk_zapotrzebowania_EDYTOR.Terminate();
			if (ProgWywolanie_WniosekZakupowy != null)
				ProgWywolanie_WniosekZakupowy.Terminate();
			TableBrows.UnregisterUpdateHandlers();
			executionControl.IsActive = false;
			UnregisterUpdateHandlers();
			CloseForm();
			DataSourcetableROB_Ogolny_z_Typem = null;
			tableROB_Ogolny_z_Typem.ResetIdentity();
			Zapotrz.Model.TableROB_Ogolny_z_Typem.ResetSource();
		}

		protected override void OnClosed(EventArgs e)
		{
			if (executionControl != null)
			{
				executionControl.IsOnClosed = true;
				Terminate();
			}
			if (singleton == this)
				singleton = null;
			Runtime.FocusParent(this);
			base.OnClosed(e);
		}

		public virtual void CloseForm()
		{
			if (TaskAkcept_Wniosek != null)
				TaskAkcept_Wniosek.CloseForm();
			if (TaskAkceptacja != null)
				TaskAkceptacja.CloseForm();
			if (TaskAkcet_Papierowo != null)
				TaskAkcet_Papierowo.CloseForm();
			if (TaskDrukowanie != null)
				TaskDrukowanie.CloseForm();
			if (TaskKontrola_CEN_PROC != null)
				TaskKontrola_CEN_PROC.CloseForm();
			if (TaskOdwolanie != null)
				TaskOdwolanie.CloseForm();
			if (TaskUzupWniosek != null)
				TaskUzupWniosek.CloseForm();
			if (TaskZatrzymanie != null)
				TaskZatrzymanie.CloseForm();
			if (TaskZatrzymanieWniosku != null)
				TaskZatrzymanieWniosku.CloseForm();
			if (TaskZmianaProcesu != null)
				TaskZmianaProcesu.CloseForm();
			if (TaskZwrotDo_Wydawcy != null)
				TaskZwrotDo_Wydawcy.CloseForm();
			if (ProgKlasyfikacja_budzetowa_PROC != null)
				ProgKlasyfikacja_budzetowa_PROC.CloseForm();
			if (ProgWydruk_zapotrzebowania_EDYTOR != null)
				ProgWydruk_zapotrzebowania_EDYTOR.CloseForm();
			if (ProgWywolanie_WniosekZakupowy != null)
				ProgWywolanie_WniosekZakupowy.CloseForm();
			if (Visible && executionControl != null && !executionControl.IsOnClosed)
				Close();
		}

		private void Brows_Click(object sender, EventArgs e)
		{
			if (executionControl != null && executionControl.IsActive)
				executionControl.FocusCurrent();
		}

		private void Brows_Activated(object sender, EventArgs e)
		{
			if (executionControl != null && executionControl.IsActive)
				BindControls();
		}

		private void Brows_Shown(object sender, EventArgs e)
		{
			if (executionControl != null && executionControl.IsActive)
				executionControl.FocusCurrent();
		}

		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			if (executionControl.CurrentDataRow >= 0 && executionControl.CurrentDataRow != RowNumber)
				RowFinalize();
			executionControl.BindControls = false;
			bool dataIsValid = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			executionControl.BindControls = true;
			if (dataIsValid)
			{
				BindControls();
				ResetDirty();
				executionControl.DisableKeys = false;
				RowInitialize();
				BindControls();
				return true;
			}
			ResetDirty();
			executionControl.DisableKeys = false;
			return false;
		}

		private void InitializeForm()
		{
			bool result = true;
			InitDatabase();
			TableBrows.LoadData();
			result = result && TableBrows.InitializeTable(true);
			result = result && TableBrows.FetchData();
			executionControl.ExecuteFlow(this, null, ActiveControl);
			BindControls();
			if (!result)
				Terminate();
		}

		public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
		{
			if (tabIndex == recordFinalizeControl.TabIndex)
			{
				PerformGUI(0, true, true);
				SelectNextControl(this, true, true, true, true);
			}
			return true;
		}

		public virtual void BindControls(object sender, EventArgs e)
		{
			BindControls();
		}

		/// <summary>
		/// The buttons' user actions (8 to 20; 15 and 18 each run the one of their two handlers
		/// whose condition holds), Enter accepting the row, the moves in the list, refresh and
		/// close.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			if (executionControl == null)
				return false;
			try
			{
				if (TaskAkcept_Wniosek != null)
					TaskAkcept_Wniosek.ProcessKeys(sendKeyBack);
				if (TaskAkceptacja != null)
					TaskAkceptacja.ProcessKeys(sendKeyBack);
				if (TaskAkcet_Papierowo != null)
					TaskAkcet_Papierowo.ProcessKeys(sendKeyBack);
				if (TaskDrukowanie != null)
					TaskDrukowanie.ProcessKeys(sendKeyBack);
				if (TaskKontrola_CEN_PROC != null)
					TaskKontrola_CEN_PROC.ProcessKeys(sendKeyBack);
				if (TaskOdwolanie != null)
					TaskOdwolanie.ProcessKeys(sendKeyBack);
				if (TaskUzupWniosek != null)
					TaskUzupWniosek.ProcessKeys(sendKeyBack);
				if (TaskZatrzymanie != null)
					TaskZatrzymanie.ProcessKeys(sendKeyBack);
				if (TaskZatrzymanieWniosku != null)
					TaskZatrzymanieWniosku.ProcessKeys(sendKeyBack);
				if (TaskZmianaProcesu != null)
					TaskZmianaProcesu.ProcessKeys(sendKeyBack);
				if (TaskZwrotDo_Wydawcy != null)
					TaskZwrotDo_Wydawcy.ProcessKeys(sendKeyBack);
				if (ProgKlasyfikacja_budzetowa_PROC != null)
					ProgKlasyfikacja_budzetowa_PROC.ProcessKeys(sendKeyBack);
				if (ProgWydruk_zapotrzebowania_EDYTOR != null)
					ProgWydruk_zapotrzebowania_EDYTOR.ProcessKeys(sendKeyBack);
				if (ProgWywolanie_WniosekZakupowy != null)
					ProgWywolanie_WniosekZakupowy.ProcessKeys(sendKeyBack);
				if (!executionControl.CanAcceptKeys(this, recordInitControl))
				{
					Keyboard.KeyClear();
					return false;
				}
				executionControl.DisableKeys = true;
				string pr = Keyboard.PeekKeyBuffer();
				if (String.IsNullOrEmpty(pr))
					return false;
				string key = Keyboard.PoolKeyBuffer();

				if (Keyboard.IsEventKey(key, EventDefs.EventUserAction8)) { EventCustomActivationUser_Action_8(); key = null; }
				if (Keyboard.IsEventKey(key, EventDefs.EventUserAction9)) { EventCustomActivationUser_Action_9(); key = null; }
				if (Keyboard.IsEventKey(key, EventDefs.EventUserAction10)) { EventCustomActivationUser_Action_10(); key = null; }
				if (Keyboard.IsEventKey(key, EventDefs.EventUserAction11)) { EventCustomActivationUser_Action_11(); key = null; }
				if (Keyboard.IsEventKey(key, EventDefs.EventUserAction12)) { EventCustomActivationUser_Action_12(); key = null; }
				if (Keyboard.IsEventKey(key, EventDefs.EventUserAction13)) { EventCustomActivationUser_Action_13(); key = null; }
				if (Keyboard.IsEventKey(key, EventDefs.EventUserAction14)) { EventCustomActivationUser_Action_14(); key = null; }
				if (Keyboard.IsEventKey(key, EventDefs.EventUserAction15))
				{
					if (!EventCustomActivationUser_Action_15_52())
						EventCustomActivationUser_Action_15_43();
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventUserAction16)) { EventCustomActivationUser_Action_16(); key = null; }
				if (Keyboard.IsEventKey(key, EventDefs.EventUserAction17)) { EventCustomActivationUser_Action_17(); key = null; }
				if (Keyboard.IsEventKey(key, EventDefs.EventUserAction18))
				{
					if (!EventCustomActivationUser_Action_18_9())
						EventCustomActivationUser_Action_18_8();
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventUserAction19)) { EventCustomActivationUser_Action_19(); key = null; }
				if (Keyboard.IsEventKey(key, EventDefs.EventUserAction20)) { EventCustomActivationUser_Action_20(); key = null; }
				if ((key == EventDefs.KeyEnter || Keyboard.IsEventKey(key, EventDefs.EventSelect)) && EventCustomKeyReturn_25())
					key = null;

				if (Main_Program.Main_Program.This.ProcessKeys(key, this))
					key = null;

				if (Keyboard.IsEventKey(key, EventDefs.EventClose) || Keyboard.IsEventKey(key, EventDefs.EventExit))
				{
					Terminate();
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventCancel) || Keyboard.IsEventKey(key, EventDefs.EventViewRefresh))
				{
					InitDatabase();
					if (!TableBrows.ViewRefresh())
						Terminate();
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventNextRow)) { TableBrows.NextRow(); key = null; }
				if (Keyboard.IsEventKey(key, EventDefs.EventNextScreen)) { TableBrows.NextScreen(); key = null; }
				if (Keyboard.IsEventKey(key, EventDefs.EventEndTable)) { TableBrows.LastRow(); key = null; }
				if (Keyboard.IsEventKey(key, EventDefs.EventPreviousRow)) { TableBrows.PreviousRow(); key = null; }
				if (Keyboard.IsEventKey(key, EventDefs.EventPreviousScreen)) { TableBrows.PreviousScreen(); key = null; }
				if (Keyboard.IsEventKey(key, EventDefs.EventBeginTable)) { TableBrows.FirstRow(); key = null; }
				if (Keyboard.IsEventKey(key, EventDefs.EventLocateaRecord))
				{
					if (executionControl.SearchRecord())
					{
						Keyboard.KeyPut(EventDefs.EventViewRefresh);
						Runtime.ProcessKeys();
					}
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventLocateNext))
				{
					if (executionControl.SearchNextRecord())
					{
						Keyboard.KeyPut(EventDefs.EventViewRefresh);
						Runtime.ProcessKeys();
					}
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventPreviousField))
				{
					if (!Keyboard.AcceptsKey(key, ActiveControl))
						Keyboard.SendShiftTabKey();
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventNextField))
				{
					if (!Keyboard.AcceptsKey(key, ActiveControl))
					{
						TableBrows.NextRow();
						return true;
					}
					key = null;
				}
				key = GlobalEventHandler.HandleGlobalEvents(key);
				if (sendKeyBack && key != null)
					Keyboard.SendKeys(key);
			}
			finally
			{
				executionControl.DisableKeys = false;
			}
			ProcessKeys(sendKeyBack);
			return false;
		}
	}
}
