using System;
using System.ComponentModel;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using Zapotrz.Model;

namespace Zapotrz.PlanFinansowyMC_PROC
{
	/// <summary>
	/// The declarations part of EKRAN (the monthly split of one financial plan position): its
	/// fields, links, data sources, sub-tasks, controls, constructors and the change handlers
	/// RegisterUpdateHandlers attaches, as the other parts of the class use them. The three change
	/// events named by code in RegisterUpdateHandlers (batm, batn, bato) are those of the plain
	/// fields in the order of RegisterFields: v_Modyfikacja, v_KlawiszMod, v_Zapis.
	/// </summary>
	public partial class EKRAN : Form
	{
		private const string format_v_Modyfikacja = "X";
		private const string format_v_KlawiszMod = "XXXXXXXXXX";
		private const string format_v_Zapis = "X";

		private static EKRAN singleton;

		public ExecutionControl executionControl;
		public FieldStack reflect;
		private IContainer components;

		[ParentProgram(false, true)]
		public PlanFinansowyMC_PROC parent;

		public TablePlanFinansowy tablePlanFinansowyLink0 = new TablePlanFinansowy();
		public TablePlanFinansowyMC tablePlanFinansowyMCLink7 = new TablePlanFinansowyMC();
		private DataEngine DataSource0tablePlanFinansowy;
		private DataEngine DataSource7tablePlanFinansowyMC;

		public OK TaskOK;
		public Zmien TaskZmien;
		public Zapotrz.DajSumeFinMiesiacPlan_PROC.DajSumeFinMiesiacPlan_PROC ProgDajSumeFinMiesiacPlan_PROC;
		private Datawartosc data_v_Wart_M1 = new Datawartosc();
		private Datawartosc data_v_Wart_M2 = new Datawartosc();
		private Datawartosc data_v_Wart_M3 = new Datawartosc();
		private Datawartosc data_v_Wart_M4 = new Datawartosc();
		private Datawartosc data_v_Wart_M5 = new Datawartosc();
		private Datawartosc data_v_Wart_M6 = new Datawartosc();
		private Datawartosc data_v_Wart_M7 = new Datawartosc();
		private Datawartosc data_v_Wart_M8 = new Datawartosc();
		private Datawartosc data_v_Wart_M9 = new Datawartosc();
		private Datawartosc data_v_Wart_M10 = new Datawartosc();
		private Datawartosc data_v_Wart_M11 = new Datawartosc();
		private Datawartosc data_v_Wart_M12 = new Datawartosc();
		private DataObroty data_v_Plan_M1 = new DataObroty();
		private DataObroty data_v_Plan_M2 = new DataObroty();
		private DataObroty data_v_Plan_M3 = new DataObroty();
		private DataObroty data_v_Plan_M4 = new DataObroty();
		private DataObroty data_v_Plan_M5 = new DataObroty();
		private DataObroty data_v_Plan_M6 = new DataObroty();
		private DataObroty data_v_Plan_M7 = new DataObroty();
		private DataObroty data_v_Plan_M8 = new DataObroty();
		private DataObroty data_v_Plan_M9 = new DataObroty();
		private DataObroty data_v_Plan_M10 = new DataObroty();
		private DataObroty data_v_Plan_M11 = new DataObroty();
		private DataObroty data_v_Plan_M12 = new DataObroty();
		private DataObroty data_v_Pozostalo = new DataObroty();
		private Datawartosc data_v_SumaPlanZak = new Datawartosc();

		public bool field_v_Modyfikacja;
		public bool isDirty_v_Modyfikacja;
		public string field_v_KlawiszMod = Language.ZeroStr("", format_v_KlawiszMod);
		public bool isDirty_v_KlawiszMod;
		public bool field_v_Zapis;
		public bool isDirty_v_Zapis;

		/// <summary>The change event of v_Modyfikacja.</summary>
		public event EventHandler batm;
		/// <summary>The change event of v_KlawiszMod.</summary>
		public event EventHandler batn;
		/// <summary>The change event of v_Zapis.</summary>
		public event EventHandler bato;

		public ExtendedPanel PanelEmpty_Name;
		public WideLabel LabelPlan_finansowy;
		public TextEditor Editparent_P_NrPlanu_K_Kod_ze_slownika;
		public TextEditor EdittablePlanFinansowyLink0_OpisPozycji;
		public ExtendedPanel PanelEmpty_Name_1;
		public WideLabel LabelMiesiac_Ogolem_plan_Plan_w;
		public WideLabel Label_01;
		public NumberEditor Editv_Wart_M1_wartosc;
		public NumberEditor Editv_Plan_M1_Obroty;
		public WideLabel Label_02;
		public NumberEditor Editv_Wart_M2_wartosc;
		public NumberEditor Editv_Plan_M2_Obroty;
		public WideLabel Label_03;
		public NumberEditor Editv_Wart_M3_wartosc;
		public NumberEditor Editv_Plan_M3_Obroty;
		public WideLabel Label_04;
		public NumberEditor Editv_Wart_M4_wartosc;
		public NumberEditor Editv_Plan_M4_Obroty;
		public WideLabel Label_05;
		public NumberEditor Editv_Wart_M5_wartosc;
		public NumberEditor Editv_Plan_M5_Obroty;
		public WideLabel Label_06;
		public NumberEditor Editv_Wart_M6_wartosc;
		public NumberEditor Editv_Plan_M6_Obroty;
		public WideLabel Label_07;
		public NumberEditor Editv_Wart_M7_wartosc;
		public NumberEditor Editv_Plan_M7_Obroty;
		public WideLabel Label_08;
		public NumberEditor Editv_Wart_M8_wartosc;
		public NumberEditor Editv_Plan_M8_Obroty;
		public WideLabel Label_09;
		public NumberEditor Editv_Wart_M9_wartosc;
		public NumberEditor Editv_Plan_M9_Obroty;
		public WideLabel Label_10;
		public NumberEditor Editv_Wart_M10_wartosc;
		public NumberEditor Editv_Plan_M10_Obroty;
		public WideLabel Label_11;
		public NumberEditor Editv_Wart_M11_wartosc;
		public NumberEditor Editv_Plan_M11_Obroty;
		public WideLabel Label_12;
		public NumberEditor Editv_Wart_M12_wartosc;
		public NumberEditor Editv_Plan_M12_Obroty;
		public NumberEditor Editv_Pozostalo_Obroty;
		public WideLabel LabelPozostalo;
		public ExtendedPanel PanelEmpty_Name_2;
		public ExtendedPanel PanelEmpty_Name_3;
		public NumberEditor EditEmpty_Name;
		public NumberEditor EditEmpty_Name_1;
		public WideButton ButtonZmien;
		public WideButton ButtonZapisz;
		public CursorParkControl recordFinalizeControl;
		public CursorParkControl recordInitControl;

		public EKRAN()
		{
			InitializeComponent();
			RegisterFields();
		}

		public EKRAN(PlanFinansowyMC_PROC parentControl)
		{
			InitializeComponent();
			parent = parentControl;
			RegisterFields();
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual Datawartosc v_Wart_M1 { get { return data_v_Wart_M1; } }

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual Datawartosc v_Wart_M2 { get { return data_v_Wart_M2; } }

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual Datawartosc v_Wart_M3 { get { return data_v_Wart_M3; } }

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual Datawartosc v_Wart_M4 { get { return data_v_Wart_M4; } }

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual Datawartosc v_Wart_M5 { get { return data_v_Wart_M5; } }

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual Datawartosc v_Wart_M6 { get { return data_v_Wart_M6; } }

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual Datawartosc v_Wart_M7 { get { return data_v_Wart_M7; } }

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual Datawartosc v_Wart_M8 { get { return data_v_Wart_M8; } }

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual Datawartosc v_Wart_M9 { get { return data_v_Wart_M9; } }

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual Datawartosc v_Wart_M10 { get { return data_v_Wart_M10; } }

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual Datawartosc v_Wart_M11 { get { return data_v_Wart_M11; } }

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual Datawartosc v_Wart_M12 { get { return data_v_Wart_M12; } }

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataObroty v_Plan_M1 { get { return data_v_Plan_M1; } }

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataObroty v_Plan_M2 { get { return data_v_Plan_M2; } }

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataObroty v_Plan_M3 { get { return data_v_Plan_M3; } }

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataObroty v_Plan_M4 { get { return data_v_Plan_M4; } }

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataObroty v_Plan_M5 { get { return data_v_Plan_M5; } }

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataObroty v_Plan_M6 { get { return data_v_Plan_M6; } }

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataObroty v_Plan_M7 { get { return data_v_Plan_M7; } }

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataObroty v_Plan_M8 { get { return data_v_Plan_M8; } }

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataObroty v_Plan_M9 { get { return data_v_Plan_M9; } }

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataObroty v_Plan_M10 { get { return data_v_Plan_M10; } }

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataObroty v_Plan_M11 { get { return data_v_Plan_M11; } }

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataObroty v_Plan_M12 { get { return data_v_Plan_M12; } }

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataObroty v_Pozostalo { get { return data_v_Pozostalo; } }

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual Datawartosc v_SumaPlanZak { get { return data_v_SumaPlanZak; } }

		public virtual string Formatv_Modyfikacja { get { return format_v_Modyfikacja; } }

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_Modyfikacja
		{
			get { return field_v_Modyfikacja; }
			set
			{
				if (field_v_Modyfikacja != value)
				{
					field_v_Modyfikacja = value;
					isDirty_v_Modyfikacja = true;
					if (batm != null) batm(this, null);
				}
			}
		}

		public virtual string Formatv_KlawiszMod { get { return format_v_KlawiszMod; } }

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_KlawiszMod
		{
			get { return field_v_KlawiszMod; }
			set
			{
				if (field_v_KlawiszMod != Language.ZeroStr(value, format_v_KlawiszMod))
				{
					field_v_KlawiszMod = Language.ZeroStr(value, format_v_KlawiszMod);
					isDirty_v_KlawiszMod = true;
					if (batn != null) batn(this, null);
				}
			}
		}

		public virtual string Formatv_Zapis { get { return format_v_Zapis; } }

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_Zapis
		{
			get { return field_v_Zapis; }
			set
			{
				if (field_v_Zapis != value)
				{
					field_v_Zapis = value;
					isDirty_v_Zapis = true;
					if (bato != null) bato(this, null);
				}
			}
		}

		/// <summary>
		/// A changed month, amount or correction gives the amount left to split again, as
		/// DataInitialize counts it (the amount plus its correction less the twelve months).
		/// </summary>
		private void Przelicz_Pozostalo()
		{
			v_Pozostalo.Obroty = tablePlanFinansowyLink0.Wartosc.wartosc + tablePlanFinansowyLink0.WartoscKorekty.wartosc - v_Wart_M1.wartosc - v_Wart_M2.wartosc - v_Wart_M3.wartosc - v_Wart_M4.wartosc - v_Wart_M5.wartosc - v_Wart_M6.wartosc - v_Wart_M7.wartosc - v_Wart_M8.wartosc - v_Wart_M9.wartosc - v_Wart_M10.wartosc - v_Wart_M11.wartosc - v_Wart_M12.wartosc;
			BindControls();
		}

		private void Update_WartoscTablePlanFinansowyLink0(object sender, EventArgs e)
		{
			Przelicz_Pozostalo();
		}

		private void Update_WartoscKorektyTablePlanFinansowyLink0(object sender, EventArgs e)
		{
			Przelicz_Pozostalo();
		}

		private void Update_v_Wart_M1(object sender, EventArgs e)
		{
			Przelicz_Pozostalo();
		}

		private void Update_v_Wart_M2(object sender, EventArgs e)
		{
			Przelicz_Pozostalo();
		}

		private void Update_v_Wart_M3(object sender, EventArgs e)
		{
			Przelicz_Pozostalo();
		}

		private void Update_v_Wart_M4(object sender, EventArgs e)
		{
			Przelicz_Pozostalo();
		}

		private void Update_v_Wart_M5(object sender, EventArgs e)
		{
			Przelicz_Pozostalo();
		}

		private void Update_v_Wart_M6(object sender, EventArgs e)
		{
			Przelicz_Pozostalo();
		}

		private void Update_v_Wart_M7(object sender, EventArgs e)
		{
			Przelicz_Pozostalo();
		}

		private void Update_v_Wart_M8(object sender, EventArgs e)
		{
			Przelicz_Pozostalo();
		}

		private void Update_v_Wart_M9(object sender, EventArgs e)
		{
			Przelicz_Pozostalo();
		}

		private void Update_v_Wart_M10(object sender, EventArgs e)
		{
			Przelicz_Pozostalo();
		}

		private void Update_v_Wart_M11(object sender, EventArgs e)
		{
			Przelicz_Pozostalo();
		}

		private void Update_v_Wart_M12(object sender, EventArgs e)
		{
			Przelicz_Pozostalo();
		}
	}
}
