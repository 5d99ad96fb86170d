namespace Zapotrz.Akceptacja_zapotrz_PROC {
	using System;
	using System.Drawing;
	using System.Windows.Forms;
	using System.ComponentModel;
	using Zapotrz.Model;
	
	using KMPRuntime;
	using KMPRuntime.Lang;
	using KMPRuntime.UI;
	using KMPRuntime.Flow;
	using KMPRuntime.Database;
	using KMPRuntime.Data;
	using KMPRuntime.Attribute;

	/// <summary>
	/// Summary description for BROWSETable_40.
	/// </summary>
	public class BROWSETable_40 : UserControl {

		private const string format_v_P_Tryb_edycjawyswietl = "X";
		private const string format_v_termin_realizacji = "XXXXXXXXXX";
		private const string format_v_jest_uwaga_do_poz = "X";
		private const string format_v_jest_rezerwacja = "X";
		private const string format_v_Jest_Definicja_NR_PROCESU = "X";

		/// <summary>
		/// Property (menu field) named v-P Tryb edycja/wyswietl
		/// </summary>
		public bool field_v_P_Tryb_edycjawyswietl;
		/// <summary>
		/// isDirty property for v_P_Tryb_edycjawyswietl
		/// </summary>
		public bool isDirty_v_P_Tryb_edycjawyswietl;

		/// <summary>
		/// isDirty property for v_termin_realizacji
		/// </summary>
		public bool isDirty_v_termin_realizacji;

		/// <summary>
		/// Property (menu field) named v jest uwaga do poz
		/// </summary>
		public bool field_v_jest_uwaga_do_poz;
		/// <summary>
		/// isDirty property for v_jest_uwaga_do_poz
		/// </summary>
		public bool isDirty_v_jest_uwaga_do_poz;

		/// <summary>
		/// Property (menu field) named v jest rezerwacja
		/// </summary>
		public bool field_v_jest_rezerwacja;
		/// <summary>
		/// isDirty property for v_jest_rezerwacja
		/// </summary>
		public bool isDirty_v_jest_rezerwacja;

		/// <summary>
		/// Property (menu field) named v-Jest Definicja NR PROCESU
		/// </summary>
		public bool field_v_Jest_Definicja_NR_PROCESU;
		/// <summary>
		/// isDirty property for v_Jest_Definicja_NR_PROCESU
		/// </summary>
		public bool isDirty_v_Jest_Definicja_NR_PROCESU;

		/// <summary>
		/// Work zone field reference 
		/// </summary>
		public FieldStack reflect;

		private DataFilter dataFilter; // filtered view of the table
		[ParentProgram(false, false)]
		/// <summary>
		/// Parent object for the temporary table
		/// </summary>
		public BROWSE parentTask;

		private Panel DataPanel;
		private VScrollBar DataScroll;
		private BROWSETable_40Row[] Rows;
		/// <summary>
		/// Selected table row object
		/// </summary>
		public BROWSETable_40Row SelectedRow;
		/// <summary>
		/// Reference to table handler object
		/// </summary>
		public TableHandler tableHandler;

		private int dataScrollPosition; // position of the data on the scroll bar

		/// <summary>
		/// Table data engine
		///
		/// Source table: Rejestr_zapotrzebowan
		/// </summary>
		public DataEngine DataSourcetableRejestr_zapotrzebowan;

		/// <summary>
		/// Table data engine
		///
		/// Source table: Fenteren
		///
		/// Join path:
		///
		///   Rejestr_zapotrzebowan.SyMat = Fenteren.SyMat
		/// </summary>
		private DataEngine DataSource56tableFenteren;
		/// <summary>
		/// Table data engine
		///
		/// Source table: SLOW_Rejestr_temat
		///
		/// Join path:
		///
		///   Rejestr_zapotrzebowan.SymbRej = SLOW_Rejestr_temat.SymbRej
		/// </summary>
		private DataEngine DataSource63tableSLOW_Rejestr_temat;
		/// <summary>
		/// Table data engine
		///
		/// Source table: Uzytkownicy_material
		///
		/// Join path:
		///
		///   Rejestr_zapotrzebowan.RalviNixzt = Uzytkownicy_material.Stanowisko_kosztow(5) AND
		///   Rejestr_zapotrzebowan.Rok = Uzytkownicy_material.Rok AND
		///   Rejestr_zapotrzebowan.IDUzytkownika = Uzytkownicy_material.IDUzytkownika
		/// </summary>
		private DataEngine DataSource67tableUzytkownicy_material;
		/// <summary>
		/// Table data engine
		///
		/// Source table: Uwagi_do_zapotrzeb_
		///
		/// Join path:
		///
		///   Rejestr_zapotrzebowan.Rok = Uwagi_do_zapotrzeb_.Rok AND
		///   Rejestr_zapotrzebowan.NrZap = Uwagi_do_zapotrzeb_.NrZapot AND
		///   Rejestr_zapotrzebowan.SyMat = Uwagi_do_zapotrzeb_.SyMat AND
		///   Rejestr_zapotrzebowan.LpZap = Uwagi_do_zapotrzeb_.LpZapot
		/// </summary>
		private DataEngine DataSource75tableUwagi_do_zapotrzeb_;
		/// <summary>
		/// Table data engine
		///
		/// Source table: FenrarixRezerwacja
		///
		/// Join path:
		///
		///   Rejestr_zapotrzebowan.Rok = FenrarixRezerwacja.RokZapotrzebowania AND
		///   Rejestr_zapotrzebowan.NrZap = FenrarixRezerwacja.NrZapotrzebowania AND
		///   Rejestr_zapotrzebowan.SyMat = FenrarixRezerwacja.SyMat AND
		///   true = FenrarixRezerwacja.Rezerwacja
		/// </summary>
		private DataEngine DataSource84tableFenrarixRezerwacja;
		/// <summary>
		/// Table data engine
		///
		/// Source table: PlanFinansowy
		///
		/// Join path:
		///
		///   Rejestr_zapotrzebowan.RokPlanu = PlanFinansowy.Rok(1) AND
		///   Rejestr_zapotrzebowan.PlanFinansowy = PlanFinansowy.NrPlanu
		/// </summary>
		private DataEngine DataSource92tablePlanFinansowy;
		/// <summary>
		/// Table data engine
		///
		/// Source table: RejzapDostawcaSugerowany
		///
		/// Join path:
		///
		///   Rejestr_zapotrzebowan.Rok = RejzapDostawcaSugerowany.Rok AND
		///   Rejestr_zapotrzebowan.NrZap = RejzapDostawcaSugerowany.NrZap AND
		///   Rejestr_zapotrzebowan.LpZap = RejzapDostawcaSugerowany.LpZap AND
		///   Rejestr_zapotrzebowan.SyMat = RejzapDostawcaSugerowany.SyMat
		/// </summary>
		private DataEngine DataSource100tableRejzapDostawcaSugerowany;
		/// <summary>
		/// Table data engine
		///
		/// Source table: TablicaProcesowUser
		///
		/// Join path:
		///
		///   0 = TablicaProcesowUser.NrAkcjiUser AND
		///   1 = TablicaProcesowUser.TYPProcesu AND
		///   Rejestr_zapotrzebowan.NR_PROCESU = TablicaProcesowUser.NrProcesu
		/// </summary>
		private DataEngine DataSource110tableTablicaProcesowUser;

		/// <summary>
		/// OnChange event handler
		/// </summary>
		private EventHandler onChange_v_P_Tryb_edycjawyswietl;
		/// <summary>
		/// OnChange event handler
		/// </summary>
		private EventHandler onChange_v_termin_realizacji;
		/// <summary>
		/// OnChange event handler
		/// </summary>
		private EventHandler onChange_v_jest_uwaga_do_poz;
		/// <summary>
		/// OnChange event handler
		/// </summary>
		private EventHandler onChange_v_jest_rezerwacja;
		/// <summary>
		/// OnChange event handler
		/// </summary>
		private EventHandler onChange_v_Jest_Definicja_NR_PROCESU;
		private Label borderLabel49;
		private Label borderLabel50;
		private Label borderLabel51;
		private Label borderLabel52;
		private Label borderLabel53;
		private Label borderLabel54;
		private Label borderLabel55;
		private Label borderLabel56;
		private Label borderLabel57;
		private Label borderLabel58;
		private Label borderLabel59;
		public WideLabel LabelLp;
		public WideLabel LabelNazwa;
		public WideLabel LabelJM;
		public WideLabel LabelCB;
		public WideLabel LabelIlosc;
		public WideLabel LabelT_Realizacji;
		public WideLabel LabelRejestr_tem_;
		public WideLabel LabelIndeks;
		public WideLabel LabelCena_sugerow_;
		public WideLabel LabelWartosc_szacowana;

		/// <summary>
		/// Table model for dialog Akceptacja_zapotrz_PROC.BROWSETable_40
		/// </summary>
		public TableRejestr_zapotrzebowan tableRejestr_zapotrzebowan = new TableRejestr_zapotrzebowan();
		/// <summary>
		/// Table model for dialog Akceptacja_zapotrz_PROC.BROWSETable_40
		/// </summary>
		public TableFenteren tableFenterenLink56 = new TableFenteren();
		/// <summary>
		/// Table model for dialog Akceptacja_zapotrz_PROC.BROWSETable_40
		/// </summary>
		public TableSLOW_Rejestr_temat tableSLOW_Rejestr_tematLink63 = new TableSLOW_Rejestr_temat();
		/// <summary>
		/// Table model for dialog Akceptacja_zapotrz_PROC.BROWSETable_40
		/// </summary>
		public TableUzytkownicy_material tableUzytkownicy_materialLink67 = new TableUzytkownicy_material();
		/// <summary>
		/// Table model for dialog Akceptacja_zapotrz_PROC.BROWSETable_40
		/// </summary>
		public TableUwagi_do_zapotrzeb_ tableUwagi_do_zapotrzeb_Link75 = new TableUwagi_do_zapotrzeb_();
		/// <summary>
		/// Table model for dialog Akceptacja_zapotrz_PROC.BROWSETable_40
		/// </summary>
		public TableFenrarixRezerwacja tableFenrarixRezerwacjaLink84 = new TableFenrarixRezerwacja();
		/// <summary>
		/// Table model for dialog Akceptacja_zapotrz_PROC.BROWSETable_40
		/// </summary>
		public TablePlanFinansowy tablePlanFinansowyLink92 = new TablePlanFinansowy();
		/// <summary>
		/// Table model for dialog Akceptacja_zapotrz_PROC.BROWSETable_40
		/// </summary>
		public TableRejzapDostawcaSugerowany tableRejzapDostawcaSugerowanyLink100 = new TableRejzapDostawcaSugerowany();
		/// <summary>
		/// Table model for dialog Akceptacja_zapotrz_PROC.BROWSETable_40
		/// </summary>
		public TableTablicaProcesowUser tableTablicaProcesowUserLink110 = new TableTablicaProcesowUser();

		/// <summary>
		/// Termin realizacji
		/// </summary>
		public string field_v_termin_realizacji = Language.ZeroStr("", format_v_termin_realizacji);

		private Datawartosc data_v_Wartosc = new Datawartosc();
		private DataTak_Nie_P data_vJestSugerowany = new DataTak_Nie_P();

		public bool dbInit = true; // flag controlling initializing the tmp DB

		private int TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;

		public BROWSETable_40() {
			InitializeComponent();
			if (LicenseManager.UsageMode == LicenseUsageMode.Designtime) {
				Rows = new BROWSETable_40Row[0];
				return;
			}
			SuspendLayout();
			Rows = new BROWSETable_40Row[9];
			for (int I = 0; I < Rows.Length; ++I) {
				Rows[I] = new BROWSETable_40Row();
				Rows[I].Table = this;
				Rows[I].RowNumber = I;
				Rows[I].Location = new Point(0, I * 23);
				Rows[I].Visible = I == 0;
				DataPanel.Controls.Add(Rows[I]);
			}
			ResumeLayout(false);
			PerformLayout();
		}

		public virtual string Formatv_P_Tryb_edycjawyswietl {
			get {
				return format_v_P_Tryb_edycjawyswietl;
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_P_Tryb_edycjawyswietl {
			get {
				return field_v_P_Tryb_edycjawyswietl;
			}
			set {
				if (field_v_P_Tryb_edycjawyswietl != value) {
					field_v_P_Tryb_edycjawyswietl = value;
					isDirty_v_P_Tryb_edycjawyswietl = true;
					if (onChange_v_P_Tryb_edycjawyswietl != null) {
						onChange_v_P_Tryb_edycjawyswietl(this, null);
					}
				}
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_P_Tryb_edycjawyswietl_String {
			get {
				return Language.Str(v_P_Tryb_edycjawyswietl, format_v_P_Tryb_edycjawyswietl);
			}
			set {
				v_P_Tryb_edycjawyswietl = Language.ValBool(value, format_v_P_Tryb_edycjawyswietl);
			}
		}

		public virtual string Formatv_termin_realizacji {
			get {
				return format_v_termin_realizacji;
			}
		}

		/// <summary>
		/// Termin realizacji
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_termin_realizacji {
			get {
				return field_v_termin_realizacji;
			}
			set {
				if (field_v_termin_realizacji != Language.ZeroStr(value, format_v_termin_realizacji)) {
					field_v_termin_realizacji = Language.ZeroStr(value, format_v_termin_realizacji);
					isDirty_v_termin_realizacji = true;
					if (onChange_v_termin_realizacji != null) {
						onChange_v_termin_realizacji(this, null);
					}
				}
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual Datawartosc v_Wartosc {
			get {
				return data_v_Wartosc;
			}
		}

		public virtual string Formatv_jest_uwaga_do_poz {
			get {
				return format_v_jest_uwaga_do_poz;
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_jest_uwaga_do_poz {
			get {
				return field_v_jest_uwaga_do_poz;
			}
			set {
				if (field_v_jest_uwaga_do_poz != value) {
					field_v_jest_uwaga_do_poz = value;
					isDirty_v_jest_uwaga_do_poz = true;
					if (onChange_v_jest_uwaga_do_poz != null) {
						onChange_v_jest_uwaga_do_poz(this, null);
					}
				}
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_jest_uwaga_do_poz_String {
			get {
				return Language.Str(v_jest_uwaga_do_poz, format_v_jest_uwaga_do_poz);
			}
			set {
				v_jest_uwaga_do_poz = Language.ValBool(value, format_v_jest_uwaga_do_poz);
			}
		}

		public virtual string Formatv_jest_rezerwacja {
			get {
				return format_v_jest_rezerwacja;
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_jest_rezerwacja {
			get {
				return field_v_jest_rezerwacja;
			}
			set {
				if (field_v_jest_rezerwacja != value) {
					field_v_jest_rezerwacja = value;
					isDirty_v_jest_rezerwacja = true;
					if (onChange_v_jest_rezerwacja != null) {
						onChange_v_jest_rezerwacja(this, null);
					}
				}
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_jest_rezerwacja_String {
			get {
				return Language.Str(v_jest_rezerwacja, format_v_jest_rezerwacja);
			}
			set {
				v_jest_rezerwacja = Language.ValBool(value, format_v_jest_rezerwacja);
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataTak_Nie_P vJestSugerowany {
			get {
				return data_vJestSugerowany;
			}
		}

		public virtual string Formatv_Jest_Definicja_NR_PROCESU {
			get {
				return format_v_Jest_Definicja_NR_PROCESU;
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_Jest_Definicja_NR_PROCESU {
			get {
				return field_v_Jest_Definicja_NR_PROCESU;
			}
			set {
				if (field_v_Jest_Definicja_NR_PROCESU != value) {
					field_v_Jest_Definicja_NR_PROCESU = value;
					isDirty_v_Jest_Definicja_NR_PROCESU = true;
					if (onChange_v_Jest_Definicja_NR_PROCESU != null) {
						onChange_v_Jest_Definicja_NR_PROCESU(this, null);
					}
				}
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_Jest_Definicja_NR_PROCESU_String {
			get {
				return Language.Str(v_Jest_Definicja_NR_PROCESU, format_v_Jest_Definicja_NR_PROCESU);
			}
			set {
				v_Jest_Definicja_NR_PROCESU = Language.ValBool(value, format_v_Jest_Definicja_NR_PROCESU);
			}
		}

		public event EventHandler eventUpdate_v_P_Tryb_edycjawyswietl {
			add { onChange_v_P_Tryb_edycjawyswietl += value; }
			remove { onChange_v_P_Tryb_edycjawyswietl -= value; }
		}

		public event EventHandler eventUpdate_v_termin_realizacji {
			add { onChange_v_termin_realizacji += value; }
			remove { onChange_v_termin_realizacji -= value; }
		}

		public event EventHandler eventUpdate_v_jest_uwaga_do_poz {
			add { onChange_v_jest_uwaga_do_poz += value; }
			remove { onChange_v_jest_uwaga_do_poz -= value; }
		}

		public event EventHandler eventUpdate_v_jest_rezerwacja {
			add { onChange_v_jest_rezerwacja += value; }
			remove { onChange_v_jest_rezerwacja -= value; }
		}

		public event EventHandler eventUpdate_v_Jest_Definicja_NR_PROCESU {
			add { onChange_v_Jest_Definicja_NR_PROCESU += value; }
			remove { onChange_v_Jest_Definicja_NR_PROCESU -= value; }
		}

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
			v_Wartosc.wartosc = tableRejestr_zapotrzebowan.Ilosc*(!parentTask.parent.parent.v_Czy_Ceny_Brutto ? tableRejestr_zapotrzebowan.CenaSugerow.wartosc : tableRejestr_zapotrzebowan.Cena.wartosc);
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
			v_Wartosc.wartosc = tableRejestr_zapotrzebowan.Ilosc*(!parentTask.parent.parent.v_Czy_Ceny_Brutto ? tableRejestr_zapotrzebowan.CenaSugerow.wartosc : tableRejestr_zapotrzebowan.Cena.wartosc);
		}

		private void Update_CenaSugerowTableRejestr_zapotrzebowan(object sender, System.EventArgs e) {
			v_Wartosc.wartosc = tableRejestr_zapotrzebowan.Ilosc*(!parentTask.parent.parent.v_Czy_Ceny_Brutto ? tableRejestr_zapotrzebowan.CenaSugerow.wartosc : tableRejestr_zapotrzebowan.Cena.wartosc);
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

		private void LoadTableRow100tableRejzapDostawcaSugerowany() {
			if (DataSource100tableRejzapDostawcaSugerowany != null) {
				DataSource100tableRejzapDostawcaSugerowany.AddQuery("RokMin", tableRejzapDostawcaSugerowanyLink100.PrepareRok((decimal) tableRejestr_zapotrzebowan.Rok));
				DataSource100tableRejzapDostawcaSugerowany.AddQuery("RokMax", tableRejzapDostawcaSugerowanyLink100.PrepareRok((decimal) tableRejestr_zapotrzebowan.Rok));
				DataSource100tableRejzapDostawcaSugerowany.AddQuery("NrZapMin", tableRejzapDostawcaSugerowanyLink100.PrepareNrZap((decimal) tableRejestr_zapotrzebowan.NrZap));
				DataSource100tableRejzapDostawcaSugerowany.AddQuery("NrZapMax", tableRejzapDostawcaSugerowanyLink100.PrepareNrZap((decimal) tableRejestr_zapotrzebowan.NrZap));
				DataSource100tableRejzapDostawcaSugerowany.AddQuery("LpZapMin", tableRejzapDostawcaSugerowanyLink100.PrepareLpZap((decimal) tableRejestr_zapotrzebowan.LpZap));
				DataSource100tableRejzapDostawcaSugerowany.AddQuery("LpZapMax", tableRejzapDostawcaSugerowanyLink100.PrepareLpZap((decimal) tableRejestr_zapotrzebowan.LpZap));
				DataSource100tableRejzapDostawcaSugerowany.AddQuery("SyMatMin", tableRejzapDostawcaSugerowanyLink100.PrepareSyMat(tableRejestr_zapotrzebowan.SyMat));
				DataSource100tableRejzapDostawcaSugerowany.AddQuery("SyMatMax", tableRejzapDostawcaSugerowanyLink100.PrepareSyMat(tableRejestr_zapotrzebowan.SyMat));
				DataSource100tableRejzapDostawcaSugerowany.ReinitSource();
			}
			if (DataSource100tableRejzapDostawcaSugerowany != null) {
				if (DataSource100tableRejzapDostawcaSugerowany.HasRow(0)) {
					var R = DataSource100tableRejzapDostawcaSugerowany.ReadRow(0);
					tableRejzapDostawcaSugerowanyLink100.ReadIdentity(R);
					tableRejzapDostawcaSugerowanyLink100.ReadRok(R);
					tableRejzapDostawcaSugerowanyLink100.ReadNrZap(R);
					tableRejzapDostawcaSugerowanyLink100.ReadLpZap(R);
					tableRejzapDostawcaSugerowanyLink100.ReadSyMat(R);
					tableRejzapDostawcaSugerowanyLink100.ReadNazwa1(R);
					tableRejzapDostawcaSugerowanyLink100.ReadAdresWWW(R);
					tableRejzapDostawcaSugerowanyLink100.ReadFAX(R);
					tableRejzapDostawcaSugerowanyLink100.ReadA30_1(R);
					vJestSugerowany.Tak_Nie_P = true;
				} else {
					tableRejzapDostawcaSugerowanyLink100.ResetIdentity();
					tableRejzapDostawcaSugerowanyLink100.Rok = 0;
					tableRejzapDostawcaSugerowanyLink100.NrZap = 0;
					tableRejzapDostawcaSugerowanyLink100.LpZap = 0;
					tableRejzapDostawcaSugerowanyLink100.SyMat.SY_asortymentu_Z = "";
					tableRejzapDostawcaSugerowanyLink100.Nazwa1 = "";
					tableRejzapDostawcaSugerowanyLink100.AdresWWW = "";
					tableRejzapDostawcaSugerowanyLink100.FAX = "";
					tableRejzapDostawcaSugerowanyLink100.A30_1 = "";
					vJestSugerowany.Tak_Nie_P = false;
				}
			}
		}

		private void LoadTableRow63tableSLOW_Rejestr_temat() {
			if (DataSource63tableSLOW_Rejestr_temat != null) {
				DataSource63tableSLOW_Rejestr_temat.AddQuery("SymbRejMin", tableSLOW_Rejestr_tematLink63.PrepareSymbRej(tableRejestr_zapotrzebowan.SymbRej.K_Kod_ze_slownika));
				DataSource63tableSLOW_Rejestr_temat.AddQuery("SymbRejMax", tableSLOW_Rejestr_tematLink63.PrepareSymbRej(tableRejestr_zapotrzebowan.SymbRej.K_Kod_ze_slownika));
				DataSource63tableSLOW_Rejestr_temat.ReinitSource();
			}
			if (DataSource63tableSLOW_Rejestr_temat != null) {
				if (DataSource63tableSLOW_Rejestr_temat.HasRow(0)) {
					var R = DataSource63tableSLOW_Rejestr_temat.ReadRow(0);
					tableSLOW_Rejestr_tematLink63.ReadIdentity(R);
					tableSLOW_Rejestr_tematLink63.ReadSymbRej(R);
					tableSLOW_Rejestr_tematLink63.ReadNazwRej(R);
				} else {
					tableSLOW_Rejestr_tematLink63.ResetIdentity();
					tableSLOW_Rejestr_tematLink63.SymbRej.K_Kod_ze_slownika = "";
					tableSLOW_Rejestr_tematLink63.NazwRej = "";
				}
			}
		}

		private void LoadTableRow56tableFenteren() {
			if (DataSource56tableFenteren != null) {
				DataSource56tableFenteren.AddQuery("SyMatMin", tableFenterenLink56.PrepareSyMat(tableRejestr_zapotrzebowan.SyMat));
				DataSource56tableFenteren.AddQuery("SyMatMax", tableFenterenLink56.PrepareSyMat(tableRejestr_zapotrzebowan.SyMat));
				DataSource56tableFenteren.ReinitSource();
			}
			if (DataSource56tableFenteren != null) {
				if (DataSource56tableFenteren.HasRow(0)) {
					var R = DataSource56tableFenteren.ReadRow(0);
					tableFenterenLink56.ReadIdentity(R);
					tableFenterenLink56.ReadSyMat(R);
					tableFenterenLink56.ReadNaMat(R);
					tableFenterenLink56.ReadOpis(R);
					tableFenterenLink56.ReadStoVAT(R);
				} else {
					tableFenterenLink56.ResetIdentity();
					tableFenterenLink56.SyMat.SY_asortymentu_Z = "";
					tableFenterenLink56.NaMat.NZ_asortymentu = "";
					tableFenterenLink56.Opis = "";
					tableFenterenLink56.StoVAT.marza_upust_VAT = 0;
				}
			}
		}

		private void LoadTableRow92tablePlanFinansowy() {
			if (DataSource92tablePlanFinansowy != null) {
				DataSource92tablePlanFinansowy.AddQuery("RokMin", tablePlanFinansowyLink92.PrepareRok((decimal) tableRejestr_zapotrzebowan.RokPlanu.Lp_dziennika));
				DataSource92tablePlanFinansowy.AddQuery("RokMax", tablePlanFinansowyLink92.PrepareRok((decimal) tableRejestr_zapotrzebowan.RokPlanu.Lp_dziennika));
				DataSource92tablePlanFinansowy.AddQuery("NrPlanuMin", tablePlanFinansowyLink92.PrepareNrPlanu(tableRejestr_zapotrzebowan.PlanFinansowy.K_Kod_ze_slownika));
				DataSource92tablePlanFinansowy.AddQuery("NrPlanuMax", tablePlanFinansowyLink92.PrepareNrPlanu(tableRejestr_zapotrzebowan.PlanFinansowy.K_Kod_ze_slownika));
				DataSource92tablePlanFinansowy.ReinitSource();
			}
			if (DataSource92tablePlanFinansowy != null) {
				if (DataSource92tablePlanFinansowy.HasRow(0)) {
					var R = DataSource92tablePlanFinansowy.ReadRow(0);
					tablePlanFinansowyLink92.ReadIdentity(R);
					tablePlanFinansowyLink92.ReadRok(R);
					tablePlanFinansowyLink92.ReadNrPlanu(R);
					tablePlanFinansowyLink92.ReadRodzajPlanu(R);
					tablePlanFinansowyLink92.ReadL5(R);
					tablePlanFinansowyLink92.ReadA30_1NrUmowyUE(R);
				} else {
					tablePlanFinansowyLink92.ResetIdentity();
					tablePlanFinansowyLink92.Rok.Rok = 0;
					tablePlanFinansowyLink92.NrPlanu = "";
					tablePlanFinansowyLink92.RodzajPlanu = "";
					tablePlanFinansowyLink92.L5.Tak_Nie_P = false;
					tablePlanFinansowyLink92.A30_1NrUmowyUE = "";
				}
			}
		}

		private void LoadTableRow110tableTablicaProcesowUser() {
			if (DataSource110tableTablicaProcesowUser != null) {
				DataSource110tableTablicaProcesowUser.AddQuery("TYPProcesuMin", tableTablicaProcesowUserLink110.PrepareTYPProcesu(1));
				DataSource110tableTablicaProcesowUser.AddQuery("TYPProcesuMax", tableTablicaProcesowUserLink110.PrepareTYPProcesu(1));
				DataSource110tableTablicaProcesowUser.AddQuery("NrProcesuMin", tableTablicaProcesowUserLink110.PrepareNrProcesu((decimal) (tableRejestr_zapotrzebowan.NR_PROCESU.Lp_dziennika == 0 ? 1 : tableRejestr_zapotrzebowan.NR_PROCESU.Lp_dziennika)));
				DataSource110tableTablicaProcesowUser.AddQuery("NrProcesuMax", tableTablicaProcesowUserLink110.PrepareNrProcesu((decimal) (tableRejestr_zapotrzebowan.NR_PROCESU.Lp_dziennika == 0 ? 1 : tableRejestr_zapotrzebowan.NR_PROCESU.Lp_dziennika)));
				DataSource110tableTablicaProcesowUser.AddQuery("NrAkcjiUserMin", tableTablicaProcesowUserLink110.PrepareNrAkcjiUser((decimal) 0));
				DataSource110tableTablicaProcesowUser.AddQuery("NrAkcjiUserMax", tableTablicaProcesowUserLink110.PrepareNrAkcjiUser((decimal) 0));
				DataSource110tableTablicaProcesowUser.ReinitSource();
			}
			if (DataSource110tableTablicaProcesowUser != null) {
				if (DataSource110tableTablicaProcesowUser.HasRow(0)) {
					var R = DataSource110tableTablicaProcesowUser.ReadRow(0);
					tableTablicaProcesowUserLink110.ReadIdentity(R);
					tableTablicaProcesowUserLink110.ReadTYPProcesu(R);
					tableTablicaProcesowUserLink110.ReadNrProcesu(R);
					tableTablicaProcesowUserLink110.ReadNrAkcjiUser(R);
					tableTablicaProcesowUserLink110.ReadProces_CzyWgPlanu(R);
					tableTablicaProcesowUserLink110.ReadOpis_procesu(R);
					tableTablicaProcesowUserLink110.ReadNrAkcjiOdKiedyWydruk(R);
					v_Jest_Definicja_NR_PROCESU = true;
				} else {
					tableTablicaProcesowUserLink110.ResetIdentity();
					tableTablicaProcesowUserLink110.TYPProcesu = 0;
					tableTablicaProcesowUserLink110.NrProcesu = 0;
					tableTablicaProcesowUserLink110.NrAkcjiUser = 0;
					tableTablicaProcesowUserLink110.Proces_CzyWgPlanu = false;
					tableTablicaProcesowUserLink110.Opis_procesu = "";
					tableTablicaProcesowUserLink110.NrAkcjiOdKiedyWydruk = 0;
					v_Jest_Definicja_NR_PROCESU = false;
				}
			}
		}

		private void RegisterUpdateHandlers() {
			tableRejestr_zapotrzebowan.RalviNixzt.eventUpdate_Konto_anal_+= new System.EventHandler(Update_RalviNixztTableRejestr_zapotrzebowan);
			tableRejestr_zapotrzebowan.eventUpdate_Rok += new System.EventHandler(Update_RokTableRejestr_zapotrzebowan);
			tableRejestr_zapotrzebowan.eventUpdate_NrZap += new System.EventHandler(Update_NrZapTableRejestr_zapotrzebowan);
			tableRejestr_zapotrzebowan.eventUpdate_LpZap += new System.EventHandler(Update_LpZapTableRejestr_zapotrzebowan);
			tableRejestr_zapotrzebowan.SymbRej.eventUpdate_K_Kod_ze_slownika+= new System.EventHandler(Update_SymbRejTableRejestr_zapotrzebowan);
			tableRejestr_zapotrzebowan.eventUpdate_Ilosc += new System.EventHandler(Update_IloscTableRejestr_zapotrzebowan);
			tableRejestr_zapotrzebowan.TermReal.eventUpdate_Data_string+= new System.EventHandler(Update_TermRealTableRejestr_zapotrzebowan);
			tableRejestr_zapotrzebowan.eventUpdate_SyMat += new System.EventHandler(Update_SyMatTableRejestr_zapotrzebowan);
			tableRejestr_zapotrzebowan.Cena.eventUpdate_wartosc+= new System.EventHandler(Update_CenaTableRejestr_zapotrzebowan);
			tableRejestr_zapotrzebowan.CenaSugerow.eventUpdate_wartosc+= new System.EventHandler(Update_CenaSugerowTableRejestr_zapotrzebowan);
			tableRejestr_zapotrzebowan.IDUzytkownika.eventUpdate_Operator+= new System.EventHandler(Update_IDUzytkownikaTableRejestr_zapotrzebowan);
			tableRejestr_zapotrzebowan.PlanFinansowy.eventUpdate_K_Kod_ze_slownika+= new System.EventHandler(Update_PlanFinansowyTableRejestr_zapotrzebowan);
			tableRejestr_zapotrzebowan.RokPlanu.eventUpdate_Lp_dziennika+= new System.EventHandler(Update_RokPlanuTableRejestr_zapotrzebowan);
			tableRejestr_zapotrzebowan.NR_PROCESU.eventUpdate_Lp_dziennika+= new System.EventHandler(Update_NR_PROCESUTableRejestr_zapotrzebowan);
		}

		public virtual void UnregisterUpdateHandlers() {
			tableRejestr_zapotrzebowan.RalviNixzt.eventUpdate_Konto_anal_-= new System.EventHandler(Update_RalviNixztTableRejestr_zapotrzebowan);
			tableRejestr_zapotrzebowan.eventUpdate_Rok -= new System.EventHandler(Update_RokTableRejestr_zapotrzebowan);
			tableRejestr_zapotrzebowan.eventUpdate_NrZap -= new System.EventHandler(Update_NrZapTableRejestr_zapotrzebowan);
			tableRejestr_zapotrzebowan.eventUpdate_LpZap -= new System.EventHandler(Update_LpZapTableRejestr_zapotrzebowan);
			tableRejestr_zapotrzebowan.SymbRej.eventUpdate_K_Kod_ze_slownika-= new System.EventHandler(Update_SymbRejTableRejestr_zapotrzebowan);
			tableRejestr_zapotrzebowan.eventUpdate_Ilosc -= new System.EventHandler(Update_IloscTableRejestr_zapotrzebowan);
			tableRejestr_zapotrzebowan.TermReal.eventUpdate_Data_string-= new System.EventHandler(Update_TermRealTableRejestr_zapotrzebowan);
			tableRejestr_zapotrzebowan.eventUpdate_SyMat -= new System.EventHandler(Update_SyMatTableRejestr_zapotrzebowan);
			tableRejestr_zapotrzebowan.Cena.eventUpdate_wartosc-= new System.EventHandler(Update_CenaTableRejestr_zapotrzebowan);
			tableRejestr_zapotrzebowan.CenaSugerow.eventUpdate_wartosc-= new System.EventHandler(Update_CenaSugerowTableRejestr_zapotrzebowan);
			tableRejestr_zapotrzebowan.IDUzytkownika.eventUpdate_Operator-= new System.EventHandler(Update_IDUzytkownikaTableRejestr_zapotrzebowan);
			tableRejestr_zapotrzebowan.PlanFinansowy.eventUpdate_K_Kod_ze_slownika-= new System.EventHandler(Update_PlanFinansowyTableRejestr_zapotrzebowan);
			tableRejestr_zapotrzebowan.RokPlanu.eventUpdate_Lp_dziennika-= new System.EventHandler(Update_RokPlanuTableRejestr_zapotrzebowan);
			tableRejestr_zapotrzebowan.NR_PROCESU.eventUpdate_Lp_dziennika-= new System.EventHandler(Update_NR_PROCESUTableRejestr_zapotrzebowan);
		}

		private void RegisterFields() {
			// for the work zone check if set by the client
			if (parentTask == null) {
				return;
			}
			reflect = new FieldStack(parentTask);

			reflect.Register("v-P Tryb edycja/wyswietl", null, typeof(bool)
				, delegate() { return this.v_P_Tryb_edycjawyswietl; }
				, delegate(object val) { v_P_Tryb_edycjawyswietl = (bool) val; }
					, delegate() { return this.isDirty_v_P_Tryb_edycjawyswietl; });

			tableRejestr_zapotrzebowan.RegisterZaklad(reflect);
			tableRejestr_zapotrzebowan.RegisterRalviNixzt(reflect);
			tableRejestr_zapotrzebowan.RegisterRok(reflect);
			tableRejestr_zapotrzebowan.RegisterNrZap(reflect);
			tableRejestr_zapotrzebowan.RegisterLpZap(reflect);
			tableRejestr_zapotrzebowan.RegisterSymbRej(reflect);
			tableRejestr_zapotrzebowan.RegisterDatWysZap(reflect);
			tableRejestr_zapotrzebowan.RegisterStatus_R(reflect);
			tableRejestr_zapotrzebowan.RegisterJm(reflect);
			tableRejestr_zapotrzebowan.RegisterKodCertyfikatu(reflect);
			tableRejestr_zapotrzebowan.RegisterIlosc(reflect);
			tableRejestr_zapotrzebowan.RegisterTermReal(reflect);

			reflect.Register("v termin realizacji", null, typeof(string)
				, delegate() { return this.v_termin_realizacji; }
				, delegate(object val) { v_termin_realizacji = (string) val; }
					, delegate() { return this.isDirty_v_termin_realizacji; });

			tableRejestr_zapotrzebowan.RegisterWYDZIAL(reflect);
			tableRejestr_zapotrzebowan.RegisterSyMat(reflect);
			tableRejestr_zapotrzebowan.RegisterPlanInwest(reflect);
			tableRejestr_zapotrzebowan.RegisterCena(reflect);
			tableRejestr_zapotrzebowan.RegisterCenaSugerow(reflect);
			tableRejestr_zapotrzebowan.RegisterIDUzytkownika(reflect);
			tableRejestr_zapotrzebowan.RegisterUwagi(reflect);
			tableRejestr_zapotrzebowan.RegisterNrWniosku(reflect);
			tableRejestr_zapotrzebowan.RegisterLpPozGlPlan(reflect);
			tableRejestr_zapotrzebowan.RegisterTrybObslu(reflect);
			tableRejestr_zapotrzebowan.RegisterSyGrAsort(reflect);
			tableRejestr_zapotrzebowan.RegisterDataCeny(reflect);
			tableRejestr_zapotrzebowan.RegisterPlanFinansowy(reflect);
			tableRejestr_zapotrzebowan.RegisterCzyWgPlanu(reflect);
			tableRejestr_zapotrzebowan.RegisterRokPlanu(reflect);
			tableRejestr_zapotrzebowan.RegisterOsoba_Sporzadza(reflect);
			tableRejestr_zapotrzebowan.RegisterOsoba_Akceptuje(reflect);
			tableRejestr_zapotrzebowan.RegisterOsoba_Decydent(reflect);
			tableRejestr_zapotrzebowan.RegisterOsoba_Kontroler(reflect);
			tableRejestr_zapotrzebowan.RegisterWniosek_Akcept1(reflect);
			tableRejestr_zapotrzebowan.RegisterWniosek_Akcept2(reflect);
			tableRejestr_zapotrzebowan.RegisterWniosek_Osoba1(reflect);
			tableRejestr_zapotrzebowan.RegisterWniosek_Osoba2(reflect);
			tableRejestr_zapotrzebowan.RegisterOsoba_Organizator(reflect);
			tableRejestr_zapotrzebowan.RegisterDataAkcept(reflect);
			tableRejestr_zapotrzebowan.RegisterDataDecydent(reflect);
			tableRejestr_zapotrzebowan.RegisterDataKontroler(reflect);
			tableRejestr_zapotrzebowan.RegisterDataOrganizator(reflect);
			tableRejestr_zapotrzebowan.RegisterLpZapisuPlanZakupow(reflect);
			tableRejestr_zapotrzebowan.RegisterCzyDostawcaSugerowany(reflect);
			tableRejestr_zapotrzebowan.RegisterNR_PROCESU(reflect);
			tableRejestr_zapotrzebowan.RegisterOperRej(reflect);
			tableRejestr_zapotrzebowan.RegisterOperAkcept(reflect);
			tableRejestr_zapotrzebowan.RegisterOperator_decydent(reflect);
			tableRejestr_zapotrzebowan.RegisterOperator_Kontroler(reflect);
			tableRejestr_zapotrzebowan.RegisterOperator_Organizator(reflect);
			tableRejestr_zapotrzebowan.RegisterWydzialInicjator(reflect);
			tableRejestr_zapotrzebowan.RegisterNumeric_53(reflect);

			v_Wartosc.Register(reflect, "v Wartosc");
			tableFenterenLink56.RegisterSyMat(reflect);
			tableFenterenLink56.RegisterNaMat(reflect);
			tableFenterenLink56.RegisterOpis(reflect);
			tableFenterenLink56.RegisterStoVAT(reflect);
			tableSLOW_Rejestr_tematLink63.RegisterSymbRej(reflect);
			tableSLOW_Rejestr_tematLink63.RegisterNazwRej(reflect);
			tableUzytkownicy_materialLink67.RegisterRok(reflect);
			tableUzytkownicy_materialLink67.RegisterStanowisko_kosztow(reflect);
			tableUzytkownicy_materialLink67.RegisterIDUzytkownika(reflect);
			tableUzytkownicy_materialLink67.RegisterNazwisko_i_imie(reflect);

			reflect.Register("v jest uwaga do poz", null, typeof(bool)
				, delegate() { return this.v_jest_uwaga_do_poz; }
				, delegate(object val) { v_jest_uwaga_do_poz = (bool) val; }
					, delegate() { return this.isDirty_v_jest_uwaga_do_poz; });

			tableUwagi_do_zapotrzeb_Link75.RegisterRok(reflect);
			tableUwagi_do_zapotrzeb_Link75.RegisterNrZapot(reflect);
			tableUwagi_do_zapotrzeb_Link75.RegisterSyMat(reflect);
			tableUwagi_do_zapotrzeb_Link75.RegisterLpZapot(reflect);
			tableUwagi_do_zapotrzeb_Link75.RegisterTresc(reflect);
			tableUwagi_do_zapotrzeb_Link75.RegisterDrukujNaDokum(reflect);

			reflect.Register("v jest rezerwacja", null, typeof(bool)
				, delegate() { return this.v_jest_rezerwacja; }
				, delegate(object val) { v_jest_rezerwacja = (bool) val; }
					, delegate() { return this.isDirty_v_jest_rezerwacja; });

			tableFenrarixRezerwacjaLink84.RegisterOperatorRezerwuje(reflect);
			tableFenrarixRezerwacjaLink84.RegisterRokZapotrzebowania(reflect);
			tableFenrarixRezerwacjaLink84.RegisterNrZapotrzebowania(reflect);
			tableFenrarixRezerwacjaLink84.RegisterSyMat(reflect);
			tableFenrarixRezerwacjaLink84.RegisterRezerwacja(reflect);
			tableFenrarixRezerwacjaLink84.RegisterIlosc(reflect);
			tablePlanFinansowyLink92.RegisterRok(reflect);
			tablePlanFinansowyLink92.RegisterNrPlanu(reflect);
			tablePlanFinansowyLink92.RegisterRodzajPlanu(reflect);
			tablePlanFinansowyLink92.RegisterL5(reflect);
			tablePlanFinansowyLink92.RegisterA30_1NrUmowyUE(reflect);
			vJestSugerowany.Register(reflect, "vJestSugerowany");
			tableRejzapDostawcaSugerowanyLink100.RegisterRok(reflect);
			tableRejzapDostawcaSugerowanyLink100.RegisterNrZap(reflect);
			tableRejzapDostawcaSugerowanyLink100.RegisterLpZap(reflect);
			tableRejzapDostawcaSugerowanyLink100.RegisterSyMat(reflect);
			tableRejzapDostawcaSugerowanyLink100.RegisterNazwa1(reflect);
			tableRejzapDostawcaSugerowanyLink100.RegisterAdresWWW(reflect);
			tableRejzapDostawcaSugerowanyLink100.RegisterFAX(reflect);
			tableRejzapDostawcaSugerowanyLink100.RegisterA30_1(reflect);
			tableTablicaProcesowUserLink110.RegisterTYPProcesu(reflect);
			tableTablicaProcesowUserLink110.RegisterNrProcesu(reflect);
			tableTablicaProcesowUserLink110.RegisterNrAkcjiUser(reflect);
			tableTablicaProcesowUserLink110.RegisterProces_CzyWgPlanu(reflect);
			tableTablicaProcesowUserLink110.RegisterOpis_procesu(reflect);
			tableTablicaProcesowUserLink110.RegisterNrAkcjiOdKiedyWydruk(reflect);

			reflect.Register("v-Jest Definicja NR PROCESU", null, typeof(bool)
				, delegate() { return this.v_Jest_Definicja_NR_PROCESU; }
				, delegate(object val) { v_Jest_Definicja_NR_PROCESU = (bool) val; }
					, delegate() { return this.isDirty_v_Jest_Definicja_NR_PROCESU; });
		}

		public virtual bool DataInitialize(int RowNumber) {
			if (RowNumber == TableDataRow) {
				return true;
			}

			TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
			UnregisterUpdateHandlers();

			if (!parentTask.executionControl.IsCreateMode || RowNumber != 0) {
				tableRejestr_zapotrzebowan.ResetIdentity();
				tableFenterenLink56.ResetIdentity();
				tableSLOW_Rejestr_tematLink63.ResetIdentity();
				tableUzytkownicy_materialLink67.ResetIdentity();
				tableUwagi_do_zapotrzeb_Link75.ResetIdentity();
				tableFenrarixRezerwacjaLink84.ResetIdentity();
				tablePlanFinansowyLink92.ResetIdentity();
				tableRejzapDostawcaSugerowanyLink100.ResetIdentity();
				tableTablicaProcesowUserLink110.ResetIdentity();
				if (DataSourcetableRejestr_zapotrzebowan == null) {
					RegisterUpdateHandlers();
					return false;
				}
				if (!DataSourcetableRejestr_zapotrzebowan.HasRow(RowNumber)) {
					RegisterUpdateHandlers();
					return false;
				}
				var dataRow = DataSourcetableRejestr_zapotrzebowan.ReadRow(RowNumber);
				tableRejestr_zapotrzebowan.ReadIdentity(dataRow);
				tableRejestr_zapotrzebowan.ReadZaklad(dataRow);
				tableRejestr_zapotrzebowan.ReadRalviNixzt(dataRow);
				tableRejestr_zapotrzebowan.ReadRok(dataRow);
				tableRejestr_zapotrzebowan.ReadNrZap(dataRow);
				tableRejestr_zapotrzebowan.ReadLpZap(dataRow);
				tableRejestr_zapotrzebowan.ReadSymbRej(dataRow);
				tableRejestr_zapotrzebowan.ReadDatWysZap(dataRow);
				tableRejestr_zapotrzebowan.ReadStatus_R(dataRow);
				tableRejestr_zapotrzebowan.ReadJm(dataRow);
				tableRejestr_zapotrzebowan.ReadKodCertyfikatu(dataRow);
				tableRejestr_zapotrzebowan.ReadIlosc(dataRow);
				tableRejestr_zapotrzebowan.ReadTermReal(dataRow);
				tableRejestr_zapotrzebowan.ReadWYDZIAL(dataRow);
				tableRejestr_zapotrzebowan.ReadSyMat(dataRow);
				tableRejestr_zapotrzebowan.ReadPlanInwest(dataRow);
				tableRejestr_zapotrzebowan.ReadCena(dataRow);
				tableRejestr_zapotrzebowan.ReadCenaSugerow(dataRow);
				tableRejestr_zapotrzebowan.ReadIDUzytkownika(dataRow);
				tableRejestr_zapotrzebowan.ReadUwagi(dataRow);
				tableRejestr_zapotrzebowan.ReadNrWniosku(dataRow);
				tableRejestr_zapotrzebowan.ReadLpPozGlPlan(dataRow);
				tableRejestr_zapotrzebowan.ReadTrybObslu(dataRow);
				tableRejestr_zapotrzebowan.ReadSyGrAsort(dataRow);
				tableRejestr_zapotrzebowan.ReadDataCeny(dataRow);
				tableRejestr_zapotrzebowan.ReadPlanFinansowy(dataRow);
				tableRejestr_zapotrzebowan.ReadCzyWgPlanu(dataRow);
				tableRejestr_zapotrzebowan.ReadRokPlanu(dataRow);
				tableRejestr_zapotrzebowan.ReadOsoba_Sporzadza(dataRow);
				tableRejestr_zapotrzebowan.ReadOsoba_Akceptuje(dataRow);
				tableRejestr_zapotrzebowan.ReadOsoba_Decydent(dataRow);
				tableRejestr_zapotrzebowan.ReadOsoba_Kontroler(dataRow);
				tableRejestr_zapotrzebowan.ReadWniosek_Akcept1(dataRow);
				tableRejestr_zapotrzebowan.ReadWniosek_Akcept2(dataRow);
				tableRejestr_zapotrzebowan.ReadWniosek_Osoba1(dataRow);
				tableRejestr_zapotrzebowan.ReadWniosek_Osoba2(dataRow);
				tableRejestr_zapotrzebowan.ReadOsoba_Organizator(dataRow);
				tableRejestr_zapotrzebowan.ReadDataAkcept(dataRow);
				tableRejestr_zapotrzebowan.ReadDataDecydent(dataRow);
				tableRejestr_zapotrzebowan.ReadDataKontroler(dataRow);
				tableRejestr_zapotrzebowan.ReadDataOrganizator(dataRow);
				tableRejestr_zapotrzebowan.ReadLpZapisuPlanZakupow(dataRow);
				tableRejestr_zapotrzebowan.ReadCzyDostawcaSugerowany(dataRow);
				tableRejestr_zapotrzebowan.ReadNR_PROCESU(dataRow);
				tableRejestr_zapotrzebowan.ReadOperRej(dataRow);
				tableRejestr_zapotrzebowan.ReadOperAkcept(dataRow);
				tableRejestr_zapotrzebowan.ReadOperator_decydent(dataRow);
				tableRejestr_zapotrzebowan.ReadOperator_Kontroler(dataRow);
				tableRejestr_zapotrzebowan.ReadOperator_Organizator(dataRow);
				tableRejestr_zapotrzebowan.ReadWydzialInicjator(dataRow);
				tableRejestr_zapotrzebowan.ReadNumeric_53(dataRow);
				v_termin_realizacji = (Language.Val(tableRejestr_zapotrzebowan.TermReal.Data_string, "8") < 1 ? "" : Strings.RightSubstring(tableRejestr_zapotrzebowan.TermReal.Data_string, 2)+"/"+Strings.SSubstring(tableRejestr_zapotrzebowan.TermReal.Data_string, 5, 2)+"/"+Strings.LeftSubstring(tableRejestr_zapotrzebowan.TermReal.Data_string, 4));
				v_Wartosc.wartosc = tableRejestr_zapotrzebowan.Ilosc*(!parentTask.parent.parent.v_Czy_Ceny_Brutto ? tableRejestr_zapotrzebowan.CenaSugerow.wartosc : tableRejestr_zapotrzebowan.Cena.wartosc);
				if (DataSource56tableFenteren != null) {
					DataSource56tableFenteren.AddQuery("SyMatMin", tableFenterenLink56.PrepareSyMat(tableRejestr_zapotrzebowan.SyMat));
					DataSource56tableFenteren.AddQuery("SyMatMax", tableFenterenLink56.PrepareSyMat(tableRejestr_zapotrzebowan.SyMat));
					DataSource56tableFenteren.ReinitSource();
				}
				if (DataSource56tableFenteren != null) {
					if (DataSource56tableFenteren.HasRow(0)) {
						var R = DataSource56tableFenteren.ReadRow(0);
						tableFenterenLink56.ReadIdentity(R);
						tableFenterenLink56.ReadSyMat(R);
						tableFenterenLink56.ReadNaMat(R);
						tableFenterenLink56.ReadOpis(R);
						tableFenterenLink56.ReadStoVAT(R);
					} else {
						tableFenterenLink56.ResetIdentity();
						tableFenterenLink56.SyMat.SY_asortymentu_Z = "";
						tableFenterenLink56.NaMat.NZ_asortymentu = "";
						tableFenterenLink56.Opis = "";
						tableFenterenLink56.StoVAT.marza_upust_VAT = 0;
					}
				}
				if (DataSource63tableSLOW_Rejestr_temat != null) {
					DataSource63tableSLOW_Rejestr_temat.AddQuery("SymbRejMin", tableSLOW_Rejestr_tematLink63.PrepareSymbRej(tableRejestr_zapotrzebowan.SymbRej.K_Kod_ze_slownika));
					DataSource63tableSLOW_Rejestr_temat.AddQuery("SymbRejMax", tableSLOW_Rejestr_tematLink63.PrepareSymbRej(tableRejestr_zapotrzebowan.SymbRej.K_Kod_ze_slownika));
					DataSource63tableSLOW_Rejestr_temat.ReinitSource();
				}
				if (DataSource63tableSLOW_Rejestr_temat != null) {
					if (DataSource63tableSLOW_Rejestr_temat.HasRow(0)) {
						var R = DataSource63tableSLOW_Rejestr_temat.ReadRow(0);
						tableSLOW_Rejestr_tematLink63.ReadIdentity(R);
						tableSLOW_Rejestr_tematLink63.ReadSymbRej(R);
						tableSLOW_Rejestr_tematLink63.ReadNazwRej(R);
					} else {
						tableSLOW_Rejestr_tematLink63.ResetIdentity();
						tableSLOW_Rejestr_tematLink63.SymbRej.K_Kod_ze_slownika = "";
						tableSLOW_Rejestr_tematLink63.NazwRej = "";
					}
				}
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
				if (DataSource92tablePlanFinansowy != null) {
					DataSource92tablePlanFinansowy.AddQuery("RokMin", tablePlanFinansowyLink92.PrepareRok((decimal) tableRejestr_zapotrzebowan.RokPlanu.Lp_dziennika));
					DataSource92tablePlanFinansowy.AddQuery("RokMax", tablePlanFinansowyLink92.PrepareRok((decimal) tableRejestr_zapotrzebowan.RokPlanu.Lp_dziennika));
					DataSource92tablePlanFinansowy.AddQuery("NrPlanuMin", tablePlanFinansowyLink92.PrepareNrPlanu(tableRejestr_zapotrzebowan.PlanFinansowy.K_Kod_ze_slownika));
					DataSource92tablePlanFinansowy.AddQuery("NrPlanuMax", tablePlanFinansowyLink92.PrepareNrPlanu(tableRejestr_zapotrzebowan.PlanFinansowy.K_Kod_ze_slownika));
					DataSource92tablePlanFinansowy.ReinitSource();
				}
				if (DataSource92tablePlanFinansowy != null) {
					if (DataSource92tablePlanFinansowy.HasRow(0)) {
						var R = DataSource92tablePlanFinansowy.ReadRow(0);
						tablePlanFinansowyLink92.ReadIdentity(R);
						tablePlanFinansowyLink92.ReadRok(R);
						tablePlanFinansowyLink92.ReadNrPlanu(R);
						tablePlanFinansowyLink92.ReadRodzajPlanu(R);
						tablePlanFinansowyLink92.ReadL5(R);
						tablePlanFinansowyLink92.ReadA30_1NrUmowyUE(R);
					} else {
						tablePlanFinansowyLink92.ResetIdentity();
						tablePlanFinansowyLink92.Rok.Rok = 0;
						tablePlanFinansowyLink92.NrPlanu = "";
						tablePlanFinansowyLink92.RodzajPlanu = "";
						tablePlanFinansowyLink92.L5.Tak_Nie_P = false;
						tablePlanFinansowyLink92.A30_1NrUmowyUE = "";
					}
				}
				if (DataSource100tableRejzapDostawcaSugerowany != null) {
					DataSource100tableRejzapDostawcaSugerowany.AddQuery("RokMin", tableRejzapDostawcaSugerowanyLink100.PrepareRok((decimal) tableRejestr_zapotrzebowan.Rok));
					DataSource100tableRejzapDostawcaSugerowany.AddQuery("RokMax", tableRejzapDostawcaSugerowanyLink100.PrepareRok((decimal) tableRejestr_zapotrzebowan.Rok));
					DataSource100tableRejzapDostawcaSugerowany.AddQuery("NrZapMin", tableRejzapDostawcaSugerowanyLink100.PrepareNrZap((decimal) tableRejestr_zapotrzebowan.NrZap));
					DataSource100tableRejzapDostawcaSugerowany.AddQuery("NrZapMax", tableRejzapDostawcaSugerowanyLink100.PrepareNrZap((decimal) tableRejestr_zapotrzebowan.NrZap));
					DataSource100tableRejzapDostawcaSugerowany.AddQuery("LpZapMin", tableRejzapDostawcaSugerowanyLink100.PrepareLpZap((decimal) tableRejestr_zapotrzebowan.LpZap));
					DataSource100tableRejzapDostawcaSugerowany.AddQuery("LpZapMax", tableRejzapDostawcaSugerowanyLink100.PrepareLpZap((decimal) tableRejestr_zapotrzebowan.LpZap));
					DataSource100tableRejzapDostawcaSugerowany.AddQuery("SyMatMin", tableRejzapDostawcaSugerowanyLink100.PrepareSyMat(tableRejestr_zapotrzebowan.SyMat));
					DataSource100tableRejzapDostawcaSugerowany.AddQuery("SyMatMax", tableRejzapDostawcaSugerowanyLink100.PrepareSyMat(tableRejestr_zapotrzebowan.SyMat));
					DataSource100tableRejzapDostawcaSugerowany.ReinitSource();
				}
				if (DataSource100tableRejzapDostawcaSugerowany != null) {
					if (DataSource100tableRejzapDostawcaSugerowany.HasRow(0)) {
						var R = DataSource100tableRejzapDostawcaSugerowany.ReadRow(0);
						tableRejzapDostawcaSugerowanyLink100.ReadIdentity(R);
						tableRejzapDostawcaSugerowanyLink100.ReadRok(R);
						tableRejzapDostawcaSugerowanyLink100.ReadNrZap(R);
						tableRejzapDostawcaSugerowanyLink100.ReadLpZap(R);
						tableRejzapDostawcaSugerowanyLink100.ReadSyMat(R);
						tableRejzapDostawcaSugerowanyLink100.ReadNazwa1(R);
						tableRejzapDostawcaSugerowanyLink100.ReadAdresWWW(R);
						tableRejzapDostawcaSugerowanyLink100.ReadFAX(R);
						tableRejzapDostawcaSugerowanyLink100.ReadA30_1(R);
						vJestSugerowany.Tak_Nie_P = true;
					} else {
						tableRejzapDostawcaSugerowanyLink100.ResetIdentity();
						tableRejzapDostawcaSugerowanyLink100.Rok = 0;
						tableRejzapDostawcaSugerowanyLink100.NrZap = 0;
						tableRejzapDostawcaSugerowanyLink100.LpZap = 0;
						tableRejzapDostawcaSugerowanyLink100.SyMat.SY_asortymentu_Z = "";
						tableRejzapDostawcaSugerowanyLink100.Nazwa1 = "";
						tableRejzapDostawcaSugerowanyLink100.AdresWWW = "";
						tableRejzapDostawcaSugerowanyLink100.FAX = "";
						tableRejzapDostawcaSugerowanyLink100.A30_1 = "";
						vJestSugerowany.Tak_Nie_P = false;
					}
				}
				if (DataSource110tableTablicaProcesowUser != null) {
					DataSource110tableTablicaProcesowUser.AddQuery("TYPProcesuMin", tableTablicaProcesowUserLink110.PrepareTYPProcesu(1));
					DataSource110tableTablicaProcesowUser.AddQuery("TYPProcesuMax", tableTablicaProcesowUserLink110.PrepareTYPProcesu(1));
					DataSource110tableTablicaProcesowUser.AddQuery("NrProcesuMin", tableTablicaProcesowUserLink110.PrepareNrProcesu((decimal) (tableRejestr_zapotrzebowan.NR_PROCESU.Lp_dziennika == 0 ? 1 : tableRejestr_zapotrzebowan.NR_PROCESU.Lp_dziennika)));
					DataSource110tableTablicaProcesowUser.AddQuery("NrProcesuMax", tableTablicaProcesowUserLink110.PrepareNrProcesu((decimal) (tableRejestr_zapotrzebowan.NR_PROCESU.Lp_dziennika == 0 ? 1 : tableRejestr_zapotrzebowan.NR_PROCESU.Lp_dziennika)));
					DataSource110tableTablicaProcesowUser.AddQuery("NrAkcjiUserMin", tableTablicaProcesowUserLink110.PrepareNrAkcjiUser((decimal) 0));
					DataSource110tableTablicaProcesowUser.AddQuery("NrAkcjiUserMax", tableTablicaProcesowUserLink110.PrepareNrAkcjiUser((decimal) 0));
					DataSource110tableTablicaProcesowUser.ReinitSource();
				}
				if (DataSource110tableTablicaProcesowUser != null) {
					if (DataSource110tableTablicaProcesowUser.HasRow(0)) {
						var R = DataSource110tableTablicaProcesowUser.ReadRow(0);
						tableTablicaProcesowUserLink110.ReadIdentity(R);
						tableTablicaProcesowUserLink110.ReadTYPProcesu(R);
						tableTablicaProcesowUserLink110.ReadNrProcesu(R);
						tableTablicaProcesowUserLink110.ReadNrAkcjiUser(R);
						tableTablicaProcesowUserLink110.ReadProces_CzyWgPlanu(R);
						tableTablicaProcesowUserLink110.ReadOpis_procesu(R);
						tableTablicaProcesowUserLink110.ReadNrAkcjiOdKiedyWydruk(R);
						v_Jest_Definicja_NR_PROCESU = true;
					} else {
						tableTablicaProcesowUserLink110.ResetIdentity();
						tableTablicaProcesowUserLink110.TYPProcesu = 0;
						tableTablicaProcesowUserLink110.NrProcesu = 0;
						tableTablicaProcesowUserLink110.NrAkcjiUser = 0;
						tableTablicaProcesowUserLink110.Proces_CzyWgPlanu = false;
						tableTablicaProcesowUserLink110.Opis_procesu = "";
						tableTablicaProcesowUserLink110.NrAkcjiOdKiedyWydruk = 0;
						v_Jest_Definicja_NR_PROCESU = false;
					}
				}
			} else {
				tableRejestr_zapotrzebowan.ResetIdentity();
				tableFenterenLink56.ResetIdentity();
				tableSLOW_Rejestr_tematLink63.ResetIdentity();
				tableUzytkownicy_materialLink67.ResetIdentity();
				tableUwagi_do_zapotrzeb_Link75.ResetIdentity();
				tableFenrarixRezerwacjaLink84.ResetIdentity();
				tablePlanFinansowyLink92.ResetIdentity();
				tableRejzapDostawcaSugerowanyLink100.ResetIdentity();
				tableTablicaProcesowUserLink110.ResetIdentity();
				tableRejestr_zapotrzebowan.Zaklad.SY_zakladu_Z = 0;
				tableRejestr_zapotrzebowan.RalviNixzt.Konto_anal_ = 0;
				tableRejestr_zapotrzebowan.Rok = 0;
				tableRejestr_zapotrzebowan.NrZap = 0;
				tableRejestr_zapotrzebowan.LpZap = 0;
				tableRejestr_zapotrzebowan.SymbRej.K_Kod_ze_slownika = "";
				tableRejestr_zapotrzebowan.DatWysZap.Data_string = "";
				tableRejestr_zapotrzebowan.Status_R = 0;
				tableRejestr_zapotrzebowan.Jm = "";
				tableRejestr_zapotrzebowan.KodCertyfikatu = "";
				tableRejestr_zapotrzebowan.Ilosc = 0;
				tableRejestr_zapotrzebowan.TermReal.Data_string = "";
				tableRejestr_zapotrzebowan.WYDZIAL.K_Kod_ze_slownika = "";
				tableRejestr_zapotrzebowan.SyMat = "";
				tableRejestr_zapotrzebowan.PlanInwest.K_Kod_ze_slownika = "";
				tableRejestr_zapotrzebowan.Cena.wartosc = 0;
				tableRejestr_zapotrzebowan.CenaSugerow.wartosc = 0;
				tableRejestr_zapotrzebowan.IDUzytkownika.Operator = "";
				tableRejestr_zapotrzebowan.Uwagi = false;
				tableRejestr_zapotrzebowan.NrWniosku = 0;
				tableRejestr_zapotrzebowan.LpPozGlPlan = 0;
				tableRejestr_zapotrzebowan.TrybObslu = "";
				tableRejestr_zapotrzebowan.SyGrAsort = "";
				tableRejestr_zapotrzebowan.DataCeny = Dates.InitialDate;
				tableRejestr_zapotrzebowan.PlanFinansowy.K_Kod_ze_slownika = "";
				tableRejestr_zapotrzebowan.CzyWgPlanu = false;
				tableRejestr_zapotrzebowan.RokPlanu.Lp_dziennika = 0;
				tableRejestr_zapotrzebowan.Osoba_Sporzadza = "";
				tableRejestr_zapotrzebowan.Osoba_Akceptuje = "";
				tableRejestr_zapotrzebowan.Osoba_Decydent = "";
				tableRejestr_zapotrzebowan.Osoba_Kontroler = "";
				tableRejestr_zapotrzebowan.Wniosek_Akcept1.Tak_Nie_P = false;
				tableRejestr_zapotrzebowan.Wniosek_Akcept2.Tak_Nie_P = false;
				tableRejestr_zapotrzebowan.Wniosek_Osoba1 = "";
				tableRejestr_zapotrzebowan.Wniosek_Osoba2 = "";
				tableRejestr_zapotrzebowan.Osoba_Organizator = "";
				tableRejestr_zapotrzebowan.DataAkcept.Data_string = "";
				tableRejestr_zapotrzebowan.DataDecydent.Data_string = "";
				tableRejestr_zapotrzebowan.DataKontroler.Data_string = "";
				tableRejestr_zapotrzebowan.DataOrganizator.Data_string = "";
				tableRejestr_zapotrzebowan.LpZapisuPlanZakupow.Lp_dziennika = 0;
				tableRejestr_zapotrzebowan.CzyDostawcaSugerowany = false;
				tableRejestr_zapotrzebowan.NR_PROCESU.Lp_dziennika = 0;
				tableRejestr_zapotrzebowan.OperRej = "";
				tableRejestr_zapotrzebowan.OperAkcept.Operator = "";
				tableRejestr_zapotrzebowan.Operator_decydent.Operator = "";
				tableRejestr_zapotrzebowan.Operator_Kontroler.Operator = "";
				tableRejestr_zapotrzebowan.Operator_Organizator.Operator = "";
				tableRejestr_zapotrzebowan.WydzialInicjator.K_Kod_ze_slownika = "";
				tableRejestr_zapotrzebowan.Numeric_53.wartosc = 0;
				v_termin_realizacji = (Language.Val(tableRejestr_zapotrzebowan.TermReal.Data_string, "8") < 1 ? "" : Strings.RightSubstring(tableRejestr_zapotrzebowan.TermReal.Data_string, 2)+"/"+Strings.SSubstring(tableRejestr_zapotrzebowan.TermReal.Data_string, 5, 2)+"/"+Strings.LeftSubstring(tableRejestr_zapotrzebowan.TermReal.Data_string, 4));
				v_Wartosc.wartosc = tableRejestr_zapotrzebowan.Ilosc*(!parentTask.parent.parent.v_Czy_Ceny_Brutto ? tableRejestr_zapotrzebowan.CenaSugerow.wartosc : tableRejestr_zapotrzebowan.Cena.wartosc);
				if (DataSource56tableFenteren != null) {
					DataSource56tableFenteren.AddQuery("SyMatMin", tableFenterenLink56.PrepareSyMat(tableRejestr_zapotrzebowan.SyMat));
					DataSource56tableFenteren.AddQuery("SyMatMax", tableFenterenLink56.PrepareSyMat(tableRejestr_zapotrzebowan.SyMat));
					DataSource56tableFenteren.ReinitSource();
				}
				if (DataSource56tableFenteren != null) {
					if (DataSource56tableFenteren.HasRow(0)) {
						var R = DataSource56tableFenteren.ReadRow(0);
						tableFenterenLink56.ReadIdentity(R);
						tableFenterenLink56.ReadSyMat(R);
						tableFenterenLink56.ReadNaMat(R);
						tableFenterenLink56.ReadOpis(R);
						tableFenterenLink56.ReadStoVAT(R);
					} else {
						tableFenterenLink56.ResetIdentity();
						tableFenterenLink56.SyMat.SY_asortymentu_Z = "";
						tableFenterenLink56.NaMat.NZ_asortymentu = "";
						tableFenterenLink56.Opis = "";
						tableFenterenLink56.StoVAT.marza_upust_VAT = 0;
					}
				}
				if (DataSource63tableSLOW_Rejestr_temat != null) {
					DataSource63tableSLOW_Rejestr_temat.AddQuery("SymbRejMin", tableSLOW_Rejestr_tematLink63.PrepareSymbRej(tableRejestr_zapotrzebowan.SymbRej.K_Kod_ze_slownika));
					DataSource63tableSLOW_Rejestr_temat.AddQuery("SymbRejMax", tableSLOW_Rejestr_tematLink63.PrepareSymbRej(tableRejestr_zapotrzebowan.SymbRej.K_Kod_ze_slownika));
					DataSource63tableSLOW_Rejestr_temat.ReinitSource();
				}
				if (DataSource63tableSLOW_Rejestr_temat != null) {
					if (DataSource63tableSLOW_Rejestr_temat.HasRow(0)) {
						var R = DataSource63tableSLOW_Rejestr_temat.ReadRow(0);
						tableSLOW_Rejestr_tematLink63.ReadIdentity(R);
						tableSLOW_Rejestr_tematLink63.ReadSymbRej(R);
						tableSLOW_Rejestr_tematLink63.ReadNazwRej(R);
					} else {
						tableSLOW_Rejestr_tematLink63.ResetIdentity();
						tableSLOW_Rejestr_tematLink63.SymbRej.K_Kod_ze_slownika = "";
						tableSLOW_Rejestr_tematLink63.NazwRej = "";
					}
				}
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
				if (DataSource92tablePlanFinansowy != null) {
					DataSource92tablePlanFinansowy.AddQuery("RokMin", tablePlanFinansowyLink92.PrepareRok((decimal) tableRejestr_zapotrzebowan.RokPlanu.Lp_dziennika));
					DataSource92tablePlanFinansowy.AddQuery("RokMax", tablePlanFinansowyLink92.PrepareRok((decimal) tableRejestr_zapotrzebowan.RokPlanu.Lp_dziennika));
					DataSource92tablePlanFinansowy.AddQuery("NrPlanuMin", tablePlanFinansowyLink92.PrepareNrPlanu(tableRejestr_zapotrzebowan.PlanFinansowy.K_Kod_ze_slownika));
					DataSource92tablePlanFinansowy.AddQuery("NrPlanuMax", tablePlanFinansowyLink92.PrepareNrPlanu(tableRejestr_zapotrzebowan.PlanFinansowy.K_Kod_ze_slownika));
					DataSource92tablePlanFinansowy.ReinitSource();
				}
				if (DataSource92tablePlanFinansowy != null) {
					if (DataSource92tablePlanFinansowy.HasRow(0)) {
						var R = DataSource92tablePlanFinansowy.ReadRow(0);
						tablePlanFinansowyLink92.ReadIdentity(R);
						tablePlanFinansowyLink92.ReadRok(R);
						tablePlanFinansowyLink92.ReadNrPlanu(R);
						tablePlanFinansowyLink92.ReadRodzajPlanu(R);
						tablePlanFinansowyLink92.ReadL5(R);
						tablePlanFinansowyLink92.ReadA30_1NrUmowyUE(R);
					} else {
						tablePlanFinansowyLink92.ResetIdentity();
						tablePlanFinansowyLink92.Rok.Rok = 0;
						tablePlanFinansowyLink92.NrPlanu = "";
						tablePlanFinansowyLink92.RodzajPlanu = "";
						tablePlanFinansowyLink92.L5.Tak_Nie_P = false;
						tablePlanFinansowyLink92.A30_1NrUmowyUE = "";
					}
				}
				if (DataSource100tableRejzapDostawcaSugerowany != null) {
					DataSource100tableRejzapDostawcaSugerowany.AddQuery("RokMin", tableRejzapDostawcaSugerowanyLink100.PrepareRok((decimal) tableRejestr_zapotrzebowan.Rok));
					DataSource100tableRejzapDostawcaSugerowany.AddQuery("RokMax", tableRejzapDostawcaSugerowanyLink100.PrepareRok((decimal) tableRejestr_zapotrzebowan.Rok));
					DataSource100tableRejzapDostawcaSugerowany.AddQuery("NrZapMin", tableRejzapDostawcaSugerowanyLink100.PrepareNrZap((decimal) tableRejestr_zapotrzebowan.NrZap));
					DataSource100tableRejzapDostawcaSugerowany.AddQuery("NrZapMax", tableRejzapDostawcaSugerowanyLink100.PrepareNrZap((decimal) tableRejestr_zapotrzebowan.NrZap));
					DataSource100tableRejzapDostawcaSugerowany.AddQuery("LpZapMin", tableRejzapDostawcaSugerowanyLink100.PrepareLpZap((decimal) tableRejestr_zapotrzebowan.LpZap));
					DataSource100tableRejzapDostawcaSugerowany.AddQuery("LpZapMax", tableRejzapDostawcaSugerowanyLink100.PrepareLpZap((decimal) tableRejestr_zapotrzebowan.LpZap));
					DataSource100tableRejzapDostawcaSugerowany.AddQuery("SyMatMin", tableRejzapDostawcaSugerowanyLink100.PrepareSyMat(tableRejestr_zapotrzebowan.SyMat));
					DataSource100tableRejzapDostawcaSugerowany.AddQuery("SyMatMax", tableRejzapDostawcaSugerowanyLink100.PrepareSyMat(tableRejestr_zapotrzebowan.SyMat));
					DataSource100tableRejzapDostawcaSugerowany.ReinitSource();
				}
				if (DataSource100tableRejzapDostawcaSugerowany != null) {
					if (DataSource100tableRejzapDostawcaSugerowany.HasRow(0)) {
						var R = DataSource100tableRejzapDostawcaSugerowany.ReadRow(0);
						tableRejzapDostawcaSugerowanyLink100.ReadIdentity(R);
						tableRejzapDostawcaSugerowanyLink100.ReadRok(R);
						tableRejzapDostawcaSugerowanyLink100.ReadNrZap(R);
						tableRejzapDostawcaSugerowanyLink100.ReadLpZap(R);
						tableRejzapDostawcaSugerowanyLink100.ReadSyMat(R);
						tableRejzapDostawcaSugerowanyLink100.ReadNazwa1(R);
						tableRejzapDostawcaSugerowanyLink100.ReadAdresWWW(R);
						tableRejzapDostawcaSugerowanyLink100.ReadFAX(R);
						tableRejzapDostawcaSugerowanyLink100.ReadA30_1(R);
						vJestSugerowany.Tak_Nie_P = true;
					} else {
						tableRejzapDostawcaSugerowanyLink100.ResetIdentity();
						tableRejzapDostawcaSugerowanyLink100.Rok = 0;
						tableRejzapDostawcaSugerowanyLink100.NrZap = 0;
						tableRejzapDostawcaSugerowanyLink100.LpZap = 0;
						tableRejzapDostawcaSugerowanyLink100.SyMat.SY_asortymentu_Z = "";
						tableRejzapDostawcaSugerowanyLink100.Nazwa1 = "";
						tableRejzapDostawcaSugerowanyLink100.AdresWWW = "";
						tableRejzapDostawcaSugerowanyLink100.FAX = "";
						tableRejzapDostawcaSugerowanyLink100.A30_1 = "";
						vJestSugerowany.Tak_Nie_P = false;
					}
				}
				if (DataSource110tableTablicaProcesowUser != null) {
					DataSource110tableTablicaProcesowUser.AddQuery("TYPProcesuMin", tableTablicaProcesowUserLink110.PrepareTYPProcesu(1));
					DataSource110tableTablicaProcesowUser.AddQuery("TYPProcesuMax", tableTablicaProcesowUserLink110.PrepareTYPProcesu(1));
					DataSource110tableTablicaProcesowUser.AddQuery("NrProcesuMin", tableTablicaProcesowUserLink110.PrepareNrProcesu((decimal) (tableRejestr_zapotrzebowan.NR_PROCESU.Lp_dziennika == 0 ? 1 : tableRejestr_zapotrzebowan.NR_PROCESU.Lp_dziennika)));
					DataSource110tableTablicaProcesowUser.AddQuery("NrProcesuMax", tableTablicaProcesowUserLink110.PrepareNrProcesu((decimal) (tableRejestr_zapotrzebowan.NR_PROCESU.Lp_dziennika == 0 ? 1 : tableRejestr_zapotrzebowan.NR_PROCESU.Lp_dziennika)));
					DataSource110tableTablicaProcesowUser.AddQuery("NrAkcjiUserMin", tableTablicaProcesowUserLink110.PrepareNrAkcjiUser((decimal) 0));
					DataSource110tableTablicaProcesowUser.AddQuery("NrAkcjiUserMax", tableTablicaProcesowUserLink110.PrepareNrAkcjiUser((decimal) 0));
					DataSource110tableTablicaProcesowUser.ReinitSource();
				}
				if (DataSource110tableTablicaProcesowUser != null) {
					if (DataSource110tableTablicaProcesowUser.HasRow(0)) {
						var R = DataSource110tableTablicaProcesowUser.ReadRow(0);
						tableTablicaProcesowUserLink110.ReadIdentity(R);
						tableTablicaProcesowUserLink110.ReadTYPProcesu(R);
						tableTablicaProcesowUserLink110.ReadNrProcesu(R);
						tableTablicaProcesowUserLink110.ReadNrAkcjiUser(R);
						tableTablicaProcesowUserLink110.ReadProces_CzyWgPlanu(R);
						tableTablicaProcesowUserLink110.ReadOpis_procesu(R);
						tableTablicaProcesowUserLink110.ReadNrAkcjiOdKiedyWydruk(R);
						v_Jest_Definicja_NR_PROCESU = true;
					} else {
						tableTablicaProcesowUserLink110.ResetIdentity();
						tableTablicaProcesowUserLink110.TYPProcesu = 0;
						tableTablicaProcesowUserLink110.NrProcesu = 0;
						tableTablicaProcesowUserLink110.NrAkcjiUser = 0;
						tableTablicaProcesowUserLink110.Proces_CzyWgPlanu = false;
						tableTablicaProcesowUserLink110.Opis_procesu = "";
						tableTablicaProcesowUserLink110.NrAkcjiOdKiedyWydruk = 0;
						v_Jest_Definicja_NR_PROCESU = false;
					}
				}
			}

			TableDataRow = RowNumber;
			RegisterUpdateHandlers();
			return true;
		}

		private void InitializeData() {
			// check if temp data is initialized
			if (parentTask == null) {
				return;
			}
			if (dbInit) {
				// reinitialize
				TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
				tableRejestr_zapotrzebowan = new TableRejestr_zapotrzebowan();
				tableFenterenLink56 = new TableFenteren();
				tableSLOW_Rejestr_tematLink63 = new TableSLOW_Rejestr_temat();
				tableUzytkownicy_materialLink67 = new TableUzytkownicy_material();
				tableUwagi_do_zapotrzeb_Link75 = new TableUwagi_do_zapotrzeb_();
				tableFenrarixRezerwacjaLink84 = new TableFenrarixRezerwacja();
				tablePlanFinansowyLink92 = new TablePlanFinansowy();
				tableRejzapDostawcaSugerowanyLink100 = new TableRejzapDostawcaSugerowany();
				tableTablicaProcesowUserLink110 = new TableTablicaProcesowUser();

				DataSourcetableRejestr_zapotrzebowan = null;
				DataSource56tableFenteren = null;
				DataSource63tableSLOW_Rejestr_temat = null;
				DataSource67tableUzytkownicy_material = null;
				DataSource75tableUwagi_do_zapotrzeb_ = null;
				DataSource84tableFenrarixRezerwacja = null;
				DataSource92tablePlanFinansowy = null;
				DataSource100tableRejzapDostawcaSugerowany = null;
				DataSource110tableTablicaProcesowUser = null;

				DataSourcetableRejestr_zapotrzebowan = parentTask.DataSourcetableRejestr_zapotrzebowan;

				tableFenterenLink56.SetFields("SyMat,NaMat,Opis,StoVAT,WyrCen");
				tableFenterenLink56.CreateTable();
				tableFenterenLink56.SetWhereFilter("(SyMat = @SyMatMin)");
				tableFenterenLink56.SetOrder(tableFenterenLink56.GetKey(2, true));
				DataSource56tableFenteren = tableFenterenLink56.GetSource();

				tableUwagi_do_zapotrzeb_Link75.SetFields("Rok,NrZapot,SyMat,LpZapot,Tresc,DrukujNaDokum,LpUwagi");
				tableUwagi_do_zapotrzeb_Link75.CreateTable();
				tableUwagi_do_zapotrzeb_Link75.SetWhereFilter("(Rok = @RokMin) AND (NrZapot = @NrZapotMin) AND (SyMat = @SyMatMin) AND (LpZapot = @LpZapotMin)");
				tableUwagi_do_zapotrzeb_Link75.SetOrder(tableUwagi_do_zapotrzeb_Link75.GetKey(2, true));
				DataSource75tableUwagi_do_zapotrzeb_ = tableUwagi_do_zapotrzeb_Link75.GetSource();

				tableFenrarixRezerwacjaLink84.SetFields("OperatorRezerwuje,RokZapotrzebowania,NrZapotrzebowania,SyMat,Rezerwacja,Ilosc,LpZapisu");
				tableFenrarixRezerwacjaLink84.CreateTable();
				tableFenrarixRezerwacjaLink84.SetWhereFilter("(RokZapotrzebowania = @RokZapotrzebowaniaMin) AND (NrZapotrzebowania = @NrZapotrzebowaniaMin) AND (SyMat = @SyMatMin) AND (Rezerwacja = @RezerwacjaMin)");
				tableFenrarixRezerwacjaLink84.SetOrder(tableFenrarixRezerwacjaLink84.GetKey(4, true));
				DataSource84tableFenrarixRezerwacja = tableFenrarixRezerwacjaLink84.GetSource();

				tableRejzapDostawcaSugerowanyLink100.SetFields("Rok,NrZap,LpZap,SyMat,Nazwa1,AdresWWW,FAX,A30_1,NrZapisu");
				tableRejzapDostawcaSugerowanyLink100.CreateTable();
				tableRejzapDostawcaSugerowanyLink100.SetWhereFilter("(Rok = @RokMin) AND (NrZap = @NrZapMin) AND (LpZap = @LpZapMin) AND (SyMat = @SyMatMin)");
				tableRejzapDostawcaSugerowanyLink100.SetOrder(tableRejzapDostawcaSugerowanyLink100.GetKey(4, true));
				DataSource100tableRejzapDostawcaSugerowany = tableRejzapDostawcaSugerowanyLink100.GetSource();

				tableTablicaProcesowUserLink110.SetFields("TYPProcesu,NrProcesu,NrAkcjiUser,Proces_CzyWgPlanu,Opis_procesu,NrAkcjiOdKiedyWydruk");
				tableTablicaProcesowUserLink110.CreateTable();
				tableTablicaProcesowUserLink110.SetWhereFilter("(TYPProcesu = @TYPProcesuMin) AND (NrProcesu = @NrProcesuMin) AND (NrAkcjiUser = @NrAkcjiUserMin)");
				tableTablicaProcesowUserLink110.SetOrder(tableTablicaProcesowUserLink110.GetKey(1, true));
				DataSource110tableTablicaProcesowUser = tableTablicaProcesowUserLink110.GetSource();

				dbInit = false;
			}

			if (dataFilter == null) {
				dataFilter = new DataFilter(DataSourcetableRejestr_zapotrzebowan.RowCount());
			}
		}

		public virtual bool FetchData() {
			if (!SetupRowsPosition()) {
				return false;
			}
			return dataFilter.IndexSize() > 0;
		}

		private bool Range() {
			return true;
		}

		private bool Locate() {
			return true;
		}

		private void BROWSETable_40_Wheel (object sender, MouseEventArgs e) {
			if (parentTask.executionControl == null || parentTask.executionControl.TableWheelLock || parentTask.executionControl.DisableKeys) {
				return;
			}
			parentTask.executionControl.TableWheelLock = true;
			ChangeRow(e.Delta < 0 ? 1 : -1);
			parentTask.executionControl.TableWheelLock = false;
		}

		public virtual bool InitializeTable(bool findRow) {
			InitializeData();
			RegisterFields();
			UnregisterUpdateHandlers();
			RegisterUpdateHandlers();
			RegisterSearchableControls();
			bool R = true;
			if (dataFilter != null) {
				tableHandler = new TableHandler(parentTask.executionControl, DataScroll, dataFilter, DataSourcetableRejestr_zapotrzebowan, new TableHandler.BoolDelegate(Range), new TableHandler.BoolDelegate(Locate), new TableHandler.BoolDelegate(SetupRowsPosition), new TableHandler.BoolDelegateInt(DataInitialize), new TableHandler.DelegateIntInt(InitializeRow), Rows.Length, dataScrollPosition);
				R = tableHandler.InitializeView(findRow);
				dataScrollPosition = tableHandler.dataScrollPosition;
			}
			return R;
		}

		public virtual void TerminateTable() {
			UnregisterUpdateHandlers();
		}

		public virtual void InitializeRow(int row, int data) {
			Rows[row].InitializeData(data);
		}

		private void DataScroll_Scroll(object sender, ScrollEventArgs e) {
			InitializeData();
			if (!SetupRowsPosition() && parentTask != null) {
				parentTask.Terminate();
			}
		}

		public virtual void TaskRecordInitialize(int row) {
			if (row + dataScrollPosition < dataFilter.IndexSize() && row + dataScrollPosition != DataScroll.Value) {
				DataScroll.Value = row + dataScrollPosition;
				if (!SetupRowsPosition() && parentTask != null) {
					parentTask.Terminate();
				}
			}
		}

		private bool SetupRowsPosition() {
			// check if the data is initialized
			if (dataFilter == null) {
				return true;
			}
			bool R = true;
			int matchedPosition = dataScrollPosition;
			// position of the x. row compared to the scoll bar
			if (DataScroll.Value < dataScrollPosition) {
				dataScrollPosition = DataScroll.Value;
			}
			if (DataScroll.Value >= dataScrollPosition + Rows.Length) {
				dataScrollPosition = DataScroll.Value - Rows.Length;
				++dataScrollPosition;
			}
			for (int I = 0; I < Rows.Length; I++) {
				if (I + dataScrollPosition == DataScroll.Value) {
					Rows[I].SelectRow(true);
					SelectedRow = Rows[I];
				} else {
					Rows[I].SelectRow(false);
				}
			}
			if (parentTask != null && parentTask.executionControl.IsActive && DataScroll.Value >= 0 && parentTask.executionControl.CurrentDataRow != dataFilter.Index(DataScroll.Value)) {
				if (tableHandler != null) {
					tableHandler.CancelRowFind();
				}
				R = parentTask.RowLoadData(dataFilter.Index(DataScroll.Value));
			}
			if (matchedPosition == dataScrollPosition) {
				Rows[DataScroll.Value - dataScrollPosition].InitializeData(dataFilter.Index(DataScroll.Value));
				for (int I = 0; I < Rows.Length; I++) {
					if (dataFilter.Index(I + dataScrollPosition) == -1) {
						Rows[I].InitializeData(-1);
					}
				}
			} else {
				for (int I = 0; I < Rows.Length; I++) {
					Rows[I].InitializeData(dataFilter.Index(I + dataScrollPosition));
				}
			}
			return R;
		}

		private void ChangeRow(int delta) {
			if (Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum) != DataScroll.Value) {
				DataScroll.Value = Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum);
				if (!SetupRowsPosition() && parentTask != null) {
					parentTask.Terminate();
				}
			}
		}

		public virtual void NextRow() {
			ChangeRow(1);
		}

		public virtual void PreviousRow() {
			ChangeRow(-1);
		}

		public virtual void NextScreen() {
			ChangeRow(Rows.Length);
		}

		public virtual void PreviousScreen() {
			ChangeRow(-Rows.Length);
		}

		public virtual void LastRow() {
			ChangeRow(DataScroll.Maximum - DataScroll.Value);
		}

		public virtual void FirstRow() {
			ChangeRow(-DataScroll.Value);
		}

		public virtual void LoadData() {
			field_v_P_Tryb_edycjawyswietl = parentTask.v_P_Tryb_edycjawyswietl;
			field_v_termin_realizacji = parentTask.v_termin_realizacji;
			v_Wartosc.field_wartosc = parentTask.v_Wartosc.wartosc;
			field_v_jest_uwaga_do_poz = parentTask.v_jest_uwaga_do_poz;
			field_v_jest_rezerwacja = parentTask.v_jest_rezerwacja;
			vJestSugerowany.field_Tak_Nie_P = parentTask.vJestSugerowany.Tak_Nie_P;
			field_v_Jest_Definicja_NR_PROCESU = parentTask.v_Jest_Definicja_NR_PROCESU;
		}

		public virtual void ResetData() {
			LoadData();
			dataFilter = null;
			dbInit = true;
		}

		public virtual bool ViewRefresh() {
			ResetData();
			InitializeTable(false);
			parentTask.executionControl.CurrentDataRow = -1;
			SetupRowsPosition();
			return dataFilter.IndexSize() > 0;
		}

		private void RegisterSearchableControls() {
			if (parentTask == null) {
				return;
			}

			parentTask.executionControl.ClearSearchableValues();

			parentTask.executionControl.AddSearchableValue(() => tableRejestr_zapotrzebowan.LpZap_String);
			parentTask.executionControl.AddSearchableValue(() => Strings.STrim(tableFenterenLink56.NaMat.NZ_asortymentu) + " " + Strings.STrim(tableFenterenLink56.Opis));
			parentTask.executionControl.AddSearchableValue(() => tableRejestr_zapotrzebowan.Jm);
			parentTask.executionControl.AddSearchableValue(() => tableRejestr_zapotrzebowan.KodCertyfikatu);
			parentTask.executionControl.AddSearchableValue(() => tableRejestr_zapotrzebowan.Ilosc_String);
			parentTask.executionControl.AddSearchableValue(() => v_termin_realizacji);
			parentTask.executionControl.AddSearchableValue(() => tableRejestr_zapotrzebowan.SymbRej.K_Kod_ze_slownika);
			parentTask.executionControl.AddSearchableValue(() => tableRejestr_zapotrzebowan.SyMat);
			parentTask.executionControl.AddSearchableValue(() => (!parentTask.parent.parent.v_Czy_Ceny_Brutto ? tableRejestr_zapotrzebowan.CenaSugerow.wartosc : tableRejestr_zapotrzebowan.Cena.wartosc).ToString());
			parentTask.executionControl.AddSearchableValue(() => v_Wartosc.wartosc_String);
			parentTask.executionControl.AddSearchableValue(() => tableRejestr_zapotrzebowan.Uwagi_String);
		}

		private void InitializeComponent() {
			this.DataPanel = new System.Windows.Forms.Panel();
			this.DataScroll = new System.Windows.Forms.VScrollBar();
			this.LabelLp = new KMPRuntime.UI.WideLabel();
			this.LabelNazwa = new KMPRuntime.UI.WideLabel();
			this.LabelJM = new KMPRuntime.UI.WideLabel();
			this.LabelCB = new KMPRuntime.UI.WideLabel();
			this.LabelIlosc = new KMPRuntime.UI.WideLabel();
			this.LabelT_Realizacji = new KMPRuntime.UI.WideLabel();
			this.LabelRejestr_tem_ = new KMPRuntime.UI.WideLabel();
			this.LabelIndeks = new KMPRuntime.UI.WideLabel();
			this.LabelCena_sugerow_ = new KMPRuntime.UI.WideLabel();
			this.LabelWartosc_szacowana = new KMPRuntime.UI.WideLabel();

			this.SuspendLayout();

			this.borderLabel49 = new Label();
			this.borderLabel49.Name = "borderLabel49";
			this.borderLabel49.AutoSize = false;
			this.borderLabel49.Text = "";
			this.borderLabel49.Location = new System.Drawing.Point(0, 0);
			this.borderLabel49.Size = new System.Drawing.Size(2, 20);
			this.borderLabel49.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel49);
			this.borderLabel50 = new Label();
			this.borderLabel50.Name = "borderLabel50";
			this.borderLabel50.AutoSize = false;
			this.borderLabel50.Text = "";
			this.borderLabel50.Location = new System.Drawing.Point(35, 0);
			this.borderLabel50.Size = new System.Drawing.Size(2, 20);
			this.borderLabel50.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel50);
			this.borderLabel51 = new Label();
			this.borderLabel51.Name = "borderLabel51";
			this.borderLabel51.AutoSize = false;
			this.borderLabel51.Text = "";
			this.borderLabel51.Location = new System.Drawing.Point(304, 0);
			this.borderLabel51.Size = new System.Drawing.Size(2, 20);
			this.borderLabel51.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel51);
			this.borderLabel52 = new Label();
			this.borderLabel52.Name = "borderLabel52";
			this.borderLabel52.AutoSize = false;
			this.borderLabel52.Text = "";
			this.borderLabel52.Location = new System.Drawing.Point(330, 0);
			this.borderLabel52.Size = new System.Drawing.Size(2, 20);
			this.borderLabel52.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel52);
			this.borderLabel53 = new Label();
			this.borderLabel53.Name = "borderLabel53";
			this.borderLabel53.AutoSize = false;
			this.borderLabel53.Text = "";
			this.borderLabel53.Location = new System.Drawing.Point(368, 0);
			this.borderLabel53.Size = new System.Drawing.Size(2, 20);
			this.borderLabel53.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel53);
			this.borderLabel54 = new Label();
			this.borderLabel54.Name = "borderLabel54";
			this.borderLabel54.AutoSize = false;
			this.borderLabel54.Text = "";
			this.borderLabel54.Location = new System.Drawing.Point(408, 0);
			this.borderLabel54.Size = new System.Drawing.Size(2, 20);
			this.borderLabel54.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel54);
			this.borderLabel55 = new Label();
			this.borderLabel55.Name = "borderLabel55";
			this.borderLabel55.AutoSize = false;
			this.borderLabel55.Text = "";
			this.borderLabel55.Location = new System.Drawing.Point(491, 0);
			this.borderLabel55.Size = new System.Drawing.Size(2, 20);
			this.borderLabel55.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel55);
			this.borderLabel56 = new Label();
			this.borderLabel56.Name = "borderLabel56";
			this.borderLabel56.AutoSize = false;
			this.borderLabel56.Text = "";
			this.borderLabel56.Location = new System.Drawing.Point(566, 0);
			this.borderLabel56.Size = new System.Drawing.Size(2, 20);
			this.borderLabel56.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel56);
			this.borderLabel57 = new Label();
			this.borderLabel57.Name = "borderLabel57";
			this.borderLabel57.AutoSize = false;
			this.borderLabel57.Text = "";
			this.borderLabel57.Location = new System.Drawing.Point(629, 0);
			this.borderLabel57.Size = new System.Drawing.Size(2, 20);
			this.borderLabel57.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel57);
			this.borderLabel58 = new Label();
			this.borderLabel58.Name = "borderLabel58";
			this.borderLabel58.AutoSize = false;
			this.borderLabel58.Text = "";
			this.borderLabel58.Location = new System.Drawing.Point(774, 0);
			this.borderLabel58.Size = new System.Drawing.Size(2, 20);
			this.borderLabel58.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel58);
			this.borderLabel59 = new Label();
			this.borderLabel59.Name = "borderLabel59";
			this.borderLabel59.AutoSize = false;
			this.borderLabel59.Text = "";
			this.borderLabel59.Location = new System.Drawing.Point(866, 0);
			this.borderLabel59.Size = new System.Drawing.Size(2, 20);
			this.borderLabel59.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel59);
			this.LabelWartosc_szacowana.AllowBreak = true;
			this.LabelWartosc_szacowana.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelWartosc_szacowana.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.LabelWartosc_szacowana.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelWartosc_szacowana.Location = new System.Drawing.Point(870, 3);
			this.LabelWartosc_szacowana.Name = "LabelWartosc_szacowana";
			this.LabelWartosc_szacowana.Size = new System.Drawing.Size(104, 13);
			this.LabelWartosc_szacowana.TabIndex = 0;
			this.LabelWartosc_szacowana.TabStop = false;
			this.LabelWartosc_szacowana.Text = "Wartosc szacowana";
			this.LabelCena_sugerow_.AllowBreak = true;
			this.LabelCena_sugerow_.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelCena_sugerow_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.LabelCena_sugerow_.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelCena_sugerow_.Location = new System.Drawing.Point(778, 3);
			this.LabelCena_sugerow_.Name = "LabelCena_sugerow_";
			this.LabelCena_sugerow_.Size = new System.Drawing.Size(72, 13);
			this.LabelCena_sugerow_.TabIndex = 0;
			this.LabelCena_sugerow_.TabStop = false;
			this.LabelCena_sugerow_.Text = "Cena sugerow.";
			this.LabelIndeks.AllowBreak = true;
			this.LabelIndeks.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelIndeks.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.LabelIndeks.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelIndeks.Location = new System.Drawing.Point(636, 3);
			this.LabelIndeks.Name = "LabelIndeks";
			this.LabelIndeks.Size = new System.Drawing.Size(34, 13);
			this.LabelIndeks.TabIndex = 0;
			this.LabelIndeks.TabStop = false;
			this.LabelIndeks.Text = "Indeks";
			this.LabelRejestr_tem_.AllowBreak = true;
			this.LabelRejestr_tem_.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelRejestr_tem_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.LabelRejestr_tem_.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelRejestr_tem_.Location = new System.Drawing.Point(571, 3);
			this.LabelRejestr_tem_.Name = "LabelRejestr_tem_";
			this.LabelRejestr_tem_.Size = new System.Drawing.Size(54, 13);
			this.LabelRejestr_tem_.TabIndex = 0;
			this.LabelRejestr_tem_.TabStop = false;
			this.LabelRejestr_tem_.Text = "Rejestr tem.";
			this.LabelT_Realizacji.AllowBreak = true;
			this.LabelT_Realizacji.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelT_Realizacji.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.LabelT_Realizacji.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelT_Realizacji.Location = new System.Drawing.Point(494, 3);
			this.LabelT_Realizacji.Name = "LabelT_Realizacji";
			this.LabelT_Realizacji.Size = new System.Drawing.Size(68, 13);
			this.LabelT_Realizacji.TabIndex = 0;
			this.LabelT_Realizacji.TabStop = false;
			this.LabelT_Realizacji.Text = "T.Realizacji";
			this.LabelIlosc.AllowBreak = true;
			this.LabelIlosc.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelIlosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.LabelIlosc.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelIlosc.Location = new System.Drawing.Point(416, 3);
			this.LabelIlosc.Name = "LabelIlosc";
			this.LabelIlosc.Size = new System.Drawing.Size(28, 13);
			this.LabelIlosc.TabIndex = 0;
			this.LabelIlosc.TabStop = false;
			this.LabelIlosc.Text = "Ilość";
			this.LabelCB.AllowBreak = true;
			this.LabelCB.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelCB.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.LabelCB.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelCB.Location = new System.Drawing.Point(379, 3);
			this.LabelCB.Name = "LabelCB";
			this.LabelCB.Size = new System.Drawing.Size(19, 13);
			this.LabelCB.TabIndex = 0;
			this.LabelCB.TabStop = false;
			this.LabelCB.Text = "CB";
			this.LabelJM.AllowBreak = true;
			this.LabelJM.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelJM.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.LabelJM.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelJM.Location = new System.Drawing.Point(339, 3);
			this.LabelJM.Name = "LabelJM";
			this.LabelJM.Size = new System.Drawing.Size(19, 13);
			this.LabelJM.TabIndex = 0;
			this.LabelJM.TabStop = false;
			this.LabelJM.Text = "JM";
			this.LabelNazwa.AllowBreak = true;
			this.LabelNazwa.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelNazwa.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.LabelNazwa.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelNazwa.Location = new System.Drawing.Point(40, 3);
			this.LabelNazwa.Name = "LabelNazwa";
			this.LabelNazwa.Size = new System.Drawing.Size(38, 13);
			this.LabelNazwa.TabIndex = 0;
			this.LabelNazwa.TabStop = false;
			this.LabelNazwa.Text = "Nazwa";
			this.LabelLp.AllowBreak = true;
			this.LabelLp.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelLp.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.LabelLp.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelLp.Location = new System.Drawing.Point(4, 3);
			this.LabelLp.Name = "LabelLp";
			this.LabelLp.Size = new System.Drawing.Size(18, 13);
			this.LabelLp.TabIndex = 0;
			this.LabelLp.TabStop = false;
			this.LabelLp.Text = "Lp";
            this.DataPanel.Name = "DataPanel";
            this.DataPanel.Location = new System.Drawing.Point(0, 20);
            this.DataPanel.Size = new System.Drawing.Size(996, 207);

            this.DataScroll.Name = "DataScroll";
            this.DataScroll.Minimum = 0;
            this.DataScroll.Maximum = 1;
            this.DataScroll.Size = new System.Drawing.Size(20, 50);
            this.DataScroll.LargeChange = 1;
            this.DataScroll.Dock = System.Windows.Forms.DockStyle.Right;

			this.Controls.Add(this.LabelLp);
			this.Controls.Add(this.LabelNazwa);
			this.Controls.Add(this.LabelJM);
			this.Controls.Add(this.LabelCB);
			this.Controls.Add(this.LabelIlosc);
			this.Controls.Add(this.LabelT_Realizacji);
			this.Controls.Add(this.LabelRejestr_tem_);
			this.Controls.Add(this.LabelIndeks);
			this.Controls.Add(this.LabelCena_sugerow_);
			this.Controls.Add(this.LabelWartosc_szacowana);

			this.Controls.Add(this.DataPanel);
			this.DataPanel.Controls.Add(this.DataScroll);

			this.Location = new System.Drawing.Point(4, 6);
			this.Size = new System.Drawing.Size(1000, 231);

            this.DataScroll.Scroll += new System.Windows.Forms.ScrollEventHandler(this.DataScroll_Scroll);
            this.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.BROWSETable_40_Wheel);

            this.ResumeLayout(false);
            this.PerformLayout();

			this.SuspendLayout();

		}
	}
}
