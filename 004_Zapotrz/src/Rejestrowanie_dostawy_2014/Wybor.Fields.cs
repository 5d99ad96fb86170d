using System;
using System.ComponentModel;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using Zapotrz.Model;

namespace Zapotrz.Rejestrowanie_dostawy_2014
{
	/// <summary>
	/// The declarations part of Wybor (the invoice and order choice of the delivery registration):
	/// its fields, links, data sources, sub-tasks, controls and constructors, as the other parts of
	/// the class use them.
	/// </summary>
	public partial class Wybor : Form
	{
		public ExecutionControl executionControl;
		public FieldStack reflect;
		private IContainer components;

		[ParentProgram(false, true)]
		public Rejestrowanie_dostawy_2014 parent;

		public ViewMagicSlowKth viewMagicSlowKthLink11 = new ViewMagicSlowKth();
		public ViewMagicSlowKth viewMagicSlowKthLink104 = new ViewMagicSlowKth();
		public TableSMag tableSMagLink112 = new TableSMag();
		public TableAnalizy tableAnalizyLink119 = new TableAnalizy();
		public TableDostawyBrutto tableDostawyBruttoLink131 = new TableDostawyBrutto();
		public TableDostawyBrutto tableDostawyBruttoLink138 = new TableDostawyBrutto();
		public TableDostawyBrutto tableDostawyBruttoLink142 = new TableDostawyBrutto();
		public TableDostawyBrutto tableDostawyBruttoLink150 = new TableDostawyBrutto();
		private DataEngine DataSource11viewMagicSlowKth;
		private DataEngine DataSource104viewMagicSlowKth;
		private DataEngine DataSource112tableSMag;
		private DataEngine DataSource119tableAnalizy;
		private DataEngine DataSource131tableDostawyBrutto;
		private DataEngine DataSource138tableDostawyBrutto;
		private DataEngine DataSource142tableDostawyBrutto;
		private DataEngine DataSource150tableDostawyBrutto;

		public BROWSE TaskBROWSE;
		public INIT_dane_faktury_dostawcy TaskINIT_dane_faktury_dostawcy;
		public zoom Taskzoom;
		public Nr_faktury TaskNr_faktury;
		public Daty_faktury TaskDaty_faktury;
		public Zapotrz.Odczyt_ParMelvonia_GR_Dostaw_ORG.Odczyt_ParMelvonia_GR_Dostaw_ORG ProgOdczyt_ParMelvonia_GR_Dostaw_ORG;
		public Zapotrz.Blokow_Odblokow_nr_faktury.Blokow_Odblokow_nr_faktury ProgBlokow_Odblokow_nr_faktury;
		public Zapotrz.Grypy_analityk_F5.Grypy_analityk_F5 ProgGrypy_analityk_F5;
		public Zapotrz.SLOW_Analityki_FK.SLOW_Analityki_FK ProgSLOW_Analityki_FK;
		public Zapotrz.iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_ ProgiKomunikat_Plus_zabezp_;
		public Zapotrz.INIT_dane_faktury_dla_nr_wlasn.INIT_dane_faktury_dla_nr_wlasn ProgINIT_dane_faktury_dla_nr_wlasn;
		public Zapotrz.Spr_nr_wlasny_fakt_i_dostawca.Spr_nr_wlasny_fakt_i_dostawca ProgSpr_nr_wlasny_fakt_i_dostawca;
		public Zapotrz.Spr_blok_rekordu_DOSTAS.Spr_blok_rekordu_DOSTAS ProgSpr_blok_rekordu_DOSTAS;
		public Zapotrz.Tab_zamowienia_branzysty.Tab_zamowienia_branzysty ProgTab_zamowienia_branzysty;
		public Zapotrz.Dane_Faktury_Daty_Sumy.Dane_Faktury_Daty_Sumy ProgDane_Faktury_Daty_Sumy;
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
		public WideLabel LabelEmpty_Name_26;
		public WideLabel LabelEmpty_Name_27;
		public WideLabel LabelGrupa_dostawcow_FK;
		public TextEditor Editv_Grupa_FK_RD_analityk_P;
		public NumberEditor Editv_Dostawca_FK_Konto_anal_;
		public WideLabel LabelDostawca;
		public TextEditor EditEmpty_Name;
		public NumberEditor Editv_dostawca_Konto_anal_;
		public TextEditor EditviewMagicSlowKthLink104_NzSkr;
		public WideLabel LabelNr_wlasny;
		public TextEditor Editv_rejestr_fak_wlas;
		public NumberEditor Editv_rok_fakt_wlasn_Rok;
		public WideLabel LabelEmpty_Name_28;
		public NumberEditor Editv_mc_fakt_wlasn_Miesiac;
		public WideLabel LabelEmpty_Name_29;
		public NumberEditor Editv_nr_fakt_wlasn;
		public WideLabel LabelNr_faktury_dostawcy;
		public TextEditor Editv_nr_faktury_dostawcy_Nr_dokumentu;
		public WideLabel LabelZAMOWIENIE_ANULOWANE;
		public WideLabel LabelData_faktury;
		public DateEditor Editv_data_faktury_Data;
		public WideLabel LabelData_zaplaty;
		public DateEditor Editv_data_zaplaty_Data;
		public WideLabel LabelFAKTURA_ZATWIERDZONA;
		public WideLabel LabelNr_zamowienia;
		public NumberEditor Editv_nr_zamowienia;
		public WideLabel LabelEmpty_Name_30;
		public NumberEditor Editv_rok_zamowienia_Rok;
		public WideLabel LabelNr_analizy;
		public NumberEditor Editv_nr_analizy;
		public WideLabel LabelEmpty_Name_31;
		public NumberEditor Editv_rok_analizy_Rok;
		public WideButton Button_;
		public WideButton Button__1;
		public WideButton Button__2;
		public WideButton ButtonDane_ogolne_faktury;
		public WideButton ButtonNumer_faktury;
		public WideButton Button__3;
		public WideButton ButtonEdycja;
		public WideButton ButtonKoniec;
		public CursorParkControl recordFinalizeControl;
		public CursorParkControl recordInitControl;

		public Wybor()
		{
			InitializeComponent();
			RegisterFields();
		}

		public Wybor(Rejestrowanie_dostawy_2014 parentControl)
		{
			InitializeComponent();
			parent = parentControl;
			RegisterFields();
		}

		private const string format_v_indeks_war_TXT = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		public string field_v_indeks_war_TXT = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
		public bool isDirty_v_indeks_war_TXT;

		public virtual string Formatv_indeks_war_TXT
		{
			get { return format_v_indeks_war_TXT; }
		}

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

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_indeks_war_TXT_String
		{
			get { return Language.Str(v_indeks_war_TXT, format_v_indeks_war_TXT); }
			set { v_indeks_war_TXT = value; }
		}

		private const string format_v_czy_zatw_nr_wlasny = "X";
		public bool field_v_czy_zatw_nr_wlasny = false;
		public bool isDirty_v_czy_zatw_nr_wlasny;

		public virtual string Formatv_czy_zatw_nr_wlasny
		{
			get { return format_v_czy_zatw_nr_wlasny; }
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_czy_zatw_nr_wlasny
		{
			get { return field_v_czy_zatw_nr_wlasny; }
			set
			{
				if (field_v_czy_zatw_nr_wlasny != value)
				{
					field_v_czy_zatw_nr_wlasny = value;
					isDirty_v_czy_zatw_nr_wlasny = true;
					if (eventUpdate_v_czy_zatw_nr_wlasny != null)
						eventUpdate_v_czy_zatw_nr_wlasny(this, null);
				}
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_czy_zatw_nr_wlasny_String
		{
			get { return Language.Str(v_czy_zatw_nr_wlasny, format_v_czy_zatw_nr_wlasny); }
			set { v_czy_zatw_nr_wlasny = Language.ValBool(value, format_v_czy_zatw_nr_wlasny, null, false); }
		}

		private const string format_v_czy_zgod_dost_z_nr_wlasn_fakt = "X";
		public bool field_v_czy_zgod_dost_z_nr_wlasn_fakt = false;
		public bool isDirty_v_czy_zgod_dost_z_nr_wlasn_fakt;

		public virtual string Formatv_czy_zgod_dost_z_nr_wlasn_fakt
		{
			get { return format_v_czy_zgod_dost_z_nr_wlasn_fakt; }
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_czy_zgod_dost_z_nr_wlasn_fakt
		{
			get { return field_v_czy_zgod_dost_z_nr_wlasn_fakt; }
			set
			{
				if (field_v_czy_zgod_dost_z_nr_wlasn_fakt != value)
				{
					field_v_czy_zgod_dost_z_nr_wlasn_fakt = value;
					isDirty_v_czy_zgod_dost_z_nr_wlasn_fakt = true;
					if (eventUpdate_v_czy_zgod_dost_z_nr_wlasn_fakt != null)
						eventUpdate_v_czy_zgod_dost_z_nr_wlasn_fakt(this, null);
				}
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_czy_zgod_dost_z_nr_wlasn_fakt_String
		{
			get { return Language.Str(v_czy_zgod_dost_z_nr_wlasn_fakt, format_v_czy_zgod_dost_z_nr_wlasn_fakt); }
			set { v_czy_zgod_dost_z_nr_wlasn_fakt = Language.ValBool(value, format_v_czy_zgod_dost_z_nr_wlasn_fakt, null, false); }
		}

		private const string format_v_czy_blokada_nr_faktury = "1";
		public int field_v_czy_blokada_nr_faktury = 0;
		public bool isDirty_v_czy_blokada_nr_faktury;

		public virtual string Formatv_czy_blokada_nr_faktury
		{
			get { return format_v_czy_blokada_nr_faktury; }
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual int v_czy_blokada_nr_faktury
		{
			get { return field_v_czy_blokada_nr_faktury; }
			set
			{
				if (field_v_czy_blokada_nr_faktury != value)
				{
					field_v_czy_blokada_nr_faktury = value;
					isDirty_v_czy_blokada_nr_faktury = true;
					if (eventUpdate_v_czy_blokada_nr_faktury != null)
						eventUpdate_v_czy_blokada_nr_faktury(this, null);
				}
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_czy_blokada_nr_faktury_String
		{
			get { return Language.Str(v_czy_blokada_nr_faktury, format_v_czy_blokada_nr_faktury); }
			set { v_czy_blokada_nr_faktury = (int)Language.Val(value, format_v_czy_blokada_nr_faktury); }
		}

		private const string format_v_Jest_Dostawca_FK = "X";
		public bool field_v_Jest_Dostawca_FK = false;
		public bool isDirty_v_Jest_Dostawca_FK;

		public virtual string Formatv_Jest_Dostawca_FK
		{
			get { return format_v_Jest_Dostawca_FK; }
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_Jest_Dostawca_FK
		{
			get { return field_v_Jest_Dostawca_FK; }
			set
			{
				if (field_v_Jest_Dostawca_FK != value)
				{
					field_v_Jest_Dostawca_FK = value;
					isDirty_v_Jest_Dostawca_FK = true;
					if (eventUpdate_v_Jest_Dostawca_FK != null)
						eventUpdate_v_Jest_Dostawca_FK(this, null);
				}
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_Jest_Dostawca_FK_String
		{
			get { return Language.Str(v_Jest_Dostawca_FK, format_v_Jest_Dostawca_FK); }
			set { v_Jest_Dostawca_FK = Language.ValBool(value, format_v_Jest_Dostawca_FK, null, false); }
		}

		private const string format_v_rejestr_fak_wlas = "XX";
		public string field_v_rejestr_fak_wlas = Language.ZeroStr("", "XX");
		public bool isDirty_v_rejestr_fak_wlas;

		public virtual string Formatv_rejestr_fak_wlas
		{
			get { return format_v_rejestr_fak_wlas; }
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_rejestr_fak_wlas
		{
			get { return field_v_rejestr_fak_wlas; }
			set
			{
				if (field_v_rejestr_fak_wlas != Language.ZeroStr(value, format_v_rejestr_fak_wlas))
				{
					field_v_rejestr_fak_wlas = Language.ZeroStr(value, format_v_rejestr_fak_wlas);
					isDirty_v_rejestr_fak_wlas = true;
					if (eventUpdate_v_rejestr_fak_wlas != null)
						eventUpdate_v_rejestr_fak_wlas(this, null);
				}
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_rejestr_fak_wlas_String
		{
			get { return Language.Str(v_rejestr_fak_wlas, format_v_rejestr_fak_wlas); }
			set { v_rejestr_fak_wlas = value; }
		}

		private const string format_v_nr_fakt_wlasn = "5";
		public int field_v_nr_fakt_wlasn = 0;
		public bool isDirty_v_nr_fakt_wlasn;

		public virtual string Formatv_nr_fakt_wlasn
		{
			get { return format_v_nr_fakt_wlasn; }
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual int v_nr_fakt_wlasn
		{
			get { return field_v_nr_fakt_wlasn; }
			set
			{
				if (field_v_nr_fakt_wlasn != value)
				{
					field_v_nr_fakt_wlasn = value;
					isDirty_v_nr_fakt_wlasn = true;
					if (eventUpdate_v_nr_fakt_wlasn != null)
						eventUpdate_v_nr_fakt_wlasn(this, null);
				}
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_nr_fakt_wlasn_String
		{
			get { return Language.Str(v_nr_fakt_wlasn, format_v_nr_fakt_wlasn); }
			set { v_nr_fakt_wlasn = (int)Language.Val(value, format_v_nr_fakt_wlasn); }
		}

		private const string format_v_nr_faktury_wlasny = "XXXXXXXXXXXXXXXXXXXX";
		public string field_v_nr_faktury_wlasny = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXX");
		public bool isDirty_v_nr_faktury_wlasny;

		public virtual string Formatv_nr_faktury_wlasny
		{
			get { return format_v_nr_faktury_wlasny; }
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_nr_faktury_wlasny
		{
			get { return field_v_nr_faktury_wlasny; }
			set
			{
				if (field_v_nr_faktury_wlasny != Language.ZeroStr(value, format_v_nr_faktury_wlasny))
				{
					field_v_nr_faktury_wlasny = Language.ZeroStr(value, format_v_nr_faktury_wlasny);
					isDirty_v_nr_faktury_wlasny = true;
					if (eventUpdate_v_nr_faktury_wlasny != null)
						eventUpdate_v_nr_faktury_wlasny(this, null);
				}
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_nr_faktury_wlasny_String
		{
			get { return Language.Str(v_nr_faktury_wlasny, format_v_nr_faktury_wlasny); }
			set { v_nr_faktury_wlasny = value; }
		}

		private const string format_v_nr_zamowienia = "######";
		public int field_v_nr_zamowienia = 0;
		public bool isDirty_v_nr_zamowienia;

		public virtual string Formatv_nr_zamowienia
		{
			get { return format_v_nr_zamowienia; }
		}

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

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_nr_zamowienia_String
		{
			get { return Language.Str(v_nr_zamowienia, format_v_nr_zamowienia); }
			set { v_nr_zamowienia = (int)Language.Val(value, format_v_nr_zamowienia); }
		}

		private const string format_v_ANULOWANE_ZAMOWIENIE = "X";
		public bool field_v_ANULOWANE_ZAMOWIENIE = false;
		public bool isDirty_v_ANULOWANE_ZAMOWIENIE;

		public virtual string Formatv_ANULOWANE_ZAMOWIENIE
		{
			get { return format_v_ANULOWANE_ZAMOWIENIE; }
		}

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

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_ANULOWANE_ZAMOWIENIE_String
		{
			get { return Language.Str(v_ANULOWANE_ZAMOWIENIE, format_v_ANULOWANE_ZAMOWIENIE); }
			set { v_ANULOWANE_ZAMOWIENIE = Language.ValBool(value, format_v_ANULOWANE_ZAMOWIENIE, null, false); }
		}

		private const string format_v_PELNE_DANE_DOSTAWY = "X";
		public bool field_v_PELNE_DANE_DOSTAWY = false;
		public bool isDirty_v_PELNE_DANE_DOSTAWY;

		public virtual string Formatv_PELNE_DANE_DOSTAWY
		{
			get { return format_v_PELNE_DANE_DOSTAWY; }
		}

		public bool field_v_zn_dostawca = false;
		public bool isDirty_v_zn_dostawca;

		public bool field_v_zn_magazyn = false;
		public bool isDirty_v_zn_magazyn;

		public bool field_v_zn_zamowienie = false;
		public bool isDirty_v_zn_zamowienie;

		public int field_v_nr_analizy = 0;
		public bool isDirty_v_nr_analizy;

		public bool field_v_zn_nr_fakt_dostawcy = false;
		public bool isDirty_v_zn_nr_fakt_dostawcy;

		public bool field_v_faktura_juz_rejestrow = false;
		public bool isDirty_v_faktura_juz_rejestrow;

		public bool field_v_ENABLE = false;
		public bool isDirty_v_ENABLE;

		public bool field_v_Wlacz_rozne_grupy = false;
		public bool isDirty_v_Wlacz_rozne_grupy;

		private DataKonto_anal_ data_v_dostawca_poprzedni = new DataKonto_anal_();
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataKonto_anal_ v_dostawca_poprzedni
		{
			get { return data_v_dostawca_poprzedni; }
		}

		private DataRD_analityk_P data_v_Grupa_FK = new DataRD_analityk_P();
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataRD_analityk_P v_Grupa_FK
		{
			get { return data_v_Grupa_FK; }
		}

		private DataKonto_anal_ data_v_Dostawca_FK = new DataKonto_anal_();
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataKonto_anal_ v_Dostawca_FK
		{
			get { return data_v_Dostawca_FK; }
		}

		private DataKonto_anal_ data_v_dostawca = new DataKonto_anal_();
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataKonto_anal_ v_dostawca
		{
			get { return data_v_dostawca; }
		}

		private DataRok data_v_rok_fakt_wlasn = new DataRok();
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataRok v_rok_fakt_wlasn
		{
			get { return data_v_rok_fakt_wlasn; }
		}

		private DataMiesiac data_v_mc_fakt_wlasn = new DataMiesiac();
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataMiesiac v_mc_fakt_wlasn
		{
			get { return data_v_mc_fakt_wlasn; }
		}

		private DataNr_dokumentu data_v_nr_faktury_dostawcy = new DataNr_dokumentu();
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataNr_dokumentu v_nr_faktury_dostawcy
		{
			get { return data_v_nr_faktury_dostawcy; }
		}

		private DataRok data_v_rok_PZ = new DataRok();
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataRok v_rok_PZ
		{
			get { return data_v_rok_PZ; }
		}

		private DataMiesiac data_v_miesiac_PZ = new DataMiesiac();
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataMiesiac v_miesiac_PZ
		{
			get { return data_v_miesiac_PZ; }
		}

		private DataNR_dokumentu_1 data_v_nr_PZ = new DataNR_dokumentu_1();
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataNR_dokumentu_1 v_nr_PZ
		{
			get { return data_v_nr_PZ; }
		}

		private DataData data_v_data_faktury = new DataData();
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataData v_data_faktury
		{
			get { return data_v_data_faktury; }
		}

		private DataData data_v_data_zaplaty = new DataData();
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataData v_data_zaplaty
		{
			get { return data_v_data_zaplaty; }
		}

		private CalreVik_zakladu_Z data_v_zaklad = new CalreVik_zakladu_Z();
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual CalreVik_zakladu_Z v_zaklad
		{
			get { return data_v_zaklad; }
		}

		private CalreVik_magazynu_Z data_v_magazyn = new CalreVik_magazynu_Z();
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual CalreVik_magazynu_Z v_magazyn
		{
			get { return data_v_magazyn; }
		}

		private DataRok data_v_rok_zamowienia = new DataRok();
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataRok v_rok_zamowienia
		{
			get { return data_v_rok_zamowienia; }
		}

		private Datailosc data_v_SUMA_ZAMOWIONA = new Datailosc();
		private Datailosc data_v_SUMA_ZREALIZOWANA = new Datailosc();
		private Datawartosc data_v_WARTOSC_DOSTAW_INDEKSU = new Datawartosc();
		private DataRok data_v_rok_analizy = new DataRok();
	}
}
