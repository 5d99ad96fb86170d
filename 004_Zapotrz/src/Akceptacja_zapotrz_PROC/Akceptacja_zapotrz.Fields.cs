using System;
using System.ComponentModel;
using System.Windows.Forms;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using Zapotrz.Model;

namespace Zapotrz.Akceptacja_zapotrz_PROC
{
	/// <summary>
	/// The declarations part of Akceptacja_zapotrz: the controls its InitializeComponent builds, its links, data sources,
	/// sub-tasks and programs, typed as the other parts of the class use them.
	/// </summary>
	public partial class Akceptacja_zapotrz : UserControl
	{
		public WideButton ButtonAnuluj;
		public WideButton ButtonOK;
		public ExtendedCheckBox CheckBoxv_1_LogPodpis;
		public ExtendedCheckBox CheckBoxv_2_LogPodpis;
		public ExtendedCheckBox CheckBoxv_3_LogPodpis;
		public ExtendedCheckBox CheckBoxv_4_LogPodpis;
		public ExtendedCheckBox CheckBoxv_5_LogPodpis;
		public ExtendedCheckBox CheckBoxv_6_LogPodpis;
		public ExtendedCheckBox CheckBoxv_7_LogPodpis;
		public TextEditor EditEmpty_Name;
		public DateEditor Editv_1_Data_Data;
		public TextEditor Editv_1_Nazwa_Operatora;
		public TextEditor Editv_1_Opis;
		public DateEditor Editv_2_Data_Data;
		public TextEditor Editv_2_Nazwa_Operatora;
		public TextEditor Editv_2_Opis;
		public DateEditor Editv_3_Data_Data;
		public TextEditor Editv_3_Nazwa_Operatora;
		public TextEditor Editv_3_Opis;
		public DateEditor Editv_4_Data_Data;
		public TextEditor Editv_4_Nazwa_Operatora;
		public TextEditor Editv_4_Opis;
		public DateEditor Editv_5_Data_Data;
		public TextEditor Editv_5_Nazwa_Operatora;
		public TextEditor Editv_5_Opis;
		public DateEditor Editv_6_Data_Data;
		public TextEditor Editv_6_Nazwa_Operatora;
		public TextEditor Editv_6_Opis;
		public DateEditor Editv_7_Data_Data;
		public TextEditor Editv_7_Nazwa_Operatora;
		public TextEditor Editv_7_Opis;
		public bool field_P_CzyWracac;
		public bool isDirty_P_CzyWracac;
		public event EventHandler P_CzyWracacChanged;
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool P_CzyWracac { get { return field_P_CzyWracac; } set { if (!Equals(field_P_CzyWracac, value)) { field_P_CzyWracac = value; isDirty_P_CzyWracac = true; if (P_CzyWracacChanged != null) P_CzyWracacChanged(this, null); } } }
		public Zapotrz.Korekta_Fin_Wspolnicy_PROC.Korekta_Fin_Wspolnicy_PROC ProgKorekta_Fin_Wspolnicy_PROC;
		public Zapotrz.Uzupelnij_Automat_PROC.Uzupelnij_Automat_PROC ProgUzupelnij_Automat_PROC;
		public Zapotrz.iNacisnij_klawisz.iNacisnij_klawisz ProgiNacisnij_klawisz;
		public Zapotrz.bradeRio_decyzja.bradeRio_decyzja ProgiTN_decyzja;
		public GetProces TaskGetProces;
		public OK_1 TaskOK_1;
		public Plany TaskPlany;
		public SetRej TaskSetRej;
		public SprwWniosek TaskSprwWniosek;
		private EventHandler bngl { get { return P_CzyWracacChanged; } set { P_CzyWracacChanged = value; } }
		private EventHandler bngm { get { return v_1_LogPodpisChanged; } set { v_1_LogPodpisChanged = value; } }
		private EventHandler bngn { get { return v_2_LogPodpisChanged; } set { v_2_LogPodpisChanged = value; } }
		private EventHandler bngo { get { return v_3_LogPodpisChanged; } set { v_3_LogPodpisChanged = value; } }
		private EventHandler bngp { get { return v_4_LogPodpisChanged; } set { v_4_LogPodpisChanged = value; } }
		private EventHandler bngq { get { return v_5_LogPodpisChanged; } set { v_5_LogPodpisChanged = value; } }
		private EventHandler bngr { get { return v_6_LogPodpisChanged; } set { v_6_LogPodpisChanged = value; } }
		private EventHandler bngs { get { return v_7_LogPodpisChanged; } set { v_7_LogPodpisChanged = value; } }
		private EventHandler bngt { get { return v_1_OpisChanged; } set { v_1_OpisChanged = value; } }
		private EventHandler bngu { get { return v_2_OpisChanged; } set { v_2_OpisChanged = value; } }
		private EventHandler bngv { get { return v_3_OpisChanged; } set { v_3_OpisChanged = value; } }
		private EventHandler bngw { get { return v_4_OpisChanged; } set { v_4_OpisChanged = value; } }
		private EventHandler bngx { get { return v_5_OpisChanged; } set { v_5_OpisChanged = value; } }
		private EventHandler bngy { get { return v_6_OpisChanged; } set { v_6_OpisChanged = value; } }
		private EventHandler bngz { get { return v_7_OpisChanged; } set { v_7_OpisChanged = value; } }
		private EventHandler bnha { get { return v_1_EnableChanged; } set { v_1_EnableChanged = value; } }
		private EventHandler bnhb { get { return v_2_EnableChanged; } set { v_2_EnableChanged = value; } }
		private EventHandler bnhc { get { return v_3_EnableChanged; } set { v_3_EnableChanged = value; } }
		private EventHandler bnhd { get { return v_4_EnableChanged; } set { v_4_EnableChanged = value; } }
		private EventHandler bnhe { get { return v_5_EnableChanged; } set { v_5_EnableChanged = value; } }
		private EventHandler bnhf { get { return v_6_EnableChanged; } set { v_6_EnableChanged = value; } }
		private EventHandler bnhg { get { return v_7_EnableChanged; } set { v_7_EnableChanged = value; } }
		private EventHandler bnhh { get { return v_1_Nazwa_OperatoraChanged; } set { v_1_Nazwa_OperatoraChanged = value; } }
		private EventHandler bnhi { get { return v_2_Nazwa_OperatoraChanged; } set { v_2_Nazwa_OperatoraChanged = value; } }
		private EventHandler bnhj { get { return v_3_Nazwa_OperatoraChanged; } set { v_3_Nazwa_OperatoraChanged = value; } }
		private EventHandler bnhk { get { return v_4_Nazwa_OperatoraChanged; } set { v_4_Nazwa_OperatoraChanged = value; } }
		private EventHandler bnhl { get { return v_5_Nazwa_OperatoraChanged; } set { v_5_Nazwa_OperatoraChanged = value; } }
		private EventHandler bnhm { get { return v_6_Nazwa_OperatoraChanged; } set { v_6_Nazwa_OperatoraChanged = value; } }
		private EventHandler bnhn { get { return v_7_Nazwa_OperatoraChanged; } set { v_7_Nazwa_OperatoraChanged = value; } }
		private EventHandler bnho { get { return v_NumeryAkcjiChanged; } set { v_NumeryAkcjiChanged = value; } }
		private EventHandler bnhp { get { return v_Visible_7Changed; } set { v_Visible_7Changed = value; } }
		private EventHandler bnhq { get { return v_KOLOR_AKT_EDYCJAChanged; } set { v_KOLOR_AKT_EDYCJAChanged = value; } }
		private EventHandler bnhr { get { return v_KOLOR_PODGLADChanged; } set { v_KOLOR_PODGLADChanged = value; } }
		private EventHandler bnhs { get { return v_NrPla_ZAKChanged; } set { v_NrPla_ZAKChanged = value; } }
		private EventHandler bnht { get { return v_kl_okChanged; } set { v_kl_okChanged = value; } }
		private EventHandler bnhu { get { return v_bylo_okChanged; } set { v_bylo_okChanged = value; } }
		private EventHandler bnhv { get { return v_POM_LogChanged; } set { v_POM_LogChanged = value; } }
		private EventHandler bnhw { get { return v_WniosekOKChanged; } set { v_WniosekOKChanged = value; } }
		private EventHandler bnhx { get { return v_IloscProcesowChanged; } set { v_IloscProcesowChanged = value; } }
		private EventHandler bnhy { get { return v_StatusWy7Changed; } set { v_StatusWy7Changed = value; } }
		private EventHandler bnhz { get { return v_CzyWspolnicy_Changed; } set { v_CzyWspolnicy_Changed = value; } }
		public System.ComponentModel.IContainer components;
		private DataData data_v_1_Data = new DataData();
		public virtual DataData v_1_Data { get { return data_v_1_Data; } }
		private DataOperator data_v_1_Operator = new DataOperator();
		public virtual DataOperator v_1_Operator { get { return data_v_1_Operator; } }
		private DataData data_v_2_Data = new DataData();
		public virtual DataData v_2_Data { get { return data_v_2_Data; } }
		private DataOperator data_v_2_Operator = new DataOperator();
		public virtual DataOperator v_2_Operator { get { return data_v_2_Operator; } }
		private DataData data_v_3_Data = new DataData();
		public virtual DataData v_3_Data { get { return data_v_3_Data; } }
		private DataOperator data_v_3_Operator = new DataOperator();
		public virtual DataOperator v_3_Operator { get { return data_v_3_Operator; } }
		private DataData data_v_4_Data = new DataData();
		public virtual DataData v_4_Data { get { return data_v_4_Data; } }
		private DataOperator data_v_4_Operator = new DataOperator();
		public virtual DataOperator v_4_Operator { get { return data_v_4_Operator; } }
		private DataData data_v_5_Data = new DataData();
		public virtual DataData v_5_Data { get { return data_v_5_Data; } }
		private DataOperator data_v_5_Operator = new DataOperator();
		public virtual DataOperator v_5_Operator { get { return data_v_5_Operator; } }
		private DataData data_v_6_Data = new DataData();
		public virtual DataData v_6_Data { get { return data_v_6_Data; } }
		private DataOperator data_v_6_Operator = new DataOperator();
		public virtual DataOperator v_6_Operator { get { return data_v_6_Operator; } }
		private DataData data_v_7_Data = new DataData();
		public virtual DataData v_7_Data { get { return data_v_7_Data; } }
		private DataOperator data_v_7_Operator = new DataOperator();
		public virtual DataOperator v_7_Operator { get { return data_v_7_Operator; } }
		private DataK_Kod_ze_slownika data_v_NrPla_FIN = new DataK_Kod_ze_slownika();
		public virtual DataK_Kod_ze_slownika v_NrPla_FIN { get { return data_v_NrPla_FIN; } }
		private DataK_Kod_ze_slownika data_v_NrPla_INV = new DataK_Kod_ze_slownika();
		public virtual DataK_Kod_ze_slownika v_NrPla_INV { get { return data_v_NrPla_INV; } }
		public ExecutionControl executionControl;
		private const string format_v_NumeryAkcji = "XXXXXXX";
		private const string format_v_kl_ok = "XXXXXXXXXX";
		[KMPRuntime.Attribute.ParentProgram(false, true)]
		public BROWSE parent;
		public CursorParkControl recordFinalizeControl;
		public CursorParkControl recordInitControl;
		public FieldStack reflect;
		public static Akceptacja_zapotrz singleton;
		public bool field_v_1_Enable;
		public bool isDirty_v_1_Enable;
		public event EventHandler v_1_EnableChanged;
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_1_Enable { get { return field_v_1_Enable; } set { if (!Equals(field_v_1_Enable, value)) { field_v_1_Enable = value; isDirty_v_1_Enable = true; if (v_1_EnableChanged != null) v_1_EnableChanged(this, null); } } }
		public bool field_v_1_LogPodpis;
		public bool isDirty_v_1_LogPodpis;
		public event EventHandler v_1_LogPodpisChanged;
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_1_LogPodpis { get { return field_v_1_LogPodpis; } set { if (!Equals(field_v_1_LogPodpis, value)) { field_v_1_LogPodpis = value; isDirty_v_1_LogPodpis = true; if (v_1_LogPodpisChanged != null) v_1_LogPodpisChanged(this, null); } } }
		public string field_v_1_Nazwa_Operatora;
		public bool isDirty_v_1_Nazwa_Operatora;
		public event EventHandler v_1_Nazwa_OperatoraChanged;
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_1_Nazwa_Operatora { get { return field_v_1_Nazwa_Operatora; } set { if (!Equals(field_v_1_Nazwa_Operatora, value)) { field_v_1_Nazwa_Operatora = value; isDirty_v_1_Nazwa_Operatora = true; if (v_1_Nazwa_OperatoraChanged != null) v_1_Nazwa_OperatoraChanged(this, null); } } }
		public string field_v_1_Opis;
		public bool isDirty_v_1_Opis;
		public event EventHandler v_1_OpisChanged;
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_1_Opis { get { return field_v_1_Opis; } set { if (!Equals(field_v_1_Opis, value)) { field_v_1_Opis = value; isDirty_v_1_Opis = true; if (v_1_OpisChanged != null) v_1_OpisChanged(this, null); } } }
		public bool field_v_2_Enable;
		public bool isDirty_v_2_Enable;
		public event EventHandler v_2_EnableChanged;
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_2_Enable { get { return field_v_2_Enable; } set { if (!Equals(field_v_2_Enable, value)) { field_v_2_Enable = value; isDirty_v_2_Enable = true; if (v_2_EnableChanged != null) v_2_EnableChanged(this, null); } } }
		public bool field_v_2_LogPodpis;
		public bool isDirty_v_2_LogPodpis;
		public event EventHandler v_2_LogPodpisChanged;
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_2_LogPodpis { get { return field_v_2_LogPodpis; } set { if (!Equals(field_v_2_LogPodpis, value)) { field_v_2_LogPodpis = value; isDirty_v_2_LogPodpis = true; if (v_2_LogPodpisChanged != null) v_2_LogPodpisChanged(this, null); } } }
		public string field_v_2_Nazwa_Operatora;
		public bool isDirty_v_2_Nazwa_Operatora;
		public event EventHandler v_2_Nazwa_OperatoraChanged;
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_2_Nazwa_Operatora { get { return field_v_2_Nazwa_Operatora; } set { if (!Equals(field_v_2_Nazwa_Operatora, value)) { field_v_2_Nazwa_Operatora = value; isDirty_v_2_Nazwa_Operatora = true; if (v_2_Nazwa_OperatoraChanged != null) v_2_Nazwa_OperatoraChanged(this, null); } } }
		public string field_v_2_Opis;
		public bool isDirty_v_2_Opis;
		public event EventHandler v_2_OpisChanged;
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_2_Opis { get { return field_v_2_Opis; } set { if (!Equals(field_v_2_Opis, value)) { field_v_2_Opis = value; isDirty_v_2_Opis = true; if (v_2_OpisChanged != null) v_2_OpisChanged(this, null); } } }
		public bool field_v_3_Enable;
		public bool isDirty_v_3_Enable;
		public event EventHandler v_3_EnableChanged;
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_3_Enable { get { return field_v_3_Enable; } set { if (!Equals(field_v_3_Enable, value)) { field_v_3_Enable = value; isDirty_v_3_Enable = true; if (v_3_EnableChanged != null) v_3_EnableChanged(this, null); } } }
		public bool field_v_3_LogPodpis;
		public bool isDirty_v_3_LogPodpis;
		public event EventHandler v_3_LogPodpisChanged;
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_3_LogPodpis { get { return field_v_3_LogPodpis; } set { if (!Equals(field_v_3_LogPodpis, value)) { field_v_3_LogPodpis = value; isDirty_v_3_LogPodpis = true; if (v_3_LogPodpisChanged != null) v_3_LogPodpisChanged(this, null); } } }
		public string field_v_3_Nazwa_Operatora;
		public bool isDirty_v_3_Nazwa_Operatora;
		public event EventHandler v_3_Nazwa_OperatoraChanged;
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_3_Nazwa_Operatora { get { return field_v_3_Nazwa_Operatora; } set { if (!Equals(field_v_3_Nazwa_Operatora, value)) { field_v_3_Nazwa_Operatora = value; isDirty_v_3_Nazwa_Operatora = true; if (v_3_Nazwa_OperatoraChanged != null) v_3_Nazwa_OperatoraChanged(this, null); } } }
		public string field_v_3_Opis;
		public bool isDirty_v_3_Opis;
		public event EventHandler v_3_OpisChanged;
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_3_Opis { get { return field_v_3_Opis; } set { if (!Equals(field_v_3_Opis, value)) { field_v_3_Opis = value; isDirty_v_3_Opis = true; if (v_3_OpisChanged != null) v_3_OpisChanged(this, null); } } }
		public bool field_v_4_Enable;
		public bool isDirty_v_4_Enable;
		public event EventHandler v_4_EnableChanged;
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_4_Enable { get { return field_v_4_Enable; } set { if (!Equals(field_v_4_Enable, value)) { field_v_4_Enable = value; isDirty_v_4_Enable = true; if (v_4_EnableChanged != null) v_4_EnableChanged(this, null); } } }
		public bool field_v_4_LogPodpis;
		public bool isDirty_v_4_LogPodpis;
		public event EventHandler v_4_LogPodpisChanged;
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_4_LogPodpis { get { return field_v_4_LogPodpis; } set { if (!Equals(field_v_4_LogPodpis, value)) { field_v_4_LogPodpis = value; isDirty_v_4_LogPodpis = true; if (v_4_LogPodpisChanged != null) v_4_LogPodpisChanged(this, null); } } }
		public string field_v_4_Nazwa_Operatora;
		public bool isDirty_v_4_Nazwa_Operatora;
		public event EventHandler v_4_Nazwa_OperatoraChanged;
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_4_Nazwa_Operatora { get { return field_v_4_Nazwa_Operatora; } set { if (!Equals(field_v_4_Nazwa_Operatora, value)) { field_v_4_Nazwa_Operatora = value; isDirty_v_4_Nazwa_Operatora = true; if (v_4_Nazwa_OperatoraChanged != null) v_4_Nazwa_OperatoraChanged(this, null); } } }
		public string field_v_4_Opis;
		public bool isDirty_v_4_Opis;
		public event EventHandler v_4_OpisChanged;
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_4_Opis { get { return field_v_4_Opis; } set { if (!Equals(field_v_4_Opis, value)) { field_v_4_Opis = value; isDirty_v_4_Opis = true; if (v_4_OpisChanged != null) v_4_OpisChanged(this, null); } } }
		public bool field_v_5_Enable;
		public bool isDirty_v_5_Enable;
		public event EventHandler v_5_EnableChanged;
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_5_Enable { get { return field_v_5_Enable; } set { if (!Equals(field_v_5_Enable, value)) { field_v_5_Enable = value; isDirty_v_5_Enable = true; if (v_5_EnableChanged != null) v_5_EnableChanged(this, null); } } }
		public bool field_v_5_LogPodpis;
		public bool isDirty_v_5_LogPodpis;
		public event EventHandler v_5_LogPodpisChanged;
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_5_LogPodpis { get { return field_v_5_LogPodpis; } set { if (!Equals(field_v_5_LogPodpis, value)) { field_v_5_LogPodpis = value; isDirty_v_5_LogPodpis = true; if (v_5_LogPodpisChanged != null) v_5_LogPodpisChanged(this, null); } } }
		public string field_v_5_Nazwa_Operatora;
		public bool isDirty_v_5_Nazwa_Operatora;
		public event EventHandler v_5_Nazwa_OperatoraChanged;
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_5_Nazwa_Operatora { get { return field_v_5_Nazwa_Operatora; } set { if (!Equals(field_v_5_Nazwa_Operatora, value)) { field_v_5_Nazwa_Operatora = value; isDirty_v_5_Nazwa_Operatora = true; if (v_5_Nazwa_OperatoraChanged != null) v_5_Nazwa_OperatoraChanged(this, null); } } }
		public string field_v_5_Opis;
		public bool isDirty_v_5_Opis;
		public event EventHandler v_5_OpisChanged;
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_5_Opis { get { return field_v_5_Opis; } set { if (!Equals(field_v_5_Opis, value)) { field_v_5_Opis = value; isDirty_v_5_Opis = true; if (v_5_OpisChanged != null) v_5_OpisChanged(this, null); } } }
		public bool field_v_6_Enable;
		public bool isDirty_v_6_Enable;
		public event EventHandler v_6_EnableChanged;
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_6_Enable { get { return field_v_6_Enable; } set { if (!Equals(field_v_6_Enable, value)) { field_v_6_Enable = value; isDirty_v_6_Enable = true; if (v_6_EnableChanged != null) v_6_EnableChanged(this, null); } } }
		public bool field_v_6_LogPodpis;
		public bool isDirty_v_6_LogPodpis;
		public event EventHandler v_6_LogPodpisChanged;
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_6_LogPodpis { get { return field_v_6_LogPodpis; } set { if (!Equals(field_v_6_LogPodpis, value)) { field_v_6_LogPodpis = value; isDirty_v_6_LogPodpis = true; if (v_6_LogPodpisChanged != null) v_6_LogPodpisChanged(this, null); } } }
		public string field_v_6_Nazwa_Operatora;
		public bool isDirty_v_6_Nazwa_Operatora;
		public event EventHandler v_6_Nazwa_OperatoraChanged;
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_6_Nazwa_Operatora { get { return field_v_6_Nazwa_Operatora; } set { if (!Equals(field_v_6_Nazwa_Operatora, value)) { field_v_6_Nazwa_Operatora = value; isDirty_v_6_Nazwa_Operatora = true; if (v_6_Nazwa_OperatoraChanged != null) v_6_Nazwa_OperatoraChanged(this, null); } } }
		public string field_v_6_Opis;
		public bool isDirty_v_6_Opis;
		public event EventHandler v_6_OpisChanged;
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_6_Opis { get { return field_v_6_Opis; } set { if (!Equals(field_v_6_Opis, value)) { field_v_6_Opis = value; isDirty_v_6_Opis = true; if (v_6_OpisChanged != null) v_6_OpisChanged(this, null); } } }
		public bool field_v_7_Enable;
		public bool isDirty_v_7_Enable;
		public event EventHandler v_7_EnableChanged;
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_7_Enable { get { return field_v_7_Enable; } set { if (!Equals(field_v_7_Enable, value)) { field_v_7_Enable = value; isDirty_v_7_Enable = true; if (v_7_EnableChanged != null) v_7_EnableChanged(this, null); } } }
		public bool field_v_7_LogPodpis;
		public bool isDirty_v_7_LogPodpis;
		public event EventHandler v_7_LogPodpisChanged;
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_7_LogPodpis { get { return field_v_7_LogPodpis; } set { if (!Equals(field_v_7_LogPodpis, value)) { field_v_7_LogPodpis = value; isDirty_v_7_LogPodpis = true; if (v_7_LogPodpisChanged != null) v_7_LogPodpisChanged(this, null); } } }
		public string field_v_7_Nazwa_Operatora;
		public bool isDirty_v_7_Nazwa_Operatora;
		public event EventHandler v_7_Nazwa_OperatoraChanged;
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_7_Nazwa_Operatora { get { return field_v_7_Nazwa_Operatora; } set { if (!Equals(field_v_7_Nazwa_Operatora, value)) { field_v_7_Nazwa_Operatora = value; isDirty_v_7_Nazwa_Operatora = true; if (v_7_Nazwa_OperatoraChanged != null) v_7_Nazwa_OperatoraChanged(this, null); } } }
		public string field_v_7_Opis;
		public bool isDirty_v_7_Opis;
		public event EventHandler v_7_OpisChanged;
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_7_Opis { get { return field_v_7_Opis; } set { if (!Equals(field_v_7_Opis, value)) { field_v_7_Opis = value; isDirty_v_7_Opis = true; if (v_7_OpisChanged != null) v_7_OpisChanged(this, null); } } }
		public bool field_v_CzyWspolnicy_;
		public bool isDirty_v_CzyWspolnicy_;
		public event EventHandler v_CzyWspolnicy_Changed;
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_CzyWspolnicy_ { get { return field_v_CzyWspolnicy_; } set { if (!Equals(field_v_CzyWspolnicy_, value)) { field_v_CzyWspolnicy_ = value; isDirty_v_CzyWspolnicy_ = true; if (v_CzyWspolnicy_Changed != null) v_CzyWspolnicy_Changed(this, null); } } }
		public int field_v_IloscProcesow;
		public bool isDirty_v_IloscProcesow;
		public event EventHandler v_IloscProcesowChanged;
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual int v_IloscProcesow { get { return field_v_IloscProcesow; } set { if (!Equals(field_v_IloscProcesow, value)) { field_v_IloscProcesow = value; isDirty_v_IloscProcesow = true; if (v_IloscProcesowChanged != null) v_IloscProcesowChanged(this, null); } } }
		public int field_v_KOLOR_AKT_EDYCJA;
		public bool isDirty_v_KOLOR_AKT_EDYCJA;
		public event EventHandler v_KOLOR_AKT_EDYCJAChanged;
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual int v_KOLOR_AKT_EDYCJA { get { return field_v_KOLOR_AKT_EDYCJA; } set { if (!Equals(field_v_KOLOR_AKT_EDYCJA, value)) { field_v_KOLOR_AKT_EDYCJA = value; isDirty_v_KOLOR_AKT_EDYCJA = true; if (v_KOLOR_AKT_EDYCJAChanged != null) v_KOLOR_AKT_EDYCJAChanged(this, null); } } }
		public int field_v_KOLOR_PODGLAD;
		public bool isDirty_v_KOLOR_PODGLAD;
		public event EventHandler v_KOLOR_PODGLADChanged;
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual int v_KOLOR_PODGLAD { get { return field_v_KOLOR_PODGLAD; } set { if (!Equals(field_v_KOLOR_PODGLAD, value)) { field_v_KOLOR_PODGLAD = value; isDirty_v_KOLOR_PODGLAD = true; if (v_KOLOR_PODGLADChanged != null) v_KOLOR_PODGLADChanged(this, null); } } }
		public int field_v_NrPla_ZAK;
		public bool isDirty_v_NrPla_ZAK;
		public event EventHandler v_NrPla_ZAKChanged;
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual int v_NrPla_ZAK { get { return field_v_NrPla_ZAK; } set { if (!Equals(field_v_NrPla_ZAK, value)) { field_v_NrPla_ZAK = value; isDirty_v_NrPla_ZAK = true; if (v_NrPla_ZAKChanged != null) v_NrPla_ZAKChanged(this, null); } } }
		public string field_v_NumeryAkcji;
		public bool isDirty_v_NumeryAkcji;
		public event EventHandler v_NumeryAkcjiChanged;
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_NumeryAkcji { get { return field_v_NumeryAkcji; } set { if (!Equals(field_v_NumeryAkcji, value)) { field_v_NumeryAkcji = value; isDirty_v_NumeryAkcji = true; if (v_NumeryAkcjiChanged != null) v_NumeryAkcjiChanged(this, null); } } }
		public bool field_v_POM_Log;
		public bool isDirty_v_POM_Log;
		public event EventHandler v_POM_LogChanged;
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_POM_Log { get { return field_v_POM_Log; } set { if (!Equals(field_v_POM_Log, value)) { field_v_POM_Log = value; isDirty_v_POM_Log = true; if (v_POM_LogChanged != null) v_POM_LogChanged(this, null); } } }
		public int field_v_StatusWy7;
		public bool isDirty_v_StatusWy7;
		public event EventHandler v_StatusWy7Changed;
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual int v_StatusWy7 { get { return field_v_StatusWy7; } set { if (!Equals(field_v_StatusWy7, value)) { field_v_StatusWy7 = value; isDirty_v_StatusWy7 = true; if (v_StatusWy7Changed != null) v_StatusWy7Changed(this, null); } } }
		public bool field_v_Visible_7;
		public bool isDirty_v_Visible_7;
		public event EventHandler v_Visible_7Changed;
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_Visible_7 { get { return field_v_Visible_7; } set { if (!Equals(field_v_Visible_7, value)) { field_v_Visible_7 = value; isDirty_v_Visible_7 = true; if (v_Visible_7Changed != null) v_Visible_7Changed(this, null); } } }
		public bool field_v_WniosekOK;
		public bool isDirty_v_WniosekOK;
		public event EventHandler v_WniosekOKChanged;
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_WniosekOK { get { return field_v_WniosekOK; } set { if (!Equals(field_v_WniosekOK, value)) { field_v_WniosekOK = value; isDirty_v_WniosekOK = true; if (v_WniosekOKChanged != null) v_WniosekOKChanged(this, null); } } }
		public bool field_v_bylo_ok;
		public bool isDirty_v_bylo_ok;
		public event EventHandler v_bylo_okChanged;
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_bylo_ok { get { return field_v_bylo_ok; } set { if (!Equals(field_v_bylo_ok, value)) { field_v_bylo_ok = value; isDirty_v_bylo_ok = true; if (v_bylo_okChanged != null) v_bylo_okChanged(this, null); } } }
		public string field_v_kl_ok;
		public bool isDirty_v_kl_ok;
		public event EventHandler v_kl_okChanged;
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_kl_ok { get { return field_v_kl_ok; } set { if (!Equals(field_v_kl_ok, value)) { field_v_kl_ok = value; isDirty_v_kl_ok = true; if (v_kl_okChanged != null) v_kl_okChanged(this, null); } } }

		public Akceptacja_zapotrz()
		{
			InitializeComponent();
			RegisterFields();
		}

		public Akceptacja_zapotrz(BROWSE parentControl)
		{
			InitializeComponent();
			parent = parentControl;
			RegisterFields();
		}
	}
}
