using System;
using System.ComponentModel;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using Zapotrz.Model;

namespace Zapotrz.iPobr_PAR_Wydr_WYDRUK
{
	/// <summary>
	/// The print dialog (the part the root file iPobr_PAR_Wydr_WYDRUK.cs does not hold: its
	/// fields, links, controls and key handling). The caller passes the working file, density,
	/// page length, output, printer codes, report width, the Esc flag and whether to show no
	/// window; the dialog offers the output (O screen, P file, D printer), density, page length,
	/// the Windows printer and the file name, and hands them back in TaskFinalize.
	/// </summary>
	public partial class iPobr_PAR_Wydr_WYDRUK
	{
		public ExecutionControl executionControl;
		public FieldStack reflect;
		[ParentProgram(true, true)]
		public object parent;

		public ViewMagicAdmParam viewMagicAdmParam = new ViewMagicAdmParam();
		public TableDrukarki tableDrukarkiLink26 = new TableDrukarki();
		public TableParametry_FK tableParametry_FKLink59 = new TableParametry_FK();
		public TableDrukarki tableDrukarkiLink66 = new TableDrukarki();
		public DataEngine DataSourceviewMagicAdmParam;
		public DataEngine DataSource26tableDrukarki;
		public DataEngine DataSource59tableParametry_FK;
		public DataEngine DataSource66tableDrukarki;

		public Zatw_Wydruk TaskZatw_Wydruk;
		public START TaskSTART;
		public Ustal_DRUKARKE TaskUstal_DRUKARKE;
		public Kasuj_DRUKARKE TaskKasuj_DRUKARKE;
		public Wybor_drukarki TaskWybor_drukarki;
		public Komentarz_ TaskKomentarz_;
		public Do_Bazy_ TaskDo_Bazy_;
		public Zapotrz.iNazwa_ROB_losowy.iNazwa_ROB_losowy ProgiNazwa_ROB_losowy;
		public Zapotrz.iUstal_INI_drukarki_WYDRUK.iUstal_INI_drukarki_WYDRUK ProgiUstal_INI_drukarki_WYDRUK;
		public Zapotrz.iUstal_INI_drukarki_WYDRUK_1.iUstal_INI_drukarki_WYDRUK_1 ProgiUstal_INI_drukarki_WYDRUK_1;
		public Zapotrz.iKody_dla_drukarki_POM_W.iKody_dla_drukarki_POM_W ProgiKody_dla_drukarki_POM_W;
		public Zapotrz.iUstal_LASTKEY_na.iUstal_LASTKEY_na ProgiUstal_LASTKEY_na;
		public Zapotrz.iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_ ProgiKomunikat_Plus_zabezp_;
		public Zapotrz.iNic.iNic ProgiNic;
		public Zapotrz.iNacisnij_klawisz.iNacisnij_klawisz ProgiNacisnij_klawisz;

		private System.ComponentModel.IContainer components;
		public CursorParkControl recordInitControl;
		public CursorParkControl recordFinalizeControl;
		public ComboBox EditPrnPlikView;
		public ComboBox EditGestosc_wydruku;
		public NumberEditor EditDL_strony_wydruku;
		public TextEditor Editdrukarka_Win;
		public TextEditor EditKrotki_plik;
		public CheckBox EditPrintPreview;
		public WideButton ButtonOK;
		public WideButton ButtonAnuluj;

		private readonly Zapotrz.Model.DataPelny_plik data_RET_Plik_LOS = new Zapotrz.Model.DataPelny_plik();
		public virtual Zapotrz.Model.DataPelny_plik RET_Plik_LOS { get { return data_RET_Plik_LOS; } }

		private readonly Zapotrz.Model.DataGestosc_wydruku data_RET_gestosc_wydruku = new Zapotrz.Model.DataGestosc_wydruku();
		public virtual Zapotrz.Model.DataGestosc_wydruku RET_gestosc_wydruku { get { return data_RET_gestosc_wydruku; } }

		private readonly Zapotrz.Model.DataDL_strony_wydruku data_RET_dlugosc_strony = new Zapotrz.Model.DataDL_strony_wydruku();
		public virtual Zapotrz.Model.DataDL_strony_wydruku RET_dlugosc_strony { get { return data_RET_dlugosc_strony; } }

		private readonly Zapotrz.Model.DataEkrPrnPlikView data_RET_gdzie_druk_EDP = new Zapotrz.Model.DataEkrPrnPlikView();
		public virtual Zapotrz.Model.DataEkrPrnPlikView RET_gdzie_druk_EDP { get { return data_RET_gdzie_druk_EDP; } }

		private readonly Zapotrz.Model.DataKody_ster_drukarki data_R_kody_dla_drukarki = new Zapotrz.Model.DataKody_ster_drukarki();
		public virtual Zapotrz.Model.DataKody_ster_drukarki R_kody_dla_drukarki { get { return data_R_kody_dla_drukarki; } }

		private readonly Zapotrz.Model.DataGestosc_wydruku data_v_Gestosc_wydruku = new Zapotrz.Model.DataGestosc_wydruku();
		public virtual Zapotrz.Model.DataGestosc_wydruku v_Gestosc_wydruku { get { return data_v_Gestosc_wydruku; } }

		private readonly Zapotrz.Model.DataDL_strony_wydruku data_v_DL_strony_wydruku = new Zapotrz.Model.DataDL_strony_wydruku();
		public virtual Zapotrz.Model.DataDL_strony_wydruku v_DL_strony_wydruku { get { return data_v_DL_strony_wydruku; } }

		private readonly Zapotrz.Model.DataPelny_plik data_v_Kart_wydrukow = new Zapotrz.Model.DataPelny_plik();
		public virtual Zapotrz.Model.DataPelny_plik v_Kart_wydrukow { get { return data_v_Kart_wydrukow; } }

		private readonly Zapotrz.Model.DataDomyslna_drukarka data_v_domyslna_drukarka = new Zapotrz.Model.DataDomyslna_drukarka();
		public virtual Zapotrz.Model.DataDomyslna_drukarka v_domyslna_drukarka { get { return data_v_domyslna_drukarka; } }

		private readonly Zapotrz.Model.DataKrotki_plik data_Krotki_plik_wydruku = new Zapotrz.Model.DataKrotki_plik();
		public virtual Zapotrz.Model.DataKrotki_plik Krotki_plik_wydruku { get { return data_Krotki_plik_wydruku; } }

		private readonly Zapotrz.Model.DataPelny_plik data_PAM_Plik_los = new Zapotrz.Model.DataPelny_plik();
		public virtual Zapotrz.Model.DataPelny_plik PAM_Plik_los { get { return data_PAM_Plik_los; } }

		private const string format_R_szerokosc_wydruku = "###";
		public int field_R_szerokosc_wydruku = 0;
		public bool isDirty_R_szerokosc_wydruku;
		public event EventHandler eventUpdate_R_szerokosc_wydruku;
		public virtual string FormatR_szerokosc_wydruku { get { return format_R_szerokosc_wydruku; } }
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual int R_szerokosc_wydruku
		{
			get { return field_R_szerokosc_wydruku; }
			set
			{
				if (field_R_szerokosc_wydruku != value)
				{
					field_R_szerokosc_wydruku = value;
					isDirty_R_szerokosc_wydruku = true;
					eventUpdate_R_szerokosc_wydruku?.Invoke(this, null);
				}
			}
		}

		private const string format_R_Czy_naci_ESC = "X";
		public bool field_R_Czy_naci_ESC = false;
		public bool isDirty_R_Czy_naci_ESC;
		public event EventHandler eventUpdate_R_Czy_naci_ESC;
		public virtual string FormatR_Czy_naci_ESC { get { return format_R_Czy_naci_ESC; } }
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool R_Czy_naci_ESC
		{
			get { return field_R_Czy_naci_ESC; }
			set
			{
				if (field_R_Czy_naci_ESC != value)
				{
					field_R_Czy_naci_ESC = value;
					isDirty_R_Czy_naci_ESC = true;
					eventUpdate_R_Czy_naci_ESC?.Invoke(this, null);
				}
			}
		}

		private const string format_P_Czy_bez_OKNO = "X";
		public bool field_P_Czy_bez_OKNO = false;
		public bool isDirty_P_Czy_bez_OKNO;
		public event EventHandler eventUpdate_P_Czy_bez_OKNO;
		public virtual string FormatP_Czy_bez_OKNO { get { return format_P_Czy_bez_OKNO; } }
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool P_Czy_bez_OKNO
		{
			get { return field_P_Czy_bez_OKNO; }
			set
			{
				if (field_P_Czy_bez_OKNO != value)
				{
					field_P_Czy_bez_OKNO = value;
					isDirty_P_Czy_bez_OKNO = true;
					eventUpdate_P_Czy_bez_OKNO?.Invoke(this, null);
				}
			}
		}

		private const string format_RET_Czy_DrukarkaWIN = "X";
		public bool field_RET_Czy_DrukarkaWIN = false;
		public bool isDirty_RET_Czy_DrukarkaWIN;
		public event EventHandler eventUpdate_RET_Czy_DrukarkaWIN;
		public virtual string FormatRET_Czy_DrukarkaWIN { get { return format_RET_Czy_DrukarkaWIN; } }
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool RET_Czy_DrukarkaWIN
		{
			get { return field_RET_Czy_DrukarkaWIN; }
			set
			{
				if (field_RET_Czy_DrukarkaWIN != value)
				{
					field_RET_Czy_DrukarkaWIN = value;
					isDirty_RET_Czy_DrukarkaWIN = true;
					eventUpdate_RET_Czy_DrukarkaWIN?.Invoke(this, null);
				}
			}
		}

		private const string format_v_PrnPlikView = "U";
		public string field_v_PrnPlikView = Language.ZeroStr("", format_v_PrnPlikView);
		public bool isDirty_v_PrnPlikView;
		public event EventHandler eventUpdate_v_PrnPlikView;
		public virtual string Formatv_PrnPlikView { get { return format_v_PrnPlikView; } }
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_PrnPlikView
		{
			get { return field_v_PrnPlikView; }
			set
			{
				if (field_v_PrnPlikView != Language.ZeroStr(value, format_v_PrnPlikView))
				{
					field_v_PrnPlikView = Language.ZeroStr(value, format_v_PrnPlikView);
					isDirty_v_PrnPlikView = true;
					eventUpdate_v_PrnPlikView?.Invoke(this, null);
				}
			}
		}

		private const string format_v_PrintPreview = "X";
		public bool field_v_PrintPreview = false;
		public bool isDirty_v_PrintPreview;
		public event EventHandler eventUpdate_v_PrintPreview;
		public virtual string Formatv_PrintPreview { get { return format_v_PrintPreview; } }
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_PrintPreview
		{
			get { return field_v_PrintPreview; }
			set
			{
				if (field_v_PrintPreview != value)
				{
					field_v_PrintPreview = value;
					isDirty_v_PrintPreview = true;
					eventUpdate_v_PrintPreview?.Invoke(this, null);
				}
			}
		}

		private const string format_v_Start_PROGRAM = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		public string field_v_Start_PROGRAM = Language.ZeroStr("", format_v_Start_PROGRAM);
		public bool isDirty_v_Start_PROGRAM;
		public event EventHandler eventUpdate_v_Start_PROGRAM;
		public virtual string Formatv_Start_PROGRAM { get { return format_v_Start_PROGRAM; } }
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_Start_PROGRAM
		{
			get { return field_v_Start_PROGRAM; }
			set
			{
				if (field_v_Start_PROGRAM != Language.ZeroStr(value, format_v_Start_PROGRAM))
				{
					field_v_Start_PROGRAM = Language.ZeroStr(value, format_v_Start_PROGRAM);
					isDirty_v_Start_PROGRAM = true;
					eventUpdate_v_Start_PROGRAM?.Invoke(this, null);
				}
			}
		}

		private const string format_v_POM = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		public string field_v_POM = Language.ZeroStr("", format_v_POM);
		public bool isDirty_v_POM;
		public event EventHandler eventUpdate_v_POM;
		public virtual string Formatv_POM { get { return format_v_POM; } }
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_POM
		{
			get { return field_v_POM; }
			set
			{
				if (field_v_POM != Language.ZeroStr(value, format_v_POM))
				{
					field_v_POM = Language.ZeroStr(value, format_v_POM);
					isDirty_v_POM = true;
					eventUpdate_v_POM?.Invoke(this, null);
				}
			}
		}

		private const string format_v_POM_Kom_druk = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		public string field_v_POM_Kom_druk = Language.ZeroStr("", format_v_POM_Kom_druk);
		public bool isDirty_v_POM_Kom_druk;
		public event EventHandler eventUpdate_v_POM_Kom_druk;
		public virtual string Formatv_POM_Kom_druk { get { return format_v_POM_Kom_druk; } }
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_POM_Kom_druk
		{
			get { return field_v_POM_Kom_druk; }
			set
			{
				if (field_v_POM_Kom_druk != Language.ZeroStr(value, format_v_POM_Kom_druk))
				{
					field_v_POM_Kom_druk = Language.ZeroStr(value, format_v_POM_Kom_druk);
					isDirty_v_POM_Kom_druk = true;
					eventUpdate_v_POM_Kom_druk?.Invoke(this, null);
				}
			}
		}

		private const string format_v_drukarka_WinInne = "U";
		public string field_v_drukarka_WinInne = Language.ZeroStr("", format_v_drukarka_WinInne);
		public bool isDirty_v_drukarka_WinInne;
		public event EventHandler eventUpdate_v_drukarka_WinInne;
		public virtual string Formatv_drukarka_WinInne { get { return format_v_drukarka_WinInne; } }
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_drukarka_WinInne
		{
			get { return field_v_drukarka_WinInne; }
			set
			{
				if (field_v_drukarka_WinInne != Language.ZeroStr(value, format_v_drukarka_WinInne))
				{
					field_v_drukarka_WinInne = Language.ZeroStr(value, format_v_drukarka_WinInne);
					isDirty_v_drukarka_WinInne = true;
					eventUpdate_v_drukarka_WinInne?.Invoke(this, null);
				}
			}
		}

		private const string format_v_drukarka_Win = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		public string field_v_drukarka_Win = Language.ZeroStr("", format_v_drukarka_Win);
		public bool isDirty_v_drukarka_Win;
		public event EventHandler eventUpdate_v_drukarka_Win;
		public virtual string Formatv_drukarka_Win { get { return format_v_drukarka_Win; } }
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_drukarka_Win
		{
			get { return field_v_drukarka_Win; }
			set
			{
				if (field_v_drukarka_Win != Language.ZeroStr(value, format_v_drukarka_Win))
				{
					field_v_drukarka_Win = Language.ZeroStr(value, format_v_drukarka_Win);
					isDirty_v_drukarka_Win = true;
					eventUpdate_v_drukarka_Win?.Invoke(this, null);
				}
			}
		}

		private const string format_v_Symb_drukarki = "XXXXXXXXXX";
		public string field_v_Symb_drukarki = Language.ZeroStr("", format_v_Symb_drukarki);
		public bool isDirty_v_Symb_drukarki;
		public event EventHandler eventUpdate_v_Symb_drukarki;
		public virtual string Formatv_Symb_drukarki { get { return format_v_Symb_drukarki; } }
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_Symb_drukarki
		{
			get { return field_v_Symb_drukarki; }
			set
			{
				if (field_v_Symb_drukarki != Language.ZeroStr(value, format_v_Symb_drukarki))
				{
					field_v_Symb_drukarki = Language.ZeroStr(value, format_v_Symb_drukarki);
					isDirty_v_Symb_drukarki = true;
					eventUpdate_v_Symb_drukarki?.Invoke(this, null);
				}
			}
		}

		private const string format_v_WARUNEK_PRN = "X";
		public bool field_v_WARUNEK_PRN = false;
		public bool isDirty_v_WARUNEK_PRN;
		public event EventHandler eventUpdate_v_WARUNEK_PRN;
		public virtual string Formatv_WARUNEK_PRN { get { return format_v_WARUNEK_PRN; } }
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_WARUNEK_PRN
		{
			get { return field_v_WARUNEK_PRN; }
			set
			{
				if (field_v_WARUNEK_PRN != value)
				{
					field_v_WARUNEK_PRN = value;
					isDirty_v_WARUNEK_PRN = true;
					eventUpdate_v_WARUNEK_PRN?.Invoke(this, null);
				}
			}
		}

		public iPobr_PAR_Wydr_WYDRUK()
		{
			InitializeComponent();
			RegisterFields();
		}

		public iPobr_PAR_Wydr_WYDRUK(object parentControl)
		{
			InitializeComponent();
			parent = parentControl;
			RegisterFields();
		}

		public static iPobr_PAR_Wydr_WYDRUK Provide(object parentControl)
		{
			return new iPobr_PAR_Wydr_WYDRUK(parentControl);
		}

		private void RegisterFields()
		{
			reflect = new FieldStack(this, true);
			data_RET_Plik_LOS.Register(reflect, "RET-Plik LOS");
			data_RET_gestosc_wydruku.Register(reflect, "RET-gestosc wydruku");
			data_RET_dlugosc_strony.Register(reflect, "RET-dlugosc strony");
			data_RET_gdzie_druk_EDP.Register(reflect, "RET-gdzie druk E/D/P");
			data_R_kody_dla_drukarki.Register(reflect, "R-kody dla drukarki");
			data_v_Gestosc_wydruku.Register(reflect, "v-Gestosc wydruku");
			data_v_DL_strony_wydruku.Register(reflect, "v-DL strony wydruku");
			data_v_Kart_wydrukow.Register(reflect, "v-Kart. wydrukow");
			data_v_domyslna_drukarka.Register(reflect, "v-domyslna drukarka");
			data_Krotki_plik_wydruku.Register(reflect, "Krotki plik wydruku");
			data_PAM_Plik_los.Register(reflect, "PAM-Plik los");
			reflect.Register("R-szerokosc wydruku", null, typeof(int), () => R_szerokosc_wydruku, (object val) => R_szerokosc_wydruku = (int)val, (object val) => field_R_szerokosc_wydruku = (int)val, () => isDirty_R_szerokosc_wydruku);
			reflect.Register("R-Czy naci. ESC", null, typeof(bool), () => R_Czy_naci_ESC, (object val) => R_Czy_naci_ESC = (bool)val, (object val) => field_R_Czy_naci_ESC = (bool)val, () => isDirty_R_Czy_naci_ESC);
			reflect.Register("P-Czy bez OKNO", null, typeof(bool), () => P_Czy_bez_OKNO, (object val) => P_Czy_bez_OKNO = (bool)val, (object val) => field_P_Czy_bez_OKNO = (bool)val, () => isDirty_P_Czy_bez_OKNO);
			reflect.Register("RET-Czy DrukarkaWIN", null, typeof(bool), () => RET_Czy_DrukarkaWIN, (object val) => RET_Czy_DrukarkaWIN = (bool)val, (object val) => field_RET_Czy_DrukarkaWIN = (bool)val, () => isDirty_RET_Czy_DrukarkaWIN);
			reflect.Register("v-PrnPlikView", null, typeof(string), () => v_PrnPlikView, (object val) => v_PrnPlikView = (string)val, (object val) => field_v_PrnPlikView = (string)val, () => isDirty_v_PrnPlikView);
			reflect.Register("v-PrintPreview", null, typeof(bool), () => v_PrintPreview, (object val) => v_PrintPreview = (bool)val, (object val) => field_v_PrintPreview = (bool)val, () => isDirty_v_PrintPreview);
			reflect.Register("v-Start PROGRAM", null, typeof(string), () => v_Start_PROGRAM, (object val) => v_Start_PROGRAM = (string)val, (object val) => field_v_Start_PROGRAM = (string)val, () => isDirty_v_Start_PROGRAM);
			reflect.Register("v-POM", null, typeof(string), () => v_POM, (object val) => v_POM = (string)val, (object val) => field_v_POM = (string)val, () => isDirty_v_POM);
			reflect.Register("v-POM Kom.druk", null, typeof(string), () => v_POM_Kom_druk, (object val) => v_POM_Kom_druk = (string)val, (object val) => field_v_POM_Kom_druk = (string)val, () => isDirty_v_POM_Kom_druk);
			reflect.Register("v-drukarka Win/Inne", null, typeof(string), () => v_drukarka_WinInne, (object val) => v_drukarka_WinInne = (string)val, (object val) => field_v_drukarka_WinInne = (string)val, () => isDirty_v_drukarka_WinInne);
			reflect.Register("v-drukarka Win", null, typeof(string), () => v_drukarka_Win, (object val) => v_drukarka_Win = (string)val, (object val) => field_v_drukarka_Win = (string)val, () => isDirty_v_drukarka_Win);
			reflect.Register("v-Symb. drukarki", null, typeof(string), () => v_Symb_drukarki, (object val) => v_Symb_drukarki = (string)val, (object val) => field_v_Symb_drukarki = (string)val, () => isDirty_v_Symb_drukarki);
			reflect.Register("v-WARUNEK PRN", null, typeof(bool), () => v_WARUNEK_PRN, (object val) => v_WARUNEK_PRN = (bool)val, (object val) => field_v_WARUNEK_PRN = (bool)val, () => isDirty_v_WARUNEK_PRN);
		}

		private void RegisterUpdateHandlers()
		{
			eventUpdate_v_PrnPlikView += new EventHandler(this.BindControls);
			eventUpdate_v_drukarka_WinInne += new EventHandler(this.BindControls);
			eventUpdate_v_drukarka_Win += new EventHandler(this.BindControls);
			v_Gestosc_wydruku.eventUpdate_Gestosc_wydruku += new EventHandler(this.BindControls);
			v_DL_strony_wydruku.eventUpdate_DL_strony_wydruku += new EventHandler(this.BindControls);
		}

		private void UnregisterUpdateHandlers()
		{
			eventUpdate_v_PrnPlikView -= new EventHandler(this.BindControls);
			eventUpdate_v_drukarka_WinInne -= new EventHandler(this.BindControls);
			eventUpdate_v_drukarka_Win -= new EventHandler(this.BindControls);
			v_Gestosc_wydruku.eventUpdate_Gestosc_wydruku -= new EventHandler(this.BindControls);
			v_DL_strony_wydruku.eventUpdate_DL_strony_wydruku -= new EventHandler(this.BindControls);
		}

		private void ResetDirty()
		{
			isDirty_R_szerokosc_wydruku = false;
			isDirty_R_Czy_naci_ESC = false;
			isDirty_P_Czy_bez_OKNO = false;
			isDirty_RET_Czy_DrukarkaWIN = false;
			isDirty_v_PrnPlikView = false;
			isDirty_v_PrintPreview = false;
			isDirty_v_Start_PROGRAM = false;
			isDirty_v_POM = false;
			isDirty_v_POM_Kom_druk = false;
			isDirty_v_drukarka_WinInne = false;
			isDirty_v_drukarka_Win = false;
			isDirty_v_Symb_drukarki = false;
			isDirty_v_WARUNEK_PRN = false;
			RET_Plik_LOS.isDirty_Pelny_plik = false;
			RET_gestosc_wydruku.isDirty_Gestosc_wydruku = false;
			RET_dlugosc_strony.isDirty_DL_strony_wydruku = false;
			RET_gdzie_druk_EDP.isDirty_EkrPrnPlikView = false;
			R_kody_dla_drukarki.isDirty_Kody_ster_drukarki = false;
			v_Gestosc_wydruku.isDirty_Gestosc_wydruku = false;
			v_DL_strony_wydruku.isDirty_DL_strony_wydruku = false;
			v_Kart_wydrukow.isDirty_Pelny_plik = false;
			v_domyslna_drukarka.isDirty_Domyslna_drukarka = false;
			Krotki_plik_wydruku.isDirty_Krotki_plik = false;
			PAM_Plik_los.isDirty_Pelny_plik = false;
			viewMagicAdmParam.ResetDirty();
			tableDrukarkiLink26.ResetDirty();
			tableParametry_FKLink59.ResetDirty();
			tableDrukarkiLink66.ResetDirty();
		}

		private bool IsDirty()
		{
			return viewMagicAdmParam.IsDirty() || tableDrukarkiLink26.IsDirty() || tableParametry_FKLink59.IsDirty() || tableDrukarkiLink66.IsDirty();
		}

		/// <summary>
		/// Esc counts as pressed until the print is confirmed (Zatw_Wydruk); START finds the
		/// operator's printer before the row and its printer definition are read.
		/// </summary>
		public virtual void TaskInitialize()
		{
			R_Czy_naci_ESC = true;
			TaskSTART = START.Provide(this);
			TaskSTART.Run();
		}

		private void InitializeForm()
		{
			TaskInitialize();
			InitDatabase();
			if (!RowLoadData(0))
			{
				Terminate();
				return;
			}
			executionControl.ExecuteFlow(this, null, this.ActiveControl);
			// The form is entered once it is shown: from then on it takes the keys, as its twins'
			// RowInitialize lets them.
			recordInitControl.Visible = false;
			BindControls();
			// Without a window the print is confirmed at once (Action_1 keeps the dialog open
			// only for screen output).
			if (P_Czy_bez_OKNO)
			{
				Keyboard.KeyPut(EventDefs.EventUserAction1);
				ProcessKeys(true);
			}
		}

		/// <summary>
		/// The administrator's parameters (one row) with, for it, the definition of the
		/// operator's printer (link 26: Typ "D", the symbol START found), the default output
		/// (link 59) and whether any printer is defined (link 66: Typ "D").
		/// </summary>
		public virtual bool DataInitialize(int RowNumber)
		{
			UnregisterUpdateHandlers();
			viewMagicAdmParam.ResetIdentity();
			if (DataSourceviewMagicAdmParam == null || !DataSourceviewMagicAdmParam.HasRow(RowNumber))
			{
				RegisterUpdateHandlers();
				return false;
			}
			System.Data.DataRowView row = DataSourceviewMagicAdmParam.ReadRow(RowNumber);
			viewMagicAdmParam.ReadIdentity(row);
			viewMagicAdmParam.ReadDlStrony(row);
			viewMagicAdmParam.ReadKWydruki(row);
			viewMagicAdmParam.ReadDomyslanaDruk(row);
			viewMagicAdmParam.Read_System(row);
			viewMagicAdmParam.ReadDefSzerPica(row);
			viewMagicAdmParam.ReadDefSzerElite(row);
			viewMagicAdmParam.ReadDefSzerCPica(row);
			viewMagicAdmParam.ReadDefSzerCElite(row);

			tableDrukarkiLink26.ResetIdentity();
			tableDrukarkiLink26.Pr_STARTSTOP = "";
			tableDrukarkiLink26.Opis_definicji = "";
			if (DataSource26tableDrukarki != null)
			{
				DataSource26tableDrukarki.AddQuery("TypMin", tableDrukarkiLink26.PrepareTyp("D"));
				DataSource26tableDrukarki.AddQuery("OperatorSymboldrMin", tableDrukarkiLink26.PrepareOperatorSymbol_dr_(v_Symb_drukarki));
				DataSource26tableDrukarki.ReinitSource();
				if (DataSource26tableDrukarki.HasRow(0))
				{
					System.Data.DataRowView r26 = DataSource26tableDrukarki.ReadRow(0);
					tableDrukarkiLink26.ReadIdentity(r26);
					tableDrukarkiLink26.ReadTyp(r26);
					tableDrukarkiLink26.ReadOperatorSymbol_dr_(r26);
					tableDrukarkiLink26.ReadOpis_definicji(r26);
					tableDrukarkiLink26.ReadPr_STARTSTOP(r26);
				}
			}

			tableParametry_FKLink59.ResetIdentity();
			tableParametry_FKLink59.Domyslny_OUTPUT = "";
			if (DataSource59tableParametry_FK != null)
			{
				DataSource59tableParametry_FK.ReinitSource();
				if (DataSource59tableParametry_FK.HasRow(0))
				{
					System.Data.DataRowView r59 = DataSource59tableParametry_FK.ReadRow(0);
					tableParametry_FKLink59.ReadIdentity(r59);
					tableParametry_FKLink59.ReadDomyslny_OUTPUT(r59);
				}
			}

			tableDrukarkiLink66.ResetIdentity();
			if (DataSource66tableDrukarki != null)
			{
				DataSource66tableDrukarki.AddQuery("TypMin", tableDrukarkiLink66.PrepareTyp("D"));
				DataSource66tableDrukarki.ReinitSource();
				if (DataSource66tableDrukarki.HasRow(0))
				{
					System.Data.DataRowView r66 = DataSource66tableDrukarki.ReadRow(0);
					tableDrukarkiLink66.ReadIdentity(r66);
					tableDrukarkiLink66.ReadTyp(r66);
				}
			}
			RegisterUpdateHandlers();
			return true;
		}

		public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
		{
			if (tabIndex == recordFinalizeControl.TabIndex)
			{
				PerformGUI(0, true, true);
				this.SelectNextControl(this, true, true, true, true);
			}
			return true;
		}

		public virtual void BindControls(object sender, EventArgs e)
		{
			BindControls();
		}

		/// <summary>
		/// The file name is offered only for file output ("P"), the Windows printer only when the
		/// print goes to a Windows printer ("W").
		/// </summary>
		private void BindControls()
		{
			if (executionControl == null || !executionControl.BindControls)
			{
				return;
			}
			int wydruk = "OPD".IndexOf(Strings.STrim(v_PrnPlikView));
			if (EditPrnPlikView.SelectedIndex != wydruk && wydruk >= 0)
			{
				EditPrnPlikView.SelectedIndex = wydruk;
			}
			int gestosc = "1234".IndexOf(Strings.STrim(v_Gestosc_wydruku.Gestosc_wydruku));
			if (EditGestosc_wydruku.SelectedIndex != gestosc && gestosc >= 0)
			{
				EditGestosc_wydruku.SelectedIndex = gestosc;
			}
			EditDL_strony_wydruku.SetValueIfDifferent(v_DL_strony_wydruku.DL_strony_wydruku);
			Editdrukarka_Win.SetTextIfDifferent(v_drukarka_Win);
			Editdrukarka_Win.ReadOnly = !Strings.StrEquals(v_drukarka_WinInne, "W");
			EditKrotki_plik.SetTextIfDifferent(Krotki_plik_wydruku.Krotki_plik);
			EditKrotki_plik.ReadOnly = !Strings.StrEquals(v_PrnPlikView, "P");
			EditPrintPreview.Checked = v_PrintPreview;
			Runtime.UpdateActiveControl(this);
		}

		private void EditPrnPlikView_Validated(object sender, EventArgs e)
		{
			if (EditPrnPlikView.SelectedIndex >= 0)
			{
				v_PrnPlikView = "OPD".Substring(EditPrnPlikView.SelectedIndex, 1);
			}
		}

		private void EditGestosc_wydruku_Validated(object sender, EventArgs e)
		{
			if (EditGestosc_wydruku.SelectedIndex >= 0)
			{
				v_Gestosc_wydruku.Gestosc_wydruku = "1234".Substring(EditGestosc_wydruku.SelectedIndex, 1);
			}
		}

		private void EditDL_strony_wydruku_Validated(object sender, EventArgs e)
		{
			v_DL_strony_wydruku.DL_strony_wydruku = (int)EditDL_strony_wydruku.Value;
		}

		private void Editdrukarka_Win_Validated(object sender, EventArgs e)
		{
			if (!Editdrukarka_Win.ReadOnly)
			{
				v_drukarka_Win = Editdrukarka_Win.Text;
			}
		}

		private void EditKrotki_plik_Validated(object sender, EventArgs e)
		{
			if (!EditKrotki_plik.ReadOnly)
			{
				Krotki_plik_wydruku.Krotki_plik = EditKrotki_plik.Text;
			}
		}

		private void EditPrintPreview_Validated(object sender, EventArgs e)
		{
			v_PrintPreview = EditPrintPreview.Checked;
		}

		private void ButtonOK_Click(object sender, EventArgs e)
		{
			Validate();
			Keyboard.KeyPut(EventDefs.EventUserAction1);
			ProcessKeys(true);
		}

		private void ButtonAnuluj_Click(object sender, EventArgs e)
		{
			Keyboard.KeyPut(EventDefs.EventUserAction2);
			ProcessKeys(true);
		}

		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			try
			{
				if (ProgiNacisnij_klawisz != null) ProgiNacisnij_klawisz.ProcessKeys(sendKeyBack);
				if (!executionControl.CanAcceptKeys(this, recordInitControl))
				{
					Keyboard.KeyClear();
					return false;
				}
				executionControl.DisableKeys = true;
				string keyString = Keyboard.PeekKeyBuffer();
				if (String.IsNullOrEmpty(keyString))
				{
					return false;
				}
				keyString = Keyboard.PoolKeyBuffer();
				if (keyString == EventDefs.KeyEnd)
				{
					EventCustomKeyEnd();
					keyString = null;
				}
				if (keyString == EventDefs.KeyPgDn)
				{
					EventCustomKeyNext();
					keyString = null;
				}
				if (Keyboard.IsEventKey(keyString, EventDefs.EventUserAction2))
				{
					EventCustomActivationUser_Action_2();
					keyString = null;
				}
				if (Keyboard.IsEventKey(keyString, EventDefs.EventUserAction1) && EventCustomActivationUser_Action_1_39())
				{
					keyString = null;
				}
				if (keyString == EventDefs.KeyF6 && EventCustomKeyF6_39())
				{
					keyString = null;
				}
				if (Main_Program.Main_Program.This.ProcessKeys(keyString, this))
				{
					keyString = null;
				}
				if (Keyboard.IsEventKey(keyString, EventDefs.EventClose) || Keyboard.IsEventKey(keyString, EventDefs.EventExit))
				{
					Terminate();
					keyString = null;
				}
				if (Keyboard.IsEventKey(keyString, EventDefs.EventPreviousField))
				{
					if (!Keyboard.AcceptsKey(keyString, this.ActiveControl))
					{
						Keyboard.SendShiftTabKey();
					}
					keyString = null;
				}
				keyString = GlobalEventHandler.HandleGlobalEvents(keyString);
				if (sendKeyBack && keyString != null)
				{
					Keyboard.SendKeys(keyString);
				}
			}
			finally
			{
				executionControl.DisableKeys = false;
			}
			ProcessKeys(sendKeyBack);
			return false;
		}

		protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
		{
			if (Keyboard.IgnoreNextKey(keyData))
			{
				return base.ProcessCmdKey(ref msg, keyData);
			}
			Keyboard.KeyPress(keyData);
			if (ProcessKeys(false))
			{
				return true;
			}
			return base.ProcessCmdKey(ref msg, keyData);
		}

		private void recordInitControl_Validated(object sender, EventArgs e)
		{
			if (executionControl.PreviousControl != sender)
			{
				executionControl.PreviousControl = (Control)sender;
				executionControl.CurrentControl = this.ActiveControl;
				executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
			}
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		private static Label NewLabel(string text, int y)
		{
			Label label = new Label();
			label.Text = text;
			label.Location = new System.Drawing.Point(12, y + 3);
			label.Size = new System.Drawing.Size(130, 18);
			return label;
		}

		private void InitializeComponent()
		{
			this.recordInitControl = new CursorParkControl();
			this.recordFinalizeControl = new CursorParkControl();
			this.EditPrnPlikView = new ComboBox();
			this.EditGestosc_wydruku = new ComboBox();
			this.EditDL_strony_wydruku = new NumberEditor();
			this.Editdrukarka_Win = new TextEditor();
			this.EditKrotki_plik = new TextEditor();
			this.EditPrintPreview = new CheckBox();
			this.ButtonOK = new WideButton();
			this.ButtonAnuluj = new WideButton();
			this.SuspendLayout();

			this.Controls.Add(NewLabel("Wydruk na", 12));
			this.EditPrnPlikView.DropDownStyle = ComboBoxStyle.DropDownList;
			this.EditPrnPlikView.Items.AddRange(new object[] { "O - ekran", "P - plik", "D - drukarka" });
			this.EditPrnPlikView.Location = new System.Drawing.Point(150, 12);
			this.EditPrnPlikView.Name = "EditPrnPlikView";
			this.EditPrnPlikView.Size = new System.Drawing.Size(160, 21);
			this.EditPrnPlikView.TabIndex = 1;
			this.EditPrnPlikView.Validated += new EventHandler(this.EditPrnPlikView_Validated);

			this.Controls.Add(NewLabel("Gęstość wydruku", 40));
			this.EditGestosc_wydruku.DropDownStyle = ComboBoxStyle.DropDownList;
			this.EditGestosc_wydruku.Items.AddRange(new object[] { "1", "2", "3", "4" });
			this.EditGestosc_wydruku.Location = new System.Drawing.Point(150, 40);
			this.EditGestosc_wydruku.Name = "EditGestosc_wydruku";
			this.EditGestosc_wydruku.Size = new System.Drawing.Size(50, 21);
			this.EditGestosc_wydruku.TabIndex = 2;
			this.EditGestosc_wydruku.Validated += new EventHandler(this.EditGestosc_wydruku_Validated);

			this.Controls.Add(NewLabel("Długość strony", 68));
			this.EditDL_strony_wydruku.Location = new System.Drawing.Point(150, 68);
			this.EditDL_strony_wydruku.Name = "EditDL_strony_wydruku";
			this.EditDL_strony_wydruku.Size = new System.Drawing.Size(50, 20);
			this.EditDL_strony_wydruku.TabIndex = 3;
			this.EditDL_strony_wydruku.Validated += new EventHandler(this.EditDL_strony_wydruku_Validated);

			this.Controls.Add(NewLabel("Drukarka Windows", 96));
			this.Editdrukarka_Win.Location = new System.Drawing.Point(150, 96);
			this.Editdrukarka_Win.Name = "Editdrukarka_Win";
			this.Editdrukarka_Win.Size = new System.Drawing.Size(250, 20);
			this.Editdrukarka_Win.TabIndex = 4;
			this.Editdrukarka_Win.Validated += new EventHandler(this.Editdrukarka_Win_Validated);

			this.Controls.Add(NewLabel("Plik wydruku", 124));
			this.EditKrotki_plik.Location = new System.Drawing.Point(150, 124);
			this.EditKrotki_plik.Name = "EditKrotki_plik";
			this.EditKrotki_plik.Size = new System.Drawing.Size(120, 20);
			this.EditKrotki_plik.TabIndex = 5;
			this.EditKrotki_plik.Validated += new EventHandler(this.EditKrotki_plik_Validated);

			this.EditPrintPreview.Text = "Podgląd wydruku";
			this.EditPrintPreview.Location = new System.Drawing.Point(150, 150);
			this.EditPrintPreview.Name = "EditPrintPreview";
			this.EditPrintPreview.Size = new System.Drawing.Size(160, 20);
			this.EditPrintPreview.TabIndex = 6;
			this.EditPrintPreview.Validated += new EventHandler(this.EditPrintPreview_Validated);

			this.ButtonOK.Text = "&OK";
			this.ButtonOK.Location = new System.Drawing.Point(240, 182);
			this.ButtonOK.Name = "ButtonOK";
			this.ButtonOK.Size = new System.Drawing.Size(75, 23);
			this.ButtonOK.TabIndex = 7;
			this.ButtonOK.Click += new EventHandler(this.ButtonOK_Click);

			this.ButtonAnuluj.Text = "&Anuluj";
			this.ButtonAnuluj.Location = new System.Drawing.Point(325, 182);
			this.ButtonAnuluj.Name = "ButtonAnuluj";
			this.ButtonAnuluj.Size = new System.Drawing.Size(75, 23);
			this.ButtonAnuluj.TabIndex = 8;
			this.ButtonAnuluj.Click += new EventHandler(this.ButtonAnuluj_Click);

			this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
			this.recordInitControl.Name = "recordInitControl";
			this.recordInitControl.Size = new System.Drawing.Size(10, 20);
			this.recordInitControl.TabIndex = 0;
			this.recordInitControl.Validated += new EventHandler(this.recordInitControl_Validated);
			this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
			this.recordFinalizeControl.Name = "recordFinalizeControl";
			this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
			this.recordFinalizeControl.TabIndex = 9;

			this.Controls.Add(this.EditPrnPlikView);
			this.Controls.Add(this.EditGestosc_wydruku);
			this.Controls.Add(this.EditDL_strony_wydruku);
			this.Controls.Add(this.Editdrukarka_Win);
			this.Controls.Add(this.EditKrotki_plik);
			this.Controls.Add(this.EditPrintPreview);
			this.Controls.Add(this.ButtonOK);
			this.Controls.Add(this.ButtonAnuluj);
			this.Controls.Add(this.recordInitControl);
			this.Controls.Add(this.recordFinalizeControl);
			this.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.ClientSize = new System.Drawing.Size(412, 215);
			this.FormBorderStyle = FormBorderStyle.FixedDialog;
			this.KeyPreview = true;
			this.Location = new System.Drawing.Point(0, 0);
			this.Name = "iPobr_PAR_Wydr_WYDRUK";
			this.ShowInTaskbar = false;
			this.StartPosition = FormStartPosition.Manual;
			this.Text = "Parametry wydruku";
			this.Click += new EventHandler(this.iPobr_PAR_Wydr_WYDRUK_Click);
			this.ResumeLayout(false);
		}
	}
}
