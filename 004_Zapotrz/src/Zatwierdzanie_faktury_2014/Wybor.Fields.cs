using System;
using System.ComponentModel;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using Zapotrz.Model;

namespace Zapotrz.Zatwierdzanie_faktury_2014
{
	/// <summary>
	/// The declarations part of Wybor (the invoice choice of the approving program): its fields, links,
	/// data sources, sub-tasks, controls and constructors, as the other parts of the class use them.
	/// </summary>
	public partial class Wybor : Form
	{
		private static Wybor singleton;
		public ExecutionControl executionControl;
		public FieldStack reflect;
		private IContainer components;

		[ParentProgram(false, true)]
		public Zatwierdzanie_faktury_2014 parent;

		public ViewMagicSlowKth viewMagicSlowKthLink35 = new ViewMagicSlowKth();
		public TableSMag tableSMagLink43 = new TableSMag();
		public TableDostawyBrutto tableDostawyBruttoLink50 = new TableDostawyBrutto();
		private DataEngine DataSource35viewMagicSlowKth;
		private DataEngine DataSource43tableSMag;
		private DataEngine DataSource50tableDostawyBrutto;

		public BROWSE TaskBROWSE;
		public INIT_dane_faktury_1 TaskINIT_dane_faktury_1;
		public INIT_pierwsza_niezatwierdzona TaskINIT_pierwsza_niezatwierdzona;
		public PoprzNast_NrFaktury TaskPoprzNast_NrFaktury;
		public zoom Taskzoom;
		public Zapotrz.Dane_Faktury_Daty_Sumy.Dane_Faktury_Daty_Sumy ProgDane_Faktury_Daty_Sumy;
		public Zapotrz.INIT_dane_faktury_dla_nr_wlasn.INIT_dane_faktury_dla_nr_wlasn ProgINIT_dane_faktury_dla_nr_wlasn;
		public Zapotrz.Usuwanie_nr_faktury.Usuwanie_nr_faktury ProgUsuwanie_nr_faktury;
		public Zapotrz.iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_ ProgiKomunikat_Plus_zabezp_;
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
		public WideLabel LabelEmpty_Name_28;
		public WideLabel LabelEmpty_Name_29;
		public WideLabel LabelEmpty_Name_30;
		public WideLabel LabelEmpty_Name_31;
		public WideLabel LabelEmpty_Name_32;
		public WideLabel LabelEmpty_Name_33;
		public WideLabel LabelEmpty_Name_34;
		public WideLabel LabelEmpty_Name_35;
		public WideLabel LabelEmpty_Name_36;
		public WideLabel LabelEmpty_Name_37;
		public WideLabel LabelEmpty_Name_38;
		public WideLabel LabelEmpty_Name_39;
		public WideLabel LabelNr_faktury_wlasny;
		public TextEditor Editv_rejestr_fak_wlas;
		public NumberEditor Editv_rok_fakt_wlasn_Rok;
		public NumberEditor Editv_mc_fakt_wlasn_Miesiac;
		public NumberEditor Editv_nr_fakt_wlasn;
		public WideLabel LabelDostawca;
		public NumberEditor Editv_dostawca_Konto_anal_;
		public TextEditor EditviewMagicSlowKthLink35_NzSkr;
		public WideLabel LabelEmpty_Name_40;
		public WideLabel LabelEmpty_Name_41;
		public WideLabel LabelFAKTURA_ZATWIERDZONA;
		public WideLabel LabelNr_faktury_dostawcy;
		public TextEditor Editv_nr_faktury_dostawcy_Nr_dokumentu;
		public WideLabel LabelGrupa_FK;
		public TextEditor EditEmpty_Name;
		public TextEditor EditEmpty_Name_1;
		public WideLabel LabelData_faktury;
		public DateEditor Editv_data_faktury_Data;
		public WideLabel LabelData_zaplaty;
		public DateEditor Editv_data_zaplaty_Data;
		public WideButton ButtonEmpty_Name;
		public WideButton ButtonEmpty_Name_1;
		public WideButton Button_;
		public WideButton ButtonEmpty_Name_2;
		public WideButton ButtonSumy_faktury;
		public WideButton ButtonKoniec;
		public WideButton ButtonUsuwanie_faktury;
		public CursorParkControl recordFinalizeControl;
		public CursorParkControl recordInitControl;

		public Wybor()
		{
			InitializeComponent();
			RegisterFields();
		}

		public Wybor(Zatwierdzanie_faktury_2014 parentControl)
		{
			InitializeComponent();
			parent = parentControl;
			RegisterFields();
		}

		private const string format_v_indeks_war_TXT = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		public string field_v_indeks_war_TXT = Language.ZeroStr("", format_v_indeks_war_TXT);
		public bool isDirty_v_indeks_war_TXT;
		public event EventHandler eventUpdate_v_indeks_war_TXT;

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

		private const string format_v_enter = "X";
		public bool field_v_enter = false;
		public bool isDirty_v_enter;
		public event EventHandler eventUpdate_v_enter;

		public virtual string Formatv_enter
		{
			get { return format_v_enter; }
		}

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

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_enter_String
		{
			get { return Language.Str(v_enter, format_v_enter); }
			set { v_enter = Language.ValBool(value, format_v_enter, null, false); }
		}

		private const string format_v_czy_blokada_modyfikacji = "1";
		public int field_v_czy_blokada_modyfikacji = 0;
		public bool isDirty_v_czy_blokada_modyfikacji;
		public event EventHandler eventUpdate_v_czy_blokada_modyfikacji;

		public virtual string Formatv_czy_blokada_modyfikacji
		{
			get { return format_v_czy_blokada_modyfikacji; }
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual int v_czy_blokada_modyfikacji
		{
			get { return field_v_czy_blokada_modyfikacji; }
			set
			{
				if (field_v_czy_blokada_modyfikacji != value)
				{
					field_v_czy_blokada_modyfikacji = value;
					isDirty_v_czy_blokada_modyfikacji = true;
					if (eventUpdate_v_czy_blokada_modyfikacji != null)
						eventUpdate_v_czy_blokada_modyfikacji(this, null);
				}
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_czy_blokada_modyfikacji_String
		{
			get { return Language.Str(v_czy_blokada_modyfikacji, format_v_czy_blokada_modyfikacji); }
			set { v_czy_blokada_modyfikacji = (int)Language.Val(value, format_v_czy_blokada_modyfikacji); }
		}

		private const string format_v_poprzedni_nr_fakt_wlasny = "XXXXXXXXXXXXXXXXXXXX";
		public string field_v_poprzedni_nr_fakt_wlasny = Language.ZeroStr("", format_v_poprzedni_nr_fakt_wlasny);
		public bool isDirty_v_poprzedni_nr_fakt_wlasny;
		public event EventHandler eventUpdate_v_poprzedni_nr_fakt_wlasny;

		public virtual string Formatv_poprzedni_nr_fakt_wlasny
		{
			get { return format_v_poprzedni_nr_fakt_wlasny; }
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_poprzedni_nr_fakt_wlasny
		{
			get { return field_v_poprzedni_nr_fakt_wlasny; }
			set
			{
				if (field_v_poprzedni_nr_fakt_wlasny != Language.ZeroStr(value, format_v_poprzedni_nr_fakt_wlasny))
				{
					field_v_poprzedni_nr_fakt_wlasny = Language.ZeroStr(value, format_v_poprzedni_nr_fakt_wlasny);
					isDirty_v_poprzedni_nr_fakt_wlasny = true;
					if (eventUpdate_v_poprzedni_nr_fakt_wlasny != null)
						eventUpdate_v_poprzedni_nr_fakt_wlasny(this, null);
				}
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_poprzedni_nr_fakt_wlasny_String
		{
			get { return Language.Str(v_poprzedni_nr_fakt_wlasny, format_v_poprzedni_nr_fakt_wlasny); }
			set { v_poprzedni_nr_fakt_wlasny = value; }
		}

		private const string format_v_rejestr_fak_wlas = "XX";
		public string field_v_rejestr_fak_wlas = Language.ZeroStr("", format_v_rejestr_fak_wlas);
		public bool isDirty_v_rejestr_fak_wlas;
		public event EventHandler eventUpdate_v_rejestr_fak_wlas;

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
		public event EventHandler eventUpdate_v_nr_fakt_wlasn;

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
		public string field_v_nr_faktury_wlasny = Language.ZeroStr("", format_v_nr_faktury_wlasny);
		public bool isDirty_v_nr_faktury_wlasny;
		public event EventHandler eventUpdate_v_nr_faktury_wlasny;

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

		private const string format_v_zn_dostawca = "X";
		public bool field_v_zn_dostawca = false;
		public bool isDirty_v_zn_dostawca;
		public event EventHandler eventUpdate_v_zn_dostawca;

		public virtual string Formatv_zn_dostawca
		{
			get { return format_v_zn_dostawca; }
		}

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

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_zn_dostawca_String
		{
			get { return Language.Str(v_zn_dostawca, format_v_zn_dostawca); }
			set { v_zn_dostawca = Language.ValBool(value, format_v_zn_dostawca, null, false); }
		}

		private const string format_v_zn_magazyn = "X";
		public bool field_v_zn_magazyn = false;
		public bool isDirty_v_zn_magazyn;
		public event EventHandler eventUpdate_v_zn_magazyn;

		public virtual string Formatv_zn_magazyn
		{
			get { return format_v_zn_magazyn; }
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_zn_magazyn
		{
			get { return field_v_zn_magazyn; }
			set
			{
				if (field_v_zn_magazyn != value)
				{
					field_v_zn_magazyn = value;
					isDirty_v_zn_magazyn = true;
					if (eventUpdate_v_zn_magazyn != null)
						eventUpdate_v_zn_magazyn(this, null);
				}
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_zn_magazyn_String
		{
			get { return Language.Str(v_zn_magazyn, format_v_zn_magazyn); }
			set { v_zn_magazyn = Language.ValBool(value, format_v_zn_magazyn, null, false); }
		}

		private const string format_v_faktura_juz_rejestrow = "X";
		public bool field_v_faktura_juz_rejestrow = false;
		public bool isDirty_v_faktura_juz_rejestrow;
		public event EventHandler eventUpdate_v_faktura_juz_rejestrow;

		public virtual string Formatv_faktura_juz_rejestrow
		{
			get { return format_v_faktura_juz_rejestrow; }
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_faktura_juz_rejestrow
		{
			get { return field_v_faktura_juz_rejestrow; }
			set
			{
				if (field_v_faktura_juz_rejestrow != value)
				{
					field_v_faktura_juz_rejestrow = value;
					isDirty_v_faktura_juz_rejestrow = true;
					if (eventUpdate_v_faktura_juz_rejestrow != null)
						eventUpdate_v_faktura_juz_rejestrow(this, null);
				}
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_faktura_juz_rejestrow_String
		{
			get { return Language.Str(v_faktura_juz_rejestrow, format_v_faktura_juz_rejestrow); }
			set { v_faktura_juz_rejestrow = Language.ValBool(value, format_v_faktura_juz_rejestrow, null, false); }
		}

		private const string format_v_ZATWIERDZONA_FAKTURA = "X";
		public bool field_v_ZATWIERDZONA_FAKTURA = false;
		public bool isDirty_v_ZATWIERDZONA_FAKTURA;
		public event EventHandler eventUpdate_v_ZATWIERDZONA_FAKTURA;

		public virtual string Formatv_ZATWIERDZONA_FAKTURA
		{
			get { return format_v_ZATWIERDZONA_FAKTURA; }
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_ZATWIERDZONA_FAKTURA
		{
			get { return field_v_ZATWIERDZONA_FAKTURA; }
			set
			{
				if (field_v_ZATWIERDZONA_FAKTURA != value)
				{
					field_v_ZATWIERDZONA_FAKTURA = value;
					isDirty_v_ZATWIERDZONA_FAKTURA = true;
					if (eventUpdate_v_ZATWIERDZONA_FAKTURA != null)
						eventUpdate_v_ZATWIERDZONA_FAKTURA(this, null);
				}
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_ZATWIERDZONA_FAKTURA_String
		{
			get { return Language.Str(v_ZATWIERDZONA_FAKTURA, format_v_ZATWIERDZONA_FAKTURA); }
			set { v_ZATWIERDZONA_FAKTURA = Language.ValBool(value, format_v_ZATWIERDZONA_FAKTURA, null, false); }
		}

		private const string format_v_INDEKSY_MATERIAL_BHP = "X";
		public bool field_v_INDEKSY_MATERIAL_BHP = false;
		public bool isDirty_v_INDEKSY_MATERIAL_BHP;
		public event EventHandler eventUpdate_v_INDEKSY_MATERIAL_BHP;

		public virtual string Formatv_INDEKSY_MATERIAL_BHP
		{
			get { return format_v_INDEKSY_MATERIAL_BHP; }
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_INDEKSY_MATERIAL_BHP
		{
			get { return field_v_INDEKSY_MATERIAL_BHP; }
			set
			{
				if (field_v_INDEKSY_MATERIAL_BHP != value)
				{
					field_v_INDEKSY_MATERIAL_BHP = value;
					isDirty_v_INDEKSY_MATERIAL_BHP = true;
					if (eventUpdate_v_INDEKSY_MATERIAL_BHP != null)
						eventUpdate_v_INDEKSY_MATERIAL_BHP(this, null);
				}
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_INDEKSY_MATERIAL_BHP_String
		{
			get { return Language.Str(v_INDEKSY_MATERIAL_BHP, format_v_INDEKSY_MATERIAL_BHP); }
			set { v_INDEKSY_MATERIAL_BHP = Language.ValBool(value, format_v_INDEKSY_MATERIAL_BHP, null, false); }
		}

		private const string format_v_WYDRUK_PROTOKOL_BHP = "X";
		public bool field_v_WYDRUK_PROTOKOL_BHP = false;
		public bool isDirty_v_WYDRUK_PROTOKOL_BHP;
		public event EventHandler eventUpdate_v_WYDRUK_PROTOKOL_BHP;

		public virtual string Formatv_WYDRUK_PROTOKOL_BHP
		{
			get { return format_v_WYDRUK_PROTOKOL_BHP; }
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_WYDRUK_PROTOKOL_BHP
		{
			get { return field_v_WYDRUK_PROTOKOL_BHP; }
			set
			{
				if (field_v_WYDRUK_PROTOKOL_BHP != value)
				{
					field_v_WYDRUK_PROTOKOL_BHP = value;
					isDirty_v_WYDRUK_PROTOKOL_BHP = true;
					if (eventUpdate_v_WYDRUK_PROTOKOL_BHP != null)
						eventUpdate_v_WYDRUK_PROTOKOL_BHP(this, null);
				}
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_WYDRUK_PROTOKOL_BHP_String
		{
			get { return Language.Str(v_WYDRUK_PROTOKOL_BHP, format_v_WYDRUK_PROTOKOL_BHP); }
			set { v_WYDRUK_PROTOKOL_BHP = Language.ValBool(value, format_v_WYDRUK_PROTOKOL_BHP, null, false); }
		}

		private readonly string format_v_KL_Edycja = "XXXXXXXXXX";
		public string field_v_KL_Edycja = Language.ZeroStr("", "XXXXXXXXXX");
		public bool isDirty_v_KL_Edycja;
		public event EventHandler eventUpdate_v_KL_Edycja;

		public virtual string Formatv_KL_Edycja
		{
			get { return format_v_KL_Edycja; }
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_KL_Edycja
		{
			get { return field_v_KL_Edycja; }
			set
			{
				if (field_v_KL_Edycja != Language.ZeroStr(value, format_v_KL_Edycja))
				{
					field_v_KL_Edycja = Language.ZeroStr(value, format_v_KL_Edycja);
					isDirty_v_KL_Edycja = true;
					if (eventUpdate_v_KL_Edycja != null)
						eventUpdate_v_KL_Edycja(this, null);
				}
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_KL_Edycja_String
		{
			get { return Language.Str(v_KL_Edycja, format_v_KL_Edycja); }
			set { v_KL_Edycja = value; }
		}

		private const string format_v_Enable = "X";
		public bool field_v_Enable = false;
		public bool isDirty_v_Enable;
		public event EventHandler eventUpdate_v_Enable;

		public virtual string Formatv_Enable
		{
			get { return format_v_Enable; }
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_Enable
		{
			get { return field_v_Enable; }
			set
			{
				if (field_v_Enable != value)
				{
					field_v_Enable = value;
					isDirty_v_Enable = true;
					if (eventUpdate_v_Enable != null)
						eventUpdate_v_Enable(this, null);
				}
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_Enable_String
		{
			get { return Language.Str(v_Enable, format_v_Enable); }
			set { v_Enable = Language.ValBool(value, format_v_Enable, null, false); }
		}

		private DataKonto_anal_ data_v_poprzedni_dostawca = new DataKonto_anal_();
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataKonto_anal_ v_poprzedni_dostawca
		{
			get { return data_v_poprzedni_dostawca; }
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

		private DataKonto_anal_ data_v_dostawca = new DataKonto_anal_();
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataKonto_anal_ v_dostawca
		{
			get { return data_v_dostawca; }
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

		private Datailosc data_v_SUMA_ZAMOWIONA = new Datailosc();
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual Datailosc v_SUMA_ZAMOWIONA
		{
			get { return data_v_SUMA_ZAMOWIONA; }
		}

		private Datailosc data_v_SUMA_ZREALIZOWANA = new Datailosc();
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual Datailosc v_SUMA_ZREALIZOWANA
		{
			get { return data_v_SUMA_ZREALIZOWANA; }
		}

		private Datawartosc data_v_WARTOSC_FAKTURY = new Datawartosc();
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual Datawartosc v_WARTOSC_FAKTURY
		{
			get { return data_v_WARTOSC_FAKTURY; }
		}

	}
}
