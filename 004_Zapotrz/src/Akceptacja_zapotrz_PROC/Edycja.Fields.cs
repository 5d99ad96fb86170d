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
	/// The declarations part of Edycja: the controls its InitializeComponent builds, its links, data sources,
	/// sub-tasks and programs, typed as the other parts of the class use them.
	/// </summary>
	public partial class Edycja : Form
	{
		public KMPRuntime.UI.WideButton ButtonAnuluj;
		public KMPRuntime.UI.WideButton ButtonF5_Waluta;
		public KMPRuntime.UI.WideButton ButtonH;
		public KMPRuntime.UI.WideButton ButtonKolejka;
		public KMPRuntime.UI.WideButton ButtonOK;
		public KMPRuntime.UI.WideButton ButtonRejestr_zapotrz_;
		public KMPRuntime.UI.WideButton Button_;
		public KMPRuntime.UI.WideButton Button__1;
		public KMPRuntime.UI.WideButton Button__2;
		public KMPRuntime.UI.WideButton Button__3;
		public KMPRuntime.UI.ExtendedCheckBox CheckBoxv_czyDrukUwagi;
		public KMPRuntime.UI.ExtendedCheckBox CheckBoxv_czy_dostawca_sugerowany;
		public DataEngine DataSource106tableOperator;
		public DataEngine DataSource35tableSLOW_Certyfikaty;
		public DataEngine DataSource74tableUzytkownicy_material;
		public DataEngine DataSource82tableFenteren;
		public DataEngine DataSource89tableSTordevex;
		public DataEngine DataSource93tableSLOW_Rejestr_temat;
		public DataEngine DataSource98tableUwagi_do_zapotrzeb_;
		public KMPRuntime.UI.TextEditor EditEmpty_Name;
		public KMPRuntime.UI.TextEditor EditEmpty_Name_1;
		public KMPRuntime.UI.TextEditor EditEmpty_Name_2;
		public KMPRuntime.UI.MultilineEditor EditUWAGA;
		public KMPRuntime.UI.TextEditor EdittableFenterenLink82_Tordevex1_Jednostka_miary;
		public KMPRuntime.UI.TextEditor EdittableSLOW_Rejestr_tematLink93_NazwRej;
		public KMPRuntime.UI.TextEditor EdittableSTordevexLink89_NaTordevex_Nazwa_1;
		public KMPRuntime.UI.TextEditor EdittableUzytkownicy_materialLink74_Nazwisko_i_imie;
		public KMPRuntime.UI.DateEditor Editv_DataCeny_Data;
		public KMPRuntime.UI.TextEditor Editv_IDUzytkownika_Operator;
		public KMPRuntime.UI.NumberEditor Editv_cena_sugerowana_wartosc;
		public KMPRuntime.UI.NumberEditor Editv_ilosc_zapotrzeb;
		public KMPRuntime.UI.TextEditor Editv_plan_inwestycyjny_K_Kod_ze_slownika;
		public KMPRuntime.UI.TextEditor Editv_rejestr_K_Kod_ze_slownika;
		public KMPRuntime.UI.TextEditor Editv_symbol_indeksu_mater_SY_asortymentu_Z;
		public KMPRuntime.UI.DateEditor Editv_termin_realiz_Data;
		public KMPRuntime.UI.TextEditor Editv_znak_bezpiecz;
		public KMPRuntime.UI.WideLabel LabelCena_sugerowana_N;
		public KMPRuntime.UI.WideLabel LabelCertyfikat_bezpieczenstwa;
		public KMPRuntime.UI.WideLabel LabelIlosc_zapotrzebowania;
		public KMPRuntime.UI.WideLabel LabelJednostka_miary;
		public KMPRuntime.UI.WideLabel LabelPlan_inwestycyjny;
		public KMPRuntime.UI.WideLabel LabelRejestr_tematyczny;
		public KMPRuntime.UI.WideLabel LabelSymbol_indeksu_materialowego;
		public KMPRuntime.UI.WideLabel LabelTermin_realizacji;
		public KMPRuntime.UI.WideLabel LabelUwaga_do_pozycji;
		public KMPRuntime.UI.WideLabel LabelUzytkownik_mat_;
		public KMPRuntime.UI.ExtendedPanel PanelEmpty_Name;
		public KMPRuntime.UI.ExtendedPanel PanelEmpty_Name_1;
		public Zapotrz.DostawcaSugerowany_F5PR.DostawcaSugerowany_F5PR ProgDostawcaSugerowany_F5PR;
		public Historia_AddOpisy_PROC.Historia_AddOpisy_PROC ProgHistoria_AddOpisy_PROC;
		public Historia_AddPAM_PROC.Historia_AddPAM_PROC ProgHistoria_AddPAM_PROC;
		public Historia_BrowsPola_PROC.Historia_BrowsPola_PROC ProgHistoria_BrowsPola_PROC;
		public Historia_SprawdzCzyJest_PROC.Historia_SprawdzCzyJest_PROC ProgHistoria_SprawdzCzyJest_PROC;
		public Historia_ZapiszZmiany_PROC.Historia_ZapiszZmiany_PROC ProgHistoria_ZapiszZmiany_PROC;
		public Zapotrz.Jedn_miary_MELVONIA.Jedn_miary_MELVONIA ProgJedn_miary_MELVONIA;
		public Zapotrz.LiczWykonanieDRANELIA_PROC.LiczWykonanieDRANELIA_PROC ProgLiczWykonanieDRANELIA_PROC;
		public Zapotrz.Ostat_cena_zakupu.Ostat_cena_zakupu ProgOstat_cena_zakupu;
		public Przegladanie_kolejki_INDEKS.Przegladanie_kolejki_INDEKS ProgPrzegladanie_kolejki_INDEKS;
		public Rezerwacja_Indeksu_PR.Rezerwacja_Indeksu_PR ProgRezerwacja_Indeksu_PR;
		public Zapotrz.SLOW_Asortymenty_MELVONIA.SLOW_Asortymenty_MELVONIA ProgSLOW_Asortymenty_MELVONIA;
		public Zapotrz.SLOW_Certyfikaty.SLOW_Certyfikaty ProgSLOW_Certyfikaty;
		public Zapotrz.Spr_FENTEREN_symbol_ind_mater.Spr_FENTEREN_symbol_ind_mater ProgSpr_FENTEREN_symbol_ind_mater;
		public Zapotrz.Spr_rejestr_tematyczny.Spr_rejestr_tematyczny ProgSpr_rejestr_tematyczny;
		public Zapotrz.SprwIndeksUmowaDostawcy_PROC.SprwIndeksUmowaDostawcy_PROC ProgSprwIndeksUmowaDostawcy_PROC;
		public Suma_zapotrzeb_WYDZIAL.Suma_zapotrzeb_WYDZIAL ProgSuma_zapotrzeb_WYDZIAL;
		public Zapotrz.TAB_Rejestry_operatora.TAB_Rejestry_operatora ProgTAB_Rejestry_operatora;
		public Zapotrz.Tablica_Uzytkownikow_mat.Tablica_Uzytkownikow_mat ProgTablica_Uzytkownikow_mat;
		public Usun_zerowe_z_ROB.Usun_zerowe_z_ROB ProgUsun_zerowe_z_ROB;
		public Zapotrz.Walutownik.Walutownik ProgWalutownik;
		public Wylicz_Dostepna_ilosc_Symat.Wylicz_Dostepna_ilosc_Symat ProgWylicz_Dostepna_ilosc_Symat;
		public Zmien_z_TXT_na_DATE.Zmien_z_TXT_na_DATE ProgZmien_z_TXT_na_DATE;
		public Zapotrz.iKomunikatVerify_PROC.iKomunikatVerify_PROC ProgiKomunikatVerify_PROC;
		public Zapotrz.iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_ ProgiKomunikat_Plus_zabezp_;
		public iNacisnij_klawisz.iNacisnij_klawisz ProgiNacisnij_klawisz;
		public bradeRio_decyzja.bradeRio_decyzja ProgiTN_decyzja;
		public OK TaskOK;
		public Przelicz_1 TaskPrzelicz_1;
		public Zapis TaskZapis;
		public Zoom TaskZoom;
		private EventHandler bmzs { get { return eventUpdate_v_P_modyfikacja; } set { eventUpdate_v_P_modyfikacja = value; } }
		private EventHandler bmzt { get { return eventUpdate_v_lp; } set { eventUpdate_v_lp = value; } }
		private EventHandler bmzu { get { return eventUpdate_v_czy_symb_ind_mater; } set { eventUpdate_v_czy_symb_ind_mater = value; } }
		private EventHandler bmzv { get { return eventUpdate_v_znak_bezpiecz; } set { eventUpdate_v_znak_bezpiecz = value; } }
		private EventHandler bmzw { get { return eventUpdate_v_znak_ok; } set { eventUpdate_v_znak_ok = value; } }
		private EventHandler bmzx { get { return eventUpdate_v_ilosc_zapotrzeb; } set { eventUpdate_v_ilosc_zapotrzeb = value; } }
		private EventHandler bmzy { get { return eventUpdate_v_rejestr_ok; } set { eventUpdate_v_rejestr_ok = value; } }
		private EventHandler bmzz { get { return eventUpdate_v_Id_ok; } set { eventUpdate_v_Id_ok = value; } }
		private EventHandler bnaa { get { return eventUpdate_v_jest_uwaga_edit; } set { eventUpdate_v_jest_uwaga_edit = value; } }
		private EventHandler bnab { get { return eventUpdate_v_czy_dostawca_sugerowany; } set { eventUpdate_v_czy_dostawca_sugerowany = value; } }
		private EventHandler bnac { get { return eventUpdate_UWAGA; } set { eventUpdate_UWAGA = value; } }
		private EventHandler bnad { get { return eventUpdate_v_czyDrukUwagi; } set { eventUpdate_v_czyDrukUwagi = value; } }
		private EventHandler bnae { get { return eventUpdate_v_ok; } set { eventUpdate_v_ok = value; } }
		private EventHandler bnaf { get { return eventUpdate_v_zapis; } set { eventUpdate_v_zapis = value; } }
		private EventHandler bnag { get { return eventUpdate_v_LpPozRezerwacji; } set { eventUpdate_v_LpPozRezerwacji = value; } }
		private EventHandler bnah { get { return eventUpdate_v_odp; } set { eventUpdate_v_odp = value; } }
		private EventHandler bnai { get { return eventUpdate_v_GrKthDost; } set { eventUpdate_v_GrKthDost = value; } }
		private EventHandler bnaj { get { return eventUpdate_v_NazwaDostawcy; } set { eventUpdate_v_NazwaDostawcy = value; } }
		private EventHandler bnak { get { return eventUpdate_v_WWWDostawcy; } set { eventUpdate_v_WWWDostawcy = value; } }
		private EventHandler bnal { get { return eventUpdate_v_FAXDostawcy; } set { eventUpdate_v_FAXDostawcy = value; } }
		private EventHandler bnam { get { return eventUpdate_v_Nr_katalogDostawcy; } set { eventUpdate_v_Nr_katalogDostawcy = value; } }
		private EventHandler bnan { get { return eventUpdate_v_NrUmowyDostawcy; } set { eventUpdate_v_NrUmowyDostawcy = value; } }
		private EventHandler bnao { get { return eventUpdate_v_HIST_Klucz; } set { eventUpdate_v_HIST_Klucz = value; } }
		private EventHandler bnap { get { return eventUpdate_v_HIST_Pom; } set { eventUpdate_v_HIST_Pom = value; } }
		private EventHandler bnaq { get { return eventUpdate_v_HIST_War; } set { eventUpdate_v_HIST_War = value; } }
		public System.ComponentModel.IContainer components;
		private DataData data_v_DataCeny = new DataData();
		public virtual DataData v_DataCeny { get { return data_v_DataCeny; } }
		private DataOperator data_v_IDUzytkownika = new DataOperator();
		private Datailosc data_v_Ilosc_dostepna = new Datailosc();
		private Datailosc data_v_Ilosc_zarezerwowana = new Datailosc();
		private Datawartosc data_v_Stopa_Vat = new Datawartosc();
		public virtual Datawartosc v_Stopa_Vat { get { return data_v_Stopa_Vat; } }
		private DataKonto_anal_ data_v_SyKth = new DataKonto_anal_();
		private Datawartosc data_v_WartoscOgolem_BezPozycji = new Datawartosc();
		private Datawartosc data_v_WykonanieOgolem = new Datawartosc();
		private Datawartosc data_v_cena_sugerowana = new Datawartosc();
		public virtual Datawartosc v_cena_sugerowana { get { return data_v_cena_sugerowana; } }
		private DataJednostka_miary data_v_jedn_miary = new DataJednostka_miary();
		public virtual DataJednostka_miary v_jedn_miary { get { return data_v_jedn_miary; } }
		private DataK_Kod_ze_slownika data_v_plan_inwestycyjny = new DataK_Kod_ze_slownika();
		public virtual DataK_Kod_ze_slownika v_plan_inwestycyjny { get { return data_v_plan_inwestycyjny; } }
		private DataK_Kod_ze_slownika data_v_rejestr = new DataK_Kod_ze_slownika();
		public virtual DataK_Kod_ze_slownika v_rejestr { get { return data_v_rejestr; } }
		private CalreVik_asortymentu_Z data_v_symbol_indeksu_mater = new CalreVik_asortymentu_Z();
		public virtual CalreVik_asortymentu_Z v_symbol_indeksu_mater { get { return data_v_symbol_indeksu_mater; } }
		private DataData data_v_termin_realiz = new DataData();
		public virtual DataData v_termin_realiz { get { return data_v_termin_realiz; } }
		public ExecutionControl executionControl;
		public string field_UWAGA;
		public string field_v_FAXDostawcy;
		public string field_v_GrKthDost;
		public string field_v_HIST_Klucz;
		public string field_v_HIST_Pom;
		public bool field_v_HIST_War;
		public bool field_v_Id_ok;
		public long field_v_LpPozRezerwacji;
		public string field_v_NazwaDostawcy;
		public string field_v_NrUmowyDostawcy;
		public string field_v_Nr_katalogDostawcy;
		public string field_v_WWWDostawcy;
		public bool field_v_czyDrukUwagi;
		public bool field_v_czy_dostawca_sugerowany;
		public bool field_v_jest_uwaga_edit;
		public bool field_v_odp;
		public string field_v_ok;
		public bool field_v_rejestr_ok;
		public bool field_v_zapis;
		private const string format_UWAGA = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		private const string format_v_FAXDostawcy = "XXXXXXXXXXXXXXX";
		private const string format_v_HIST_Klucz = "XXXXXXXXXXXXXXXXX";
		private static readonly string format_v_HIST_Pom = new string('X', 4000);
		private const string format_v_LpPozRezerwacji = "##########";
		private const string format_v_WWWDostawcy = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		private const string format_v_znak_bezpiecz = "UUU";
		public bool isDirty_UWAGA;
		public bool isDirty_v_FAXDostawcy;
		public bool isDirty_v_GrKthDost;
		public bool isDirty_v_HIST_Klucz;
		public bool isDirty_v_HIST_Pom;
		public bool isDirty_v_HIST_War;
		public bool isDirty_v_Id_ok;
		public bool isDirty_v_LpPozRezerwacji;
		public bool isDirty_v_NazwaDostawcy;
		public bool isDirty_v_NrUmowyDostawcy;
		public bool isDirty_v_Nr_katalogDostawcy;
		public bool isDirty_v_WWWDostawcy;
		public bool isDirty_v_czyDrukUwagi;
		public bool isDirty_v_czy_dostawca_sugerowany;
		public bool isDirty_v_jest_uwaga_edit;
		public bool isDirty_v_odp;
		public bool isDirty_v_ok;
		public bool isDirty_v_rejestr_ok;
		public bool isDirty_v_zapis;
		[KMPRuntime.Attribute.ParentProgram(false, true)]
		public BROWSE parent;
		public KMPRuntime.UI.CursorParkControl recordFinalizeControl;
		public KMPRuntime.UI.CursorParkControl recordInitControl;
		public FieldStack reflect;
		public TableFenteren tableFenterenLink82 = new TableFenteren();
		public TableOperator tableOperatorLink106 = new TableOperator();
		public TableSLOW_Certyfikaty tableSLOW_CertyfikatyLink35 = new TableSLOW_Certyfikaty();
		public TableSLOW_Rejestr_temat tableSLOW_Rejestr_tematLink93 = new TableSLOW_Rejestr_temat();
		public TableSTordevex tableSTordevexLink89 = new TableSTordevex();
		public TableUwagi_do_zapotrzeb_ tableUwagi_do_zapotrzeb_Link98 = new TableUwagi_do_zapotrzeb_();
		public TableUzytkownicy_material tableUzytkownicy_materialLink74 = new TableUzytkownicy_material();
		public bool field_v_P_modyfikacja;
		public bool isDirty_v_P_modyfikacja;
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_P_modyfikacja { get { return field_v_P_modyfikacja; } set { if (!Equals(field_v_P_modyfikacja, value)) { field_v_P_modyfikacja = value; isDirty_v_P_modyfikacja = true; if (eventUpdate_v_P_modyfikacja != null) eventUpdate_v_P_modyfikacja(this, null); } } }
		public bool field_v_czy_symb_ind_mater;
		public bool isDirty_v_czy_symb_ind_mater;
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_czy_symb_ind_mater { get { return field_v_czy_symb_ind_mater; } set { if (!Equals(field_v_czy_symb_ind_mater, value)) { field_v_czy_symb_ind_mater = value; isDirty_v_czy_symb_ind_mater = true; if (eventUpdate_v_czy_symb_ind_mater != null) eventUpdate_v_czy_symb_ind_mater(this, null); } } }
		public decimal field_v_ilosc_zapotrzeb;
		public bool isDirty_v_ilosc_zapotrzeb;
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual decimal v_ilosc_zapotrzeb { get { return field_v_ilosc_zapotrzeb; } set { if (!Equals(field_v_ilosc_zapotrzeb, value)) { field_v_ilosc_zapotrzeb = value; isDirty_v_ilosc_zapotrzeb = true; if (eventUpdate_v_ilosc_zapotrzeb != null) eventUpdate_v_ilosc_zapotrzeb(this, null); } } }
		public int field_v_lp;
		public bool isDirty_v_lp;
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual int v_lp { get { return field_v_lp; } set { if (!Equals(field_v_lp, value)) { field_v_lp = value; isDirty_v_lp = true; if (eventUpdate_v_lp != null) eventUpdate_v_lp(this, null); } } }
		public string field_v_znak_bezpiecz;
		public bool isDirty_v_znak_bezpiecz;
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_znak_bezpiecz { get { return field_v_znak_bezpiecz; } set { if (!Equals(field_v_znak_bezpiecz, value)) { field_v_znak_bezpiecz = value; isDirty_v_znak_bezpiecz = true; if (eventUpdate_v_znak_bezpiecz != null) eventUpdate_v_znak_bezpiecz(this, null); } } }
		public bool field_v_znak_ok;
		public bool isDirty_v_znak_ok;
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_znak_ok { get { return field_v_znak_ok; } set { if (!Equals(field_v_znak_ok, value)) { field_v_znak_ok = value; isDirty_v_znak_ok = true; if (eventUpdate_v_znak_ok != null) eventUpdate_v_znak_ok(this, null); } } }

		public Edycja()
		{
			InitializeComponent();
			RegisterFields();
		}

		public Edycja(BROWSE parentControl)
		{
			InitializeComponent();
			parent = parentControl;
			RegisterFields();
		}
	}
}
