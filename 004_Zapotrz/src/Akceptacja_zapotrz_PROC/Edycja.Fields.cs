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
		public Zapotrz.SprwIndeksUmowaDostawcy_PROC.SprwIndeksUmowaDostawcy_PROC ProgSprwIndeksUmowaDostawcy_PROC;
		public Suma_zapotrzeb_WYDZIAL.Suma_zapotrzeb_WYDZIAL ProgSuma_zapotrzeb_WYDZIAL;
		public Zapotrz.TAB_Rejestry_operatora.TAB_Rejestry_operatora ProgTAB_Rejestry_operatora;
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
		public event EventHandler v_P_modyfikacjaChanged;
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_P_modyfikacja { get { return field_v_P_modyfikacja; } set { if (!Equals(field_v_P_modyfikacja, value)) { field_v_P_modyfikacja = value; isDirty_v_P_modyfikacja = true; if (v_P_modyfikacjaChanged != null) v_P_modyfikacjaChanged(this, null); } } }
		public bool field_v_czy_symb_ind_mater;
		public bool isDirty_v_czy_symb_ind_mater;
		public event EventHandler v_czy_symb_ind_materChanged;
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_czy_symb_ind_mater { get { return field_v_czy_symb_ind_mater; } set { if (!Equals(field_v_czy_symb_ind_mater, value)) { field_v_czy_symb_ind_mater = value; isDirty_v_czy_symb_ind_mater = true; if (v_czy_symb_ind_materChanged != null) v_czy_symb_ind_materChanged(this, null); } } }
		public decimal field_v_ilosc_zapotrzeb;
		public bool isDirty_v_ilosc_zapotrzeb;
		public event EventHandler v_ilosc_zapotrzebChanged;
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual decimal v_ilosc_zapotrzeb { get { return field_v_ilosc_zapotrzeb; } set { if (!Equals(field_v_ilosc_zapotrzeb, value)) { field_v_ilosc_zapotrzeb = value; isDirty_v_ilosc_zapotrzeb = true; if (v_ilosc_zapotrzebChanged != null) v_ilosc_zapotrzebChanged(this, null); } } }
		public int field_v_lp;
		public bool isDirty_v_lp;
		public event EventHandler v_lpChanged;
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual int v_lp { get { return field_v_lp; } set { if (!Equals(field_v_lp, value)) { field_v_lp = value; isDirty_v_lp = true; if (v_lpChanged != null) v_lpChanged(this, null); } } }
		public string field_v_znak_bezpiecz;
		public bool isDirty_v_znak_bezpiecz;
		public event EventHandler v_znak_bezpieczChanged;
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_znak_bezpiecz { get { return field_v_znak_bezpiecz; } set { if (!Equals(field_v_znak_bezpiecz, value)) { field_v_znak_bezpiecz = value; isDirty_v_znak_bezpiecz = true; if (v_znak_bezpieczChanged != null) v_znak_bezpieczChanged(this, null); } } }
		public bool field_v_znak_ok;
		public bool isDirty_v_znak_ok;
		public event EventHandler v_znak_okChanged;
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_znak_ok { get { return field_v_znak_ok; } set { if (!Equals(field_v_znak_ok, value)) { field_v_znak_ok = value; isDirty_v_znak_ok = true; if (v_znak_okChanged != null) v_znak_okChanged(this, null); } } }
	}
}
