using System;
using System.Data;
using System.Windows.Forms;

using KMPRuntime;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using Zapotrz.Model;

namespace Zapotrz.iDrukarki_PRF5
{
	/// <summary>
	/// Adds or changes one printer of iDrukarki_PRF5: its definition (the printer table's row with
	/// Typ "D" and the printer's symbol in OperatorSymbol_dr_) and its additional control codes (the
	/// row of Dodatkowe_kody_DR with the same symbol). "Zapisz" writes both through Link_WRITE and
	/// Link_W_DOD; "Anuluj" or Esc leaves them as they were.
	/// </summary>
	public partial class DodMod
	{
		/// <summary>Pr_STARTSTOP holds the start program in its first PROGRAM_LEN characters, the end program after them.</summary>
		private const int PROGRAM_LEN = 50;

		private static readonly string format_v_Opis = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		private static readonly string format_v_Sciezka = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		private static readonly string format_v_Plik_komend = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		private static readonly string format_v_Plik_translacji = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		private static readonly string format_v_Program_startowy = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		private static readonly string format_v_Program_koncowy = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		private static readonly string format_v_EmuZnak = "X";
		private static readonly string format_v_Transl_Z = "X";
		private static readonly string format_v_Transl_Do = "X";
		private static readonly string format_v_Ramkizapas = "X";
		private static readonly string format_v_Bold_On = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		private static readonly string format_v_Bold_Off = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		private static readonly string format_v_Italic_On = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		private static readonly string format_v_Italic_Off = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		private static readonly string format_v_Subscript_On = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		private static readonly string format_v_Subscript_Off = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		private static readonly string format_v_SuperScript_On = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		private static readonly string format_v_SuperScript_Off = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		private static readonly string format_v_Double_With_On = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		private static readonly string format_v_Double_With_Off = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		private static readonly string format_v_Double_Height_On = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		private static readonly string format_v_Double_Height_Off = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		private static readonly string format_v_Double_WH_On = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		private static readonly string format_v_Double_WH_Off = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		private static readonly string format_v_Underline_On = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		private static readonly string format_v_Underline_Off = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		private static readonly string format_v_Dod_1_On = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		private static readonly string format_v_Dod_1_Off = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		private static readonly string format_v_Dod_2_On = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		private static readonly string format_v_Dod_2_Off = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		private static readonly string format_v_Dod_3_On = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		private static readonly string format_v_Dod_3_Off = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		private static readonly string format_v_Reset = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		private static readonly string format_v_FF = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		private static readonly string format_v_Unidirectional = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		private static readonly string format_v_Bidirectional = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		private static readonly string format_v_Carriage = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		private static readonly string format_v_Odstep_16 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		private static readonly string format_v_Odstep_18 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";

		public ExecutionControl executionControl;
		public FieldStack reflect;

		[ParentProgram(false, true)]
		public iDrukarki_PRF5 parent;

		public TableDrukarki tableDrukarkiLink1 = new TableDrukarki();
		public TableDodatkowe_kody_DR tableDodatkowe_kody_DRLink2 = new TableDodatkowe_kody_DR();
		private DataEngine DataSource1tableDrukarki;
		private DataEngine DataSource2tableDodatkowe_kody_DR;

		public Link_WRITE TaskLink_WRITE;
		public Link_W_DOD TaskLink_W_DOD;
		public Zapotrz.iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_ ProgiKomunikat_Plus_zabezp_;

		private readonly DataOperator data_v_Symbol = new DataOperator();
		private readonly DataDL_strony_wydruku data_v_Dl_strony = new DataDL_strony_wydruku();
		private readonly DataDomyslna_drukarka data_v_Domyslna_drukarka = new DataDomyslna_drukarka();
		private readonly DataPelny_plik data_v_Komenda = new DataPelny_plik();
		private readonly DataKody_ster_drukarki data_v_Pica = new DataKody_ster_drukarki();
		private readonly DataKody_ster_drukarki data_v_Elite = new DataKody_ster_drukarki();
		private readonly DataKody_ster_drukarki data_v_Cond_Pica = new DataKody_ster_drukarki();
		private readonly DataKody_ster_drukarki data_v_Cond_Elite = new DataKody_ster_drukarki();

		private string field_v_Opis = "";
		private string field_v_Sciezka = "";
		private string field_v_Plik_komend = "";
		private string field_v_Plik_translacji = "";
		private string field_v_Program_startowy = "";
		private string field_v_Program_koncowy = "";
		private string field_v_EmuZnak = "";
		private string field_v_Transl_Z = "";
		private string field_v_Transl_Do = "";
		private string field_v_Ramkizapas = "";
		private string field_v_Bold_On = "";
		private string field_v_Bold_Off = "";
		private string field_v_Italic_On = "";
		private string field_v_Italic_Off = "";
		private string field_v_Subscript_On = "";
		private string field_v_Subscript_Off = "";
		private string field_v_SuperScript_On = "";
		private string field_v_SuperScript_Off = "";
		private string field_v_Double_With_On = "";
		private string field_v_Double_With_Off = "";
		private string field_v_Double_Height_On = "";
		private string field_v_Double_Height_Off = "";
		private string field_v_Double_WH_On = "";
		private string field_v_Double_WH_Off = "";
		private string field_v_Underline_On = "";
		private string field_v_Underline_Off = "";
		private string field_v_Dod_1_On = "";
		private string field_v_Dod_1_Off = "";
		private string field_v_Dod_2_On = "";
		private string field_v_Dod_2_Off = "";
		private string field_v_Dod_3_On = "";
		private string field_v_Dod_3_Off = "";
		private string field_v_Reset = "";
		private string field_v_FF = "";
		private string field_v_Unidirectional = "";
		private string field_v_Bidirectional = "";
		private string field_v_Carriage = "";
		private string field_v_Odstep_16 = "";
		private string field_v_Odstep_18 = "";

		/// <summary>True once the printer has been written ("Zapisz").</summary>
		public bool v_bylo_ok;
		public bool v_Czy_Komenda;

		public virtual DataOperator v_Symbol { get { return data_v_Symbol; } }
		public virtual DataDL_strony_wydruku v_Dl_strony { get { return data_v_Dl_strony; } }
		public virtual DataDomyslna_drukarka v_Domyslna_drukarka { get { return data_v_Domyslna_drukarka; } }
		public virtual DataPelny_plik v_Komenda { get { return data_v_Komenda; } }
		public virtual DataKody_ster_drukarki v_Pica { get { return data_v_Pica; } }
		public virtual DataKody_ster_drukarki v_Elite { get { return data_v_Elite; } }
		public virtual DataKody_ster_drukarki v_Cond_Pica { get { return data_v_Cond_Pica; } }
		public virtual DataKody_ster_drukarki v_Cond_Elite { get { return data_v_Cond_Elite; } }

		public virtual string v_Opis
		{
			get { return field_v_Opis; }
			set { field_v_Opis = Language.ZeroStr(value, format_v_Opis); }
		}

		public virtual string v_Sciezka
		{
			get { return field_v_Sciezka; }
			set { field_v_Sciezka = Language.ZeroStr(value, format_v_Sciezka); }
		}

		public virtual string v_Plik_komend
		{
			get { return field_v_Plik_komend; }
			set { field_v_Plik_komend = Language.ZeroStr(value, format_v_Plik_komend); }
		}

		public virtual string v_Plik_translacji
		{
			get { return field_v_Plik_translacji; }
			set { field_v_Plik_translacji = Language.ZeroStr(value, format_v_Plik_translacji); }
		}

		public virtual string v_Program_startowy
		{
			get { return field_v_Program_startowy; }
			set { field_v_Program_startowy = Language.ZeroStr(value, format_v_Program_startowy); }
		}

		public virtual string v_Program_koncowy
		{
			get { return field_v_Program_koncowy; }
			set { field_v_Program_koncowy = Language.ZeroStr(value, format_v_Program_koncowy); }
		}

		public virtual string v_EmuZnak
		{
			get { return field_v_EmuZnak; }
			set { field_v_EmuZnak = Language.ZeroStr(value, format_v_EmuZnak); }
		}

		public virtual string v_Transl_Z
		{
			get { return field_v_Transl_Z; }
			set { field_v_Transl_Z = Language.ZeroStr(value, format_v_Transl_Z); }
		}

		public virtual string v_Transl_Do
		{
			get { return field_v_Transl_Do; }
			set { field_v_Transl_Do = Language.ZeroStr(value, format_v_Transl_Do); }
		}

		public virtual string v_Ramkizapas
		{
			get { return field_v_Ramkizapas; }
			set { field_v_Ramkizapas = Language.ZeroStr(value, format_v_Ramkizapas); }
		}

		public virtual string v_Bold_On
		{
			get { return field_v_Bold_On; }
			set { field_v_Bold_On = Language.ZeroStr(value, format_v_Bold_On); }
		}

		public virtual string v_Bold_Off
		{
			get { return field_v_Bold_Off; }
			set { field_v_Bold_Off = Language.ZeroStr(value, format_v_Bold_Off); }
		}

		public virtual string v_Italic_On
		{
			get { return field_v_Italic_On; }
			set { field_v_Italic_On = Language.ZeroStr(value, format_v_Italic_On); }
		}

		public virtual string v_Italic_Off
		{
			get { return field_v_Italic_Off; }
			set { field_v_Italic_Off = Language.ZeroStr(value, format_v_Italic_Off); }
		}

		public virtual string v_Subscript_On
		{
			get { return field_v_Subscript_On; }
			set { field_v_Subscript_On = Language.ZeroStr(value, format_v_Subscript_On); }
		}

		public virtual string v_Subscript_Off
		{
			get { return field_v_Subscript_Off; }
			set { field_v_Subscript_Off = Language.ZeroStr(value, format_v_Subscript_Off); }
		}

		public virtual string v_SuperScript_On
		{
			get { return field_v_SuperScript_On; }
			set { field_v_SuperScript_On = Language.ZeroStr(value, format_v_SuperScript_On); }
		}

		public virtual string v_SuperScript_Off
		{
			get { return field_v_SuperScript_Off; }
			set { field_v_SuperScript_Off = Language.ZeroStr(value, format_v_SuperScript_Off); }
		}

		public virtual string v_Double_With_On
		{
			get { return field_v_Double_With_On; }
			set { field_v_Double_With_On = Language.ZeroStr(value, format_v_Double_With_On); }
		}

		public virtual string v_Double_With_Off
		{
			get { return field_v_Double_With_Off; }
			set { field_v_Double_With_Off = Language.ZeroStr(value, format_v_Double_With_Off); }
		}

		public virtual string v_Double_Height_On
		{
			get { return field_v_Double_Height_On; }
			set { field_v_Double_Height_On = Language.ZeroStr(value, format_v_Double_Height_On); }
		}

		public virtual string v_Double_Height_Off
		{
			get { return field_v_Double_Height_Off; }
			set { field_v_Double_Height_Off = Language.ZeroStr(value, format_v_Double_Height_Off); }
		}

		public virtual string v_Double_WH_On
		{
			get { return field_v_Double_WH_On; }
			set { field_v_Double_WH_On = Language.ZeroStr(value, format_v_Double_WH_On); }
		}

		public virtual string v_Double_WH_Off
		{
			get { return field_v_Double_WH_Off; }
			set { field_v_Double_WH_Off = Language.ZeroStr(value, format_v_Double_WH_Off); }
		}

		public virtual string v_Underline_On
		{
			get { return field_v_Underline_On; }
			set { field_v_Underline_On = Language.ZeroStr(value, format_v_Underline_On); }
		}

		public virtual string v_Underline_Off
		{
			get { return field_v_Underline_Off; }
			set { field_v_Underline_Off = Language.ZeroStr(value, format_v_Underline_Off); }
		}

		public virtual string v_Dod_1_On
		{
			get { return field_v_Dod_1_On; }
			set { field_v_Dod_1_On = Language.ZeroStr(value, format_v_Dod_1_On); }
		}

		public virtual string v_Dod_1_Off
		{
			get { return field_v_Dod_1_Off; }
			set { field_v_Dod_1_Off = Language.ZeroStr(value, format_v_Dod_1_Off); }
		}

		public virtual string v_Dod_2_On
		{
			get { return field_v_Dod_2_On; }
			set { field_v_Dod_2_On = Language.ZeroStr(value, format_v_Dod_2_On); }
		}

		public virtual string v_Dod_2_Off
		{
			get { return field_v_Dod_2_Off; }
			set { field_v_Dod_2_Off = Language.ZeroStr(value, format_v_Dod_2_Off); }
		}

		public virtual string v_Dod_3_On
		{
			get { return field_v_Dod_3_On; }
			set { field_v_Dod_3_On = Language.ZeroStr(value, format_v_Dod_3_On); }
		}

		public virtual string v_Dod_3_Off
		{
			get { return field_v_Dod_3_Off; }
			set { field_v_Dod_3_Off = Language.ZeroStr(value, format_v_Dod_3_Off); }
		}

		public virtual string v_Reset
		{
			get { return field_v_Reset; }
			set { field_v_Reset = Language.ZeroStr(value, format_v_Reset); }
		}

		public virtual string v_FF
		{
			get { return field_v_FF; }
			set { field_v_FF = Language.ZeroStr(value, format_v_FF); }
		}

		public virtual string v_Unidirectional
		{
			get { return field_v_Unidirectional; }
			set { field_v_Unidirectional = Language.ZeroStr(value, format_v_Unidirectional); }
		}

		public virtual string v_Bidirectional
		{
			get { return field_v_Bidirectional; }
			set { field_v_Bidirectional = Language.ZeroStr(value, format_v_Bidirectional); }
		}

		public virtual string v_Carriage
		{
			get { return field_v_Carriage; }
			set { field_v_Carriage = Language.ZeroStr(value, format_v_Carriage); }
		}

		public virtual string v_Odstep_16
		{
			get { return field_v_Odstep_16; }
			set { field_v_Odstep_16 = Language.ZeroStr(value, format_v_Odstep_16); }
		}

		public virtual string v_Odstep_18
		{
			get { return field_v_Odstep_18; }
			set { field_v_Odstep_18 = Language.ZeroStr(value, format_v_Odstep_18); }
		}

		private Label Labelv_Symbol_Operator;
		private KMPRuntime.UI.TextEditor Editv_Symbol_Operator;
		private Label Labelv_Opis;
		private KMPRuntime.UI.TextEditor Editv_Opis;
		private Label Labelv_Sciezka;
		private KMPRuntime.UI.TextEditor Editv_Sciezka;
		private Label Labelv_Dl_strony_DL_strony_wydruku;
		private KMPRuntime.UI.TextEditor Editv_Dl_strony_DL_strony_wydruku;
		private Label Labelv_Domyslna_drukarka_Domyslna_drukarka;
		private KMPRuntime.UI.TextEditor Editv_Domyslna_drukarka_Domyslna_drukarka;
		private Label Labelv_Komenda_Pelny_plik;
		private KMPRuntime.UI.TextEditor Editv_Komenda_Pelny_plik;
		private Label Labelv_Plik_komend;
		private KMPRuntime.UI.TextEditor Editv_Plik_komend;
		private Label Labelv_Plik_translacji;
		private KMPRuntime.UI.TextEditor Editv_Plik_translacji;
		private Label Labelv_Pica_Kody_ster_drukarki;
		private KMPRuntime.UI.TextEditor Editv_Pica_Kody_ster_drukarki;
		private Label Labelv_Elite_Kody_ster_drukarki;
		private KMPRuntime.UI.TextEditor Editv_Elite_Kody_ster_drukarki;
		private Label Labelv_Cond_Pica_Kody_ster_drukarki;
		private KMPRuntime.UI.TextEditor Editv_Cond_Pica_Kody_ster_drukarki;
		private Label Labelv_Cond_Elite_Kody_ster_drukarki;
		private KMPRuntime.UI.TextEditor Editv_Cond_Elite_Kody_ster_drukarki;
		private Label Labelv_Program_startowy;
		private KMPRuntime.UI.TextEditor Editv_Program_startowy;
		private Label Labelv_Program_koncowy;
		private KMPRuntime.UI.TextEditor Editv_Program_koncowy;
		private Label Labelv_EmuZnak;
		private KMPRuntime.UI.TextEditor Editv_EmuZnak;
		private Label Labelv_Transl_Z;
		private KMPRuntime.UI.TextEditor Editv_Transl_Z;
		private Label Labelv_Transl_Do;
		private KMPRuntime.UI.TextEditor Editv_Transl_Do;
		private Label Labelv_Ramkizapas;
		private KMPRuntime.UI.TextEditor Editv_Ramkizapas;
		private KMPRuntime.UI.TextEditor EditEmpty_Name;
		private Label Labelv_Bold_On;
		private KMPRuntime.UI.TextEditor Editv_Bold_On;
		private Label Labelv_Bold_Off;
		private KMPRuntime.UI.TextEditor Editv_Bold_Off;
		private Label Labelv_Italic_On;
		private KMPRuntime.UI.TextEditor Editv_Italic_On;
		private Label Labelv_Italic_Off;
		private KMPRuntime.UI.TextEditor Editv_Italic_Off;
		private Label Labelv_Subscript_On;
		private KMPRuntime.UI.TextEditor Editv_Subscript_On;
		private Label Labelv_Subscript_Off;
		private KMPRuntime.UI.TextEditor Editv_Subscript_Off;
		private Label Labelv_SuperScript_On;
		private KMPRuntime.UI.TextEditor Editv_SuperScript_On;
		private Label Labelv_SuperScript_Off;
		private KMPRuntime.UI.TextEditor Editv_SuperScript_Off;
		private Label Labelv_Double_With_On;
		private KMPRuntime.UI.TextEditor Editv_Double_With_On;
		private Label Labelv_Double_With_Off;
		private KMPRuntime.UI.TextEditor Editv_Double_With_Off;
		private Label Labelv_Double_Height_On;
		private KMPRuntime.UI.TextEditor Editv_Double_Height_On;
		private Label Labelv_Double_Height_Off;
		private KMPRuntime.UI.TextEditor Editv_Double_Height_Off;
		private Label Labelv_Double_WH_On;
		private KMPRuntime.UI.TextEditor Editv_Double_WH_On;
		private Label Labelv_Double_WH_Off;
		private KMPRuntime.UI.TextEditor Editv_Double_WH_Off;
		private Label Labelv_Underline_On;
		private KMPRuntime.UI.TextEditor Editv_Underline_On;
		private Label Labelv_Underline_Off;
		private KMPRuntime.UI.TextEditor Editv_Underline_Off;
		private Label Labelv_Dod_1_On;
		private KMPRuntime.UI.TextEditor Editv_Dod_1_On;
		private Label Labelv_Dod_1_Off;
		private KMPRuntime.UI.TextEditor Editv_Dod_1_Off;
		private Label Labelv_Dod_2_On;
		private KMPRuntime.UI.TextEditor Editv_Dod_2_On;
		private Label Labelv_Dod_2_Off;
		private KMPRuntime.UI.TextEditor Editv_Dod_2_Off;
		private Label Labelv_Dod_3_On;
		private KMPRuntime.UI.TextEditor Editv_Dod_3_On;
		private Label Labelv_Dod_3_Off;
		private KMPRuntime.UI.TextEditor Editv_Dod_3_Off;
		private Label Labelv_Reset;
		private KMPRuntime.UI.TextEditor Editv_Reset;
		private Label Labelv_FF;
		private KMPRuntime.UI.TextEditor Editv_FF;
		private Label Labelv_Unidirectional;
		private KMPRuntime.UI.TextEditor Editv_Unidirectional;
		private Label Labelv_Bidirectional;
		private KMPRuntime.UI.TextEditor Editv_Bidirectional;
		private Label Labelv_Carriage;
		private KMPRuntime.UI.TextEditor Editv_Carriage;
		private Label Labelv_Odstep_16;
		private KMPRuntime.UI.TextEditor Editv_Odstep_16;
		private Label Labelv_Odstep_18;
		private KMPRuntime.UI.TextEditor Editv_Odstep_18;
		private CheckBox Checkv_Czy_Komenda;
		private Button buttonZapisz;
		private Button buttonAnuluj;

		public DodMod()
		{
			InitializeComponent();
			RegisterFields();
		}

		public DodMod(iDrukarki_PRF5 parentControl)
		{
			InitializeComponent();
			parent = parentControl;
			RegisterFields();
		}

		private void RegisterFields()
		{
			reflect = new FieldStack(this, true);
		}

		public static DodMod Provide(iDrukarki_PRF5 parentControl)
		{
			return new DodMod(parentControl);
		}

		/// <summary>The printer with the symbol ParamP_Symbol; "" adds a new one.</summary>
		public virtual void Run(string ParamP_Symbol)
		{
			bool nowa = Strings.StrEquals(Strings.STrim(ParamP_Symbol), "");
			executionControl = new ExecutionControl(nowa ? 'C' : 'M', true, true, true, true);
			executionControl.FormInitMethod = InitializeForm;
			executionControl.TerminateMethod = Terminate;
			v_Symbol.Operator = Strings.STrim(ParamP_Symbol);
			Editv_Symbol_Operator.ReadOnly = !nowa;
			executionControl.ShowDialog(this);
		}

		private void InitDatabase()
		{
			tableDrukarkiLink1.SetFields("id_num,Typ,OperatorSymboldr,Opisdefinicji,Sciezkadowydruku,Dlstrony,Domyslnadrukarka,Komendadrukujaca,Plikkomend,Pliktranslacja,Pica,Elite,CondPica,CondElite,PrSTARTSTOP,ZnakowalubEmu2znN");
			tableDrukarkiLink1.CreateTable();
			tableDrukarkiLink1.SetWhereFilter("(Typ = @TypMin) AND (OperatorSymboldr = @OperatorSymboldrMin)");
			tableDrukarkiLink1.SetOrder(tableDrukarkiLink1.GetKey(1, true));
			DataSource1tableDrukarki = tableDrukarkiLink1.GetSource();

			tableDodatkowe_kody_DRLink2.SetFields("id_num,Symboldrukarki,ONBold,OFFBold,ONItalic,OFFItalic,ONSubScript,OFFSubScript,ONSuperScript,OFFSuperScript,ONDoubleWidth,OFFDoubleWidth,ONDoubleHeight,OffDoubleHeight,ONDoubleWH,OFFDoubleWH,ONUnderline,OFFUnderline,RESET,FFwysowpapieru,Unidirectional,Bidirectional,ONDod1,OFFDod1,ONDod2,OFFDod2,ONDod3,OFFDod3,CarriageReturn,Linespacing16,Linespacing18");
			tableDodatkowe_kody_DRLink2.CreateTable();
			tableDodatkowe_kody_DRLink2.SetWhereFilter("(Symboldrukarki = @SymboldrukarkiMin)");
			tableDodatkowe_kody_DRLink2.SetOrder(tableDodatkowe_kody_DRLink2.GetKey(1, true));
			DataSource2tableDodatkowe_kody_DR = tableDodatkowe_kody_DRLink2.GetSource();
		}

		private void InitializeForm()
		{
			FormStack.Stack.Add(executionControl);
			InitDatabase();
			executionControl.BindControls = false;
			DataInitialize();
			executionControl.BindControls = true;
			BindControls();
		}

		/// <summary>The printer's stored definition and codes, when it has them, into the form's fields.</summary>
		private void DataInitialize()
		{
			DataSource1tableDrukarki.AddQuery("TypMin", tableDrukarkiLink1.PrepareTyp("D"));
			DataSource1tableDrukarki.AddQuery("OperatorSymboldrMin", tableDrukarkiLink1.PrepareOperatorSymbol_dr_(v_Symbol.Operator));
			DataSource1tableDrukarki.ReinitSource();
			if (!Strings.StrEquals(Strings.STrim(v_Symbol.Operator), "") && DataSource1tableDrukarki.HasRow(0))
			{
				DataRowView row = DataSource1tableDrukarki.ReadRow(0);
				tableDrukarkiLink1.ReadOpis_definicji(row);
				tableDrukarkiLink1.ReadSciezka_do_wydruku(row);
				tableDrukarkiLink1.ReadDl_strony(row);
				tableDrukarkiLink1.ReadDomyslna_drukarka(row);
				tableDrukarkiLink1.ReadKomenda_drukujaca(row);
				tableDrukarkiLink1.ReadPlik_komend(row);
				tableDrukarkiLink1.ReadPlik_translacja(row);
				tableDrukarkiLink1.ReadPica(row);
				tableDrukarkiLink1.ReadElite(row);
				tableDrukarkiLink1.ReadCond_Pica(row);
				tableDrukarkiLink1.ReadCond_Elite(row);
				tableDrukarkiLink1.ReadPr_STARTSTOP(row);
				tableDrukarkiLink1.ReadZnakowa_lub_Emu_2_zn_N(row);
				v_Opis = Strings.STrim(tableDrukarkiLink1.Opis_definicji);
				v_Sciezka = Strings.STrim(tableDrukarkiLink1.Sciezka_do_wydruku);
				v_Dl_strony.DL_strony_wydruku = tableDrukarkiLink1.Dl_strony.DL_strony_wydruku;
				v_Domyslna_drukarka.Domyslna_drukarka = tableDrukarkiLink1.Domyslna_drukarka;
				v_Komenda.Pelny_plik = Strings.STrim(tableDrukarkiLink1.Komenda_drukujaca);
				v_Plik_komend = Strings.STrim(tableDrukarkiLink1.Plik_komend);
				v_Plik_translacji = Strings.STrim(tableDrukarkiLink1.Plik_translacja);
				v_Pica.Kody_ster_drukarki = Strings.STrim(tableDrukarkiLink1.Pica.Kody_ster_drukarki);
				v_Elite.Kody_ster_drukarki = Strings.STrim(tableDrukarkiLink1.Elite.Kody_ster_drukarki);
				v_Cond_Pica.Kody_ster_drukarki = Strings.STrim(tableDrukarkiLink1.Cond_Pica.Kody_ster_drukarki);
				v_Cond_Elite.Kody_ster_drukarki = Strings.STrim(tableDrukarkiLink1.Cond_Elite.Kody_ster_drukarki);
				v_Program_startowy = Strings.STrim(Strings.SSubstring(tableDrukarkiLink1.Pr_STARTSTOP, 1, PROGRAM_LEN));
				v_Program_koncowy = Strings.STrim(Strings.SSubstring(tableDrukarkiLink1.Pr_STARTSTOP, PROGRAM_LEN + 1, PROGRAM_LEN));
				// Link_WRITE packs the emulation character, "T"/"N" for the command, both translation
				// characters and the frame character into the first five places.
				string emulacja = tableDrukarkiLink1.Znakowa_lub_Emu_2_zn_N;
				v_EmuZnak = Strings.STrim(Strings.SSubstring(emulacja, 1, 1));
				v_Czy_Komenda = Strings.StrEquals(Strings.SSubstring(emulacja, 2, 1), "T");
				v_Transl_Z = Strings.STrim(Strings.SSubstring(emulacja, 3, 1));
				v_Transl_Do = Strings.STrim(Strings.SSubstring(emulacja, 4, 1));
				v_Ramkizapas = Strings.STrim(Strings.SSubstring(emulacja, 5, 1));
			}

			DataSource2tableDodatkowe_kody_DR.AddQuery("SymboldrukarkiMin", tableDodatkowe_kody_DRLink2.PrepareSymbol_drukarki(v_Symbol.Operator));
			DataSource2tableDodatkowe_kody_DR.ReinitSource();
			if (!Strings.StrEquals(Strings.STrim(v_Symbol.Operator), "") && DataSource2tableDodatkowe_kody_DR.HasRow(0))
			{
				DataRowView row = DataSource2tableDodatkowe_kody_DR.ReadRow(0);
				TableDodatkowe_kody_DR kody = tableDodatkowe_kody_DRLink2;
				kody.ReadON_Bold(row);
				kody.ReadOFF_Bold(row);
				kody.ReadON_Italic(row);
				kody.ReadOFF_Italic(row);
				kody.ReadON_SubScript(row);
				kody.ReadOFF_SubScript(row);
				kody.ReadON_SuperScript(row);
				kody.ReadOFF_SuperScript(row);
				kody.ReadON_Double_Width(row);
				kody.ReadOFF_Double_Width(row);
				kody.ReadON_Double_Height(row);
				kody.ReadOff_Double_Height(row);
				kody.ReadON_Double_WH(row);
				kody.ReadOFF_Double_WH(row);
				kody.ReadON_Underline(row);
				kody.ReadOFF_Underline(row);
				kody.ReadRESET(row);
				kody.ReadFF_wysow_papieru(row);
				kody.ReadUnidirectional(row);
				kody.ReadBidirectional(row);
				kody.ReadON_Dod_1(row);
				kody.ReadOFF_Dod_1(row);
				kody.ReadON_Dod_2(row);
				kody.ReadOFF_Dod_2(row);
				kody.ReadON_Dod_3(row);
				kody.ReadOFF_Dod_3(row);
				kody.ReadCarriage_Return(row);
				kody.ReadLine_spacing_16(row);
				kody.ReadLine_spacing_18(row);
				v_Bold_On = Strings.STrim(kody.ON_Bold);
				v_Bold_Off = Strings.STrim(kody.OFF_Bold);
				v_Italic_On = Strings.STrim(kody.ON_Italic);
				v_Italic_Off = Strings.STrim(kody.OFF_Italic);
				v_Subscript_On = Strings.STrim(kody.ON_SubScript);
				v_Subscript_Off = Strings.STrim(kody.OFF_SubScript);
				v_SuperScript_On = Strings.STrim(kody.ON_SuperScript);
				v_SuperScript_Off = Strings.STrim(kody.OFF_SuperScript);
				v_Double_With_On = Strings.STrim(kody.ON_Double_Width);
				v_Double_With_Off = Strings.STrim(kody.OFF_Double_Width);
				v_Double_Height_On = Strings.STrim(kody.ON_Double_Height);
				v_Double_Height_Off = Strings.STrim(kody.Off_Double_Height);
				v_Double_WH_On = Strings.STrim(kody.ON_Double_WH);
				v_Double_WH_Off = Strings.STrim(kody.OFF_Double_WH);
				v_Underline_On = Strings.STrim(kody.ON_Underline);
				v_Underline_Off = Strings.STrim(kody.OFF_Underline);
				v_Reset = Strings.STrim(kody.RESET);
				v_FF = Strings.STrim(kody.FF_wysow_papieru);
				v_Unidirectional = Strings.STrim(kody.Unidirectional);
				v_Bidirectional = Strings.STrim(kody.Bidirectional);
				v_Dod_1_On = Strings.STrim(kody.ON_Dod_1);
				v_Dod_1_Off = Strings.STrim(kody.OFF_Dod_1);
				v_Dod_2_On = Strings.STrim(kody.ON_Dod_2);
				v_Dod_2_Off = Strings.STrim(kody.OFF_Dod_2);
				v_Dod_3_On = Strings.STrim(kody.ON_Dod_3);
				v_Dod_3_Off = Strings.STrim(kody.OFF_Dod_3);
				v_Carriage = Strings.STrim(kody.Carriage_Return);
				v_Odstep_16 = Strings.STrim(kody.Line_spacing_16);
				v_Odstep_18 = Strings.STrim(kody.Line_spacing_18);
			}
		}

		/// <summary>The fields onto the boxes.</summary>
		private void BindControls()
		{
			if (!executionControl.BindControls) return;
			Editv_Symbol_Operator.SetTextIfDifferent(Strings.STrim(v_Symbol.Operator));
			Editv_Opis.SetTextIfDifferent(Strings.STrim(v_Opis));
			Editv_Sciezka.SetTextIfDifferent(Strings.STrim(v_Sciezka));
			Editv_Dl_strony_DL_strony_wydruku.SetTextIfDifferent(v_Dl_strony.DL_strony_wydruku_String);
			Editv_Domyslna_drukarka_Domyslna_drukarka.SetTextIfDifferent(Common.FindRangedText(v_Domyslna_drukarka.Domyslna_drukarka, v_Domyslna_drukarka.Domyslna_drukarka, v_Domyslna_drukarka.range_Domyslna_drukarka));
			Editv_Komenda_Pelny_plik.SetTextIfDifferent(Strings.STrim(v_Komenda.Pelny_plik));
			Editv_Plik_komend.SetTextIfDifferent(Strings.STrim(v_Plik_komend));
			Editv_Plik_translacji.SetTextIfDifferent(Strings.STrim(v_Plik_translacji));
			Editv_Pica_Kody_ster_drukarki.SetTextIfDifferent(Strings.STrim(v_Pica.Kody_ster_drukarki));
			Editv_Elite_Kody_ster_drukarki.SetTextIfDifferent(Strings.STrim(v_Elite.Kody_ster_drukarki));
			Editv_Cond_Pica_Kody_ster_drukarki.SetTextIfDifferent(Strings.STrim(v_Cond_Pica.Kody_ster_drukarki));
			Editv_Cond_Elite_Kody_ster_drukarki.SetTextIfDifferent(Strings.STrim(v_Cond_Elite.Kody_ster_drukarki));
			Editv_Program_startowy.SetTextIfDifferent(Strings.STrim(v_Program_startowy));
			Editv_Program_koncowy.SetTextIfDifferent(Strings.STrim(v_Program_koncowy));
			Editv_EmuZnak.SetTextIfDifferent(Strings.STrim(v_EmuZnak));
			Editv_Transl_Z.SetTextIfDifferent(Strings.STrim(v_Transl_Z));
			Editv_Transl_Do.SetTextIfDifferent(Strings.STrim(v_Transl_Do));
			Editv_Ramkizapas.SetTextIfDifferent(Strings.STrim(v_Ramkizapas));
			Editv_Bold_On.SetTextIfDifferent(Strings.STrim(v_Bold_On));
			Editv_Bold_Off.SetTextIfDifferent(Strings.STrim(v_Bold_Off));
			Editv_Italic_On.SetTextIfDifferent(Strings.STrim(v_Italic_On));
			Editv_Italic_Off.SetTextIfDifferent(Strings.STrim(v_Italic_Off));
			Editv_Subscript_On.SetTextIfDifferent(Strings.STrim(v_Subscript_On));
			Editv_Subscript_Off.SetTextIfDifferent(Strings.STrim(v_Subscript_Off));
			Editv_SuperScript_On.SetTextIfDifferent(Strings.STrim(v_SuperScript_On));
			Editv_SuperScript_Off.SetTextIfDifferent(Strings.STrim(v_SuperScript_Off));
			Editv_Double_With_On.SetTextIfDifferent(Strings.STrim(v_Double_With_On));
			Editv_Double_With_Off.SetTextIfDifferent(Strings.STrim(v_Double_With_Off));
			Editv_Double_Height_On.SetTextIfDifferent(Strings.STrim(v_Double_Height_On));
			Editv_Double_Height_Off.SetTextIfDifferent(Strings.STrim(v_Double_Height_Off));
			Editv_Double_WH_On.SetTextIfDifferent(Strings.STrim(v_Double_WH_On));
			Editv_Double_WH_Off.SetTextIfDifferent(Strings.STrim(v_Double_WH_Off));
			Editv_Underline_On.SetTextIfDifferent(Strings.STrim(v_Underline_On));
			Editv_Underline_Off.SetTextIfDifferent(Strings.STrim(v_Underline_Off));
			Editv_Dod_1_On.SetTextIfDifferent(Strings.STrim(v_Dod_1_On));
			Editv_Dod_1_Off.SetTextIfDifferent(Strings.STrim(v_Dod_1_Off));
			Editv_Dod_2_On.SetTextIfDifferent(Strings.STrim(v_Dod_2_On));
			Editv_Dod_2_Off.SetTextIfDifferent(Strings.STrim(v_Dod_2_Off));
			Editv_Dod_3_On.SetTextIfDifferent(Strings.STrim(v_Dod_3_On));
			Editv_Dod_3_Off.SetTextIfDifferent(Strings.STrim(v_Dod_3_Off));
			Editv_Reset.SetTextIfDifferent(Strings.STrim(v_Reset));
			Editv_FF.SetTextIfDifferent(Strings.STrim(v_FF));
			Editv_Unidirectional.SetTextIfDifferent(Strings.STrim(v_Unidirectional));
			Editv_Bidirectional.SetTextIfDifferent(Strings.STrim(v_Bidirectional));
			Editv_Carriage.SetTextIfDifferent(Strings.STrim(v_Carriage));
			Editv_Odstep_16.SetTextIfDifferent(Strings.STrim(v_Odstep_16));
			Editv_Odstep_18.SetTextIfDifferent(Strings.STrim(v_Odstep_18));
			Checkv_Czy_Komenda.Checked = v_Czy_Komenda;
		}

		private void Komunikat(string tekst)
		{
			ProgiKomunikat_Plus_zabezp_ = Zapotrz.iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_.Provide(this);
			ProgiKomunikat_Plus_zabezp_.Run(tekst);
		}

		/// <summary>
		/// Writes the printer's definition and codes; a printer without a symbol is refused with a
		/// message. The start program is padded to its place so the end program follows at
		/// PROGRAM_LEN + 1, and each emulation character keeps its place when left empty.
		/// </summary>
		private void Zapisz()
		{
			if (Strings.StrEquals(Strings.STrim(v_Symbol.Operator), ""))
			{
				Komunikat("Podaj symbol drukarki !!!");
				return;
			}
			v_Program_startowy = v_Program_startowy.PadRight(PROGRAM_LEN);
			v_EmuZnak = v_EmuZnak.PadRight(1);
			v_Transl_Z = v_Transl_Z.PadRight(1);
			v_Transl_Do = v_Transl_Do.PadRight(1);
			v_Ramkizapas = v_Ramkizapas.PadRight(1);

			TaskLink_WRITE = Link_WRITE.Provide(this);
			TaskLink_WRITE.Run();
			TaskLink_W_DOD = Link_W_DOD.Provide(this);
			TaskLink_W_DOD.Run();
			v_bylo_ok = true;
			Terminate();
		}

		private void buttonZapisz_Click(object sender, EventArgs e)
		{
			Zapisz();
		}

		private void buttonAnuluj_Click(object sender, EventArgs e)
		{
			Terminate();
		}

		void Checkv_Czy_Komenda_CheckedChanged(object sender, System.EventArgs e)
		{
			if (executionControl != null && executionControl.BindControls)
			{
				v_Czy_Komenda = Checkv_Czy_Komenda.Checked;
			}
		}

		void Editv_Symbol_Operator_Enter(object sender , System.EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		void Editv_Symbol_Operator_Validated(object sender , System.EventArgs e)
		{
			if(executionControl.BindControls && Editv_Symbol_Operator.Enabled && !Editv_Symbol_Operator.ReadOnly && Editv_Symbol_Operator.IsUserModified)
			{
				v_Symbol.Operator = Editv_Symbol_Operator.Text;
			}

			executionControl.PreviousControl = Editv_Symbol_Operator;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this,(Control)sender,this.ActiveControl);
		}

		void Editv_Opis_Enter(object sender , System.EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		void Editv_Opis_Validated(object sender , System.EventArgs e)
		{
			if(executionControl.BindControls && Editv_Opis.Enabled && !Editv_Opis.ReadOnly && Editv_Opis.IsUserModified)
			{
				v_Opis = Editv_Opis.Text;
			}

			executionControl.PreviousControl = Editv_Opis;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this,(Control)sender,this.ActiveControl);
		}

		void Editv_Dl_strony_DL_strony_wydruku_Enter(object sender , System.EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		void Editv_Dl_strony_DL_strony_wydruku_Validated(object sender , System.EventArgs e)
		{
			if(executionControl.BindControls && Editv_Dl_strony_DL_strony_wydruku.Enabled && !Editv_Dl_strony_DL_strony_wydruku.ReadOnly && Editv_Dl_strony_DL_strony_wydruku.IsUserModified)
			{
				v_Dl_strony.DL_strony_wydruku_String = Editv_Dl_strony_DL_strony_wydruku.Text;
				Editv_Dl_strony_DL_strony_wydruku.Text = v_Dl_strony.DL_strony_wydruku_String;
			}

			executionControl.PreviousControl = Editv_Dl_strony_DL_strony_wydruku;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this,(Control)sender,this.ActiveControl);
		}

		void Editv_Domyslna_drukarka_Domyslna_drukarka_Enter(object sender , System.EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		void Editv_Cond_Elite_Kody_ster_drukarki_Enter(object sender , System.EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		void Editv_Cond_Elite_Kody_ster_drukarki_Validated(object sender , System.EventArgs e)
		{
			if(executionControl.BindControls && Editv_Cond_Elite_Kody_ster_drukarki.Enabled && !Editv_Cond_Elite_Kody_ster_drukarki.ReadOnly && Editv_Cond_Elite_Kody_ster_drukarki.IsUserModified)
			{
				v_Cond_Elite.Kody_ster_drukarki = Editv_Cond_Elite_Kody_ster_drukarki.Text;
			}

			executionControl.PreviousControl = Editv_Cond_Elite_Kody_ster_drukarki;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this,(Control)sender,this.ActiveControl);
		}

		void Editv_EmuZnak_Enter(object sender , System.EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		void Editv_EmuZnak_Validated(object sender , System.EventArgs e)
		{
			if(executionControl.BindControls && Editv_EmuZnak.Enabled && !Editv_EmuZnak.ReadOnly && Editv_EmuZnak.IsUserModified)
			{
				v_EmuZnak = Editv_EmuZnak.Text;
			}

			executionControl.PreviousControl = Editv_EmuZnak;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this,(Control)sender,this.ActiveControl);
		}

		void Editv_Transl_Z_Enter(object sender , System.EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		void Editv_Transl_Z_Validated(object sender , System.EventArgs e)
		{
			if(executionControl.BindControls && Editv_Transl_Z.Enabled && !Editv_Transl_Z.ReadOnly && Editv_Transl_Z.IsUserModified)
			{
				v_Transl_Z = Editv_Transl_Z.Text;
			}

			executionControl.PreviousControl = Editv_Transl_Z;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this,(Control)sender,this.ActiveControl);
		}

		void Editv_Transl_Do_Enter(object sender , System.EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		void Editv_Transl_Do_Validated(object sender , System.EventArgs e)
		{
			if(executionControl.BindControls && Editv_Transl_Do.Enabled && !Editv_Transl_Do.ReadOnly && Editv_Transl_Do.IsUserModified)
			{
				v_Transl_Do = Editv_Transl_Do.Text;
			}

			executionControl.PreviousControl = Editv_Transl_Do;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this,(Control)sender,this.ActiveControl);
		}

		void Editv_Ramkizapas_Enter(object sender , System.EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		void Editv_Ramkizapas_Validated(object sender , System.EventArgs e)
		{
			if(executionControl.BindControls && Editv_Ramkizapas.Enabled && !Editv_Ramkizapas.ReadOnly && Editv_Ramkizapas.IsUserModified)
			{
				v_Ramkizapas = Editv_Ramkizapas.Text;
			}

			executionControl.PreviousControl = Editv_Ramkizapas;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this,(Control)sender,this.ActiveControl);
		}

		void Editv_Bold_On_Enter(object sender , System.EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		void Editv_Bold_On_Validated(object sender , System.EventArgs e)
		{
			if(executionControl.BindControls && Editv_Bold_On.Enabled && !Editv_Bold_On.ReadOnly && Editv_Bold_On.IsUserModified)
			{
				v_Bold_On = Editv_Bold_On.Text;
			}

			executionControl.PreviousControl = Editv_Bold_On;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this,(Control)sender,this.ActiveControl);
		}

		void Editv_Bold_Off_Enter(object sender , System.EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		void Editv_Bold_Off_Validated(object sender , System.EventArgs e)
		{
			if(executionControl.BindControls && Editv_Bold_Off.Enabled && !Editv_Bold_Off.ReadOnly && Editv_Bold_Off.IsUserModified)
			{
				v_Bold_Off = Editv_Bold_Off.Text;
			}

			executionControl.PreviousControl = Editv_Bold_Off;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this,(Control)sender,this.ActiveControl);
		}

		void Editv_Italic_On_Enter(object sender , System.EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		void Editv_Italic_On_Validated(object sender , System.EventArgs e)
		{
			if(executionControl.BindControls && Editv_Italic_On.Enabled && !Editv_Italic_On.ReadOnly && Editv_Italic_On.IsUserModified)
			{
				v_Italic_On = Editv_Italic_On.Text;
			}

			executionControl.PreviousControl = Editv_Italic_On;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this,(Control)sender,this.ActiveControl);
		}

		void Editv_Underline_On_Validated(object sender , System.EventArgs e)
		{
			if(executionControl.BindControls && Editv_Underline_On.Enabled && !Editv_Underline_On.ReadOnly && Editv_Underline_On.IsUserModified)
			{
				v_Underline_On = Editv_Underline_On.Text;
			}

			executionControl.PreviousControl = Editv_Underline_On;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this,(Control)sender,this.ActiveControl);
		}

		void Editv_Underline_Off_Enter(object sender , System.EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		void Editv_Underline_Off_Validated(object sender , System.EventArgs e)
		{
			if(executionControl.BindControls && Editv_Underline_Off.Enabled && !Editv_Underline_Off.ReadOnly && Editv_Underline_Off.IsUserModified)
			{
				v_Underline_Off = Editv_Underline_Off.Text;
			}

			executionControl.PreviousControl = Editv_Underline_Off;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this,(Control)sender,this.ActiveControl);
		}

		void Editv_Reset_Enter(object sender , System.EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		void Editv_Reset_Validated(object sender , System.EventArgs e)
		{
			if(executionControl.BindControls && Editv_Reset.Enabled && !Editv_Reset.ReadOnly && Editv_Reset.IsUserModified)
			{
				v_Reset = Editv_Reset.Text;
			}

			executionControl.PreviousControl = Editv_Reset;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this,(Control)sender,this.ActiveControl);
		}

		void Editv_FF_Enter(object sender , System.EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		void Editv_FF_Validated(object sender , System.EventArgs e)
		{
			if(executionControl.BindControls && Editv_FF.Enabled && !Editv_FF.ReadOnly && Editv_FF.IsUserModified)
			{
				v_FF = Editv_FF.Text;
			}

			executionControl.PreviousControl = Editv_FF;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this,(Control)sender,this.ActiveControl);
		}

		void Editv_Unidirectional_Enter(object sender , System.EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		void Editv_Unidirectional_Validated(object sender , System.EventArgs e)
		{
			if(executionControl.BindControls && Editv_Unidirectional.Enabled && !Editv_Unidirectional.ReadOnly && Editv_Unidirectional.IsUserModified)
			{
				v_Unidirectional = Editv_Unidirectional.Text;
			}

			executionControl.PreviousControl = Editv_Unidirectional;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this,(Control)sender,this.ActiveControl);
		}

		public virtual void Terminate()
		{
			if (executionControl == null || executionControl.IsTerminating)
			{
				return;
			}
			executionControl.IsTerminating = true;
			if (TaskLink_WRITE != null) TaskLink_WRITE.Terminate();
			if (TaskLink_W_DOD != null) TaskLink_W_DOD.Terminate();
			if (ProgiKomunikat_Plus_zabezp_ != null) ProgiKomunikat_Plus_zabezp_.Terminate();
			executionControl.IsActive = false;
			FormStack.Stack.Remove(executionControl);
			CloseForm();
			DataSource1tableDrukarki = null;
			DataSource2tableDodatkowe_kody_DR = null;
			tableDrukarkiLink1.ResetIdentity();
			tableDodatkowe_kody_DRLink2.ResetIdentity();
		}

		protected override void OnClosed(EventArgs e)
		{
			if (executionControl != null)
			{
				executionControl.IsOnClosed = true;
				Terminate();
			}
			Runtime.FocusParent(this);
			base.OnClosed(e);
		}

		public virtual void CloseForm()
		{
			if (TaskLink_WRITE != null) TaskLink_WRITE.CloseForm();
			if (TaskLink_W_DOD != null) TaskLink_W_DOD.CloseForm();
			if (ProgiKomunikat_Plus_zabezp_ != null) ProgiKomunikat_Plus_zabezp_.CloseForm();
			if (Visible && executionControl != null && !executionControl.IsOnClosed)
			{
				Close();
			}
		}

		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			if (ProgiKomunikat_Plus_zabezp_ != null)
			{
				ProgiKomunikat_Plus_zabezp_.ProcessKeys(sendKeyBack);
			}
			return false;
		}

		protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
		{
			if (keyData == Keys.Escape)
			{
				buttonAnuluj_Click(this, EventArgs.Empty);
				return true;
			}
			return base.ProcessCmdKey(ref msg, keyData);
		}

		private void InitializeComponent()
		{
			Labelv_Symbol_Operator = new Label();
			Editv_Symbol_Operator = new KMPRuntime.UI.TextEditor();
			Labelv_Opis = new Label();
			Editv_Opis = new KMPRuntime.UI.TextEditor();
			Labelv_Sciezka = new Label();
			Editv_Sciezka = new KMPRuntime.UI.TextEditor();
			Labelv_Dl_strony_DL_strony_wydruku = new Label();
			Editv_Dl_strony_DL_strony_wydruku = new KMPRuntime.UI.TextEditor();
			Labelv_Domyslna_drukarka_Domyslna_drukarka = new Label();
			Editv_Domyslna_drukarka_Domyslna_drukarka = new KMPRuntime.UI.TextEditor();
			Labelv_Komenda_Pelny_plik = new Label();
			Editv_Komenda_Pelny_plik = new KMPRuntime.UI.TextEditor();
			Labelv_Plik_komend = new Label();
			Editv_Plik_komend = new KMPRuntime.UI.TextEditor();
			Labelv_Plik_translacji = new Label();
			Editv_Plik_translacji = new KMPRuntime.UI.TextEditor();
			Labelv_Pica_Kody_ster_drukarki = new Label();
			Editv_Pica_Kody_ster_drukarki = new KMPRuntime.UI.TextEditor();
			Labelv_Elite_Kody_ster_drukarki = new Label();
			Editv_Elite_Kody_ster_drukarki = new KMPRuntime.UI.TextEditor();
			Labelv_Cond_Pica_Kody_ster_drukarki = new Label();
			Editv_Cond_Pica_Kody_ster_drukarki = new KMPRuntime.UI.TextEditor();
			Labelv_Cond_Elite_Kody_ster_drukarki = new Label();
			Editv_Cond_Elite_Kody_ster_drukarki = new KMPRuntime.UI.TextEditor();
			Labelv_Program_startowy = new Label();
			Editv_Program_startowy = new KMPRuntime.UI.TextEditor();
			Labelv_Program_koncowy = new Label();
			Editv_Program_koncowy = new KMPRuntime.UI.TextEditor();
			Labelv_EmuZnak = new Label();
			Editv_EmuZnak = new KMPRuntime.UI.TextEditor();
			Labelv_Transl_Z = new Label();
			Editv_Transl_Z = new KMPRuntime.UI.TextEditor();
			Labelv_Transl_Do = new Label();
			Editv_Transl_Do = new KMPRuntime.UI.TextEditor();
			Labelv_Ramkizapas = new Label();
			Editv_Ramkizapas = new KMPRuntime.UI.TextEditor();
			EditEmpty_Name = new KMPRuntime.UI.TextEditor();
			Labelv_Bold_On = new Label();
			Editv_Bold_On = new KMPRuntime.UI.TextEditor();
			Labelv_Bold_Off = new Label();
			Editv_Bold_Off = new KMPRuntime.UI.TextEditor();
			Labelv_Italic_On = new Label();
			Editv_Italic_On = new KMPRuntime.UI.TextEditor();
			Labelv_Italic_Off = new Label();
			Editv_Italic_Off = new KMPRuntime.UI.TextEditor();
			Labelv_Subscript_On = new Label();
			Editv_Subscript_On = new KMPRuntime.UI.TextEditor();
			Labelv_Subscript_Off = new Label();
			Editv_Subscript_Off = new KMPRuntime.UI.TextEditor();
			Labelv_SuperScript_On = new Label();
			Editv_SuperScript_On = new KMPRuntime.UI.TextEditor();
			Labelv_SuperScript_Off = new Label();
			Editv_SuperScript_Off = new KMPRuntime.UI.TextEditor();
			Labelv_Double_With_On = new Label();
			Editv_Double_With_On = new KMPRuntime.UI.TextEditor();
			Labelv_Double_With_Off = new Label();
			Editv_Double_With_Off = new KMPRuntime.UI.TextEditor();
			Labelv_Double_Height_On = new Label();
			Editv_Double_Height_On = new KMPRuntime.UI.TextEditor();
			Labelv_Double_Height_Off = new Label();
			Editv_Double_Height_Off = new KMPRuntime.UI.TextEditor();
			Labelv_Double_WH_On = new Label();
			Editv_Double_WH_On = new KMPRuntime.UI.TextEditor();
			Labelv_Double_WH_Off = new Label();
			Editv_Double_WH_Off = new KMPRuntime.UI.TextEditor();
			Labelv_Underline_On = new Label();
			Editv_Underline_On = new KMPRuntime.UI.TextEditor();
			Labelv_Underline_Off = new Label();
			Editv_Underline_Off = new KMPRuntime.UI.TextEditor();
			Labelv_Dod_1_On = new Label();
			Editv_Dod_1_On = new KMPRuntime.UI.TextEditor();
			Labelv_Dod_1_Off = new Label();
			Editv_Dod_1_Off = new KMPRuntime.UI.TextEditor();
			Labelv_Dod_2_On = new Label();
			Editv_Dod_2_On = new KMPRuntime.UI.TextEditor();
			Labelv_Dod_2_Off = new Label();
			Editv_Dod_2_Off = new KMPRuntime.UI.TextEditor();
			Labelv_Dod_3_On = new Label();
			Editv_Dod_3_On = new KMPRuntime.UI.TextEditor();
			Labelv_Dod_3_Off = new Label();
			Editv_Dod_3_Off = new KMPRuntime.UI.TextEditor();
			Labelv_Reset = new Label();
			Editv_Reset = new KMPRuntime.UI.TextEditor();
			Labelv_FF = new Label();
			Editv_FF = new KMPRuntime.UI.TextEditor();
			Labelv_Unidirectional = new Label();
			Editv_Unidirectional = new KMPRuntime.UI.TextEditor();
			Labelv_Bidirectional = new Label();
			Editv_Bidirectional = new KMPRuntime.UI.TextEditor();
			Labelv_Carriage = new Label();
			Editv_Carriage = new KMPRuntime.UI.TextEditor();
			Labelv_Odstep_16 = new Label();
			Editv_Odstep_16 = new KMPRuntime.UI.TextEditor();
			Labelv_Odstep_18 = new Label();
			Editv_Odstep_18 = new KMPRuntime.UI.TextEditor();
			Checkv_Czy_Komenda = new CheckBox();
			buttonZapisz = new Button();
			buttonAnuluj = new Button();
			SuspendLayout();
			Labelv_Symbol_Operator.Text = "Symbol drukarki";
			Labelv_Symbol_Operator.Location = new System.Drawing.Point(12, 15);
			Labelv_Symbol_Operator.Size = new System.Drawing.Size(140, 20);
			Controls.Add(Labelv_Symbol_Operator);
			Editv_Symbol_Operator.Location = new System.Drawing.Point(152, 12);
			Editv_Symbol_Operator.Size = new System.Drawing.Size(220, 20);
			Editv_Symbol_Operator.Name = "Editv_Symbol_Operator";
			Editv_Symbol_Operator.Enter += new System.EventHandler(Editv_Symbol_Operator_Enter);
			Editv_Symbol_Operator.Validated += new System.EventHandler(Editv_Symbol_Operator_Validated);
			Controls.Add(Editv_Symbol_Operator);
			Labelv_Opis.Text = "Opis definicji";
			Labelv_Opis.Location = new System.Drawing.Point(12, 39);
			Labelv_Opis.Size = new System.Drawing.Size(140, 20);
			Controls.Add(Labelv_Opis);
			Editv_Opis.Location = new System.Drawing.Point(152, 36);
			Editv_Opis.Size = new System.Drawing.Size(220, 20);
			Editv_Opis.Name = "Editv_Opis";
			Editv_Opis.Enter += new System.EventHandler(Editv_Opis_Enter);
			Editv_Opis.Validated += new System.EventHandler(Editv_Opis_Validated);
			Controls.Add(Editv_Opis);
			Labelv_Sciezka.Text = "Ścieżka do wydruku";
			Labelv_Sciezka.Location = new System.Drawing.Point(12, 63);
			Labelv_Sciezka.Size = new System.Drawing.Size(140, 20);
			Controls.Add(Labelv_Sciezka);
			Editv_Sciezka.Location = new System.Drawing.Point(152, 60);
			Editv_Sciezka.Size = new System.Drawing.Size(220, 20);
			Editv_Sciezka.Name = "Editv_Sciezka";
			Editv_Sciezka.Enter += new System.EventHandler(Editv_Sciezka_Enter);
			Editv_Sciezka.Validated += new System.EventHandler(Editv_Sciezka_Validated);
			Controls.Add(Editv_Sciezka);
			Labelv_Dl_strony_DL_strony_wydruku.Text = "Długość strony";
			Labelv_Dl_strony_DL_strony_wydruku.Location = new System.Drawing.Point(12, 87);
			Labelv_Dl_strony_DL_strony_wydruku.Size = new System.Drawing.Size(140, 20);
			Controls.Add(Labelv_Dl_strony_DL_strony_wydruku);
			Editv_Dl_strony_DL_strony_wydruku.Location = new System.Drawing.Point(152, 84);
			Editv_Dl_strony_DL_strony_wydruku.Size = new System.Drawing.Size(220, 20);
			Editv_Dl_strony_DL_strony_wydruku.Name = "Editv_Dl_strony_DL_strony_wydruku";
			Editv_Dl_strony_DL_strony_wydruku.Enter += new System.EventHandler(Editv_Dl_strony_DL_strony_wydruku_Enter);
			Editv_Dl_strony_DL_strony_wydruku.Validated += new System.EventHandler(Editv_Dl_strony_DL_strony_wydruku_Validated);
			Controls.Add(Editv_Dl_strony_DL_strony_wydruku);
			Labelv_Domyslna_drukarka_Domyslna_drukarka.Text = "Domyślna drukarka";
			Labelv_Domyslna_drukarka_Domyslna_drukarka.Location = new System.Drawing.Point(12, 111);
			Labelv_Domyslna_drukarka_Domyslna_drukarka.Size = new System.Drawing.Size(140, 20);
			Controls.Add(Labelv_Domyslna_drukarka_Domyslna_drukarka);
			Editv_Domyslna_drukarka_Domyslna_drukarka.Location = new System.Drawing.Point(152, 108);
			Editv_Domyslna_drukarka_Domyslna_drukarka.Size = new System.Drawing.Size(220, 20);
			Editv_Domyslna_drukarka_Domyslna_drukarka.Name = "Editv_Domyslna_drukarka_Domyslna_drukarka";
			Editv_Domyslna_drukarka_Domyslna_drukarka.Enter += new System.EventHandler(Editv_Domyslna_drukarka_Domyslna_drukarka_Enter);
			Editv_Domyslna_drukarka_Domyslna_drukarka.Validated += new System.EventHandler(Editv_Domyslna_drukarka_Domyslna_drukarka_Validated);
			Controls.Add(Editv_Domyslna_drukarka_Domyslna_drukarka);
			Labelv_Komenda_Pelny_plik.Text = "Komenda drukująca";
			Labelv_Komenda_Pelny_plik.Location = new System.Drawing.Point(12, 135);
			Labelv_Komenda_Pelny_plik.Size = new System.Drawing.Size(140, 20);
			Controls.Add(Labelv_Komenda_Pelny_plik);
			Editv_Komenda_Pelny_plik.Location = new System.Drawing.Point(152, 132);
			Editv_Komenda_Pelny_plik.Size = new System.Drawing.Size(220, 20);
			Editv_Komenda_Pelny_plik.Name = "Editv_Komenda_Pelny_plik";
			Editv_Komenda_Pelny_plik.Enter += new System.EventHandler(Editv_Komenda_Pelny_plik_Enter);
			Editv_Komenda_Pelny_plik.Validated += new System.EventHandler(Editv_Komenda_Pelny_plik_Validated);
			Controls.Add(Editv_Komenda_Pelny_plik);
			Labelv_Plik_komend.Text = "Plik komend";
			Labelv_Plik_komend.Location = new System.Drawing.Point(12, 159);
			Labelv_Plik_komend.Size = new System.Drawing.Size(140, 20);
			Controls.Add(Labelv_Plik_komend);
			Editv_Plik_komend.Location = new System.Drawing.Point(152, 156);
			Editv_Plik_komend.Size = new System.Drawing.Size(220, 20);
			Editv_Plik_komend.Name = "Editv_Plik_komend";
			Editv_Plik_komend.Enter += new System.EventHandler(Editv_Plik_komend_Enter);
			Editv_Plik_komend.Validated += new System.EventHandler(Editv_Plik_komend_Validated);
			Controls.Add(Editv_Plik_komend);
			Labelv_Plik_translacji.Text = "Plik translacji";
			Labelv_Plik_translacji.Location = new System.Drawing.Point(12, 183);
			Labelv_Plik_translacji.Size = new System.Drawing.Size(140, 20);
			Controls.Add(Labelv_Plik_translacji);
			Editv_Plik_translacji.Location = new System.Drawing.Point(152, 180);
			Editv_Plik_translacji.Size = new System.Drawing.Size(220, 20);
			Editv_Plik_translacji.Name = "Editv_Plik_translacji";
			Editv_Plik_translacji.Enter += new System.EventHandler(Editv_Plik_translacji_Enter);
			Editv_Plik_translacji.Validated += new System.EventHandler(Editv_Plik_translacji_Validated);
			Controls.Add(Editv_Plik_translacji);
			Labelv_Pica_Kody_ster_drukarki.Text = "Pica";
			Labelv_Pica_Kody_ster_drukarki.Location = new System.Drawing.Point(12, 207);
			Labelv_Pica_Kody_ster_drukarki.Size = new System.Drawing.Size(140, 20);
			Controls.Add(Labelv_Pica_Kody_ster_drukarki);
			Editv_Pica_Kody_ster_drukarki.Location = new System.Drawing.Point(152, 204);
			Editv_Pica_Kody_ster_drukarki.Size = new System.Drawing.Size(220, 20);
			Editv_Pica_Kody_ster_drukarki.Name = "Editv_Pica_Kody_ster_drukarki";
			Editv_Pica_Kody_ster_drukarki.Enter += new System.EventHandler(Editv_Pica_Kody_ster_drukarki_Enter);
			Editv_Pica_Kody_ster_drukarki.Validated += new System.EventHandler(Editv_Pica_Kody_ster_drukarki_Validated);
			Controls.Add(Editv_Pica_Kody_ster_drukarki);
			Labelv_Elite_Kody_ster_drukarki.Text = "Elite";
			Labelv_Elite_Kody_ster_drukarki.Location = new System.Drawing.Point(12, 231);
			Labelv_Elite_Kody_ster_drukarki.Size = new System.Drawing.Size(140, 20);
			Controls.Add(Labelv_Elite_Kody_ster_drukarki);
			Editv_Elite_Kody_ster_drukarki.Location = new System.Drawing.Point(152, 228);
			Editv_Elite_Kody_ster_drukarki.Size = new System.Drawing.Size(220, 20);
			Editv_Elite_Kody_ster_drukarki.Name = "Editv_Elite_Kody_ster_drukarki";
			Editv_Elite_Kody_ster_drukarki.Enter += new System.EventHandler(Editv_Elite_Kody_ster_drukarki_Enter);
			Editv_Elite_Kody_ster_drukarki.Validated += new System.EventHandler(Editv_Elite_Kody_ster_drukarki_Validated);
			Controls.Add(Editv_Elite_Kody_ster_drukarki);
			Labelv_Cond_Pica_Kody_ster_drukarki.Text = "Cond. Pica";
			Labelv_Cond_Pica_Kody_ster_drukarki.Location = new System.Drawing.Point(12, 255);
			Labelv_Cond_Pica_Kody_ster_drukarki.Size = new System.Drawing.Size(140, 20);
			Controls.Add(Labelv_Cond_Pica_Kody_ster_drukarki);
			Editv_Cond_Pica_Kody_ster_drukarki.Location = new System.Drawing.Point(152, 252);
			Editv_Cond_Pica_Kody_ster_drukarki.Size = new System.Drawing.Size(220, 20);
			Editv_Cond_Pica_Kody_ster_drukarki.Name = "Editv_Cond_Pica_Kody_ster_drukarki";
			Editv_Cond_Pica_Kody_ster_drukarki.Enter += new System.EventHandler(Editv_Cond_Pica_Kody_ster_drukarki_Enter);
			Editv_Cond_Pica_Kody_ster_drukarki.Validated += new System.EventHandler(Editv_Cond_Pica_Kody_ster_drukarki_Validated);
			Controls.Add(Editv_Cond_Pica_Kody_ster_drukarki);
			Labelv_Cond_Elite_Kody_ster_drukarki.Text = "Cond. Elite";
			Labelv_Cond_Elite_Kody_ster_drukarki.Location = new System.Drawing.Point(12, 279);
			Labelv_Cond_Elite_Kody_ster_drukarki.Size = new System.Drawing.Size(140, 20);
			Controls.Add(Labelv_Cond_Elite_Kody_ster_drukarki);
			Editv_Cond_Elite_Kody_ster_drukarki.Location = new System.Drawing.Point(152, 276);
			Editv_Cond_Elite_Kody_ster_drukarki.Size = new System.Drawing.Size(220, 20);
			Editv_Cond_Elite_Kody_ster_drukarki.Name = "Editv_Cond_Elite_Kody_ster_drukarki";
			Editv_Cond_Elite_Kody_ster_drukarki.Enter += new System.EventHandler(Editv_Cond_Elite_Kody_ster_drukarki_Enter);
			Editv_Cond_Elite_Kody_ster_drukarki.Validated += new System.EventHandler(Editv_Cond_Elite_Kody_ster_drukarki_Validated);
			Controls.Add(Editv_Cond_Elite_Kody_ster_drukarki);
			Labelv_Program_startowy.Text = "Program startowy";
			Labelv_Program_startowy.Location = new System.Drawing.Point(12, 303);
			Labelv_Program_startowy.Size = new System.Drawing.Size(140, 20);
			Controls.Add(Labelv_Program_startowy);
			Editv_Program_startowy.Location = new System.Drawing.Point(152, 300);
			Editv_Program_startowy.Size = new System.Drawing.Size(220, 20);
			Editv_Program_startowy.Name = "Editv_Program_startowy";
			Editv_Program_startowy.Enter += new System.EventHandler(Editv_Program_startowy_Enter);
			Editv_Program_startowy.Validated += new System.EventHandler(Editv_Program_startowy_Validated);
			Controls.Add(Editv_Program_startowy);
			Labelv_Program_koncowy.Text = "Program końcowy";
			Labelv_Program_koncowy.Location = new System.Drawing.Point(12, 327);
			Labelv_Program_koncowy.Size = new System.Drawing.Size(140, 20);
			Controls.Add(Labelv_Program_koncowy);
			Editv_Program_koncowy.Location = new System.Drawing.Point(152, 324);
			Editv_Program_koncowy.Size = new System.Drawing.Size(220, 20);
			Editv_Program_koncowy.Name = "Editv_Program_koncowy";
			Editv_Program_koncowy.Enter += new System.EventHandler(Editv_Program_koncowy_Enter);
			Editv_Program_koncowy.Validated += new System.EventHandler(Editv_Program_koncowy_Validated);
			Controls.Add(Editv_Program_koncowy);
			Labelv_EmuZnak.Text = "Emulacja (Z - znakowa)";
			Labelv_EmuZnak.Location = new System.Drawing.Point(12, 351);
			Labelv_EmuZnak.Size = new System.Drawing.Size(140, 20);
			Controls.Add(Labelv_EmuZnak);
			Editv_EmuZnak.Location = new System.Drawing.Point(152, 348);
			Editv_EmuZnak.Size = new System.Drawing.Size(220, 20);
			Editv_EmuZnak.Name = "Editv_EmuZnak";
			Editv_EmuZnak.MaxLength = 1;
			Editv_EmuZnak.Enter += new System.EventHandler(Editv_EmuZnak_Enter);
			Editv_EmuZnak.Validated += new System.EventHandler(Editv_EmuZnak_Validated);
			Controls.Add(Editv_EmuZnak);
			Labelv_Transl_Z.Text = "Translacja z";
			Labelv_Transl_Z.Location = new System.Drawing.Point(12, 375);
			Labelv_Transl_Z.Size = new System.Drawing.Size(140, 20);
			Controls.Add(Labelv_Transl_Z);
			Editv_Transl_Z.Location = new System.Drawing.Point(152, 372);
			Editv_Transl_Z.Size = new System.Drawing.Size(220, 20);
			Editv_Transl_Z.Name = "Editv_Transl_Z";
			Editv_Transl_Z.MaxLength = 1;
			Editv_Transl_Z.Enter += new System.EventHandler(Editv_Transl_Z_Enter);
			Editv_Transl_Z.Validated += new System.EventHandler(Editv_Transl_Z_Validated);
			Controls.Add(Editv_Transl_Z);
			Labelv_Transl_Do.Text = "Translacja do";
			Labelv_Transl_Do.Location = new System.Drawing.Point(12, 399);
			Labelv_Transl_Do.Size = new System.Drawing.Size(140, 20);
			Controls.Add(Labelv_Transl_Do);
			Editv_Transl_Do.Location = new System.Drawing.Point(152, 396);
			Editv_Transl_Do.Size = new System.Drawing.Size(220, 20);
			Editv_Transl_Do.Name = "Editv_Transl_Do";
			Editv_Transl_Do.MaxLength = 1;
			Editv_Transl_Do.Enter += new System.EventHandler(Editv_Transl_Do_Enter);
			Editv_Transl_Do.Validated += new System.EventHandler(Editv_Transl_Do_Validated);
			Controls.Add(Editv_Transl_Do);
			Labelv_Ramkizapas.Text = "Ramki";
			Labelv_Ramkizapas.Location = new System.Drawing.Point(12, 423);
			Labelv_Ramkizapas.Size = new System.Drawing.Size(140, 20);
			Controls.Add(Labelv_Ramkizapas);
			Editv_Ramkizapas.Location = new System.Drawing.Point(152, 420);
			Editv_Ramkizapas.Size = new System.Drawing.Size(220, 20);
			Editv_Ramkizapas.Name = "Editv_Ramkizapas";
			Editv_Ramkizapas.MaxLength = 1;
			Editv_Ramkizapas.Enter += new System.EventHandler(Editv_Ramkizapas_Enter);
			Editv_Ramkizapas.Validated += new System.EventHandler(Editv_Ramkizapas_Validated);
			Controls.Add(Editv_Ramkizapas);
			EditEmpty_Name.Location = new System.Drawing.Point(152, 444);
			EditEmpty_Name.Size = new System.Drawing.Size(20, 20);
			EditEmpty_Name.Name = "EditEmpty_Name";
			EditEmpty_Name.ReadOnly = true;
			EditEmpty_Name.TabStop = false;
			EditEmpty_Name.Enter += new System.EventHandler(EditEmpty_Name_Enter);
			EditEmpty_Name.Validated += new System.EventHandler(EditEmpty_Name_Validated);
			Controls.Add(EditEmpty_Name);
			Checkv_Czy_Komenda.Text = "Komenda";
			Checkv_Czy_Komenda.Location = new System.Drawing.Point(200, 468);
			Checkv_Czy_Komenda.CheckedChanged += new System.EventHandler(Checkv_Czy_Komenda_CheckedChanged);
			Controls.Add(Checkv_Czy_Komenda);
			Labelv_Bold_On.Text = "Pogrubienie - wł.";
			Labelv_Bold_On.Location = new System.Drawing.Point(400, 15);
			Labelv_Bold_On.Size = new System.Drawing.Size(150, 20);
			Controls.Add(Labelv_Bold_On);
			Editv_Bold_On.Location = new System.Drawing.Point(550, 12);
			Editv_Bold_On.Size = new System.Drawing.Size(220, 20);
			Editv_Bold_On.Name = "Editv_Bold_On";
			Editv_Bold_On.Enter += new System.EventHandler(Editv_Bold_On_Enter);
			Editv_Bold_On.Validated += new System.EventHandler(Editv_Bold_On_Validated);
			Controls.Add(Editv_Bold_On);
			Labelv_Bold_Off.Text = "Pogrubienie - wył.";
			Labelv_Bold_Off.Location = new System.Drawing.Point(400, 39);
			Labelv_Bold_Off.Size = new System.Drawing.Size(150, 20);
			Controls.Add(Labelv_Bold_Off);
			Editv_Bold_Off.Location = new System.Drawing.Point(550, 36);
			Editv_Bold_Off.Size = new System.Drawing.Size(220, 20);
			Editv_Bold_Off.Name = "Editv_Bold_Off";
			Editv_Bold_Off.Enter += new System.EventHandler(Editv_Bold_Off_Enter);
			Editv_Bold_Off.Validated += new System.EventHandler(Editv_Bold_Off_Validated);
			Controls.Add(Editv_Bold_Off);
			Labelv_Italic_On.Text = "Kursywa - wł.";
			Labelv_Italic_On.Location = new System.Drawing.Point(400, 63);
			Labelv_Italic_On.Size = new System.Drawing.Size(150, 20);
			Controls.Add(Labelv_Italic_On);
			Editv_Italic_On.Location = new System.Drawing.Point(550, 60);
			Editv_Italic_On.Size = new System.Drawing.Size(220, 20);
			Editv_Italic_On.Name = "Editv_Italic_On";
			Editv_Italic_On.Enter += new System.EventHandler(Editv_Italic_On_Enter);
			Editv_Italic_On.Validated += new System.EventHandler(Editv_Italic_On_Validated);
			Controls.Add(Editv_Italic_On);
			Labelv_Italic_Off.Text = "Kursywa - wył.";
			Labelv_Italic_Off.Location = new System.Drawing.Point(400, 87);
			Labelv_Italic_Off.Size = new System.Drawing.Size(150, 20);
			Controls.Add(Labelv_Italic_Off);
			Editv_Italic_Off.Location = new System.Drawing.Point(550, 84);
			Editv_Italic_Off.Size = new System.Drawing.Size(220, 20);
			Editv_Italic_Off.Name = "Editv_Italic_Off";
			Editv_Italic_Off.Enter += new System.EventHandler(Editv_Italic_Off_Enter);
			Editv_Italic_Off.Validated += new System.EventHandler(Editv_Italic_Off_Validated);
			Controls.Add(Editv_Italic_Off);
			Labelv_Subscript_On.Text = "Indeks dolny - wł.";
			Labelv_Subscript_On.Location = new System.Drawing.Point(400, 111);
			Labelv_Subscript_On.Size = new System.Drawing.Size(150, 20);
			Controls.Add(Labelv_Subscript_On);
			Editv_Subscript_On.Location = new System.Drawing.Point(550, 108);
			Editv_Subscript_On.Size = new System.Drawing.Size(220, 20);
			Editv_Subscript_On.Name = "Editv_Subscript_On";
			Editv_Subscript_On.Enter += new System.EventHandler(Editv_Subscript_On_Enter);
			Editv_Subscript_On.Validated += new System.EventHandler(Editv_Subscript_On_Validated);
			Controls.Add(Editv_Subscript_On);
			Labelv_Subscript_Off.Text = "Indeks dolny - wył.";
			Labelv_Subscript_Off.Location = new System.Drawing.Point(400, 135);
			Labelv_Subscript_Off.Size = new System.Drawing.Size(150, 20);
			Controls.Add(Labelv_Subscript_Off);
			Editv_Subscript_Off.Location = new System.Drawing.Point(550, 132);
			Editv_Subscript_Off.Size = new System.Drawing.Size(220, 20);
			Editv_Subscript_Off.Name = "Editv_Subscript_Off";
			Editv_Subscript_Off.Enter += new System.EventHandler(Editv_Subscript_Off_Enter);
			Editv_Subscript_Off.Validated += new System.EventHandler(Editv_Subscript_Off_Validated);
			Controls.Add(Editv_Subscript_Off);
			Labelv_SuperScript_On.Text = "Indeks górny - wł.";
			Labelv_SuperScript_On.Location = new System.Drawing.Point(400, 159);
			Labelv_SuperScript_On.Size = new System.Drawing.Size(150, 20);
			Controls.Add(Labelv_SuperScript_On);
			Editv_SuperScript_On.Location = new System.Drawing.Point(550, 156);
			Editv_SuperScript_On.Size = new System.Drawing.Size(220, 20);
			Editv_SuperScript_On.Name = "Editv_SuperScript_On";
			Editv_SuperScript_On.Enter += new System.EventHandler(Editv_SuperScript_On_Enter);
			Editv_SuperScript_On.Validated += new System.EventHandler(Editv_SuperScript_On_Validated);
			Controls.Add(Editv_SuperScript_On);
			Labelv_SuperScript_Off.Text = "Indeks górny - wył.";
			Labelv_SuperScript_Off.Location = new System.Drawing.Point(400, 183);
			Labelv_SuperScript_Off.Size = new System.Drawing.Size(150, 20);
			Controls.Add(Labelv_SuperScript_Off);
			Editv_SuperScript_Off.Location = new System.Drawing.Point(550, 180);
			Editv_SuperScript_Off.Size = new System.Drawing.Size(220, 20);
			Editv_SuperScript_Off.Name = "Editv_SuperScript_Off";
			Editv_SuperScript_Off.Enter += new System.EventHandler(Editv_SuperScript_Off_Enter);
			Editv_SuperScript_Off.Validated += new System.EventHandler(Editv_SuperScript_Off_Validated);
			Controls.Add(Editv_SuperScript_Off);
			Labelv_Double_With_On.Text = "Podwójna szerokość - wł.";
			Labelv_Double_With_On.Location = new System.Drawing.Point(400, 207);
			Labelv_Double_With_On.Size = new System.Drawing.Size(150, 20);
			Controls.Add(Labelv_Double_With_On);
			Editv_Double_With_On.Location = new System.Drawing.Point(550, 204);
			Editv_Double_With_On.Size = new System.Drawing.Size(220, 20);
			Editv_Double_With_On.Name = "Editv_Double_With_On";
			Editv_Double_With_On.Enter += new System.EventHandler(Editv_Double_With_On_Enter);
			Editv_Double_With_On.Validated += new System.EventHandler(Editv_Double_With_On_Validated);
			Controls.Add(Editv_Double_With_On);
			Labelv_Double_With_Off.Text = "Podwójna szerokość - wył.";
			Labelv_Double_With_Off.Location = new System.Drawing.Point(400, 231);
			Labelv_Double_With_Off.Size = new System.Drawing.Size(150, 20);
			Controls.Add(Labelv_Double_With_Off);
			Editv_Double_With_Off.Location = new System.Drawing.Point(550, 228);
			Editv_Double_With_Off.Size = new System.Drawing.Size(220, 20);
			Editv_Double_With_Off.Name = "Editv_Double_With_Off";
			Editv_Double_With_Off.Enter += new System.EventHandler(Editv_Double_With_Off_Enter);
			Editv_Double_With_Off.Validated += new System.EventHandler(Editv_Double_With_Off_Validated);
			Controls.Add(Editv_Double_With_Off);
			Labelv_Double_Height_On.Text = "Podwójna wysokość - wł.";
			Labelv_Double_Height_On.Location = new System.Drawing.Point(400, 255);
			Labelv_Double_Height_On.Size = new System.Drawing.Size(150, 20);
			Controls.Add(Labelv_Double_Height_On);
			Editv_Double_Height_On.Location = new System.Drawing.Point(550, 252);
			Editv_Double_Height_On.Size = new System.Drawing.Size(220, 20);
			Editv_Double_Height_On.Name = "Editv_Double_Height_On";
			Editv_Double_Height_On.Enter += new System.EventHandler(Editv_Double_Height_On_Enter);
			Editv_Double_Height_On.Validated += new System.EventHandler(Editv_Double_Height_On_Validated);
			Controls.Add(Editv_Double_Height_On);
			Labelv_Double_Height_Off.Text = "Podwójna wysokość - wył.";
			Labelv_Double_Height_Off.Location = new System.Drawing.Point(400, 279);
			Labelv_Double_Height_Off.Size = new System.Drawing.Size(150, 20);
			Controls.Add(Labelv_Double_Height_Off);
			Editv_Double_Height_Off.Location = new System.Drawing.Point(550, 276);
			Editv_Double_Height_Off.Size = new System.Drawing.Size(220, 20);
			Editv_Double_Height_Off.Name = "Editv_Double_Height_Off";
			Editv_Double_Height_Off.Enter += new System.EventHandler(Editv_Double_Height_Off_Enter);
			Editv_Double_Height_Off.Validated += new System.EventHandler(Editv_Double_Height_Off_Validated);
			Controls.Add(Editv_Double_Height_Off);
			Labelv_Double_WH_On.Text = "Podwójna szer. i wys. - wł.";
			Labelv_Double_WH_On.Location = new System.Drawing.Point(400, 303);
			Labelv_Double_WH_On.Size = new System.Drawing.Size(150, 20);
			Controls.Add(Labelv_Double_WH_On);
			Editv_Double_WH_On.Location = new System.Drawing.Point(550, 300);
			Editv_Double_WH_On.Size = new System.Drawing.Size(220, 20);
			Editv_Double_WH_On.Name = "Editv_Double_WH_On";
			Editv_Double_WH_On.Enter += new System.EventHandler(Editv_Double_WH_On_Enter);
			Editv_Double_WH_On.Validated += new System.EventHandler(Editv_Double_WH_On_Validated);
			Controls.Add(Editv_Double_WH_On);
			Labelv_Double_WH_Off.Text = "Podwójna szer. i wys. - wył.";
			Labelv_Double_WH_Off.Location = new System.Drawing.Point(400, 327);
			Labelv_Double_WH_Off.Size = new System.Drawing.Size(150, 20);
			Controls.Add(Labelv_Double_WH_Off);
			Editv_Double_WH_Off.Location = new System.Drawing.Point(550, 324);
			Editv_Double_WH_Off.Size = new System.Drawing.Size(220, 20);
			Editv_Double_WH_Off.Name = "Editv_Double_WH_Off";
			Editv_Double_WH_Off.Enter += new System.EventHandler(Editv_Double_WH_Off_Enter);
			Editv_Double_WH_Off.Validated += new System.EventHandler(Editv_Double_WH_Off_Validated);
			Controls.Add(Editv_Double_WH_Off);
			Labelv_Underline_On.Text = "Podkreślenie - wł.";
			Labelv_Underline_On.Location = new System.Drawing.Point(400, 351);
			Labelv_Underline_On.Size = new System.Drawing.Size(150, 20);
			Controls.Add(Labelv_Underline_On);
			Editv_Underline_On.Location = new System.Drawing.Point(550, 348);
			Editv_Underline_On.Size = new System.Drawing.Size(220, 20);
			Editv_Underline_On.Name = "Editv_Underline_On";
			Editv_Underline_On.Enter += new System.EventHandler(Editv_Underline_On_Enter);
			Editv_Underline_On.Validated += new System.EventHandler(Editv_Underline_On_Validated);
			Controls.Add(Editv_Underline_On);
			Labelv_Underline_Off.Text = "Podkreślenie - wył.";
			Labelv_Underline_Off.Location = new System.Drawing.Point(400, 375);
			Labelv_Underline_Off.Size = new System.Drawing.Size(150, 20);
			Controls.Add(Labelv_Underline_Off);
			Editv_Underline_Off.Location = new System.Drawing.Point(550, 372);
			Editv_Underline_Off.Size = new System.Drawing.Size(220, 20);
			Editv_Underline_Off.Name = "Editv_Underline_Off";
			Editv_Underline_Off.Enter += new System.EventHandler(Editv_Underline_Off_Enter);
			Editv_Underline_Off.Validated += new System.EventHandler(Editv_Underline_Off_Validated);
			Controls.Add(Editv_Underline_Off);
			Labelv_Dod_1_On.Text = "Dodatkowy 1 - wł.";
			Labelv_Dod_1_On.Location = new System.Drawing.Point(400, 399);
			Labelv_Dod_1_On.Size = new System.Drawing.Size(150, 20);
			Controls.Add(Labelv_Dod_1_On);
			Editv_Dod_1_On.Location = new System.Drawing.Point(550, 396);
			Editv_Dod_1_On.Size = new System.Drawing.Size(220, 20);
			Editv_Dod_1_On.Name = "Editv_Dod_1_On";
			Editv_Dod_1_On.Enter += new System.EventHandler(Editv_Dod_1_On_Enter);
			Editv_Dod_1_On.Validated += new System.EventHandler(Editv_Dod_1_On_Validated);
			Controls.Add(Editv_Dod_1_On);
			Labelv_Dod_1_Off.Text = "Dodatkowy 1 - wył.";
			Labelv_Dod_1_Off.Location = new System.Drawing.Point(400, 423);
			Labelv_Dod_1_Off.Size = new System.Drawing.Size(150, 20);
			Controls.Add(Labelv_Dod_1_Off);
			Editv_Dod_1_Off.Location = new System.Drawing.Point(550, 420);
			Editv_Dod_1_Off.Size = new System.Drawing.Size(220, 20);
			Editv_Dod_1_Off.Name = "Editv_Dod_1_Off";
			Editv_Dod_1_Off.Enter += new System.EventHandler(Editv_Dod_1_Off_Enter);
			Editv_Dod_1_Off.Validated += new System.EventHandler(Editv_Dod_1_Off_Validated);
			Controls.Add(Editv_Dod_1_Off);
			Labelv_Dod_2_On.Text = "Dodatkowy 2 - wł.";
			Labelv_Dod_2_On.Location = new System.Drawing.Point(400, 447);
			Labelv_Dod_2_On.Size = new System.Drawing.Size(150, 20);
			Controls.Add(Labelv_Dod_2_On);
			Editv_Dod_2_On.Location = new System.Drawing.Point(550, 444);
			Editv_Dod_2_On.Size = new System.Drawing.Size(220, 20);
			Editv_Dod_2_On.Name = "Editv_Dod_2_On";
			Editv_Dod_2_On.Enter += new System.EventHandler(Editv_Dod_2_On_Enter);
			Editv_Dod_2_On.Validated += new System.EventHandler(Editv_Dod_2_On_Validated);
			Controls.Add(Editv_Dod_2_On);
			Labelv_Dod_2_Off.Text = "Dodatkowy 2 - wył.";
			Labelv_Dod_2_Off.Location = new System.Drawing.Point(400, 471);
			Labelv_Dod_2_Off.Size = new System.Drawing.Size(150, 20);
			Controls.Add(Labelv_Dod_2_Off);
			Editv_Dod_2_Off.Location = new System.Drawing.Point(550, 468);
			Editv_Dod_2_Off.Size = new System.Drawing.Size(220, 20);
			Editv_Dod_2_Off.Name = "Editv_Dod_2_Off";
			Editv_Dod_2_Off.Enter += new System.EventHandler(Editv_Dod_2_Off_Enter);
			Editv_Dod_2_Off.Validated += new System.EventHandler(Editv_Dod_2_Off_Validated);
			Controls.Add(Editv_Dod_2_Off);
			Labelv_Dod_3_On.Text = "Dodatkowy 3 - wł.";
			Labelv_Dod_3_On.Location = new System.Drawing.Point(400, 495);
			Labelv_Dod_3_On.Size = new System.Drawing.Size(150, 20);
			Controls.Add(Labelv_Dod_3_On);
			Editv_Dod_3_On.Location = new System.Drawing.Point(550, 492);
			Editv_Dod_3_On.Size = new System.Drawing.Size(220, 20);
			Editv_Dod_3_On.Name = "Editv_Dod_3_On";
			Editv_Dod_3_On.Enter += new System.EventHandler(Editv_Dod_3_On_Enter);
			Editv_Dod_3_On.Validated += new System.EventHandler(Editv_Dod_3_On_Validated);
			Controls.Add(Editv_Dod_3_On);
			Labelv_Dod_3_Off.Text = "Dodatkowy 3 - wył.";
			Labelv_Dod_3_Off.Location = new System.Drawing.Point(400, 519);
			Labelv_Dod_3_Off.Size = new System.Drawing.Size(150, 20);
			Controls.Add(Labelv_Dod_3_Off);
			Editv_Dod_3_Off.Location = new System.Drawing.Point(550, 516);
			Editv_Dod_3_Off.Size = new System.Drawing.Size(220, 20);
			Editv_Dod_3_Off.Name = "Editv_Dod_3_Off";
			Editv_Dod_3_Off.Enter += new System.EventHandler(Editv_Dod_3_Off_Enter);
			Editv_Dod_3_Off.Validated += new System.EventHandler(Editv_Dod_3_Off_Validated);
			Controls.Add(Editv_Dod_3_Off);
			Labelv_Reset.Text = "Reset";
			Labelv_Reset.Location = new System.Drawing.Point(400, 543);
			Labelv_Reset.Size = new System.Drawing.Size(150, 20);
			Controls.Add(Labelv_Reset);
			Editv_Reset.Location = new System.Drawing.Point(550, 540);
			Editv_Reset.Size = new System.Drawing.Size(220, 20);
			Editv_Reset.Name = "Editv_Reset";
			Editv_Reset.Enter += new System.EventHandler(Editv_Reset_Enter);
			Editv_Reset.Validated += new System.EventHandler(Editv_Reset_Validated);
			Controls.Add(Editv_Reset);
			Labelv_FF.Text = "Wysuw papieru (FF)";
			Labelv_FF.Location = new System.Drawing.Point(400, 567);
			Labelv_FF.Size = new System.Drawing.Size(150, 20);
			Controls.Add(Labelv_FF);
			Editv_FF.Location = new System.Drawing.Point(550, 564);
			Editv_FF.Size = new System.Drawing.Size(220, 20);
			Editv_FF.Name = "Editv_FF";
			Editv_FF.Enter += new System.EventHandler(Editv_FF_Enter);
			Editv_FF.Validated += new System.EventHandler(Editv_FF_Validated);
			Controls.Add(Editv_FF);
			Labelv_Unidirectional.Text = "Jednokierunkowy";
			Labelv_Unidirectional.Location = new System.Drawing.Point(400, 591);
			Labelv_Unidirectional.Size = new System.Drawing.Size(150, 20);
			Controls.Add(Labelv_Unidirectional);
			Editv_Unidirectional.Location = new System.Drawing.Point(550, 588);
			Editv_Unidirectional.Size = new System.Drawing.Size(220, 20);
			Editv_Unidirectional.Name = "Editv_Unidirectional";
			Editv_Unidirectional.Enter += new System.EventHandler(Editv_Unidirectional_Enter);
			Editv_Unidirectional.Validated += new System.EventHandler(Editv_Unidirectional_Validated);
			Controls.Add(Editv_Unidirectional);
			Labelv_Bidirectional.Text = "Dwukierunkowy";
			Labelv_Bidirectional.Location = new System.Drawing.Point(400, 615);
			Labelv_Bidirectional.Size = new System.Drawing.Size(150, 20);
			Controls.Add(Labelv_Bidirectional);
			Editv_Bidirectional.Location = new System.Drawing.Point(550, 612);
			Editv_Bidirectional.Size = new System.Drawing.Size(220, 20);
			Editv_Bidirectional.Name = "Editv_Bidirectional";
			Editv_Bidirectional.Enter += new System.EventHandler(Editv_Bidirectional_Enter);
			Editv_Bidirectional.Validated += new System.EventHandler(Editv_Bidirectional_Validated);
			Controls.Add(Editv_Bidirectional);
			Labelv_Carriage.Text = "Powrót karetki";
			Labelv_Carriage.Location = new System.Drawing.Point(400, 639);
			Labelv_Carriage.Size = new System.Drawing.Size(150, 20);
			Controls.Add(Labelv_Carriage);
			Editv_Carriage.Location = new System.Drawing.Point(550, 636);
			Editv_Carriage.Size = new System.Drawing.Size(220, 20);
			Editv_Carriage.Name = "Editv_Carriage";
			Editv_Carriage.Enter += new System.EventHandler(Editv_Carriage_Enter);
			Editv_Carriage.Validated += new System.EventHandler(Editv_Carriage_Validated);
			Controls.Add(Editv_Carriage);
			Labelv_Odstep_16.Text = "Odstęp 1/6";
			Labelv_Odstep_16.Location = new System.Drawing.Point(400, 663);
			Labelv_Odstep_16.Size = new System.Drawing.Size(150, 20);
			Controls.Add(Labelv_Odstep_16);
			Editv_Odstep_16.Location = new System.Drawing.Point(550, 660);
			Editv_Odstep_16.Size = new System.Drawing.Size(220, 20);
			Editv_Odstep_16.Name = "Editv_Odstep_16";
			Editv_Odstep_16.Enter += new System.EventHandler(Editv_Odstep_16_Enter);
			Editv_Odstep_16.Validated += new System.EventHandler(Editv_Odstep_16_Validated);
			Controls.Add(Editv_Odstep_16);
			Labelv_Odstep_18.Text = "Odstęp 1/8";
			Labelv_Odstep_18.Location = new System.Drawing.Point(400, 687);
			Labelv_Odstep_18.Size = new System.Drawing.Size(150, 20);
			Controls.Add(Labelv_Odstep_18);
			Editv_Odstep_18.Location = new System.Drawing.Point(550, 684);
			Editv_Odstep_18.Size = new System.Drawing.Size(220, 20);
			Editv_Odstep_18.Name = "Editv_Odstep_18";
			Editv_Odstep_18.Enter += new System.EventHandler(Editv_Odstep_18_Enter);
			Editv_Odstep_18.Validated += new System.EventHandler(Editv_Odstep_18_Validated);
			Controls.Add(Editv_Odstep_18);
			buttonZapisz.Text = "Zapisz";
			buttonZapisz.Name = "buttonZapisz";
			buttonZapisz.Location = new System.Drawing.Point(600, 716);
			buttonZapisz.Click += new EventHandler(buttonZapisz_Click);
			buttonAnuluj.Text = "Anuluj";
			buttonAnuluj.Location = new System.Drawing.Point(690, 716);
			buttonAnuluj.Click += new EventHandler(buttonAnuluj_Click);
			Controls.Add(buttonZapisz);
			Controls.Add(buttonAnuluj);
			ClientSize = new System.Drawing.Size(790, 752);
			FormBorderStyle = FormBorderStyle.FixedDialog;
			MaximizeBox = false;
			MinimizeBox = false;
			Name = "DodMod";
			ShowInTaskbar = false;
			StartPosition = FormStartPosition.CenterScreen;
			Text = "Drukarka";
			ResumeLayout(false);
		}
	}
}
