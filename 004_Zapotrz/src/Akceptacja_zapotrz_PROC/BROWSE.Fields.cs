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
		public Zapotrz.Analiza_KL_Glownego_PROC.Analiza_KL_Glownego_PROC ProgAnaliza_KL_Glownego_PROC;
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
		private const string format_v_termin_realizacji = "XXXXXXXXXX";
		[KMPRuntime.Attribute.ParentProgram(false, true)]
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

		// Change handlers of the register row and the three row loads they call, as the grid twin BROWSETable_40 has them.
		private void Update_RalviNixztTableRejestr_zapotrzebowan(object sender, System.EventArgs e) {
			LoadTableRow67tableUzytkownicy_material();
		}

		private void Update_RokTableRejestr_zapotrzebowan(object sender, System.EventArgs e) {
			LoadTableRow67tableUzytkownicy_material();
			LoadTableRow75tableUwagi_do_zapotrzeb_();
			LoadTableRow84tableFenrarixRezerwacja();
			LoadTableRow100tableRejzapDostawcaSugerowany();
		}

		private void Update_NrZapTableRejestr_zapotrzebowan(object sender, System.EventArgs e) {
			LoadTableRow75tableUwagi_do_zapotrzeb_();
			LoadTableRow84tableFenrarixRezerwacja();
			LoadTableRow100tableRejzapDostawcaSugerowany();
		}

		private void Update_LpZapTableRejestr_zapotrzebowan(object sender, System.EventArgs e) {
			LoadTableRow75tableUwagi_do_zapotrzeb_();
			LoadTableRow100tableRejzapDostawcaSugerowany();
		}

		private void Update_SymbRejTableRejestr_zapotrzebowan(object sender, System.EventArgs e) {
			LoadTableRow63tableSLOW_Rejestr_temat();
		}

		private void Update_IloscTableRejestr_zapotrzebowan(object sender, System.EventArgs e) {
			v_Wartosc.wartosc = tableRejestr_zapotrzebowan.Ilosc*(!parent.parent.v_Czy_Ceny_Brutto ? tableRejestr_zapotrzebowan.CenaSugerow.wartosc : tableRejestr_zapotrzebowan.Cena.wartosc);
		}

		private void Update_TermRealTableRejestr_zapotrzebowan(object sender, System.EventArgs e) {
			v_termin_realizacji = (Language.Val(tableRejestr_zapotrzebowan.TermReal.Data_string, "8") < 1 ? "" : Strings.RightSubstring(tableRejestr_zapotrzebowan.TermReal.Data_string, 2)+"/"+Strings.SSubstring(tableRejestr_zapotrzebowan.TermReal.Data_string, 5, 2)+"/"+Strings.LeftSubstring(tableRejestr_zapotrzebowan.TermReal.Data_string, 4));
		}

		private void Update_SyMatTableRejestr_zapotrzebowan(object sender, System.EventArgs e) {
			LoadTableRow56tableFenteren();
			LoadTableRow75tableUwagi_do_zapotrzeb_();
			LoadTableRow84tableFenrarixRezerwacja();
			LoadTableRow100tableRejzapDostawcaSugerowany();
		}

		private void Update_CenaTableRejestr_zapotrzebowan(object sender, System.EventArgs e) {
			v_Wartosc.wartosc = tableRejestr_zapotrzebowan.Ilosc*(!parent.parent.v_Czy_Ceny_Brutto ? tableRejestr_zapotrzebowan.CenaSugerow.wartosc : tableRejestr_zapotrzebowan.Cena.wartosc);
		}

		private void Update_CenaSugerowTableRejestr_zapotrzebowan(object sender, System.EventArgs e) {
			v_Wartosc.wartosc = tableRejestr_zapotrzebowan.Ilosc*(!parent.parent.v_Czy_Ceny_Brutto ? tableRejestr_zapotrzebowan.CenaSugerow.wartosc : tableRejestr_zapotrzebowan.Cena.wartosc);
		}

		private void Update_IDUzytkownikaTableRejestr_zapotrzebowan(object sender, System.EventArgs e) {
			LoadTableRow67tableUzytkownicy_material();
		}

		private void Update_PlanFinansowyTableRejestr_zapotrzebowan(object sender, System.EventArgs e) {
			LoadTableRow92tablePlanFinansowy();
		}

		private void Update_RokPlanuTableRejestr_zapotrzebowan(object sender, System.EventArgs e) {
			LoadTableRow92tablePlanFinansowy();
		}

		private void Update_NR_PROCESUTableRejestr_zapotrzebowan(object sender, System.EventArgs e) {
			LoadTableRow110tableTablicaProcesowUser();
		}

		private void LoadTableRow67tableUzytkownicy_material() {
			if (DataSource67tableUzytkownicy_material != null) {
				DataSource67tableUzytkownicy_material.AddQuery("RokMin", tableUzytkownicy_materialLink67.PrepareRok((decimal) tableRejestr_zapotrzebowan.Rok));
				DataSource67tableUzytkownicy_material.AddQuery("RokMax", tableUzytkownicy_materialLink67.PrepareRok((decimal) tableRejestr_zapotrzebowan.Rok));
				DataSource67tableUzytkownicy_material.AddQuery("Stanowisko_kosztowMin", tableUzytkownicy_materialLink67.PrepareStanowisko_kosztow((decimal) tableRejestr_zapotrzebowan.RalviNixzt.Konto_anal_));
				DataSource67tableUzytkownicy_material.AddQuery("Stanowisko_kosztowMax", tableUzytkownicy_materialLink67.PrepareStanowisko_kosztow((decimal) tableRejestr_zapotrzebowan.RalviNixzt.Konto_anal_));
				DataSource67tableUzytkownicy_material.AddQuery("IDUzytkownikaMin", tableUzytkownicy_materialLink67.PrepareIDUzytkownika(tableRejestr_zapotrzebowan.IDUzytkownika.Operator));
				DataSource67tableUzytkownicy_material.AddQuery("IDUzytkownikaMax", tableUzytkownicy_materialLink67.PrepareIDUzytkownika(tableRejestr_zapotrzebowan.IDUzytkownika.Operator));
				DataSource67tableUzytkownicy_material.ReinitSource();
			}
			if (DataSource67tableUzytkownicy_material != null) {
				if (DataSource67tableUzytkownicy_material.HasRow(0)) {
					var R = DataSource67tableUzytkownicy_material.ReadRow(0);
					tableUzytkownicy_materialLink67.ReadIdentity(R);
					tableUzytkownicy_materialLink67.ReadRok(R);
					tableUzytkownicy_materialLink67.ReadStanowisko_kosztow(R);
					tableUzytkownicy_materialLink67.ReadIDUzytkownika(R);
					tableUzytkownicy_materialLink67.ReadNazwisko_i_imie(R);
				} else {
					tableUzytkownicy_materialLink67.ResetIdentity();
					tableUzytkownicy_materialLink67.Rok = 0;
					tableUzytkownicy_materialLink67.Stanowisko_kosztow.Konto_anal_ = 0;
					tableUzytkownicy_materialLink67.IDUzytkownika.Operator = "";
					tableUzytkownicy_materialLink67.Nazwisko_i_imie = "";
				}
			}
		}

		private void LoadTableRow75tableUwagi_do_zapotrzeb_() {
			if (DataSource75tableUwagi_do_zapotrzeb_ != null) {
				DataSource75tableUwagi_do_zapotrzeb_.AddQuery("RokMin", tableUwagi_do_zapotrzeb_Link75.PrepareRok((decimal) tableRejestr_zapotrzebowan.Rok));
				DataSource75tableUwagi_do_zapotrzeb_.AddQuery("RokMax", tableUwagi_do_zapotrzeb_Link75.PrepareRok((decimal) tableRejestr_zapotrzebowan.Rok));
				DataSource75tableUwagi_do_zapotrzeb_.AddQuery("NrZapotMin", tableUwagi_do_zapotrzeb_Link75.PrepareNrZapot((decimal) tableRejestr_zapotrzebowan.NrZap));
				DataSource75tableUwagi_do_zapotrzeb_.AddQuery("NrZapotMax", tableUwagi_do_zapotrzeb_Link75.PrepareNrZapot((decimal) tableRejestr_zapotrzebowan.NrZap));
				DataSource75tableUwagi_do_zapotrzeb_.AddQuery("SyMatMin", tableUwagi_do_zapotrzeb_Link75.PrepareSyMat(tableRejestr_zapotrzebowan.SyMat));
				DataSource75tableUwagi_do_zapotrzeb_.AddQuery("SyMatMax", tableUwagi_do_zapotrzeb_Link75.PrepareSyMat(tableRejestr_zapotrzebowan.SyMat));
				DataSource75tableUwagi_do_zapotrzeb_.AddQuery("LpZapotMin", tableUwagi_do_zapotrzeb_Link75.PrepareLpZapot((decimal) tableRejestr_zapotrzebowan.LpZap));
				DataSource75tableUwagi_do_zapotrzeb_.AddQuery("LpZapotMax", tableUwagi_do_zapotrzeb_Link75.PrepareLpZapot((decimal) tableRejestr_zapotrzebowan.LpZap));
				DataSource75tableUwagi_do_zapotrzeb_.ReinitSource();
			}
			if (DataSource75tableUwagi_do_zapotrzeb_ != null) {
				if (DataSource75tableUwagi_do_zapotrzeb_.HasRow(0)) {
					var R = DataSource75tableUwagi_do_zapotrzeb_.ReadRow(0);
					tableUwagi_do_zapotrzeb_Link75.ReadIdentity(R);
					tableUwagi_do_zapotrzeb_Link75.ReadRok(R);
					tableUwagi_do_zapotrzeb_Link75.ReadNrZapot(R);
					tableUwagi_do_zapotrzeb_Link75.ReadSyMat(R);
					tableUwagi_do_zapotrzeb_Link75.ReadLpZapot(R);
					tableUwagi_do_zapotrzeb_Link75.ReadTresc(R);
					tableUwagi_do_zapotrzeb_Link75.ReadDrukujNaDokum(R);
					v_jest_uwaga_do_poz = true;
				} else {
					tableUwagi_do_zapotrzeb_Link75.ResetIdentity();
					tableUwagi_do_zapotrzeb_Link75.Rok = 0;
					tableUwagi_do_zapotrzeb_Link75.NrZapot.Lp_dziennika = 0;
					tableUwagi_do_zapotrzeb_Link75.SyMat.SY_asortymentu_Z = "";
					tableUwagi_do_zapotrzeb_Link75.LpZapot = 0;
					tableUwagi_do_zapotrzeb_Link75.Tresc = "";
					tableUwagi_do_zapotrzeb_Link75.DrukujNaDokum = false;
					v_jest_uwaga_do_poz = false;
				}
			}
		}

		private void LoadTableRow84tableFenrarixRezerwacja() {
			if (DataSource84tableFenrarixRezerwacja != null) {
				DataSource84tableFenrarixRezerwacja.AddQuery("RokZapotrzebowaniaMin", tableFenrarixRezerwacjaLink84.PrepareRokZapotrzebowania((decimal) tableRejestr_zapotrzebowan.Rok));
				DataSource84tableFenrarixRezerwacja.AddQuery("RokZapotrzebowaniaMax", tableFenrarixRezerwacjaLink84.PrepareRokZapotrzebowania((decimal) tableRejestr_zapotrzebowan.Rok));
				DataSource84tableFenrarixRezerwacja.AddQuery("NrZapotrzebowaniaMin", tableFenrarixRezerwacjaLink84.PrepareNrZapotrzebowania((decimal) tableRejestr_zapotrzebowan.NrZap));
				DataSource84tableFenrarixRezerwacja.AddQuery("NrZapotrzebowaniaMax", tableFenrarixRezerwacjaLink84.PrepareNrZapotrzebowania((decimal) tableRejestr_zapotrzebowan.NrZap));
				DataSource84tableFenrarixRezerwacja.AddQuery("SyMatMin", tableFenrarixRezerwacjaLink84.PrepareSyMat(tableRejestr_zapotrzebowan.SyMat));
				DataSource84tableFenrarixRezerwacja.AddQuery("SyMatMax", tableFenrarixRezerwacjaLink84.PrepareSyMat(tableRejestr_zapotrzebowan.SyMat));
				DataSource84tableFenrarixRezerwacja.AddQuery("RezerwacjaMin", tableFenrarixRezerwacjaLink84.PrepareRezerwacja(true));
				DataSource84tableFenrarixRezerwacja.AddQuery("RezerwacjaMax", tableFenrarixRezerwacjaLink84.PrepareRezerwacja(true));
				DataSource84tableFenrarixRezerwacja.ReinitSource();
			}
			if (DataSource84tableFenrarixRezerwacja != null) {
				if (DataSource84tableFenrarixRezerwacja.HasRow(0)) {
					var R = DataSource84tableFenrarixRezerwacja.ReadRow(0);
					tableFenrarixRezerwacjaLink84.ReadIdentity(R);
					tableFenrarixRezerwacjaLink84.ReadOperatorRezerwuje(R);
					tableFenrarixRezerwacjaLink84.ReadRokZapotrzebowania(R);
					tableFenrarixRezerwacjaLink84.ReadNrZapotrzebowania(R);
					tableFenrarixRezerwacjaLink84.ReadSyMat(R);
					tableFenrarixRezerwacjaLink84.ReadRezerwacja(R);
					tableFenrarixRezerwacjaLink84.ReadIlosc(R);
					v_jest_rezerwacja = true;
				} else {
					tableFenrarixRezerwacjaLink84.ResetIdentity();
					tableFenrarixRezerwacjaLink84.OperatorRezerwuje.Operator = "";
					tableFenrarixRezerwacjaLink84.RokZapotrzebowania.Rok = 0;
					tableFenrarixRezerwacjaLink84.NrZapotrzebowania = 0;
					tableFenrarixRezerwacjaLink84.SyMat.SY_asortymentu_Z = "";
					tableFenrarixRezerwacjaLink84.Rezerwacja = false;
					tableFenrarixRezerwacjaLink84.Ilosc.ilosc = 0;
					v_jest_rezerwacja = false;
				}
			}
		}


		public BROWSE()
		{
			InitializeComponent();
			RegisterFields();
		}

		public BROWSE(Zapotrzebowania parentControl)
		{
			InitializeComponent();
			TableBROWSE.parentTask = this;
			parent = parentControl;
			RegisterFields();
		}
	}
}
