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
	/// The declarations part of BROWSE: the controls its InitializeComponent builds, its links, data sources,
	/// sub-tasks and programs, typed as the other parts of the class use them.
	/// </summary>
	public partial class BROWSE : UserControl
	{
		public KMPRuntime.UI.WideButton ButtonAkceptuj;
		public KMPRuntime.UI.WideButton ButtonDrukuj;
		public KMPRuntime.UI.WideButton ButtonGlowka;
		public KMPRuntime.UI.WideButton ButtonKlasyfikacja_budzetowa;
		public KMPRuntime.UI.WideButton ButtonKolejka;
		public KMPRuntime.UI.WideButton ButtonMagazyn;
		public KMPRuntime.UI.WideButton ButtonNowa_pozycja;
		public KMPRuntime.UI.WideButton ButtonPokaz_zapotrzeb_;
		public KMPRuntime.UI.WideButton ButtonRezygnacja_z_pozycji;
		public KMPRuntime.UI.WideButton ButtonSkladanie_podpisow;
		public KMPRuntime.UI.WideButton ButtonUsun_pozycje;
		public KMPRuntime.UI.WideButton ButtonUwagi;
		public KMPRuntime.UI.WideButton ButtonWniosek;
		public KMPRuntime.UI.WideButton ButtonWycofaj_zapotrzebowanie;
		public KMPRuntime.UI.WideButton ButtonZapisz_do_gotowych;
		public KMPRuntime.UI.WideButton ButtonZmien_pozycje;
		public KMPRuntime.UI.WideButton Button_7;
		public DataEngine DataSource100tableRejzapDostawcaSugerowany;
		public DataEngine DataSource110tableTablicaProcesowUser;
		public DataEngine DataSource56tableFenteren;
		public DataEngine DataSource63tableSLOW_Rejestr_temat;
		public DataEngine DataSource67tableUzytkownicy_material;
		public DataEngine DataSource75tableUwagi_do_zapotrzeb_;
		public DataEngine DataSource84tableFenrarixRezerwacja;
		public DataEngine DataSource92tablePlanFinansowy;
		public DataEngine DataSourcetableRejestr_zapotrzebowan;
		public KMPRuntime.UI.TextEditor EditEmpty_Name;
		public KMPRuntime.UI.TextEditor EditEmpty_Name_1;
		public KMPRuntime.UI.NumberEditor Editparent_parent_v_Wartosc_ogolem_Obroty;
		public KMPRuntime.UI.TextEditor EdittableUzytkownicy_materialLink67_Nazwisko_i_imie;
		public KMPRuntime.UI.WideLabel LabelCtrlPlusG_Plan_finansowy;
		public KMPRuntime.UI.WideLabel LabelOgolem;
		public KMPRuntime.UI.WideLabel LabelShiftPlusF2_Stany_magaz_;
		public KMPRuntime.UI.WideLabel LabelU;
		public Zapotrz.Klasyfikacja_budzetowa_PROC.Klasyfikacja_budzetowa_PROC ProgKlasyfikacja_budzetowa_PROC;
		public Zapotrz.Pokaz_uwagi_do_zap.Pokaz_uwagi_do_zap ProgPokaz_uwagi_do_zap;
		public Zapotrz.Przegladanie_kolejki_INDEKS.Przegladanie_kolejki_INDEKS ProgPrzegladanie_kolejki_INDEKS;
		public Zapotrz.Stany_Magazynowe_w_1_2.Stany_Magazynowe_w_1_2 ProgStany_Magazynowe_w_1_2;
		public Zapotrz.Suma_zapotrzeb_WYDZIAL.Suma_zapotrzeb_WYDZIAL ProgSuma_zapotrzeb_WYDZIAL;
		public Zapotrz.Wydruk_zapotrzebowania_EDYTOR.Wydruk_zapotrzebowania_EDYTOR ProgWydruk_zapotrzebowania_EDYTOR;
		public Zapotrz.Wywolanie_WniosekZakupowy.Wywolanie_WniosekZakupowy ProgWywolanie_WniosekZakupowy;
		public Zapotrz.Zapisz_Wykonanie_PFW.Zapisz_Wykonanie_PFW ProgZapisz_Wykonanie_PFW;
		public Zapotrz.iNacisnij_klawisz.iNacisnij_klawisz ProgiNacisnij_klawisz;
		public Zapotrz.Akceptacja_zapotrz_PROC.BROWSETable_40 TableBROWSE;
		public Akceptacja TaskAkceptacja;
		public Akceptacja_zapotrz TaskAkceptacja_zapotrz;
		public DEL_puste_uwagi_i_zly_symat TaskDEL_puste_uwagi_i_zly_symat;
		public Edycja TaskEdycja;
		public Licz_Ogolem TaskLicz_Ogolem;
		public Plan_ TaskPlan_;
		public Stop TaskStop;
		public Usun_i_Sprw TaskUsun_i_Sprw;
		public Wycofanie TaskWycofanie;
		public Zapisz_do_gotowych TaskZapisz_do_gotowych;
		public ZmienTrybObslugi TaskZmienTrybObslugi;
		private EventHandler bmwz { get { return v_P_Tryb_edycjawyswietlChanged; } set { v_P_Tryb_edycjawyswietlChanged = value; } }
		private EventHandler bmxa { get { return v_termin_realizacjiChanged; } set { v_termin_realizacjiChanged = value; } }
		private EventHandler bmxb { get { return v_jest_uwaga_do_pozChanged; } set { v_jest_uwaga_do_pozChanged = value; } }
		private EventHandler bmxc { get { return v_jest_rezerwacjaChanged; } set { v_jest_rezerwacjaChanged = value; } }
		private EventHandler bmxd { get { return v_Jest_Definicja_NR_PROCESUChanged; } set { v_Jest_Definicja_NR_PROCESUChanged = value; } }
		public System.ComponentModel.IContainer components;
		private DataTak_Nie_P data_vJestSugerowany = new DataTak_Nie_P();
		public virtual DataTak_Nie_P vJestSugerowany { get { return data_vJestSugerowany; } }
		private Datawartosc data_v_Wartosc = new Datawartosc();
		public virtual Datawartosc v_Wartosc { get { return data_v_Wartosc; } }
		public ExecutionControl executionControl;
		public Zapotrzebowania parent;
		public KMPRuntime.UI.CursorParkControl recordFinalizeControl;
		public KMPRuntime.UI.CursorParkControl recordInitControl;
		public FieldStack reflect;
		public static BROWSE singleton;
		public TableFenrarixRezerwacja tableFenrarixRezerwacjaLink84 = new TableFenrarixRezerwacja();
		public TableFenteren tableFenterenLink56 = new TableFenteren();
		public TablePlanFinansowy tablePlanFinansowyLink92 = new TablePlanFinansowy();
		public TableRejestr_zapotrzebowan tableRejestr_zapotrzebowan = new TableRejestr_zapotrzebowan();
		public TableRejzapDostawcaSugerowany tableRejzapDostawcaSugerowanyLink100 = new TableRejzapDostawcaSugerowany();
		public TableSLOW_Rejestr_temat tableSLOW_Rejestr_tematLink63 = new TableSLOW_Rejestr_temat();
		public TableTablicaProcesowUser tableTablicaProcesowUserLink110 = new TableTablicaProcesowUser();
		public TableUwagi_do_zapotrzeb_ tableUwagi_do_zapotrzeb_Link75 = new TableUwagi_do_zapotrzeb_();
		public TableUzytkownicy_material tableUzytkownicy_materialLink67 = new TableUzytkownicy_material();
		public bool field_v_Jest_Definicja_NR_PROCESU;
		public bool isDirty_v_Jest_Definicja_NR_PROCESU;
		public event EventHandler v_Jest_Definicja_NR_PROCESUChanged;
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_Jest_Definicja_NR_PROCESU { get { return field_v_Jest_Definicja_NR_PROCESU; } set { if (!Equals(field_v_Jest_Definicja_NR_PROCESU, value)) { field_v_Jest_Definicja_NR_PROCESU = value; isDirty_v_Jest_Definicja_NR_PROCESU = true; if (v_Jest_Definicja_NR_PROCESUChanged != null) v_Jest_Definicja_NR_PROCESUChanged(this, null); } } }
		public bool field_v_P_Tryb_edycjawyswietl;
		public bool isDirty_v_P_Tryb_edycjawyswietl;
		public event EventHandler v_P_Tryb_edycjawyswietlChanged;
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_P_Tryb_edycjawyswietl { get { return field_v_P_Tryb_edycjawyswietl; } set { if (!Equals(field_v_P_Tryb_edycjawyswietl, value)) { field_v_P_Tryb_edycjawyswietl = value; isDirty_v_P_Tryb_edycjawyswietl = true; if (v_P_Tryb_edycjawyswietlChanged != null) v_P_Tryb_edycjawyswietlChanged(this, null); } } }
		public bool field_v_jest_rezerwacja;
		public bool isDirty_v_jest_rezerwacja;
		public event EventHandler v_jest_rezerwacjaChanged;
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_jest_rezerwacja { get { return field_v_jest_rezerwacja; } set { if (!Equals(field_v_jest_rezerwacja, value)) { field_v_jest_rezerwacja = value; isDirty_v_jest_rezerwacja = true; if (v_jest_rezerwacjaChanged != null) v_jest_rezerwacjaChanged(this, null); } } }
		public bool field_v_jest_uwaga_do_poz;
		public bool isDirty_v_jest_uwaga_do_poz;
		public event EventHandler v_jest_uwaga_do_pozChanged;
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_jest_uwaga_do_poz { get { return field_v_jest_uwaga_do_poz; } set { if (!Equals(field_v_jest_uwaga_do_poz, value)) { field_v_jest_uwaga_do_poz = value; isDirty_v_jest_uwaga_do_poz = true; if (v_jest_uwaga_do_pozChanged != null) v_jest_uwaga_do_pozChanged(this, null); } } }
		public string field_v_termin_realizacji;
		public bool isDirty_v_termin_realizacji;
		public event EventHandler v_termin_realizacjiChanged;
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_termin_realizacji { get { return field_v_termin_realizacji; } set { if (!Equals(field_v_termin_realizacji, value)) { field_v_termin_realizacji = value; isDirty_v_termin_realizacji = true; if (v_termin_realizacjiChanged != null) v_termin_realizacjiChanged(this, null); } } }
	}
}
