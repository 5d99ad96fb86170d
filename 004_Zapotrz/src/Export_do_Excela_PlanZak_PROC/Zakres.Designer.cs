namespace Zapotrz.Export_do_Excela_PlanZak_PROC
{
	using System;
	using System.Runtime.CompilerServices;
	using System.ComponentModel;
	using System.Drawing;
	using System.Windows.Forms;
	using KMPRuntime.Attribute;
	using KMPRuntime.Auth;
	using KMPRuntime.Flow;
	using KMPRuntime.Lang;
	using KMPRuntime.UI;

	using Zapotrz.Model;

	public class Zakres : System.Windows.Forms.Form
	{
		private const string format_v_nowy_skoroszyt = "XXXXX";
		
		private const string format_v_Miesiace_w_jednej_linii = "X";
		
		private const string format_v_Poziom_przekazania = "X";
		
		private const string format_v_wybrOkres = "X";
		
		private const string format_v_McOd = "##";
		
		private const string format_v_McDo = "##";
		
		private const string format_v_C_wg_stanu_na_MC = "##";
		
		private const string format_v_blad = "X";
		
		private const string format_v_kl_ok = "XXXXXXXXXX";
		
		private const string format_v_bylo_ok = "X";
		
		private const string format_v_LpPoz_SUMY = "##########";
		
		private const string format_v_LpPoz_Wykonanie = "##########";
		
		/// <summary>
		/// Controlling the process lifecycle and GUI states.
		/// </summary>
		public ExecutionControl executionControl;
		
		/// <summary>
		/// Facilitates variable watch for program fields.
		/// </summary>
		public FieldStack reflect;
		
		//------------------------------ Fields private ------------------------------
		
		/// <summary>
		/// Do nowego skoroszytu
		/// </summary>
		public bool field_v_nowy_skoroszyt = false;
		
		/// <summary>
		/// Is field Do nowego skoroszytu modified
		/// </summary>
		public bool isDirty_v_nowy_skoroszyt;
		
		/// <summary>
		/// Układ miesięcy w jednej linii
		/// </summary>
		public bool field_v_Miesiace_w_jednej_linii;
		
		/// <summary>
		/// Is field Układ miesięcy w jednej linii modified
		/// </summary>
		public bool isDirty_v_Miesiace_w_jednej_linii;
		
		/// <summary>
		/// Is field Poziom przekazania modified
		/// </summary>
		public bool isDirty_v_Poziom_przekazania = false;
		
		/// <summary>
		/// Is field wybrOkres modified
		/// </summary>
		public bool isDirty_v_wybrOkres = false;
		
		/// <summary>
		/// McOd
		/// </summary>
		public int field_v_McOd = 0;
		
		/// <summary>
		/// Is field McOd modified
		/// </summary>
		public bool isDirty_v_McOd;
		
		/// <summary>
		/// McDo
		/// </summary>
		public int field_v_McDo = 0;
		
		/// <summary>
		/// Is field McDo modified
		/// </summary>
		public bool isDirty_v_McDo;
		
		/// <summary>
		/// C wg stanu na MC
		/// </summary>
		public int field_v_C_wg_stanu_na_MC = 0;
		
		/// <summary>
		/// Is field C wg stanu na MC modified
		/// </summary>
		public bool isDirty_v_C_wg_stanu_na_MC = false;
		
		/// <summary>
		/// blad
		/// </summary>
		public bool field_v_blad;
		
		/// <summary>
		/// Is field blad modified
		/// </summary>
		public bool isDirty_v_blad = false;
		
		/// <summary>
		/// Is field kl ok modified
		/// </summary>
		public bool isDirty_v_kl_ok = false;
		
		/// <summary>
		/// bylo ok
		/// </summary>
		public bool field_v_bylo_ok;
		
		/// <summary>
		/// Is field bylo ok modified
		/// </summary>
		public bool isDirty_v_bylo_ok = false;
		
		/// <summary>
		/// LpPoz SUMY
		/// </summary>
		public long field_v_LpPoz_SUMY;
		
		/// <summary>
		/// Is field LpPoz SUMY modified
		/// </summary>
		public bool isDirty_v_LpPoz_SUMY;
		
		/// <summary>
		/// LpPoz Wykonanie
		/// </summary>
		public long field_v_LpPoz_Wykonanie;
		
		/// <summary>
		/// Is field LpPoz Wykonanie modified
		/// </summary>
		public bool isDirty_v_LpPoz_Wykonanie;
		
		private DataPelny_plik data_v_sciezka = new DataPelny_plik();
		
		private DataRok data_v_Rok_planu = new DataRok();
		
		private DataTak_Nie_P data_v_CzyDu = new DataTak_Nie_P();
		
		public string field_v_Poziom_przekazania = Language.ZeroStr("", "X");
		
		public string[] range_v_Poziom_przekazania = {"A Syntetycznie+Subsyntetycznie+Analitycznie", "B Syntetycznie+Subsyntetycznie", "C Syntetycznie", "D Subsyntetycznie", "E Analitycznie"};
		
		public string field_v_wybrOkres = Language.ZeroStr("", "X");
		
		public string[] range_v_wybrOkres = {"A Obroty wg miesięcy", "B  Wybrany okres obroty i salda", "C Narastajaco (BO\\", "Obroty\\", "Saldo)"};
		
		public string[] range_v_McOd = {"0-12"};
		
		public string[] range_v_McDo = {"0-12"};
		
		private DataNazwa_miesiaca data_v_McOd_Nazwa = new DataNazwa_miesiaca();
		
		private DataNazwa_miesiaca data_v_McDo_Nazwa = new DataNazwa_miesiaca();
		
		public string[] range_v_C_wg_stanu_na_MC = {"0-12"};
		
		private DataNazwa_miesiaca data_v_C_wg_stanu_na_MC_Nazwa = new DataNazwa_miesiaca();
		
		private DataRok data_v_C_wg_stanu_na_ROK = new DataRok();
		
		private DataTak_Nie_P data_v_C_czy_obroty_z_BO = new DataTak_Nie_P();
		
		public string field_v_kl_ok = Language.ZeroStr("", "XXXXXXXXXX");
		
		[ParentProgram(false, true)]
		public Export_do_Excela_PlanZak_PROC parent;
		
		private DataPelny_plik data_v_ROB_Ogolny = new DataPelny_plik();
		
		public OK TaskOK;
		
		public Eksport_Plan_zakupow TaskEksport_Plan_zakupow;
		
		public TW_Rob_Miesiacznie TaskTW_Rob_Miesiacznie;
		
		public Eksport_Miesiecznie TaskEksport_Miesiecznie;
		
		public Zapotrz.iDaj_nazwe_m.iDaj_nazwe_m ProgiDaj_nazwe_m;
		
		public Zapotrz.Uruchom_Excell_PROC.Uruchom_Excell_PROC ProgUruchom_Excell_PROC;
		
		public Zapotrz.iNazwa_ROB_losowy.iNazwa_ROB_losowy ProgiNazwa_ROB_losowy;
		
		public Zapotrz.iKasuj_ROB.iKasuj_ROB ProgiKasuj_ROB;
		
		public Zapotrz.Pokaz_Excell_PROC.Pokaz_Excell_PROC ProgPokaz_Excell_PROC;
		
		public Zapotrz.Rozlacz_Excell_PROC.Rozlacz_Excell_PROC ProgRozlacz_Excell_PROC;
		
		public Zapotrz.iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_ ProgiKomunikat_Plus_zabezp_;
		
		public Zapotrz.iNacisnij_klawisz.iNacisnij_klawisz ProgiNacisnij_klawisz;
		
		public Zapotrz.Blokada_KASOWANIE_S_PROC.Blokada_KASOWANIE_S_PROC ProgBlokada_KASOWANIE_S_PROC;
		
		//------------------------------ Constructors ------------------------------
		
		public Zakres () {
			InitializeComponent();
			RegisterFields();
		}
		
		public Zakres (Export_do_Excela_PlanZak_PROC parentControl) {
			InitializeComponent();
			parent = parentControl;
			RegisterFields();
		}
		
		//------------------------------ Properties ------------------------------
		
		public virtual string Formatv_nowy_skoroszyt {
			get {return format_v_nowy_skoroszyt;}
		}
		
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_nowy_skoroszyt {
			get {return field_v_nowy_skoroszyt;}
			set {
				if (field_v_nowy_skoroszyt != value) {
					field_v_nowy_skoroszyt = value;
					isDirty_v_nowy_skoroszyt = true;
					if (updateHandler_v_nowy_skoroszyt != null)
						updateHandler_v_nowy_skoroszyt(this, null);
				}
			}
		}
		
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_nowy_skoroszyt_String {
			get {return Language.Str((object)v_nowy_skoroszyt, format_v_nowy_skoroszyt);}
			set {v_nowy_skoroszyt = Language.ValBool(value, format_v_nowy_skoroszyt, null, false);}
		}
		
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataPelny_plik v_sciezka {
			get {return data_v_sciezka;}
		}
		
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataRok v_Rok_planu {
			get {return data_v_Rok_planu;}
		}
		
		public virtual string Formatv_Miesiace_w_jednej_linii {
			get {return format_v_Miesiace_w_jednej_linii;}
		}
		
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_Miesiace_w_jednej_linii {
			get {return field_v_Miesiace_w_jednej_linii;}
			set {
				if (field_v_Miesiace_w_jednej_linii != value) {
					field_v_Miesiace_w_jednej_linii = value;
					isDirty_v_Miesiace_w_jednej_linii = true;
					if (updateHandler_v_Miesiace_w_jednej_linii != null)
						updateHandler_v_Miesiace_w_jednej_linii(this, null);
				}
			}
		}
		
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_Miesiace_w_jednej_linii_String {
			get {return Language.Str((object)v_Miesiace_w_jednej_linii, format_v_Miesiace_w_jednej_linii);}
			set {v_Miesiace_w_jednej_linii = Language.ValBool(value, format_v_Miesiace_w_jednej_linii, null, false);}
		}
		
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataTak_Nie_P v_CzyDu {
			get {return data_v_CzyDu;}
		}
		
		public virtual string Formatv_Poziom_przekazania {
			get {return format_v_Poziom_przekazania;}
		}
		
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_Poziom_przekazania {
			get {return field_v_Poziom_przekazania;}
			set {
				if (field_v_Poziom_przekazania != Language.ZeroStr(value, format_v_Poziom_przekazania)) {
					field_v_Poziom_przekazania = Language.ZeroStr(value, format_v_Poziom_przekazania);
					isDirty_v_Poziom_przekazania = true;
					if (updateHandler_v_Poziom_przekazania != null)
						updateHandler_v_Poziom_przekazania(this, null);
				}
			}
		}
		
		public virtual string Formatv_wybrOkres {
			get {return format_v_wybrOkres;}
		}
		
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_wybrOkres {
			get {return field_v_wybrOkres;}
			set {
				if (field_v_wybrOkres != Language.ZeroStr(value, format_v_wybrOkres)) {
					field_v_wybrOkres = Language.ZeroStr(value, format_v_wybrOkres);
					isDirty_v_wybrOkres = true;
					if (updateHandler_v_wybrOkres != null)
						updateHandler_v_wybrOkres(this, null);
				}
			}
		}
		
		public virtual string Formatv_McOd {
			get {return format_v_McOd;}
		}
		
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual int v_McOd {
			get {return field_v_McOd;}
			set {
				if (field_v_McOd != value) {
					field_v_McOd = value;
					isDirty_v_McOd = true;
					if (updateHandler_v_McOd != null)
						updateHandler_v_McOd(this, null);
				}
			}
		}
		
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_McOd_String {
			get {return Language.Str(v_McOd, format_v_McOd);}
			set {v_McOd = Language.ValInt(value, format_v_McOd, range_v_McOd, 0);}
		}
		
		public virtual string Formatv_McDo {
			get {return format_v_McDo;}
		}
		
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual int v_McDo {
			get {return field_v_McDo;}
			set {
				if (field_v_McDo != value) {
					field_v_McDo = value;
					isDirty_v_McDo = true;
					if (updateHandler_v_McDo != null)
						updateHandler_v_McDo(this, null);
				}
			}
		}
		
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_McDo_String {
			get {return Language.Str(v_McDo, format_v_McDo);}
			set {v_McDo = Language.ValInt(value, format_v_McDo, range_v_McDo, 0);}
		}
		
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataNazwa_miesiaca v_McOd_Nazwa {
			get {return data_v_McOd_Nazwa;}
		}
		
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataNazwa_miesiaca v_McDo_Nazwa {
			get {return data_v_McDo_Nazwa;}
		}
		
		public virtual string Formatv_C_wg_stanu_na_MC {
			get {return format_v_C_wg_stanu_na_MC;}
		}
		
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual int v_C_wg_stanu_na_MC {
			get {return field_v_C_wg_stanu_na_MC;}
			set {
				if (field_v_C_wg_stanu_na_MC != value) {
					field_v_C_wg_stanu_na_MC = value;
					isDirty_v_C_wg_stanu_na_MC = true;
					if (updateHandler_v_C_wg_stanu_na_MC != null)
						updateHandler_v_C_wg_stanu_na_MC(this, null);
				}
			}
		}
		
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_C_wg_stanu_na_MC_String {
			get {return Language.Str(v_C_wg_stanu_na_MC, format_v_C_wg_stanu_na_MC);}
			set {v_C_wg_stanu_na_MC = Language.ValInt(value, format_v_C_wg_stanu_na_MC, range_v_C_wg_stanu_na_MC, 0);}
		}
		
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataNazwa_miesiaca v_C_wg_stanu_na_MC_Nazwa {
			get {return data_v_C_wg_stanu_na_MC_Nazwa;}
		}
		
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataRok v_C_wg_stanu_na_ROK {
			get {return data_v_C_wg_stanu_na_ROK;}
		}
		
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataTak_Nie_P v_C_czy_obroty_z_BO {
			get {return data_v_C_czy_obroty_z_BO;}
		}
		
		public virtual string Formatv_blad {
			get {return format_v_blad;}
		}
		
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_blad {
			get {return field_v_blad;}
			set {
				if (field_v_blad != value) {
					field_v_blad = value;
					isDirty_v_blad = true;
					if (updateHandler_v_blad != null)
						updateHandler_v_blad(this, null);
				}
			}
		}
		
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_blad_String {
			get {return Language.Str((object)v_blad, format_v_blad);}
			set {v_blad = Language.ValBool(value, format_v_blad, null, false);}
		}
		
		public virtual string Formatv_kl_ok {
			get {return format_v_kl_ok;}
		}
		
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_kl_ok {
			get {return field_v_kl_ok;}
			set {
				if (field_v_kl_ok != Language.ZeroStr(value, format_v_kl_ok)) {
					field_v_kl_ok = Language.ZeroStr(value, format_v_kl_ok);
					isDirty_v_kl_ok = true;
					if (updateHandler_v_kl_ok != null)
						updateHandler_v_kl_ok(this, null);
				}
			}
		}
		
		public virtual string Formatv_bylo_ok {
			get {return format_v_bylo_ok;}
		}
		
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_bylo_ok {
			get {return field_v_bylo_ok;}
			set {
				if (field_v_bylo_ok != value) {
					field_v_bylo_ok = value;
					isDirty_v_bylo_ok = true;
					if (updateHandler_v_bylo_ok != null)
						updateHandler_v_bylo_ok(this, null);
				}
			}
		}
		
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_bylo_ok_String {
			get {return Language.Str((object)v_bylo_ok, format_v_bylo_ok);}
			set {v_bylo_ok = Language.ValBool(value, format_v_bylo_ok, null, false);}
		}
		
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataPelny_plik v_ROB_Ogolny {
			get {return data_v_ROB_Ogolny;}
		}
		
		public virtual string Formatv_LpPoz_SUMY {
			get {return format_v_LpPoz_SUMY;}
		}
		
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual long v_LpPoz_SUMY {
			get {return field_v_LpPoz_SUMY;}
			set {
				if (field_v_LpPoz_SUMY != value) {
					field_v_LpPoz_SUMY = value;
					isDirty_v_LpPoz_SUMY = true;
					if (updateHandler_v_LpPoz_SUMY != null)
						updateHandler_v_LpPoz_SUMY(this, null);
				}
			}
		}
		
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_LpPoz_SUMY_String {
			get {return Language.Str(v_LpPoz_SUMY, format_v_LpPoz_SUMY);}
			set {v_LpPoz_SUMY = Language.ValLong(value, format_v_LpPoz_SUMY, null, 0L);}
		}
		
		public virtual string Formatv_LpPoz_Wykonanie {
			get {return format_v_LpPoz_Wykonanie;}
		}
		
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual long v_LpPoz_Wykonanie {
			get {return field_v_LpPoz_Wykonanie;}
			set {
				if (field_v_LpPoz_Wykonanie != value) {
					field_v_LpPoz_Wykonanie = value;
					isDirty_v_LpPoz_Wykonanie = true;
					if (updateHandler_v_LpPoz_Wykonanie != null)
						updateHandler_v_LpPoz_Wykonanie(this, null);
				}
			}
		}
		
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_LpPoz_Wykonanie_String {
			get {return Language.Str(v_LpPoz_Wykonanie, format_v_LpPoz_Wykonanie);}
			set {v_LpPoz_Wykonanie = Language.ValLong(value, format_v_LpPoz_Wykonanie, null, 0L);}
		}
		
		//------------------------------ Event handlers iterate ------------------------------
		
		/// <summary>
		/// Eventhandler type for v_nowy_skoroszyt.
		/// </summary>
		private event EventHandler updateHandler_v_nowy_skoroszyt;
		
		/// <summary>
		/// Eventhandler type for v_Miesiace_w_jednej_linii.
		/// </summary>
		private event EventHandler updateHandler_v_Miesiace_w_jednej_linii;
		
		/// <summary>
		/// Eventhandler type for v_Poziom_przekazania.
		/// </summary>
		private event EventHandler updateHandler_v_Poziom_przekazania;
		
		/// <summary>
		/// Eventhandler type for v_wybrOkres.
		/// </summary>
		private event EventHandler updateHandler_v_wybrOkres;
		
		/// <summary>
		/// Eventhandler type for v_McOd.
		/// </summary>
		private event EventHandler updateHandler_v_McOd;
		
		/// <summary>
		/// Eventhandler type for v_McDo.
		/// </summary>
		private event EventHandler updateHandler_v_McDo;
		
		/// <summary>
		/// Eventhandler type for v_C_wg_stanu_na_MC.
		/// </summary>
		private event EventHandler updateHandler_v_C_wg_stanu_na_MC;
		
		/// <summary>
		/// Eventhandler type for v_blad.
		/// </summary>
		private event EventHandler updateHandler_v_blad;
		
		/// <summary>
		/// Eventhandler type for v_kl_ok.
		/// </summary>
		private event EventHandler updateHandler_v_kl_ok;
		
		/// <summary>
		/// Eventhandler type for v_bylo_ok.
		/// </summary>
		private event EventHandler updateHandler_v_bylo_ok;
		
		/// <summary>
		/// Eventhandler type for v_LpPoz_SUMY.
		/// </summary>
		private event EventHandler updateHandler_v_LpPoz_SUMY;
		
		/// <summary>
		/// Eventhandler type for v_LpPoz_Wykonanie.
		/// </summary>
		private event EventHandler updateHandler_v_LpPoz_Wykonanie;
		
		//------------------------------ Event handlers registration ------------------------------
		
		/// <summary>
		/// Occurs when v_nowy_skoroszyt is modified.
		/// </summary>
		public event EventHandler eventUpdate_v_nowy_skoroszyt
		{
			[MethodImpl(MethodImplOptions.Synchronized)] add {updateHandler_v_nowy_skoroszyt += value;}
			[MethodImpl(MethodImplOptions.Synchronized)] remove {updateHandler_v_nowy_skoroszyt -= value;}
		}
		
		/// <summary>
		/// Occurs when v_Miesiace_w_jednej_linii is modified.
		/// </summary>
		public event EventHandler eventUpdate_v_Miesiace_w_jednej_linii
		{
			[MethodImpl(MethodImplOptions.Synchronized)] add {updateHandler_v_Miesiace_w_jednej_linii += value;}
			[MethodImpl(MethodImplOptions.Synchronized)] remove {updateHandler_v_Miesiace_w_jednej_linii -= value;}
		}
		
		/// <summary>
		/// Occurs when v_Poziom_przekazania is modified.
		/// </summary>
		public event EventHandler eventUpdate_v_Poziom_przekazania
		{
			[MethodImpl(MethodImplOptions.Synchronized)] add {updateHandler_v_Poziom_przekazania += value;}
			[MethodImpl(MethodImplOptions.Synchronized)] remove {updateHandler_v_Poziom_przekazania -= value;}
		}
		
		/// <summary>
		/// Occurs when v_wybrOkres is modified.
		/// </summary>
		public event EventHandler eventUpdate_v_wybrOkres
		{
			[MethodImpl(MethodImplOptions.Synchronized)] add {updateHandler_v_wybrOkres += value;}
			[MethodImpl(MethodImplOptions.Synchronized)] remove {updateHandler_v_wybrOkres -= value;}
		}
		
		/// <summary>
		/// Occurs when v_McOd is modified.
		/// </summary>
		public event EventHandler eventUpdate_v_McOd
		{
			[MethodImpl(MethodImplOptions.Synchronized)] add {updateHandler_v_McOd += value;}
			[MethodImpl(MethodImplOptions.Synchronized)] remove {updateHandler_v_McOd -= value;}
		}
		
		/// <summary>
		/// Occurs when v_McDo is modified.
		/// </summary>
		public event EventHandler eventUpdate_v_McDo
		{
			[MethodImpl(MethodImplOptions.Synchronized)] add {updateHandler_v_McDo += value;}
			[MethodImpl(MethodImplOptions.Synchronized)] remove {updateHandler_v_McDo -= value;}
		}
		
		/// <summary>
		/// Occurs when v_C_wg_stanu_na_MC is modified.
		/// </summary>
		public event EventHandler eventUpdate_v_C_wg_stanu_na_MC
		{
			[MethodImpl(MethodImplOptions.Synchronized)] add {updateHandler_v_C_wg_stanu_na_MC += value;}
			[MethodImpl(MethodImplOptions.Synchronized)] remove {updateHandler_v_C_wg_stanu_na_MC -= value;}
		}
		
		/// <summary>
		/// Occurs when v_blad is modified.
		/// </summary>
		public event EventHandler eventUpdate_v_blad
		{
			[MethodImpl(MethodImplOptions.Synchronized)] add {updateHandler_v_blad += value;}
			[MethodImpl(MethodImplOptions.Synchronized)] remove {updateHandler_v_blad -= value;}
		}
		
		/// <summary>
		/// Occurs when v_kl_ok is modified.
		/// </summary>
		public event EventHandler eventUpdate_v_kl_ok
		{
			[MethodImpl(MethodImplOptions.Synchronized)] add {updateHandler_v_kl_ok += value;}
			[MethodImpl(MethodImplOptions.Synchronized)] remove {updateHandler_v_kl_ok -= value;}
		}
		
		/// <summary>
		/// Occurs when v_bylo_ok is modified.
		/// </summary>
		public event EventHandler eventUpdate_v_bylo_ok
		{
			[MethodImpl(MethodImplOptions.Synchronized)] add {updateHandler_v_bylo_ok += value;}
			[MethodImpl(MethodImplOptions.Synchronized)] remove {updateHandler_v_bylo_ok -= value;}
		}
		
		/// <summary>
		/// Occurs when v_LpPoz_SUMY is modified.
		/// </summary>
		public event EventHandler eventUpdate_v_LpPoz_SUMY
		{
			[MethodImpl(MethodImplOptions.Synchronized)] add {updateHandler_v_LpPoz_SUMY += value;}
			[MethodImpl(MethodImplOptions.Synchronized)] remove {updateHandler_v_LpPoz_SUMY -= value;}
		}
		
		/// <summary>
		/// Occurs when v_LpPoz_Wykonanie is modified.
		/// </summary>
		public event EventHandler eventUpdate_v_LpPoz_Wykonanie
		{
			[MethodImpl(MethodImplOptions.Synchronized)] add {updateHandler_v_LpPoz_Wykonanie += value;}
			[MethodImpl(MethodImplOptions.Synchronized)] remove {updateHandler_v_LpPoz_Wykonanie -= value;}
		}
		
		private void RegisterUpdateHandlers () {
			updateHandler_v_nowy_skoroszyt += BindControls;
			v_sciezka.eventUpdate_Pelny_plik += BindControls;
			v_Rok_planu.eventUpdate_Rok += BindControls;
			updateHandler_v_Miesiace_w_jednej_linii += BindControls;
			v_CzyDu.eventUpdate_Tak_Nie_P += BindControls;
			updateHandler_v_Poziom_przekazania += BindControls;
			updateHandler_v_wybrOkres += BindControls;
			updateHandler_v_McOd += BindControls;
			updateHandler_v_McDo += BindControls;
			v_McOd_Nazwa.eventUpdate_Nazwa_miesiaca += BindControls;
			v_McDo_Nazwa.eventUpdate_Nazwa_miesiaca += BindControls;
			updateHandler_v_C_wg_stanu_na_MC += BindControls;
			v_C_wg_stanu_na_MC_Nazwa.eventUpdate_Nazwa_miesiaca += BindControls;
			v_C_wg_stanu_na_ROK.eventUpdate_Rok += BindControls;
			v_C_czy_obroty_z_BO.eventUpdate_Tak_Nie_P += BindControls;
			updateHandler_v_blad += BindControls;
			updateHandler_v_kl_ok += BindControls;
			updateHandler_v_bylo_ok += BindControls;
			v_ROB_Ogolny.eventUpdate_Pelny_plik += BindControls;
			updateHandler_v_LpPoz_SUMY += BindControls;
			updateHandler_v_LpPoz_Wykonanie += BindControls;
		}
		
		private void UnregisterUpdateHandlers () {
			updateHandler_v_nowy_skoroszyt -= BindControls;
			v_sciezka.eventUpdate_Pelny_plik -= BindControls;
			v_Rok_planu.eventUpdate_Rok -= BindControls;
			updateHandler_v_Miesiace_w_jednej_linii -= BindControls;
			v_CzyDu.eventUpdate_Tak_Nie_P -= BindControls;
			updateHandler_v_Poziom_przekazania -= BindControls;
			updateHandler_v_wybrOkres -= BindControls;
			updateHandler_v_McOd -= BindControls;
			updateHandler_v_McDo -= BindControls;
			v_McOd_Nazwa.eventUpdate_Nazwa_miesiaca -= BindControls;
			v_McDo_Nazwa.eventUpdate_Nazwa_miesiaca -= BindControls;
			updateHandler_v_C_wg_stanu_na_MC -= BindControls;
			v_C_wg_stanu_na_MC_Nazwa.eventUpdate_Nazwa_miesiaca -= BindControls;
			v_C_wg_stanu_na_ROK.eventUpdate_Rok -= BindControls;
			v_C_czy_obroty_z_BO.eventUpdate_Tak_Nie_P -= BindControls;
			updateHandler_v_blad -= BindControls;
			updateHandler_v_kl_ok -= BindControls;
			updateHandler_v_bylo_ok -= BindControls;
			v_ROB_Ogolny.eventUpdate_Pelny_plik -= BindControls;
			updateHandler_v_LpPoz_SUMY -= BindControls;
			updateHandler_v_LpPoz_Wykonanie -= BindControls;
		}
		
		private void RegisterFields () {
			reflect = new FieldStack (this, false);
			
			reflect.Register("v-nowy skoroszyt", null, typeof(bool),
				delegate () {return v_nowy_skoroszyt;},
				delegate (object val) {v_nowy_skoroszyt = (bool)val;},
				delegate (object val) {field_v_nowy_skoroszyt = (bool)val;},
				delegate () {return isDirty_v_nowy_skoroszyt;}
			);
			
			data_v_sciezka.Register (reflect, "v-sciezka");
			
			data_v_Rok_planu.Register (reflect, "v-Rok planu");
			
			reflect.Register("v-Miesiace w jednej linii", null, typeof(bool),
				delegate () {return v_Miesiace_w_jednej_linii;},
				delegate (object val) {v_Miesiace_w_jednej_linii = (bool)val;},
				delegate (object val) {field_v_Miesiace_w_jednej_linii = (bool)val;},
				delegate () {return isDirty_v_Miesiace_w_jednej_linii;}
			);
			
			data_v_CzyDu.Register (reflect, "v-CzyDu");
			
			reflect.Register("v-Poziom przekazania", null, typeof(string),
				delegate () {return v_Poziom_przekazania;},
				delegate (object val) {v_Poziom_przekazania = (string)val;},
				delegate (object val) {field_v_Poziom_przekazania = (string)val;},
				delegate () {return isDirty_v_Poziom_przekazania;}
			);
			
			reflect.Register("v-wybrOkres", null, typeof(string),
				delegate () {return v_wybrOkres;},
				delegate (object val) {v_wybrOkres = (string)val;},
				delegate (object val) {field_v_wybrOkres = (string)val;},
				delegate () {return isDirty_v_wybrOkres;}
			);
			
			reflect.Register("v-McOd", null, typeof(int),
				delegate () {return v_McOd;},
				delegate (object val) {v_McOd = (int)val;},
				delegate (object val) {field_v_McOd = (int)val;},
				delegate () {return isDirty_v_McOd;}
			);
			
			reflect.Register("v-McDo", null, typeof(int),
				delegate () {return v_McDo;},
				delegate (object val) {v_McDo = (int)val;},
				delegate (object val) {field_v_McDo = (int)val;},
				delegate () {return isDirty_v_McDo;}
			);
			
			data_v_McOd_Nazwa.Register (reflect, "v-McOd Nazwa");
			
			data_v_McDo_Nazwa.Register (reflect, "v-McDo Nazwa");
			
			reflect.Register("v-C wg stanu na MC", null, typeof(int),
				delegate () {return v_C_wg_stanu_na_MC;},
				delegate (object val) {v_C_wg_stanu_na_MC = (int)val;},
				delegate (object val) {field_v_C_wg_stanu_na_MC = (int)val;},
				delegate () {return isDirty_v_C_wg_stanu_na_MC;}
			);
			
			data_v_C_wg_stanu_na_MC_Nazwa.Register (reflect, "v-C wg stanu na MC Nazwa");
			
			data_v_C_wg_stanu_na_ROK.Register (reflect, "v-C wg stanu na ROK");
			
			data_v_C_czy_obroty_z_BO.Register (reflect, "v-C czy obroty z BO");
			
			reflect.Register("v-blad", null, typeof(bool),
				delegate () {return v_blad;},
				delegate (object val) {v_blad = (bool)val;},
				delegate (object val) {field_v_blad = (bool)val;},
				delegate () {return isDirty_v_blad;}
			);
			
			reflect.Register("v-kl ok", null, typeof(string),
				delegate () {return v_kl_ok;},
				delegate (object val) {v_kl_ok = (string)val;},
				delegate (object val) {field_v_kl_ok = (string)val;},
				delegate () {return isDirty_v_kl_ok;}
			);
			
			reflect.Register("v-bylo ok", null, typeof(bool),
				delegate () {return v_bylo_ok;},
				delegate (object val) {v_bylo_ok = (bool)val;},
				delegate (object val) {field_v_bylo_ok = (bool)val;},
				delegate () {return isDirty_v_bylo_ok;}
			);
			
			data_v_ROB_Ogolny.Register (reflect, "v-ROB Ogolny");
			
			reflect.Register("v-LpPoz SUMY", null, typeof(long),
				delegate () {return v_LpPoz_SUMY;},
				delegate (object val) {v_LpPoz_SUMY = (long)val;},
				delegate (object val) {field_v_LpPoz_SUMY = (long)val;},
				delegate () {return isDirty_v_LpPoz_SUMY;}
			);
			
			reflect.Register("v-LpPoz Wykonanie", null, typeof(long),
				delegate () {return v_LpPoz_Wykonanie;},
				delegate (object val) {v_LpPoz_Wykonanie = (long)val;},
				delegate (object val) {field_v_LpPoz_Wykonanie = (long)val;},
				delegate () {return isDirty_v_LpPoz_Wykonanie;}
			);
		}
		
		private void ResetDirty () {
			isDirty_v_nowy_skoroszyt = false;
			v_sciezka.isDirty_Pelny_plik = false;
			v_Rok_planu.isDirty_Rok = false;
			isDirty_v_Miesiace_w_jednej_linii = false;
			v_CzyDu.isDirty_Tak_Nie_P = false;
			isDirty_v_Poziom_przekazania = false;
			isDirty_v_wybrOkres = false;
			isDirty_v_McOd = false;
			isDirty_v_McDo = false;
			v_McOd_Nazwa.isDirty_Nazwa_miesiaca = false;
			v_McDo_Nazwa.isDirty_Nazwa_miesiaca = false;
			isDirty_v_C_wg_stanu_na_MC = false;
			v_C_wg_stanu_na_MC_Nazwa.isDirty_Nazwa_miesiaca = false;
			v_C_wg_stanu_na_ROK.isDirty_Rok = false;
			v_C_czy_obroty_z_BO.isDirty_Tak_Nie_P = false;
			isDirty_v_blad = false;
			isDirty_v_kl_ok = false;
			isDirty_v_bylo_ok = false;
			v_ROB_Ogolny.isDirty_Pelny_plik = false;
			isDirty_v_LpPoz_SUMY = false;
			isDirty_v_LpPoz_Wykonanie = false;
		}
		
		private bool IsDirty () {
			bool isDirty = false;
			
			isDirty = isDirty || isDirty_v_nowy_skoroszyt;
			isDirty = isDirty || v_sciezka.isDirty_Pelny_plik;
			isDirty = isDirty || v_Rok_planu.isDirty_Rok;
			isDirty = isDirty || isDirty_v_Miesiace_w_jednej_linii;
			isDirty = isDirty || v_CzyDu.isDirty_Tak_Nie_P;
			isDirty = isDirty || isDirty_v_Poziom_przekazania;
			isDirty = isDirty || isDirty_v_wybrOkres;
			isDirty = isDirty || isDirty_v_McOd;
			isDirty = isDirty || isDirty_v_McDo;
			isDirty = isDirty || v_McOd_Nazwa.isDirty_Nazwa_miesiaca;
			isDirty = isDirty || v_McDo_Nazwa.isDirty_Nazwa_miesiaca;
			isDirty = isDirty || isDirty_v_C_wg_stanu_na_MC;
			isDirty = isDirty || v_C_wg_stanu_na_MC_Nazwa.isDirty_Nazwa_miesiaca;
			isDirty = isDirty || v_C_wg_stanu_na_ROK.isDirty_Rok;
			isDirty = isDirty || v_C_czy_obroty_z_BO.isDirty_Tak_Nie_P;
			isDirty = isDirty || isDirty_v_blad;
			isDirty = isDirty || isDirty_v_kl_ok;
			isDirty = isDirty || isDirty_v_bylo_ok;
			isDirty = isDirty || v_ROB_Ogolny.isDirty_Pelny_plik;
			isDirty = isDirty || isDirty_v_LpPoz_SUMY;
			isDirty = isDirty || isDirty_v_LpPoz_Wykonanie;
			return isDirty;
		}
		
		//---------------- Methods public ---------------
		
		/// <summary>
		/// Factory method for the process Zakres.
		/// Allows process concurrency.
		/// </summary>
		public static Zakres Provide (Export_do_Excela_PlanZak_PROC parentControl) {
			return new Zakres (parentControl);
		}
		
		//---------------- Methods private ---------------
		
		private void TaskInitialize () {
			executionControl.BindControls = false;
			
			//pole: [  1,11]L[99999999]
			v_LpPoz_SUMY = 99999999;
			
			//pole: [  1,12]L[99999]
			v_LpPoz_Wykonanie = 99999;
			
			v_nowy_skoroszyt = true;
			
			v_Rok_planu.Rok = ((parent.P_Rok.Rok > 0) ? parent.P_Rok.Rok : Users.LoggedUserDate.Year);
			
			v_wybrOkres = "A";
			
			v_McDo = 12;
			
			ProgiDaj_nazwe_m = Zapotrz.iDaj_nazwe_m.iDaj_nazwe_m.Provide(this);
			ProgiDaj_nazwe_m.Run((int?)v_McOd, v_McOd_Nazwa.Nazwa_miesiaca);
			v_McOd = ProgiDaj_nazwe_m.P_Numer_miesiaca.Miesiac;
			v_McOd_Nazwa.Nazwa_miesiaca = ProgiDaj_nazwe_m.RET_nazwa.Nazwa_miesiaca;
			
			ProcessKeys (true);
			
			ProgiDaj_nazwe_m = Zapotrz.iDaj_nazwe_m.iDaj_nazwe_m.Provide(this);
			ProgiDaj_nazwe_m.Run((int?)v_McDo, v_McDo_Nazwa.Nazwa_miesiaca);
			v_McDo = ProgiDaj_nazwe_m.P_Numer_miesiaca.Miesiac;
			v_McDo_Nazwa.Nazwa_miesiaca = ProgiDaj_nazwe_m.RET_nazwa.Nazwa_miesiaca;
			
			ProcessKeys (true);
			
			//pole: [  7,25]TN[true]
			v_C_czy_obroty_z_BO.Tak_Nie_P = true;
			
			ProgiDaj_nazwe_m = Zapotrz.iDaj_nazwe_m.iDaj_nazwe_m.Provide(this);
			ProgiDaj_nazwe_m.Run((int?)v_C_wg_stanu_na_MC, v_C_wg_stanu_na_MC_Nazwa.Nazwa_miesiaca);
			v_C_wg_stanu_na_MC = ProgiDaj_nazwe_m.P_Numer_miesiaca.Miesiac;
			v_C_wg_stanu_na_MC_Nazwa.Nazwa_miesiaca = ProgiDaj_nazwe_m.RET_nazwa.Nazwa_miesiaca;
			
			ProcessKeys (true);
			
			v_Poziom_przekazania = "A";
			
			executionControl.BindControls = true;
		}
		
		/// <summary>
		/// Represents the logic that should be executed after the last record.
		/// </summary>
		public virtual void TaskFinalize () {
			if (!executionControl.IsActive)
				return;
			
			//bylo_ok
			if (v_bylo_ok) {
				//pole: [  2,49]P[Uruchom Excell PROC]
				ProgUruchom_Excell_PROC = Zapotrz.Uruchom_Excell_PROC.Uruchom_Excell_PROC.Provide(this);
				ProgUruchom_Excell_PROC.Run ((v_nowy_skoroszyt) ? "" : v_sciezka.Pelny_plik);
				ProcessKeys (true);
				
				//NIE v_Miesiace_w_jednej_linii
				if (!v_Miesiace_w_jednej_linii) {
					if (TaskEksport_Plan_zakupow != null)
						TaskEksport_Plan_zakupow.Terminate();
					TaskEksport_Plan_zakupow = Eksport_Plan_zakupow.Provide(this);
					TaskEksport_Plan_zakupow.Run ();
					ProcessKeys (true);
				}
				
				//v_Miesiace_w_jednej_linii
				if (v_Miesiace_w_jednej_linii) {
					//pole: [  2,53]P[iNazwa_ROB_losowy]
					ProgiNazwa_ROB_losowy = Zapotrz.iNazwa_ROB_losowy.iNazwa_ROB_losowy.Provide(this);
					ProgiNazwa_ROB_losowy.Run (v_ROB_Ogolny.Pelny_plik);
					v_ROB_Ogolny.Pelny_plik = ProgiNazwa_ROB_losowy.RET_Plik_roboczy.Pelny_plik;
					ProcessKeys (true);
					
					if (TaskTW_Rob_Miesiacznie != null)
						TaskTW_Rob_Miesiacznie.Terminate();
					TaskTW_Rob_Miesiacznie = TW_Rob_Miesiacznie.Provide(this);
					TaskTW_Rob_Miesiacznie.Run ();
					ProcessKeys (true);
					
					if (TaskEksport_Miesiecznie != null)
						TaskEksport_Miesiecznie.Terminate();
					TaskEksport_Miesiecznie = Eksport_Miesiecznie.Provide(this);
					TaskEksport_Miesiecznie.Run ();
					ProcessKeys (true);
					
					//pole: [  2,68]P[iKasuj_ROB]
					ProgiKasuj_ROB = Zapotrz.iKasuj_ROB.iKasuj_ROB.Provide(this);
					ProgiKasuj_ROB.Run (v_ROB_Ogolny.Pelny_plik);
					v_ROB_Ogolny.Pelny_plik = ProgiKasuj_ROB.P_Plik_roboczy;
					ProcessKeys (true);
				}
				
				//pole: [  2,69]P[Pokaz Excell PROC]
				ProgPokaz_Excell_PROC = Zapotrz.Pokaz_Excell_PROC.Pokaz_Excell_PROC.Provide(this);
				ProgPokaz_Excell_PROC.Run ();
				ProcessKeys (true);
				
				//pole: [  2,70]P[Rozlacz Excell PROC]
				ProgRozlacz_Excell_PROC = Zapotrz.Rozlacz_Excell_PROC.Rozlacz_Excell_PROC.Provide(this);
				ProgRozlacz_Excell_PROC.Run ();
				ProcessKeys (true);
			}
			
			executionControl.IsActive = false;
		}
		
		/// <summary>
		/// Represents the logic that should be executed before the first record and after each update.
		/// </summary>
		public virtual void RowInitialize () {
			recordInitControl.Visible = false;
			executionControl.FinalizeRecord = false;
			
			ProcessKeys (true);
		}
		
		/// <summary>
		/// Represents the logic that should be executed after each query and before each update.
		/// </summary>
		public virtual void RowFinalize () {
			if (executionControl.FinalizeRecord)
				return;
			
			executionControl.FinalizeRecord = true;
			ProcessKeys (true);
		}
		
		/// <summary>
		/// CustomRoutine =IDc,4,P[iNacisnij_klawisz]
		/// </summary>
		public virtual void EventCustomActivationUser_Action_2 () {
			ProgiNacisnij_klawisz = Zapotrz.iNacisnij_klawisz.iNacisnij_klawisz.Provide(this);
			ProgiNacisnij_klawisz.Run (EventDefs.KeyEsc);
			ProcessKeys (true);
			
			ProcessKeys (true);
		}
		
		/// <summary>
		/// Class name =OK
		/// </summary>
		public virtual void EventCustomActivationUser_Action_1 () {
			TaskOK = OK.Provide(this);
			TaskOK.Run ();
			ProcessKeys (true);
			
			ProcessKeys (true);
		}
		
		/// <summary>
		/// Represents the mandatory logic of the process.
		/// </summary>
		public virtual void Run () {
			executionControl = new ExecutionControl ('M', true, true, true, true);
			executionControl.Flow = new GUIFlowControl (PerformGUI);
			executionControl.FormInitMethod = InitializeForm;
			executionControl.TerminateMethod = Terminate;
			
			RegisterUpdateHandlers();
			executionControl.ShowDialog (this);
		}
		
		/// <summary>
		/// Represents the logic that should be executed when the process is about to close.
		/// </summary>
		public virtual void Terminate() {
			// prevents potential recurrency
			if (executionControl.IsTerminating)
				return;
			executionControl.IsTerminating = true;
			
			// finalize the last record
			if (executionControl.IsEditing && IsDirty())
				RowFinalize();
			
			TaskFinalize();
			
			if (TaskOK != null)
				TaskOK.Terminate();
			
			if (TaskEksport_Plan_zakupow != null)
				TaskEksport_Plan_zakupow.Terminate();
			
			if (TaskTW_Rob_Miesiacznie != null)
				TaskTW_Rob_Miesiacznie.Terminate();
			
			if (TaskEksport_Miesiecznie != null)
				TaskEksport_Miesiecznie.Terminate();
			
			if (ProgiDaj_nazwe_m != null)
				ProgiDaj_nazwe_m.Terminate();
			if (ProgUruchom_Excell_PROC != null)
				ProgUruchom_Excell_PROC.Terminate();
			if (ProgiNazwa_ROB_losowy != null)
				ProgiNazwa_ROB_losowy.Terminate();
			if (ProgiKasuj_ROB != null)
				ProgiKasuj_ROB.Terminate();
			if (ProgPokaz_Excell_PROC != null)
				ProgPokaz_Excell_PROC.Terminate();
			if (ProgRozlacz_Excell_PROC != null)
				ProgRozlacz_Excell_PROC.Terminate();
			if (ProgiKomunikat_Plus_zabezp_ != null)
				ProgiKomunikat_Plus_zabezp_.Terminate();
			if (ProgiNacisnij_klawisz != null)
				ProgiNacisnij_klawisz.Terminate();
			if (ProgBlokada_KASOWANIE_S_PROC != null)
				ProgBlokada_KASOWANIE_S_PROC.Terminate();
			
			executionControl.IsActive = false;
			UnregisterUpdateHandlers();
			
			CloseForm();
		}
		
		/// <summary>
		/// Fires when the form is closed.
		/// </summary>
		protected override void OnClosed (EventArgs e) {
			executionControl.IsOnClosed = true;
			Terminate();
			KMPRuntime.Lang.Runtime.FocusParent(this);
			base.OnClosed(e);
		}
		
		/// <summary>
		/// For internal use only.
		/// </summary>
		public virtual void CloseForm () {
			if (TaskOK != null)
				TaskOK.CloseForm();
			if (TaskEksport_Plan_zakupow != null)
				TaskEksport_Plan_zakupow.CloseForm();
			if (TaskTW_Rob_Miesiacznie != null)
				TaskTW_Rob_Miesiacznie.CloseForm();
			if (TaskEksport_Miesiecznie != null)
				TaskEksport_Miesiecznie.CloseForm();
			
			if (ProgiDaj_nazwe_m != null)
				ProgiDaj_nazwe_m.CloseForm();
			if (ProgUruchom_Excell_PROC != null)
				ProgUruchom_Excell_PROC.CloseForm();
			if (ProgiNazwa_ROB_losowy != null)
				ProgiNazwa_ROB_losowy.CloseForm();
			if (ProgiKasuj_ROB != null)
				ProgiKasuj_ROB.CloseForm();
			if (ProgPokaz_Excell_PROC != null)
				ProgPokaz_Excell_PROC.CloseForm();
			if (ProgRozlacz_Excell_PROC != null)
				ProgRozlacz_Excell_PROC.CloseForm();
			if (ProgiKomunikat_Plus_zabezp_ != null)
				ProgiKomunikat_Plus_zabezp_.CloseForm();
			if (ProgiNacisnij_klawisz != null)
				ProgiNacisnij_klawisz.CloseForm();
			if (ProgBlokada_KASOWANIE_S_PROC != null)
				ProgBlokada_KASOWANIE_S_PROC.CloseForm();
			
			if (this.Visible && !executionControl.IsOnClosed)
				Close();
		}
		
		/// <summary>
		/// Represents the process form's Click event.
		/// </summary>
		private void Zakres_Click (object sender, EventArgs e) {
			if (executionControl.IsActive)
				executionControl.FocusCurrent();
		}
		
		/// <summary>
		/// Overrides the base method.
		/// </summary>
		public virtual bool RowLoadData (int RowNumber) {
			executionControl.DisableKeys = true;
			if (executionControl.IsEditing && IsDirty() && executionControl.CurrentDataRow != -1)
				RowFinalize();
			
			executionControl.BindControls = false;
			bool data_available = DataInitialize (RowNumber);
			executionControl.CurrentDataRow = RowNumber;bool pole_require_flag = false;
			executionControl.BindControls = true;
			
			if (data_available && !pole_require_flag) {
				BindControls();
				ResetDirty();
				executionControl.DisableKeys = false;
				RowInitialize();
				BindControls();
				return true;
			} else {
				ResetDirty();
				executionControl.DisableKeys = false;
				return false;
			}
		}
		
		private bool DataInitialize (int RowNumber) {
			UnregisterUpdateHandlers();
			RegisterUpdateHandlers();
			return true;
		}
		
		/// <summary>
		/// Overrides the base method.
		/// </summary>
		public virtual bool ProcessKeys (bool sendKeyBack) {
			try {
				
				if (TaskOK != null)
					TaskOK.ProcessKeys ( sendKeyBack);
				
				//Dane
				if (ProgiDaj_nazwe_m != null)
					ProgiDaj_nazwe_m.ProcessKeys (sendKeyBack);
				if (ProgUruchom_Excell_PROC != null)
					ProgUruchom_Excell_PROC.ProcessKeys (sendKeyBack);
				if (ProgiNazwa_ROB_losowy != null)
					ProgiNazwa_ROB_losowy.ProcessKeys (sendKeyBack);
				if (ProgiKasuj_ROB != null)
					ProgiKasuj_ROB.ProcessKeys (sendKeyBack);
				if (ProgPokaz_Excell_PROC != null)
					ProgPokaz_Excell_PROC.ProcessKeys (sendKeyBack);
				if (ProgRozlacz_Excell_PROC != null)
					ProgRozlacz_Excell_PROC.ProcessKeys (sendKeyBack);
				
				//Controls
				if (ProgiKomunikat_Plus_zabezp_ != null)
					ProgiKomunikat_Plus_zabezp_.ProcessKeys (sendKeyBack);
				
				//Keyboard
				if (ProgiNacisnij_klawisz != null)
					ProgiNacisnij_klawisz.ProcessKeys (sendKeyBack);
				
				if (ProgBlokada_KASOWANIE_S_PROC != null)
					ProgBlokada_KASOWANIE_S_PROC.ProcessKeys (sendKeyBack);
				
				if (!executionControl.CanAcceptKeys(this, recordInitControl)) {
					Keyboard.KeyClear();
					return false;
				}
				executionControl.DisableKeys = true;
				
				string key = Keyboard.PeekKeyBuffer();
				
				if (string.IsNullOrEmpty(key))
					return false;
				key = Keyboard.PoolKeyBuffer();
				
				if (Keyboard.IsEventKey(key, EventDefs.EventUserAction2)) {
					EventCustomActivationUser_Action_2();
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventUserAction1)) {
					EventCustomActivationUser_Action_1();
					key = null;
				}
				
				if (Main_Program.Main_Program.This.ProcessKeys(key, this))
					key = null;
				
				if (Keyboard.IsEventKey(key, EventDefs.EventClose)) {
					Terminate();key = null;
				}
				
				if (Keyboard.IsEventKey(key, EventDefs.EventCancel)) {
					if (RowLoadData (0))
						BindControls();
					else
						Terminate();
					key = null;
				}
				
				if (Keyboard.IsEventKey(key, EventDefs.EventExit)) {
					Terminate();key = null;
				}
				
				if (Keyboard.IsEventKey(key, EventDefs.EventZoom)) {
					if (Editv_sciezka_Pelny_plik.ContainsFocus || this.ActiveControl == Editv_sciezka_Pelny_plik) {
						if (key != null) {
							if (executionControl.BindControls
							                  && Editv_sciezka_Pelny_plik.Enabled
							                  && !Editv_sciezka_Pelny_plik.ReadOnly
							                  && Editv_sciezka_Pelny_plik.IsUserModified)
									v_sciezka.Pelny_plik = Editv_sciezka_Pelny_plik.Text;
							
							v_sciezka.Pelny_plik = Files.FileDialog ("Excell (*.xls)" + Language.ToOldChar(0) + "*.xls",
												"Wszystkie (*.*)" + Language.ToOldChar(0) + "*.*");
							ProcessKeys (true);key = null;
						}
					}
					key = null;
				}
				
				if (Keyboard.IsEventKey(key, EventDefs.EventViewRefresh)) {
					if (RowLoadData (0))
						BindControls();
					else
						Terminate();
					key = null;
				}
				
				if (Keyboard.IsEventKey(key, EventDefs.EventPreviousField)) {
					if (!Keyboard.AcceptsKey(key, this.ActiveControl))
						Keyboard.SendShiftTabKey();
					key = null;
				}
				
				if (Keyboard.IsEventKey(key, EventDefs.EventNextField)) {
					if (!Keyboard.AcceptsKey(key, this.ActiveControl))
						if (this.SelectNextControl(this.ActiveControl, true, true, true, true))
							if (!sendKeyBack)
								return true;
					key = null;
				}
				
				if (Keyboard.IsEventKey(key, EventDefs.EventModifyRecords)) {
					executionControl.SwitchToUpdate();
					BindControls();
					key = null;
				}
				
				if (Keyboard.IsEventKey(key, EventDefs.EventQueryRecords)) {
					executionControl.SwitchToSelect();
					BindControls();
					key = null;
				}
				
				key = GlobalEventHandler.HandleGlobalEvents(key);
				
				if (sendKeyBack && key != null)
					Keyboard.SendKeys(key);
			}
			finally {
				executionControl.DisableKeys = false;
			}
			
			ProcessKeys (sendKeyBack);
			return false;
		}
		
		private void InitializeForm () {
			TaskInitialize();
			
			bool data_available = true;
			data_available = RowLoadData(0);
			
			executionControl.ExecuteFlow(this, null, this.ActiveControl);
			BindControls();
			
			if (!data_available)
				Terminate();
		}
		
		/// <summary>
		/// Represents the process form's Shown event.
		/// </summary>
		private void Zakres_Shown (object sender, EventArgs e) {
			
		}
		
		/// <summary>
		/// Handles column pointer transfer into and out of controls.
		/// </summary>
		public virtual bool PerformGUI (int tabIndex, bool direction, bool keyboard) {
			
			if (tabIndex == recordFinalizeControl.TabIndex) {
				PerformGUI(0, true, true);
				this.SelectNextControl(this, true, true, true, true);
			}
			
			return true;
		}
		
		/// <summary>
		/// Event handler for the form.
		/// </summary>
		private void Zakres_KeyDown (object sender, System.Windows.Forms.KeyEventArgs e) {
			Keyboard.KeyPut(e.KeyData);
			ProcessKeys (false);
		}
		
		/// <summary>
		/// Overrides the base method.
		/// </summary>
		public virtual void BindControls (Object sender, EventArgs e) {
			BindControls();
		}
		
		private void BindControls() {
			if (executionControl == null || !executionControl.BindControls)
				return;
			
			//v_sciezka
			Editv_sciezka_Pelny_plik.Enabled = !v_nowy_skoroszyt;
			Editv_sciezka_Pelny_plik.TabStop = !v_nowy_skoroszyt;
			Editv_sciezka_Pelny_plik.EnabledLook = !v_nowy_skoroszyt;
			Editv_sciezka_Pelny_plik.ReadOnly = executionControl.IsSelectMode;
			string temp1_v_sciezka_Pelny_plik = v_sciezka.Pelny_plik;
			Editv_sciezka_Pelny_plik.SetTextIfDifferent (temp1_v_sciezka_Pelny_plik);
			
			//v_Rok_planu
			Editv_Rok_planu_Rok.ReadOnly = executionControl.IsSelectMode;
			decimal temp1_v_Rok_planu_Rok = v_Rok_planu.Rok;
			Editv_Rok_planu_Rok.SetValueIfDifferent(temp1_v_Rok_planu_Rok);
			
			//v_nowy_skoroszyt
			CheckBoxv_nowy_skoroszyt.Checked = v_nowy_skoroszyt;Button_.Enabled = !v_nowy_skoroszyt;
			
			//v_Miesiace_w_jednej_linii
			CheckBoxv_Miesiace_w_jednej_linii.Checked = v_Miesiace_w_jednej_linii;
			
			ButtonOK.Text = Language.Str (v_kl_ok, "&OK");;
			
			Runtime.UpdateActiveControl(this);
		}
		
		private void Editv_sciezka_Pelny_plik_Enter (object sender, EventArgs e) {
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		
		private void Editv_sciezka_Pelny_plik_Validated (object sender, EventArgs e) {
			if (executionControl.BindControls && Editv_sciezka_Pelny_plik.Enabled && !Editv_sciezka_Pelny_plik.ReadOnly
                      && Editv_sciezka_Pelny_plik.IsUserModified)
				v_sciezka.Pelny_plik = Editv_sciezka_Pelny_plik.Text;
			
			executionControl.PreviousControl = Editv_sciezka_Pelny_plik;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}
		
		private void Editv_Rok_planu_Rok_Enter (object sender, EventArgs e) {
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		
		private void Editv_Rok_planu_Rok_Validated (object sender, EventArgs e) {
			if (executionControl.BindControls && Editv_Rok_planu_Rok.Enabled && !Editv_Rok_planu_Rok.ReadOnly
                      && Editv_Rok_planu_Rok.IsUserModified)
				v_Rok_planu.Rok = (int)Editv_Rok_planu_Rok.Value;
			
			executionControl.PreviousControl = Editv_Rok_planu_Rok;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}
		
		private void CheckBoxv_nowy_skoroszyt_Enter (object sender, EventArgs e) {
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		
		private void CheckBoxv_nowy_skoroszyt_Validated (object sender, EventArgs e) {
			executionControl.PreviousControl = CheckBoxv_nowy_skoroszyt;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}
		
		private void CheckBoxv_nowy_skoroszyt_CheckedChanged (object sender, EventArgs e) {
			v_nowy_skoroszyt = CheckBoxv_nowy_skoroszyt.Checked;
		}
		
		private void Button__Enter (object sender, EventArgs e) {
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		
		private void Button__Validated (object sender, EventArgs e) {
			executionControl.PreviousControl = Button_;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}
		
		private void Button__Click (object sender, EventArgs e) {
			if (executionControl.PreviousControl != null)
				Runtime.Focus(executionControl.PreviousControl);
			executionControl.SetReentryToPreviousControl();
			
			Keyboard.KeyPut (EventDefs.EventZoom);
			ProcessKeys (true);
		}
		
		private void CheckBoxv_Miesiace_w_jednej_linii_Enter (object sender, EventArgs e) {
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		
		private void CheckBoxv_Miesiace_w_jednej_linii_Validated (object sender, EventArgs e) {
			executionControl.PreviousControl = CheckBoxv_Miesiace_w_jednej_linii;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}
		
		private void CheckBoxv_Miesiace_w_jednej_linii_CheckedChanged (object sender, EventArgs e) {
			v_Miesiace_w_jednej_linii = CheckBoxv_Miesiace_w_jednej_linii.Checked;
		}
		
		private void ButtonOK_Enter (object sender, EventArgs e) {
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		
		private void ButtonOK_Validated (object sender, EventArgs e) {
			executionControl.PreviousControl = ButtonOK;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}
		
		private void ButtonOK_Click (object sender, EventArgs e) {
			if (executionControl.CurrentControl != sender)
				return;
			
			Keyboard.KeyPut(EventDefs.EventUserAction1);
			ProcessKeys (true);
		}
		
		private void ButtonAnuluj_Enter (object sender, EventArgs e) {
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		
		private void ButtonAnuluj_Validated (object sender, EventArgs e) {
			executionControl.PreviousControl = ButtonAnuluj;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}
		
		private void ButtonAnuluj_Click (object sender, EventArgs e) {
			if (executionControl.PreviousControl != null)
				Runtime.Focus(executionControl.PreviousControl);
			executionControl.SetReentryToPreviousControl();
			
			Keyboard.KeyPut(EventDefs.EventUserAction2);
			ProcessKeys (true);
		}
		
		private void recordInitControl_Validated (object sender, EventArgs e) {
			if (executionControl.PreviousControl != sender) {
				executionControl.PreviousControl = (Control)sender;
				executionControl.CurrentControl = this.ActiveControl;
				executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
			}
		}
		
		private void recordFinalizeControl_Enter (object sender, EventArgs e) {
		}
		
		/// <summary>
		/// Designer generated code.
		/// </summary>
		protected override bool ProcessCmdKey(ref System.Windows.Forms.Message msg, System.Windows.Forms.Keys keyData) {
			if (Keyboard.IgnoreNextKey(keyData))
				return base.ProcessCmdKey(ref msg, keyData);
			
			Keyboard.KeyPress(keyData);
			if (ProcessKeys(false))
				return true;
			return base.ProcessCmdKey(ref msg, keyData);
		}
		/// <summary>
		/// Designer generated code
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null)) 
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}
		#region Windows Form Designer generated code
		private void InitializeComponent() {
			this.GroupBoxArkusz = new System.Windows.Forms.GroupBox();
			this.Editv_sciezka_Pelny_plik = new KMPRuntime.UI.TextEditor();
			this.Labelsciezka = new KMPRuntime.UI.WideLabel();
			this.GroupBoxKryteria_eksportu = new System.Windows.Forms.GroupBox();
			this.Editv_Rok_planu_Rok = new KMPRuntime.UI.NumberEditor();
			this.LabelRok_planu = new KMPRuntime.UI.WideLabel();
			this.CheckBoxv_nowy_skoroszyt = new KMPRuntime.UI.ExtendedCheckBox();
			this.Button_ = new KMPRuntime.UI.WideButton();
			this.CheckBoxv_Miesiace_w_jednej_linii = new KMPRuntime.UI.ExtendedCheckBox();
			this.ButtonOK = new KMPRuntime.UI.WideButton();
			this.ButtonAnuluj = new KMPRuntime.UI.WideButton();
			this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
			this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
			this.SuspendLayout();
			// 
			// GroupBoxArkusz
			// 
			this.GroupBoxArkusz.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.GroupBoxArkusz.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.GroupBoxArkusz.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.GroupBoxArkusz.ForeColor = System.Drawing.SystemColors.WindowText;
			this.GroupBoxArkusz.Location = new System.Drawing.Point(8, 3);
			this.GroupBoxArkusz.Name = "GroupBoxArkusz";
			this.GroupBoxArkusz.Size = new System.Drawing.Size(562, 65);
			this.GroupBoxArkusz.TabIndex = 0;
			this.GroupBoxArkusz.TabStop = false;
			this.GroupBoxArkusz.Text = "Arkusz";
			// 
			// Editv_sciezka_Pelny_plik
			// 
			this.Editv_sciezka_Pelny_plik.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Editv_sciezka_Pelny_plik.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.Editv_sciezka_Pelny_plik.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.Editv_sciezka_Pelny_plik.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Editv_sciezka_Pelny_plik.Location = new System.Drawing.Point(205, 31);
			this.Editv_sciezka_Pelny_plik.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX" +
    "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.Editv_sciezka_Pelny_plik.Name = "Editv_sciezka_Pelny_plik";
			this.Editv_sciezka_Pelny_plik.Size = new System.Drawing.Size(320, 18);
			this.Editv_sciezka_Pelny_plik.TabIndex = 3;
			this.Editv_sciezka_Pelny_plik.TabStop = true;
			this.Editv_sciezka_Pelny_plik.Enter += new System.EventHandler(this.Editv_sciezka_Pelny_plik_Enter);
			this.Editv_sciezka_Pelny_plik.Validated += new System.EventHandler(this.Editv_sciezka_Pelny_plik_Validated);
			// 
			// Labelsciezka
			// 
			this.Labelsciezka.AllowBreak = true;
			this.Labelsciezka.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Labelsciezka.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.Labelsciezka.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Labelsciezka.Location = new System.Drawing.Point(155, 32);
			this.Labelsciezka.Name = "Labelsciezka";
			this.Labelsciezka.Size = new System.Drawing.Size(50, 13);
			this.Labelsciezka.TabIndex = 0;
			this.Labelsciezka.TabStop = false;
			this.Labelsciezka.Text = "ścieżka";
			// 
			// GroupBoxKryteria_eksportu
			// 
			this.GroupBoxKryteria_eksportu.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.GroupBoxKryteria_eksportu.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.GroupBoxKryteria_eksportu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.GroupBoxKryteria_eksportu.ForeColor = System.Drawing.SystemColors.WindowText;
			this.GroupBoxKryteria_eksportu.Location = new System.Drawing.Point(8, 68);
			this.GroupBoxKryteria_eksportu.Name = "GroupBoxKryteria_eksportu";
			this.GroupBoxKryteria_eksportu.Size = new System.Drawing.Size(562, 65);
			this.GroupBoxKryteria_eksportu.TabIndex = 0;
			this.GroupBoxKryteria_eksportu.TabStop = false;
			this.GroupBoxKryteria_eksportu.Text = "Kryteria eksportu";
			// 
			// Editv_Rok_planu_Rok
			// 
			this.Editv_Rok_planu_Rok.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Editv_Rok_planu_Rok.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.Editv_Rok_planu_Rok.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.Editv_Rok_planu_Rok.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Editv_Rok_planu_Rok.Location = new System.Drawing.Point(88, 93);
			this.Editv_Rok_planu_Rok.Maximum = new System.Decimal(new int[] {9999, 0, 0, 0});
			this.Editv_Rok_planu_Rok.Minimum = new System.Decimal(new int[] {0, 0, 0, 0});
			this.Editv_Rok_planu_Rok.Name = "Editv_Rok_planu_Rok";
			this.Editv_Rok_planu_Rok.Size = new System.Drawing.Size(40, 18);
			this.Editv_Rok_planu_Rok.TabIndex = 5;
			this.Editv_Rok_planu_Rok.TabStop = true;
			this.Editv_Rok_planu_Rok.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.Editv_Rok_planu_Rok.Enter += new System.EventHandler(this.Editv_Rok_planu_Rok_Enter);
			this.Editv_Rok_planu_Rok.Validated += new System.EventHandler(this.Editv_Rok_planu_Rok_Validated);
			// 
			// LabelRok_planu
			// 
			this.LabelRok_planu.AllowBreak = true;
			this.LabelRok_planu.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelRok_planu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.LabelRok_planu.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelRok_planu.Location = new System.Drawing.Point(18, 94);
			this.LabelRok_planu.Name = "LabelRok_planu";
			this.LabelRok_planu.Size = new System.Drawing.Size(60, 13);
			this.LabelRok_planu.TabIndex = 0;
			this.LabelRok_planu.TabStop = false;
			this.LabelRok_planu.Text = "Rok planu";
			// 
			// CheckBoxv_nowy_skoroszyt
			// 
			this.CheckBoxv_nowy_skoroszyt.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.CheckBoxv_nowy_skoroszyt.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.CheckBoxv_nowy_skoroszyt.ForeColor = System.Drawing.SystemColors.WindowText;
			this.CheckBoxv_nowy_skoroszyt.Location = new System.Drawing.Point(12, 29);
			this.CheckBoxv_nowy_skoroszyt.Name = "CheckBoxv_nowy_skoroszyt";
			this.CheckBoxv_nowy_skoroszyt.Size = new System.Drawing.Size(135, 20);
			this.CheckBoxv_nowy_skoroszyt.TabIndex = 1;
			this.CheckBoxv_nowy_skoroszyt.Text = "Do nowego skoroszytu";
			this.CheckBoxv_nowy_skoroszyt.CheckedChanged += new System.EventHandler(this.CheckBoxv_nowy_skoroszyt_CheckedChanged);
			this.CheckBoxv_nowy_skoroszyt.Enter += new System.EventHandler(this.CheckBoxv_nowy_skoroszyt_Enter);
			this.CheckBoxv_nowy_skoroszyt.Validated += new System.EventHandler(this.CheckBoxv_nowy_skoroszyt_Validated);
			// 
			// Button_
			// 
			this.Button_.BackColor = System.Drawing.SystemColors.Control;
			this.Button_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.Button_.ForeColor = System.Drawing.SystemColors.ControlText;
			this.Button_.Location = new System.Drawing.Point(530, 31);
			this.Button_.Name = "Button_";
			this.Button_.Size = new System.Drawing.Size(25, 18);
			this.Button_.TabIndex = 0;
			this.Button_.TabStop = false;
			this.Button_.Text = "...";
			this.Button_.Click += new System.EventHandler(this.Button__Click);
			// 
			// CheckBoxv_Miesiace_w_jednej_linii
			// 
			this.CheckBoxv_Miesiace_w_jednej_linii.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.CheckBoxv_Miesiace_w_jednej_linii.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.CheckBoxv_Miesiace_w_jednej_linii.ForeColor = System.Drawing.SystemColors.WindowText;
			this.CheckBoxv_Miesiace_w_jednej_linii.Location = new System.Drawing.Point(148, 91);
			this.CheckBoxv_Miesiace_w_jednej_linii.Name = "CheckBoxv_Miesiace_w_jednej_linii";
			this.CheckBoxv_Miesiace_w_jednej_linii.Size = new System.Drawing.Size(282, 20);
			this.CheckBoxv_Miesiace_w_jednej_linii.TabIndex = 6;
			this.CheckBoxv_Miesiace_w_jednej_linii.Text = "Układ miesięcy w jednej linii";
			this.CheckBoxv_Miesiace_w_jednej_linii.CheckedChanged += new System.EventHandler(this.CheckBoxv_Miesiace_w_jednej_linii_CheckedChanged);
			this.CheckBoxv_Miesiace_w_jednej_linii.Enter += new System.EventHandler(this.CheckBoxv_Miesiace_w_jednej_linii_Enter);
			this.CheckBoxv_Miesiace_w_jednej_linii.Validated += new System.EventHandler(this.CheckBoxv_Miesiace_w_jednej_linii_Validated);
			// 
			// ButtonOK
			// 
			this.ButtonOK.BackColor = System.Drawing.SystemColors.Control;
			this.ButtonOK.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.ButtonOK.ForeColor = System.Drawing.SystemColors.ControlText;
			this.ButtonOK.Location = new System.Drawing.Point(410, 143);
			this.ButtonOK.Name = "ButtonOK";
			this.ButtonOK.Size = new System.Drawing.Size(75, 23);
			this.ButtonOK.TabIndex = 44;
			this.ButtonOK.Text = "&OK";
			this.ButtonOK.Click += new System.EventHandler(this.ButtonOK_Click);
			this.ButtonOK.Enter += new System.EventHandler(this.ButtonOK_Enter);
			this.ButtonOK.Validated += new System.EventHandler(this.ButtonOK_Validated);
			// 
			// ButtonAnuluj
			// 
			this.ButtonAnuluj.BackColor = System.Drawing.SystemColors.Control;
			this.ButtonAnuluj.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.ButtonAnuluj.ForeColor = System.Drawing.SystemColors.ControlText;
			this.ButtonAnuluj.Location = new System.Drawing.Point(495, 143);
			this.ButtonAnuluj.Name = "ButtonAnuluj";
			this.ButtonAnuluj.Size = new System.Drawing.Size(75, 23);
			this.ButtonAnuluj.TabIndex = 0;
			this.ButtonAnuluj.TabStop = false;
			this.ButtonAnuluj.Text = "&Anuluj";
			this.ButtonAnuluj.Click += new System.EventHandler(this.ButtonAnuluj_Click);
			// 
			// recordFinalizeControl
			// 
			this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
			this.recordFinalizeControl.Name = "recordFinalizeControl";
			this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
			this.recordFinalizeControl.TabIndex = 50;
			this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
			// 
			// recordInitControl
			// 
			this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
			this.recordInitControl.Name = "recordInitControl";
			this.recordInitControl.Size = new System.Drawing.Size(10, 20);
			this.recordInitControl.TabIndex = 0;
			// 
			// Zakres
			// 
			this.AutoScroll = true;
			this.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.ClientSize = new System.Drawing.Size(579, 185);
			this.Controls.Add(this.ButtonAnuluj);
			this.Controls.Add(this.ButtonOK);
			this.Controls.Add(this.CheckBoxv_Miesiace_w_jednej_linii);
			this.Controls.Add(this.Button_);
			this.Controls.Add(this.CheckBoxv_nowy_skoroszyt);
			this.Controls.Add(this.LabelRok_planu);
			this.Controls.Add(this.Editv_Rok_planu_Rok);
			this.Controls.Add(this.GroupBoxKryteria_eksportu);
			this.Controls.Add(this.Labelsciezka);
			this.Controls.Add(this.Editv_sciezka_Pelny_plik);
			this.Controls.Add(this.GroupBoxArkusz);
			this.Controls.Add(this.recordFinalizeControl);
			this.Controls.Add(this.recordInitControl);
			this.ForeColor = System.Drawing.SystemColors.WindowText;
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
			this.KeyPreview = true;
			this.Location = new System.Drawing.Point(0, 0);
			this.MinimumSize = new System.Drawing.Size(1, 1);
			this.Name = "Zakres";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
			this.Text = "Eksport planu zakupów";
			this.Click += new System.EventHandler(this.Zakres_Click);
			this.Shown += new System.EventHandler(this.Zakres_Shown);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
		#endregion
		
		private System.ComponentModel.IContainer components;
		public System.Windows.Forms.GroupBox GroupBoxArkusz;
		public KMPRuntime.UI.TextEditor Editv_sciezka_Pelny_plik;
		public KMPRuntime.UI.WideLabel Labelsciezka;
		public System.Windows.Forms.GroupBox GroupBoxKryteria_eksportu;
		public KMPRuntime.UI.NumberEditor Editv_Rok_planu_Rok;
		public KMPRuntime.UI.WideLabel LabelRok_planu;
		public KMPRuntime.UI.ExtendedCheckBox CheckBoxv_nowy_skoroszyt;
		public KMPRuntime.UI.WideButton Button_;
		public KMPRuntime.UI.ExtendedCheckBox CheckBoxv_Miesiace_w_jednej_linii;
		public KMPRuntime.UI.WideButton ButtonOK;
		public KMPRuntime.UI.WideButton ButtonAnuluj;
		public KMPRuntime.UI.CursorParkControl recordInitControl;
		public KMPRuntime.UI.CursorParkControl recordFinalizeControl;
	}
}
