using System;
using System.ComponentModel;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using Zapotrz.Model;

namespace Zapotrz.Przegladanie_zamowienia
{
	/// <summary>
	/// The declarations part of Wybor (the order chosen for browsing or approval): its fields, links,
	/// data sources, sub-tasks, controls, constructors and the change handlers RegisterUpdateHandlers
	/// attaches, as the other parts of the class use them.
	/// </summary>
	public partial class Wybor : Form
	{
		public ExecutionControl executionControl;
		public FieldStack reflect;
		private IContainer components;

		[ParentProgram(false, true)]
		public Przegladanie_zamowienia parent;

		public TableRejestr_zapotrzebowan tableRejestr_zapotrzebowanLink15 = new TableRejestr_zapotrzebowan();
		public TableAnalizy tableAnalizyLink23 = new TableAnalizy();
		public TableSMag tableSMagLink36 = new TableSMag();
		public TableSLOW_WarunkiDostawy tableSLOW_WarunkiDostawyLink46 = new TableSLOW_WarunkiDostawy();
		public TableSLOW_TerminyZaplaty tableSLOW_TerminyZaplatyLink52 = new TableSLOW_TerminyZaplaty();
		public TableSLOW_MiejsceDostawy tableSLOW_MiejsceDostawyLink59 = new TableSLOW_MiejsceDostawy();
		public ViewMagicSlowKth viewMagicSlowKthLink64 = new ViewMagicSlowKth();
		private DataEngine DataSource15tableRejestr_zapotrzebowan;
		private DataEngine DataSource23tableAnalizy;
		private DataEngine DataSource36tableSMag;
		private DataEngine DataSource46tableSLOW_WarunkiDostawy;
		private DataEngine DataSource52tableSLOW_TerminyZaplaty;
		private DataEngine DataSource59tableSLOW_MiejsceDostawy;
		private DataEngine DataSource64viewMagicSlowKth;

		public BROWSE TaskBROWSE;
		public PoprzNast_Zamowienie TaskPoprzNast_Zamowienie;
		public Zapotrz.Nast_NrZamowien_Branzysty.Nast_NrZamowien_Branzysty ProgNast_NrZamowien_Branzysty;
		public Zapotrz.iNacisnij_klawisz.iNacisnij_klawisz ProgiNacisnij_klawisz;

		public WideLabel LabelEmpty_Name;
		public WideLabel LabelEmpty_Name_1;
		public WideLabel LabelEmpty_Name_2;
		public WideLabel LabelEmpty_Name_3;
		public WideLabel LabelEmpty_Name_4;
		public WideLabel LabelEmpty_Name_5;
		public WideLabel LabelEmpty_Name_6;
		public WideLabel LabelEmpty_Name_7;
		public WideLabel LabelEmpty_Name_8;
		public WideLabel LabelEmpty_Name_9;
		public WideLabel LabelEmpty_Name_10;
		public WideLabel LabelEmpty_Name_11;
		public WideLabel LabelEmpty_Name_12;
		public WideLabel LabelEmpty_Name_13;
		public WideLabel LabelEmpty_Name_14;
		public WideLabel LabelEmpty_Name_15;
		public WideLabel LabelEmpty_Name_16;
		public WideLabel LabelEmpty_Name_17;
		public WideLabel LabelEmpty_Name_18;
		public WideLabel LabelEmpty_Name_19;
		public WideLabel LabelEmpty_Name_20;
		public WideLabel LabelEmpty_Name_21;
		public WideLabel LabelEmpty_Name_22;
		public WideLabel LabelEmpty_Name_23;
		public WideLabel LabelEmpty_Name_24;
		public WideLabel LabelEmpty_Name_25;
		public WideLabel LabelZAMOWIENIE_ANULOWANE;
		public WideLabel LabelNr_zamowienia;
		public WideLabel LabelNr_analizy;
		public WideLabel LabelDostawca;
		public WideLabel LabelSposob_dostawy;
		public WideLabel LabelSposob_zaplaty;
		public WideLabel LabelTermin_dostawy;
		public WideLabel LabelTermin_realizacji_od_dnia;
		public NumberEditor Editv_nr_zamowienia;
		public NumberEditor Editv_rok_zamowienia_Rok;
		public NumberEditor Editv_nr_analizy;
		public NumberEditor Editv_rok_analizy_Rok;
		public NumberEditor Editv_dostawca_Konto_anal_;
		public TextEditor Editv_Symbol_dokumentu;
		public TextEditor EditEmpty_Name;
		public TextEditor EditviewMagicSlowKthLink64_NzSkr;
		public TextEditor EditEmpty_Name_1;
		public TextEditor EditEmpty_Name_2;
		public TextEditor Editv_opis_spos_dostawy_Nazwa_1;
		public TextEditor Editv_opis_spos_zaplaty_Nazwa_1;
		public DateEditor Editv_data_dostawy_Data;
		public DateEditor Editv_data_realizacji_Data;
		public WideButton ButtonEmpty_Name;
		public WideButton ButtonEmpty_Name_1;
		public CursorParkControl recordFinalizeControl;
		public CursorParkControl recordInitControl;

		public Wybor()
		{
			InitializeComponent();
			RegisterFields();
		}

		public Wybor(Przegladanie_zamowienia parentControl)
		{
			InitializeComponent();
			parent = parentControl;
			RegisterFields();
		}

		private const string format_v_indeks_war_TXT = "XXXXXXXXXXXXXXXXXXXX";
		public string field_v_indeks_war_TXT = Language.ZeroStr("", format_v_indeks_war_TXT);
		public bool isDirty_v_indeks_war_TXT;
		public event EventHandler eventUpdate_v_indeks_war_TXT;
		private EventHandler bjyo { get { return eventUpdate_v_indeks_war_TXT; } set { eventUpdate_v_indeks_war_TXT = value; } }

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_indeks_war_TXT
		{
			get { return field_v_indeks_war_TXT; }
			set
			{
				if (field_v_indeks_war_TXT != Language.ZeroStr(value, format_v_indeks_war_TXT))
				{
					field_v_indeks_war_TXT = Language.ZeroStr(value, format_v_indeks_war_TXT);
					isDirty_v_indeks_war_TXT = true;
					if (eventUpdate_v_indeks_war_TXT != null)
						eventUpdate_v_indeks_war_TXT(this, null);
				}
			}
		}

		private const string format_v_enter = "X";
		public bool field_v_enter = false;
		public bool isDirty_v_enter;
		public event EventHandler eventUpdate_v_enter;
		private EventHandler bjyp { get { return eventUpdate_v_enter; } set { eventUpdate_v_enter = value; } }

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_enter
		{
			get { return field_v_enter; }
			set
			{
				if (field_v_enter != value)
				{
					field_v_enter = value;
					isDirty_v_enter = true;
					if (eventUpdate_v_enter != null)
						eventUpdate_v_enter(this, null);
				}
			}
		}

		private const string format_v_Symbol_dokumentu = "UUU";
		public string field_v_Symbol_dokumentu = Language.ZeroStr("", format_v_Symbol_dokumentu);
		public bool isDirty_v_Symbol_dokumentu;
		public event EventHandler eventUpdate_v_Symbol_dokumentu;
		private EventHandler bjyq { get { return eventUpdate_v_Symbol_dokumentu; } set { eventUpdate_v_Symbol_dokumentu = value; } }

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_Symbol_dokumentu
		{
			get { return field_v_Symbol_dokumentu; }
			set
			{
				if (field_v_Symbol_dokumentu != Language.ZeroStr(value, format_v_Symbol_dokumentu))
				{
					field_v_Symbol_dokumentu = Language.ZeroStr(value, format_v_Symbol_dokumentu);
					isDirty_v_Symbol_dokumentu = true;
					if (eventUpdate_v_Symbol_dokumentu != null)
						eventUpdate_v_Symbol_dokumentu(this, null);
				}
			}
		}

		private const string format_v_nr_zamowienia = "######";
		public int field_v_nr_zamowienia = 0;
		public bool isDirty_v_nr_zamowienia;
		public event EventHandler eventUpdate_v_nr_zamowienia;
		private EventHandler bjyr { get { return eventUpdate_v_nr_zamowienia; } set { eventUpdate_v_nr_zamowienia = value; } }

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual int v_nr_zamowienia
		{
			get { return field_v_nr_zamowienia; }
			set
			{
				if (field_v_nr_zamowienia != value)
				{
					field_v_nr_zamowienia = value;
					isDirty_v_nr_zamowienia = true;
					if (eventUpdate_v_nr_zamowienia != null)
						eventUpdate_v_nr_zamowienia(this, null);
				}
			}
		}

		private const string format_v_ANULOWANE_ZAMOWIENIE = "X";
		public bool field_v_ANULOWANE_ZAMOWIENIE = false;
		public bool isDirty_v_ANULOWANE_ZAMOWIENIE;
		public event EventHandler eventUpdate_v_ANULOWANE_ZAMOWIENIE;
		private EventHandler bjys { get { return eventUpdate_v_ANULOWANE_ZAMOWIENIE; } set { eventUpdate_v_ANULOWANE_ZAMOWIENIE = value; } }

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_ANULOWANE_ZAMOWIENIE
		{
			get { return field_v_ANULOWANE_ZAMOWIENIE; }
			set
			{
				if (field_v_ANULOWANE_ZAMOWIENIE != value)
				{
					field_v_ANULOWANE_ZAMOWIENIE = value;
					isDirty_v_ANULOWANE_ZAMOWIENIE = true;
					if (eventUpdate_v_ANULOWANE_ZAMOWIENIE != null)
						eventUpdate_v_ANULOWANE_ZAMOWIENIE(this, null);
				}
			}
		}

		private const string format_v_czy_branza_OK = "X";
		public bool field_v_czy_branza_OK = false;
		public bool isDirty_v_czy_branza_OK;
		public event EventHandler eventUpdate_v_czy_branza_OK;
		private EventHandler bjyt { get { return eventUpdate_v_czy_branza_OK; } set { eventUpdate_v_czy_branza_OK = value; } }

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_czy_branza_OK
		{
			get { return field_v_czy_branza_OK; }
			set
			{
				if (field_v_czy_branza_OK != value)
				{
					field_v_czy_branza_OK = value;
					isDirty_v_czy_branza_OK = true;
					if (eventUpdate_v_czy_branza_OK != null)
						eventUpdate_v_czy_branza_OK(this, null);
				}
			}
		}

		private const string format_v_czy_analiza_OK = "X";
		public bool field_v_czy_analiza_OK = false;
		public bool isDirty_v_czy_analiza_OK;
		public event EventHandler eventUpdate_v_czy_analiza_OK;
		private EventHandler bjyu { get { return eventUpdate_v_czy_analiza_OK; } set { eventUpdate_v_czy_analiza_OK = value; } }

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_czy_analiza_OK
		{
			get { return field_v_czy_analiza_OK; }
			set
			{
				if (field_v_czy_analiza_OK != value)
				{
					field_v_czy_analiza_OK = value;
					isDirty_v_czy_analiza_OK = true;
					if (eventUpdate_v_czy_analiza_OK != null)
						eventUpdate_v_czy_analiza_OK(this, null);
				}
			}
		}

		private const string format_v_nr_analizy = "######";
		public int field_v_nr_analizy = 0;
		public bool isDirty_v_nr_analizy;
		public event EventHandler eventUpdate_v_nr_analizy;
		private EventHandler bjyv { get { return eventUpdate_v_nr_analizy; } set { eventUpdate_v_nr_analizy = value; } }

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual int v_nr_analizy
		{
			get { return field_v_nr_analizy; }
			set
			{
				if (field_v_nr_analizy != value)
				{
					field_v_nr_analizy = value;
					isDirty_v_nr_analizy = true;
					if (eventUpdate_v_nr_analizy != null)
						eventUpdate_v_nr_analizy(this, null);
				}
			}
		}

		private const string format_v_zn_dostawca = "X";
		public bool field_v_zn_dostawca = false;
		public bool isDirty_v_zn_dostawca;
		public event EventHandler eventUpdate_v_zn_dostawca;
		private EventHandler bjyw { get { return eventUpdate_v_zn_dostawca; } set { eventUpdate_v_zn_dostawca = value; } }

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_zn_dostawca
		{
			get { return field_v_zn_dostawca; }
			set
			{
				if (field_v_zn_dostawca != value)
				{
					field_v_zn_dostawca = value;
					isDirty_v_zn_dostawca = true;
					if (eventUpdate_v_zn_dostawca != null)
						eventUpdate_v_zn_dostawca(this, null);
				}
			}
		}

		private DataRok data_v_rok_zamowienia = new DataRok();
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataRok v_rok_zamowienia
		{
			get { return data_v_rok_zamowienia; }
		}

		private Datawartosc data_v_SUMA_ZAMOWIONA = new Datawartosc();
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual Datawartosc v_SUMA_ZAMOWIONA
		{
			get { return data_v_SUMA_ZAMOWIONA; }
		}

		private Datawartosc data_v_SUMA_ZREALIZOWANA = new Datawartosc();
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual Datawartosc v_SUMA_ZREALIZOWANA
		{
			get { return data_v_SUMA_ZREALIZOWANA; }
		}

		private DataData data_v_data_realizacji = new DataData();
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataData v_data_realizacji
		{
			get { return data_v_data_realizacji; }
		}

		private DataKonto_anal_ data_v_dostawca = new DataKonto_anal_();
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataKonto_anal_ v_dostawca
		{
			get { return data_v_dostawca; }
		}

		private DataRok data_v_rok_analizy = new DataRok();
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataRok v_rok_analizy
		{
			get { return data_v_rok_analizy; }
		}

		private DataData data_v_data_dostawy = new DataData();
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataData v_data_dostawy
		{
			get { return data_v_data_dostawy; }
		}

		private DataK_Kod_ze_slownika data_v_sposob_dostawy = new DataK_Kod_ze_slownika();
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataK_Kod_ze_slownika v_sposob_dostawy
		{
			get { return data_v_sposob_dostawy; }
		}

		private DataNazwa_1 data_v_opis_spos_dostawy = new DataNazwa_1();
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataNazwa_1 v_opis_spos_dostawy
		{
			get { return data_v_opis_spos_dostawy; }
		}

		private DataK_Kod_ze_slownika data_v_sposob_zaplaty = new DataK_Kod_ze_slownika();
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataK_Kod_ze_slownika v_sposob_zaplaty
		{
			get { return data_v_sposob_zaplaty; }
		}

		private DataNazwa_1 data_v_opis_spos_zaplaty = new DataNazwa_1();
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataNazwa_1 v_opis_spos_zaplaty
		{
			get { return data_v_opis_spos_zaplaty; }
		}

		private DataAdres data_v_miejsce_dostawy = new DataAdres();
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataAdres v_miejsce_dostawy
		{
			get { return data_v_miejsce_dostawy; }
		}

		// Change handlers: each reloads the lookups whose keys read the changed value and repeats
		// the assignments DataInitialize makes from it, in DataInitialize's order.

		private void Update_v_nr_zamowienia(object sender, EventArgs e)
		{
			LoadTableRow23tableAnalizy();
			BindControls();
		}

		private void Update_v_rok_zamowienia(object sender, EventArgs e)
		{
			LoadTableRow23tableAnalizy();
			BindControls();
		}

		private void Update_TermRealTableRejestr_zapotrzebowanLink15(object sender, EventArgs e)
		{
			v_data_realizacji.Data = KMPRuntime.Lang.Language.DVal(tableRejestr_zapotrzebowanLink15.TermReal.Data_string, "YYYYMMDD");
			BindControls();
		}

		private void Update_DostawcaTableAnalizyLink23(object sender, EventArgs e)
		{
			v_dostawca.Konto_anal_ = tableAnalizyLink23.Dostawca.Konto_anal_;
			BindControls();
		}

		private void Update_RokAnalTableAnalizyLink23(object sender, EventArgs e)
		{
			v_rok_analizy.Rok = tableAnalizyLink23.RokAnal.Rok;
			BindControls();
		}

		private void Update_NrAnalizyTableAnalizyLink23(object sender, EventArgs e)
		{
			v_nr_analizy = tableAnalizyLink23.NrAnalizy;
			BindControls();
		}

		private void Update_DataDostawyTableAnalizyLink23(object sender, EventArgs e)
		{
			v_data_dostawy.Data = KMPRuntime.Lang.Language.DVal(tableAnalizyLink23.DataDostawy.Data_string, "YYYYMMDD");
			BindControls();
		}

		private void Update_SposDostawyTableAnalizyLink23(object sender, EventArgs e)
		{
			LoadTableRow46tableSLOW_WarunkiDostawy();
			v_sposob_dostawy.K_Kod_ze_slownika = tableAnalizyLink23.SposDostawy.K_Kod_ze_slownika;
			BindControls();
		}

		private void Update_ZaklDostawyTableAnalizyLink23(object sender, EventArgs e)
		{
			LoadTableRow36tableSMag();
			BindControls();
		}

		private void Update_MagDostawyTableAnalizyLink23(object sender, EventArgs e)
		{
			LoadTableRow36tableSMag();
			BindControls();
		}

		private void Update_SposZaplatyTableAnalizyLink23(object sender, EventArgs e)
		{
			LoadTableRow52tableSLOW_TerminyZaplaty();
			v_sposob_zaplaty.K_Kod_ze_slownika = tableAnalizyLink23.SposZaplaty.K_Kod_ze_slownika;
			BindControls();
		}

		private void Update_NaMagTableSMagLink36(object sender, EventArgs e)
		{
			v_miejsce_dostawy.Adres = tableSMagLink36.NaMag.nazwa;
			LoadTableRow59tableSLOW_MiejsceDostawy();
			BindControls();
		}

		private void Update_v_dostawca(object sender, EventArgs e)
		{
			LoadTableRow64viewMagicSlowKth();
			BindControls();
		}

		private void Update_v_nr_analizy(object sender, EventArgs e)
		{
			LoadTableRow15tableRejestr_zapotrzebowan();
			BindControls();
		}

		private void Update_v_rok_analizy(object sender, EventArgs e)
		{
			LoadTableRow15tableRejestr_zapotrzebowan();
			BindControls();
		}

		private void Update_OpisTableSLOW_WarunkiDostawyLink46(object sender, EventArgs e)
		{
			v_opis_spos_dostawy.Nazwa_1 = tableSLOW_WarunkiDostawyLink46.Opis;
			BindControls();
		}

		private void Update_OpisTableSLOW_TerminyZaplatyLink52(object sender, EventArgs e)
		{
			v_opis_spos_zaplaty.Nazwa_1 = tableSLOW_TerminyZaplatyLink52.Opis;
			BindControls();
		}
	}
}
