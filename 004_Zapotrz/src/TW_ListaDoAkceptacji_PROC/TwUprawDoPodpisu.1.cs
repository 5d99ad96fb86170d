using System;
using System.Windows.Forms;
using KMPRuntime.Lang;
using Zapotrz.Model;

namespace Zapotrz.TW_ListaDoAkceptacji_PROC
{
	/// <summary>
	/// The declarations of TwUprawDoPodpisu the other parts use: its field stack, its controls,
	/// the authorising operator (v-kto upowaznil), the condition flags registered in
	/// RegisterFields (their change events keep the backing names the other parts subscribe
	/// through), and the handlers that reload the lookups when a requisition key changes.
	/// </summary>
	public partial class TwUprawDoPodpisu : Form
	{
		public FieldStack reflect;
		private System.ComponentModel.IContainer components = null;
		public KMPRuntime.UI.WideLabel LabelNumer_procesu;
		public KMPRuntime.UI.NumberEditor Editparent_tableTablicaProcesowUser_NrProcesu;
		public KMPRuntime.UI.CursorParkControl recordFinalizeControl;

		private DataOperator data_v_kto_upowaznil = new DataOperator();
		/// <summary>The operator who authorised the signer (Kto_upowaznil sets it).</summary>
		public virtual DataOperator v_kto_upowaznil { get { return data_v_kto_upowaznil; } }

		public TwUprawDoPodpisu()
		{
			InitializeComponent();
			CreateTables();
			RegisterFields();
		}

		public TwUprawDoPodpisu(TW_ListaDoAkceptacji_PROC parentControl)
		{
			InitializeComponent();
			parent = parentControl;
			CreateTables();
			RegisterFields();
		}

		/// <summary>The requisition and its lookups, empty (ResetData makes them anew).</summary>
		private void CreateTables()
		{
			tableRejestr_zapotrzebowan = new TableRejestr_zapotrzebowan();
			tableUpowaznieniDoPodpisuLink37 = new TableUpowaznieniDoPodpisu();
			tableUpowaznieniDoPodpisuLink48 = new TableUpowaznieniDoPodpisu();
			tableGrupaASortCechyPlanuLink60 = new TableGrupaASortCechyPlanu();
			tableRalvinixzBHPLink66 = new TableRalvinixzBHP();
			tableUprawnienia_OPERATORALink73 = new TableUprawnienia_OPERATORA();
			tableGrAsort_DecydKontrLink78 = new TableGrAsort_DecydKontr();
			tableUzytkownicy_materialLink83 = new TableUzytkownicy_material();
			tablePlanFinansowyLink88 = new TablePlanFinansowy();
			tableFenterenLink98 = new TableFenteren();
		}

		private const string format_v_CzyWgPlanu_i_I_D_K = "X";
		public bool field_v_CzyWgPlanu_i_I_D_K;
		public bool isDirty_v_CzyWgPlanu_i_I_D_K;
		/// <summary>Handlers of <see cref="v_CzyWgPlanu_i_I_D_K"/>'s change (eventUpdate_v_CzyWgPlanu_i_I_D_K).</summary>
		private EventHandler blur;
		public virtual string Formatv_CzyWgPlanu_i_I_D_K { get { return format_v_CzyWgPlanu_i_I_D_K; } }
		public virtual bool v_CzyWgPlanu_i_I_D_K
		{
			get { return field_v_CzyWgPlanu_i_I_D_K; }
			set
			{
				if (field_v_CzyWgPlanu_i_I_D_K != value)
				{
					field_v_CzyWgPlanu_i_I_D_K = value;
					isDirty_v_CzyWgPlanu_i_I_D_K = true;
					if (blur != null)
						blur(this, null);
				}
			}
		}
		public virtual string v_CzyWgPlanu_i_I_D_K_String
		{
			get { return Language.Str(v_CzyWgPlanu_i_I_D_K, format_v_CzyWgPlanu_i_I_D_K); }
			set { v_CzyWgPlanu_i_I_D_K = Language.ValBool(value, format_v_CzyWgPlanu_i_I_D_K, null, false); }
		}
		public event EventHandler eventUpdate_v_CzyWgPlanu_i_I_D_K
		{
			add { blur += value; }
			remove { blur -= value; }
		}

		private const string format_v_CzyWgPlanu_i_nie_R = "X";
		public bool field_v_CzyWgPlanu_i_nie_R;
		public bool isDirty_v_CzyWgPlanu_i_nie_R;
		/// <summary>Handlers of <see cref="v_CzyWgPlanu_i_nie_R"/>'s change (eventUpdate_v_CzyWgPlanu_i_nie_R).</summary>
		private EventHandler blus;
		public virtual string Formatv_CzyWgPlanu_i_nie_R { get { return format_v_CzyWgPlanu_i_nie_R; } }
		public virtual bool v_CzyWgPlanu_i_nie_R
		{
			get { return field_v_CzyWgPlanu_i_nie_R; }
			set
			{
				if (field_v_CzyWgPlanu_i_nie_R != value)
				{
					field_v_CzyWgPlanu_i_nie_R = value;
					isDirty_v_CzyWgPlanu_i_nie_R = true;
					if (blus != null)
						blus(this, null);
				}
			}
		}
		public virtual string v_CzyWgPlanu_i_nie_R_String
		{
			get { return Language.Str(v_CzyWgPlanu_i_nie_R, format_v_CzyWgPlanu_i_nie_R); }
			set { v_CzyWgPlanu_i_nie_R = Language.ValBool(value, format_v_CzyWgPlanu_i_nie_R, null, false); }
		}
		public event EventHandler eventUpdate_v_CzyWgPlanu_i_nie_R
		{
			add { blus += value; }
			remove { blus -= value; }
		}

		private const string format_v_Jest_CechyPlanu = "X";
		public bool field_v_Jest_CechyPlanu;
		public bool isDirty_v_Jest_CechyPlanu;
		/// <summary>Handlers of <see cref="v_Jest_CechyPlanu"/>'s change (eventUpdate_v_Jest_CechyPlanu).</summary>
		private EventHandler blut;
		public virtual string Formatv_Jest_CechyPlanu { get { return format_v_Jest_CechyPlanu; } }
		public virtual bool v_Jest_CechyPlanu
		{
			get { return field_v_Jest_CechyPlanu; }
			set
			{
				if (field_v_Jest_CechyPlanu != value)
				{
					field_v_Jest_CechyPlanu = value;
					isDirty_v_Jest_CechyPlanu = true;
					if (blut != null)
						blut(this, null);
				}
			}
		}
		public virtual string v_Jest_CechyPlanu_String
		{
			get { return Language.Str(v_Jest_CechyPlanu, format_v_Jest_CechyPlanu); }
			set { v_Jest_CechyPlanu = Language.ValBool(value, format_v_Jest_CechyPlanu, null, false); }
		}
		public event EventHandler eventUpdate_v_Jest_CechyPlanu
		{
			add { blut += value; }
			remove { blut -= value; }
		}

		private const string format_v_JestUprRalviNixztow = "X";
		public bool field_v_JestUprRalviNixztow;
		public bool isDirty_v_JestUprRalviNixztow;
		/// <summary>Handlers of <see cref="v_JestUprRalviNixztow"/>'s change (eventUpdate_v_JestUprRalviNixztow).</summary>
		private EventHandler bluu;
		public virtual string Formatv_JestUprRalviNixztow { get { return format_v_JestUprRalviNixztow; } }
		public virtual bool v_JestUprRalviNixztow
		{
			get { return field_v_JestUprRalviNixztow; }
			set
			{
				if (field_v_JestUprRalviNixztow != value)
				{
					field_v_JestUprRalviNixztow = value;
					isDirty_v_JestUprRalviNixztow = true;
					if (bluu != null)
						bluu(this, null);
				}
			}
		}
		public virtual string v_JestUprRalviNixztow_String
		{
			get { return Language.Str(v_JestUprRalviNixztow, format_v_JestUprRalviNixztow); }
			set { v_JestUprRalviNixztow = Language.ValBool(value, format_v_JestUprRalviNixztow, null, false); }
		}
		public event EventHandler eventUpdate_v_JestUprRalviNixztow
		{
			add { bluu += value; }
			remove { bluu -= value; }
		}

		private const string format_v_Jest_Gr_Decydent = "X";
		public bool field_v_Jest_Gr_Decydent;
		public bool isDirty_v_Jest_Gr_Decydent;
		/// <summary>Handlers of <see cref="v_Jest_Gr_Decydent"/>'s change (eventUpdate_v_Jest_Gr_Decydent).</summary>
		private EventHandler bluv;
		public virtual string Formatv_Jest_Gr_Decydent { get { return format_v_Jest_Gr_Decydent; } }
		public virtual bool v_Jest_Gr_Decydent
		{
			get { return field_v_Jest_Gr_Decydent; }
			set
			{
				if (field_v_Jest_Gr_Decydent != value)
				{
					field_v_Jest_Gr_Decydent = value;
					isDirty_v_Jest_Gr_Decydent = true;
					if (bluv != null)
						bluv(this, null);
				}
			}
		}
		public virtual string v_Jest_Gr_Decydent_String
		{
			get { return Language.Str(v_Jest_Gr_Decydent, format_v_Jest_Gr_Decydent); }
			set { v_Jest_Gr_Decydent = Language.ValBool(value, format_v_Jest_Gr_Decydent, null, false); }
		}
		public event EventHandler eventUpdate_v_Jest_Gr_Decydent
		{
			add { bluv += value; }
			remove { bluv -= value; }
		}

		private const string format_v_WarPoprzedniPodpis = "X";
		public bool field_v_WarPoprzedniPodpis;
		public bool isDirty_v_WarPoprzedniPodpis;
		/// <summary>Handlers of <see cref="v_WarPoprzedniPodpis"/>'s change (eventUpdate_v_WarPoprzedniPodpis).</summary>
		private EventHandler bluw;
		public virtual string Formatv_WarPoprzedniPodpis { get { return format_v_WarPoprzedniPodpis; } }
		public virtual bool v_WarPoprzedniPodpis
		{
			get { return field_v_WarPoprzedniPodpis; }
			set
			{
				if (field_v_WarPoprzedniPodpis != value)
				{
					field_v_WarPoprzedniPodpis = value;
					isDirty_v_WarPoprzedniPodpis = true;
					if (bluw != null)
						bluw(this, null);
				}
			}
		}
		public virtual string v_WarPoprzedniPodpis_String
		{
			get { return Language.Str(v_WarPoprzedniPodpis, format_v_WarPoprzedniPodpis); }
			set { v_WarPoprzedniPodpis = Language.ValBool(value, format_v_WarPoprzedniPodpis, null, false); }
		}
		public event EventHandler eventUpdate_v_WarPoprzedniPodpis
		{
			add { bluw += value; }
			remove { bluw -= value; }
		}

		private const string format_v_WarAktualnyPodpis = "X";
		public bool field_v_WarAktualnyPodpis;
		public bool isDirty_v_WarAktualnyPodpis;
		/// <summary>Handlers of <see cref="v_WarAktualnyPodpis"/>'s change (eventUpdate_v_WarAktualnyPodpis).</summary>
		private EventHandler blux;
		public virtual string Formatv_WarAktualnyPodpis { get { return format_v_WarAktualnyPodpis; } }
		public virtual bool v_WarAktualnyPodpis
		{
			get { return field_v_WarAktualnyPodpis; }
			set
			{
				if (field_v_WarAktualnyPodpis != value)
				{
					field_v_WarAktualnyPodpis = value;
					isDirty_v_WarAktualnyPodpis = true;
					if (blux != null)
						blux(this, null);
				}
			}
		}
		public virtual string v_WarAktualnyPodpis_String
		{
			get { return Language.Str(v_WarAktualnyPodpis, format_v_WarAktualnyPodpis); }
			set { v_WarAktualnyPodpis = Language.ValBool(value, format_v_WarAktualnyPodpis, null, false); }
		}
		public event EventHandler eventUpdate_v_WarAktualnyPodpis
		{
			add { blux += value; }
			remove { blux -= value; }
		}

		private const string format_v_WarRange = "X";
		public bool field_v_WarRange;
		public bool isDirty_v_WarRange;
		/// <summary>Handlers of <see cref="v_WarRange"/>'s change (eventUpdate_v_WarRange).</summary>
		private EventHandler bluy;
		public virtual string Formatv_WarRange { get { return format_v_WarRange; } }
		public virtual bool v_WarRange
		{
			get { return field_v_WarRange; }
			set
			{
				if (field_v_WarRange != value)
				{
					field_v_WarRange = value;
					isDirty_v_WarRange = true;
					if (bluy != null)
						bluy(this, null);
				}
			}
		}
		public virtual string v_WarRange_String
		{
			get { return Language.Str(v_WarRange, format_v_WarRange); }
			set { v_WarRange = Language.ValBool(value, format_v_WarRange, null, false); }
		}
		public event EventHandler eventUpdate_v_WarRange
		{
			add { bluy += value; }
			remove { bluy -= value; }
		}

		private const string format_b_war_Range_kopia = "X";
		public bool field_b_war_Range_kopia;
		public bool isDirty_b_war_Range_kopia;
		/// <summary>Handlers of <see cref="b_war_Range_kopia"/>'s change (eventUpdate_b_war_Range_kopia).</summary>
		private EventHandler bluz;
		public virtual string Formatb_war_Range_kopia { get { return format_b_war_Range_kopia; } }
		public virtual bool b_war_Range_kopia
		{
			get { return field_b_war_Range_kopia; }
			set
			{
				if (field_b_war_Range_kopia != value)
				{
					field_b_war_Range_kopia = value;
					isDirty_b_war_Range_kopia = true;
					if (bluz != null)
						bluz(this, null);
				}
			}
		}
		public virtual string b_war_Range_kopia_String
		{
			get { return Language.Str(b_war_Range_kopia, format_b_war_Range_kopia); }
			set { b_war_Range_kopia = Language.ValBool(value, format_b_war_Range_kopia, null, false); }
		}
		public event EventHandler eventUpdate_b_war_Range_kopia
		{
			add { bluz += value; }
			remove { bluz -= value; }
		}

		private const string format_v_WarPWydrukPapier = "X";
		public bool field_v_WarPWydrukPapier;
		public bool isDirty_v_WarPWydrukPapier;
		/// <summary>Handlers of <see cref="v_WarPWydrukPapier"/>'s change (eventUpdate_v_WarPWydrukPapier).</summary>
		private EventHandler blva;
		public virtual string Formatv_WarPWydrukPapier { get { return format_v_WarPWydrukPapier; } }
		public virtual bool v_WarPWydrukPapier
		{
			get { return field_v_WarPWydrukPapier; }
			set
			{
				if (field_v_WarPWydrukPapier != value)
				{
					field_v_WarPWydrukPapier = value;
					isDirty_v_WarPWydrukPapier = true;
					if (blva != null)
						blva(this, null);
				}
			}
		}
		public virtual string v_WarPWydrukPapier_String
		{
			get { return Language.Str(v_WarPWydrukPapier, format_v_WarPWydrukPapier); }
			set { v_WarPWydrukPapier = Language.ValBool(value, format_v_WarPWydrukPapier, null, false); }
		}
		public event EventHandler eventUpdate_v_WarPWydrukPapier
		{
			add { blva += value; }
			remove { blva -= value; }
		}

		private const string format_v_WarPodpisPapierowy = "X";
		public bool field_v_WarPodpisPapierowy;
		public bool isDirty_v_WarPodpisPapierowy;
		/// <summary>Handlers of <see cref="v_WarPodpisPapierowy"/>'s change (eventUpdate_v_WarPodpisPapierowy).</summary>
		private EventHandler blvb;
		public virtual string Formatv_WarPodpisPapierowy { get { return format_v_WarPodpisPapierowy; } }
		public virtual bool v_WarPodpisPapierowy
		{
			get { return field_v_WarPodpisPapierowy; }
			set
			{
				if (field_v_WarPodpisPapierowy != value)
				{
					field_v_WarPodpisPapierowy = value;
					isDirty_v_WarPodpisPapierowy = true;
					if (blvb != null)
						blvb(this, null);
				}
			}
		}
		public virtual string v_WarPodpisPapierowy_String
		{
			get { return Language.Str(v_WarPodpisPapierowy, format_v_WarPodpisPapierowy); }
			set { v_WarPodpisPapierowy = Language.ValBool(value, format_v_WarPodpisPapierowy, null, false); }
		}
		public event EventHandler eventUpdate_v_WarPodpisPapierowy
		{
			add { blvb += value; }
			remove { blvb -= value; }
		}

		private const string format_v_WarPodpisOrganizator = "X";
		public bool field_v_WarPodpisOrganizator;
		public bool isDirty_v_WarPodpisOrganizator;
		/// <summary>Handlers of <see cref="v_WarPodpisOrganizator"/>'s change (eventUpdate_v_WarPodpisOrganizator).</summary>
		private EventHandler blvc;
		public virtual string Formatv_WarPodpisOrganizator { get { return format_v_WarPodpisOrganizator; } }
		public virtual bool v_WarPodpisOrganizator
		{
			get { return field_v_WarPodpisOrganizator; }
			set
			{
				if (field_v_WarPodpisOrganizator != value)
				{
					field_v_WarPodpisOrganizator = value;
					isDirty_v_WarPodpisOrganizator = true;
					if (blvc != null)
						blvc(this, null);
				}
			}
		}
		public virtual string v_WarPodpisOrganizator_String
		{
			get { return Language.Str(v_WarPodpisOrganizator, format_v_WarPodpisOrganizator); }
			set { v_WarPodpisOrganizator = Language.ValBool(value, format_v_WarPodpisOrganizator, null, false); }
		}
		public event EventHandler eventUpdate_v_WarPodpisOrganizator
		{
			add { blvc += value; }
			remove { blvc -= value; }
		}

		private const string format_v_WarWspolnicy = "X";
		public bool field_v_WarWspolnicy;
		public bool isDirty_v_WarWspolnicy;
		/// <summary>Handlers of <see cref="v_WarWspolnicy"/>'s change (eventUpdate_v_WarWspolnicy).</summary>
		private EventHandler blvd;
		public virtual string Formatv_WarWspolnicy { get { return format_v_WarWspolnicy; } }
		public virtual bool v_WarWspolnicy
		{
			get { return field_v_WarWspolnicy; }
			set
			{
				if (field_v_WarWspolnicy != value)
				{
					field_v_WarWspolnicy = value;
					isDirty_v_WarWspolnicy = true;
					if (blvd != null)
						blvd(this, null);
				}
			}
		}
		public virtual string v_WarWspolnicy_String
		{
			get { return Language.Str(v_WarWspolnicy, format_v_WarWspolnicy); }
			set { v_WarWspolnicy = Language.ValBool(value, format_v_WarWspolnicy, null, false); }
		}
		public event EventHandler eventUpdate_v_WarWspolnicy
		{
			add { blvd += value; }
			remove { blvd -= value; }
		}

		private const string format_v_Jest_UPR_PLAN = "X";
		public bool field_v_Jest_UPR_PLAN;
		public bool isDirty_v_Jest_UPR_PLAN;
		/// <summary>Handlers of <see cref="v_Jest_UPR_PLAN"/>'s change (eventUpdate_v_Jest_UPR_PLAN).</summary>
		private EventHandler blve;
		public virtual string Formatv_Jest_UPR_PLAN { get { return format_v_Jest_UPR_PLAN; } }
		public virtual bool v_Jest_UPR_PLAN
		{
			get { return field_v_Jest_UPR_PLAN; }
			set
			{
				if (field_v_Jest_UPR_PLAN != value)
				{
					field_v_Jest_UPR_PLAN = value;
					isDirty_v_Jest_UPR_PLAN = true;
					if (blve != null)
						blve(this, null);
				}
			}
		}
		public virtual string v_Jest_UPR_PLAN_String
		{
			get { return Language.Str(v_Jest_UPR_PLAN, format_v_Jest_UPR_PLAN); }
			set { v_Jest_UPR_PLAN = Language.ValBool(value, format_v_Jest_UPR_PLAN, null, false); }
		}
		public event EventHandler eventUpdate_v_Jest_UPR_PLAN
		{
			add { blve += value; }
			remove { blve -= value; }
		}

		private const string format_v_Jest_UPR_ALL = "X";
		public bool field_v_Jest_UPR_ALL;
		public bool isDirty_v_Jest_UPR_ALL;
		/// <summary>Handlers of <see cref="v_Jest_UPR_ALL"/>'s change (eventUpdate_v_Jest_UPR_ALL).</summary>
		private EventHandler blvf;
		public virtual string Formatv_Jest_UPR_ALL { get { return format_v_Jest_UPR_ALL; } }
		public virtual bool v_Jest_UPR_ALL
		{
			get { return field_v_Jest_UPR_ALL; }
			set
			{
				if (field_v_Jest_UPR_ALL != value)
				{
					field_v_Jest_UPR_ALL = value;
					isDirty_v_Jest_UPR_ALL = true;
					if (blvf != null)
						blvf(this, null);
				}
			}
		}
		public virtual string v_Jest_UPR_ALL_String
		{
			get { return Language.Str(v_Jest_UPR_ALL, format_v_Jest_UPR_ALL); }
			set { v_Jest_UPR_ALL = Language.ValBool(value, format_v_Jest_UPR_ALL, null, false); }
		}
		public event EventHandler eventUpdate_v_Jest_UPR_ALL
		{
			add { blvf += value; }
			remove { blvf -= value; }
		}

		/// <summary>A change of the requisition's Rok reloads the lookups keyed by it.</summary>
		private void Update_RokTableRejestr_zapotrzebowan(object sender, EventArgs e)
		{
			LoadTableRow60tableGrupaASortCechyPlanu();
			LoadTableRow66tableRalvinixzBHP();
			LoadTableRow88tablePlanFinansowy();
			BindControls();
		}

		/// <summary>A change of the requisition's SyGrAsort reloads the lookups keyed by it.</summary>
		private void Update_SyGrAsortTableRejestr_zapotrzebowan(object sender, EventArgs e)
		{
			LoadTableRow60tableGrupaASortCechyPlanu();
			LoadTableRow78tableGrAsort_DecydKontr();
			BindControls();
		}

		/// <summary>A change of the requisition's Zaklad reloads the lookups keyed by it.</summary>
		private void Update_ZakladTableRejestr_zapotrzebowan(object sender, EventArgs e)
		{
			LoadTableRow66tableRalvinixzBHP();
			LoadTableRow37tableUpowaznieniDoPodpisu();
			LoadTableRow48tableUpowaznieniDoPodpisu();
			LoadTableRow73tableUprawnienia_OPERATORA();
			BindControls();
		}

		/// <summary>A change of the requisition's WydzialInicjator reloads the lookups keyed by it.</summary>
		private void Update_WydzialInicjatorTableRejestr_zapotrzebowan(object sender, EventArgs e)
		{
			LoadTableRow66tableRalvinixzBHP();
			LoadTableRow73tableUprawnienia_OPERATORA();
			BindControls();
		}

		/// <summary>A change of the requisition's RalviNixzt reloads the lookups keyed by it.</summary>
		private void Update_RalviNixztTableRejestr_zapotrzebowan(object sender, EventArgs e)
		{
			LoadTableRow37tableUpowaznieniDoPodpisu();
			LoadTableRow73tableUprawnienia_OPERATORA();
			BindControls();
		}

		/// <summary>A change of the requisition's PlanFinansowy reloads the lookups keyed by it.</summary>
		private void Update_PlanFinansowyTableRejestr_zapotrzebowan(object sender, EventArgs e)
		{
			LoadTableRow37tableUpowaznieniDoPodpisu();
			LoadTableRow88tablePlanFinansowy();
			BindControls();
		}
	}
}
