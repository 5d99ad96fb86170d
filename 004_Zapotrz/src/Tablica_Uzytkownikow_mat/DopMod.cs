using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Diagnostics;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using KMPRuntime.Database;
using Zapotrz.Model;

namespace Zapotrz.Tablica_Uzytkownikow_mat
{
	public class DopMod: System.Windows.Forms.Form
	{
		private const string format_PAR_Modyfikacja = "X";
		private const string format_v_juz_jest_inny_stkosz = "X";
		private const string format_v_juz_jest_rokPlusstkosz = "X";
		private const string format_v_odp = "X";
		private const string format_v_kontakt = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		private const string format_v_aktywny = "XXXXX";
		private const string format_v_kierownik = "XXXXX";
		private const string format_v_kl_ok = "XXXXXXXXXX";
		private const string format_v_bylo_ok = "X";

		// Control: ; Section: Executables; Type: GuiForm
		public ExecutionControl executionControl; // Shortcut

		public FieldStack reflect;
		public bool field_PAR_Modyfikacja;
		public bool isDirty_PAR_Modyfikacja;
		public TableUzytkownicy_material tableUzytkownicy_materialLink6 = new TableUzytkownicy_material();
		public TableUzytkownicy_material tableUzytkownicy_materialLink14 = new TableUzytkownicy_material();
		private DataOperator data_v_symbol = new DataOperator();
		public bool field_v_juz_jest_inny_stkosz;
		public bool isDirty_v_juz_jest_inny_stkosz;
		public bool field_v_juz_jest_rokPlusstkosz;
		public bool isDirty_v_juz_jest_rokPlusstkosz;
		public bool field_v_odp;
		public bool isDirty_v_odp;
		private DataNazwa_1 data_v_nazwa = new DataNazwa_1();
		public string field_v_kontakt = Language.ZeroStr("", format_v_kontakt);
		public bool isDirty_v_kontakt;
		public bool field_v_aktywny;
		public bool isDirty_v_aktywny;
		public bool field_v_kierownik;
		public bool isDirty_v_kierownik;
		public string field_v_kl_ok = Language.ZeroStr("", format_v_kl_ok);
		public bool isDirty_v_kl_ok;
		public bool field_v_bylo_ok;
		public bool isDirty_v_bylo_ok;

		[ParentProgram(false, true)] public Browse parent; // parent tablica_Uzytkownikow.Browse.BrowseForm

		private DataEngine DataSource6tableUzytkownicy_material;
		private DataEngine DataSource14tableUzytkownicy_material;

		public Zapis TaskZapis;
		public OK_1 TaskOK_1;
		public Zapotrz.TAB_Operatorzy_wybr_stkosz.TAB_Operatorzy_wybr_stkosz ProgTAB_Operatorzy_wybr_stkosz;
		public Zapotrz.bradeRio_decyzja.bradeRio_decyzja ProgiTN_decyzja;
		public Zapotrz.iNacisnij_klawisz.iNacisnij_klawisz ProgiNacisnij_klawisz;

		private System.ComponentModel.IContainer components;
		public System.Windows.Forms.GroupBox GroupBoxOperator;
		public KMPRuntime.UI.TextEditor Editv_symbol_Operator;
		public KMPRuntime.UI.WideLabel LabelSymbol_ID;
		public KMPRuntime.UI.TextEditor Editv_nazwa_Nazwa_1;
		public KMPRuntime.UI.WideLabel LabelNazwisko_i_imie;
		public KMPRuntime.UI.TextEditor Editv_kontakt;
		public KMPRuntime.UI.WideLabel LabelKontakt;
		public System.Windows.Forms.PictureBox ImageEmpty_Name;
		public KMPRuntime.UI.WideButton Button_;
		public KMPRuntime.UI.ExtendedCheckBox CheckBoxv_aktywny;
		public KMPRuntime.UI.ExtendedCheckBox CheckBoxv_kierownik;
		public KMPRuntime.UI.WideButton ButtonOK;
		public KMPRuntime.UI.WideButton ButtonAnuluj;
		public KMPRuntime.UI.CursorParkControl recordInitControl;
		public KMPRuntime.UI.CursorParkControl recordFinalizeControl;

		#region DopMod_Constructors

		public DopMod()
		{
			InitializeComponent();

			RegisterFields();
		}

		public DopMod(Browse parentControl)
		{
			InitializeComponent();

			parent = parentControl;

			RegisterFields();
		}

		#endregion

		#region PAR_Modyfikacja

		public virtual string FormatPAR_Modyfikacja {
			get { return format_PAR_Modyfikacja; }	// Format "X"
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool PAR_Modyfikacja {
			get {
				return field_PAR_Modyfikacja;
			}
			set {
				if (field_PAR_Modyfikacja != value) {
					field_PAR_Modyfikacja = value;
					isDirty_PAR_Modyfikacja = true;
					if (eventUpdate_PAR_Modyfikacja != null) {
						eventUpdate_PAR_Modyfikacja(this, null);
					}
				}
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string PAR_Modyfikacja_String {
			get {
				return Language.Str(PAR_Modyfikacja, format_PAR_Modyfikacja);
			}
			set {
				PAR_Modyfikacja = Language.ValBool(value, format_PAR_Modyfikacja);
			}
		}

		public event System.EventHandler eventUpdate_PAR_Modyfikacja;

		#endregion

		#region v_symbol

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataOperator v_symbol {
			get {
				return data_v_symbol;
			}
		}

		private void Update_v_symbol(object sender, EventArgs e)
		{
			LoadTableRow6tableUzytkownicy_material();

			LoadTableRow14tableUzytkownicy_material();

			BindControls();
		}

		private void LoadTableRow6tableUzytkownicy_material()
		{
			if (this.DataSource6tableUzytkownicy_material != null) {
				this.DataSource6tableUzytkownicy_material.AddQuery("IDUzytkownikaMin", tableUzytkownicy_materialLink6.PrepareIDUzytkownika(v_symbol.Operator));
				this.DataSource6tableUzytkownicy_material.AddQuery("IDUzytkownikaMax", tableUzytkownicy_materialLink6.PrepareIDUzytkownika(v_symbol.Operator));
				this.DataSource6tableUzytkownicy_material.AddQuery("RokMin", tableUzytkownicy_materialLink6.PrepareRok((decimal) this.parent.parent.PAR_ROK));
				this.DataSource6tableUzytkownicy_material.AddQuery("RokMax", tableUzytkownicy_materialLink6.PrepareRok((decimal) this.parent.parent.PAR_ROK));
				this.DataSource6tableUzytkownicy_material.ReinitSource();
			}

			if (this.DataSource6tableUzytkownicy_material != null) {
				if (this.DataSource6tableUzytkownicy_material.HasRow(0)) {
					DataRowView table = this.DataSource6tableUzytkownicy_material.ReadRow(0);
					tableUzytkownicy_materialLink6.ReadIdentity(table);
					tableUzytkownicy_materialLink6.ReadIDUzytkownika(table);
					tableUzytkownicy_materialLink6.ReadRok(table);
					tableUzytkownicy_materialLink6.ReadStanowisko_kosztow(table);
					tableUzytkownicy_materialLink6.ReadNazwisko_i_imie(table);
					tableUzytkownicy_materialLink6.ReadKontakt(table);
				} else {
					tableUzytkownicy_materialLink6.ResetIdentity();
					tableUzytkownicy_materialLink6.IDUzytkownika.Operator = "";
					tableUzytkownicy_materialLink6.Rok = 0;
					tableUzytkownicy_materialLink6.Stanowisko_kosztow.Konto_anal_ = 0;
					tableUzytkownicy_materialLink6.Nazwisko_i_imie = "";
					tableUzytkownicy_materialLink6.Kontakt = "";
				}
			}
		}

		private void LoadTableRow14tableUzytkownicy_material()
		{
			if (this.DataSource14tableUzytkownicy_material != null) {
				this.DataSource14tableUzytkownicy_material.AddQuery("RokMin", tableUzytkownicy_materialLink14.PrepareRok((decimal) this.parent.parent.PAR_ROK));
				this.DataSource14tableUzytkownicy_material.AddQuery("RokMax", tableUzytkownicy_materialLink14.PrepareRok((decimal) this.parent.parent.PAR_ROK));
				this.DataSource14tableUzytkownicy_material.AddQuery("Stanowisko_kosztowMin", tableUzytkownicy_materialLink14.PrepareStanowisko_kosztow((decimal) this.parent.parent.PAR_STKOSZ.Konto_anal_));
				this.DataSource14tableUzytkownicy_material.AddQuery("Stanowisko_kosztowMax", tableUzytkownicy_materialLink14.PrepareStanowisko_kosztow((decimal) this.parent.parent.PAR_STKOSZ.Konto_anal_));
				this.DataSource14tableUzytkownicy_material.AddQuery("IDUzytkownikaMin", tableUzytkownicy_materialLink14.PrepareIDUzytkownika(v_symbol.Operator));
				this.DataSource14tableUzytkownicy_material.AddQuery("IDUzytkownikaMax", tableUzytkownicy_materialLink14.PrepareIDUzytkownika(v_symbol.Operator));
				this.DataSource14tableUzytkownicy_material.ReinitSource();
			}

			if (this.DataSource14tableUzytkownicy_material != null) {
				if (this.DataSource14tableUzytkownicy_material.HasRow(0)) {
					DataRowView table = this.DataSource14tableUzytkownicy_material.ReadRow(0);
					tableUzytkownicy_materialLink14.ReadIdentity(table);
					tableUzytkownicy_materialLink14.ReadRok(table);
					tableUzytkownicy_materialLink14.ReadStanowisko_kosztow(table);
					tableUzytkownicy_materialLink14.ReadIDUzytkownika(table);
					this.v_juz_jest_rokPlusstkosz = true;
				} else {
					tableUzytkownicy_materialLink14.ResetIdentity();
					tableUzytkownicy_materialLink14.Rok = 0;
					tableUzytkownicy_materialLink14.Stanowisko_kosztow.Konto_anal_ = 0;
					tableUzytkownicy_materialLink14.IDUzytkownika.Operator = "";
					this.v_juz_jest_rokPlusstkosz = false;
				}
			}
		}

		#endregion

		#region v_juz_jest_inny_stkosz

		public virtual string Formatv_juz_jest_inny_stkosz {
			get { return format_v_juz_jest_inny_stkosz; }	// Format "X"
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_juz_jest_inny_stkosz {
			get {
				return field_v_juz_jest_inny_stkosz;
			}
			set {
				if (field_v_juz_jest_inny_stkosz != value) {
					field_v_juz_jest_inny_stkosz = value;
					isDirty_v_juz_jest_inny_stkosz = true;
					if (eventUpdate_v_juz_jest_inny_stkosz != null) {
						eventUpdate_v_juz_jest_inny_stkosz(this, null);
					}
				}
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_juz_jest_inny_stkosz_String {
			get {
				return Language.Str(v_juz_jest_inny_stkosz, format_v_juz_jest_inny_stkosz);
			}
			set {
				v_juz_jest_inny_stkosz = Language.ValBool(value, format_v_juz_jest_inny_stkosz);
			}
		}

		public event System.EventHandler eventUpdate_v_juz_jest_inny_stkosz;

		#endregion

		#region v_juz_jest_rokPlusstkosz

		public virtual string Formatv_juz_jest_rokPlusstkosz {
			get { return format_v_juz_jest_rokPlusstkosz; }	// Format "X"
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_juz_jest_rokPlusstkosz {
			get {
				return field_v_juz_jest_rokPlusstkosz;
			}
			set {
				if (field_v_juz_jest_rokPlusstkosz != value) {
					field_v_juz_jest_rokPlusstkosz = value;
					isDirty_v_juz_jest_rokPlusstkosz = true;
					if (eventUpdate_v_juz_jest_rokPlusstkosz != null) {
						eventUpdate_v_juz_jest_rokPlusstkosz(this, null);
					}
				}
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_juz_jest_rokPlusstkosz_String {
			get {
				return Language.Str(v_juz_jest_rokPlusstkosz, format_v_juz_jest_rokPlusstkosz);
			}
			set {
				v_juz_jest_rokPlusstkosz = Language.ValBool(value, format_v_juz_jest_rokPlusstkosz);
			}
		}

		public event System.EventHandler eventUpdate_v_juz_jest_rokPlusstkosz;

		#endregion

		#region v_odp

		public virtual string Formatv_odp {
			get { return format_v_odp; }	// Format "X"
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_odp {
			get {
				return field_v_odp;
			}
			set {
				if (field_v_odp != value) {
					field_v_odp = value;
					isDirty_v_odp = true;
					if (eventUpdate_v_odp != null) {
						eventUpdate_v_odp(this, null);
					}
				}
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_odp_String {
			get {
				return Language.Str(v_odp, format_v_odp);
			}
			set {
				v_odp = Language.ValBool(value, format_v_odp);
			}
		}

		public event System.EventHandler eventUpdate_v_odp;

		#endregion

		#region v_nazwa

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataNazwa_1 v_nazwa {
			get {
				return data_v_nazwa;
			}
		}

		#endregion

		#region v_kontakt

		public virtual string Formatv_kontakt {
			get { return format_v_kontakt; }	// Format "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_kontakt {
			get {
				return field_v_kontakt;
			}
			set {
				if (field_v_kontakt != Language.ZeroStr(value, format_v_kontakt)) {
					field_v_kontakt = Language.ZeroStr(value, format_v_kontakt);
					isDirty_v_kontakt = true;
					if (eventUpdate_v_kontakt != null) {
						eventUpdate_v_kontakt(this, null);
					}
				}
			}
		}

		public event System.EventHandler eventUpdate_v_kontakt;

		#endregion

		#region v_aktywny

		public virtual string Formatv_aktywny {
			get { return format_v_aktywny; }	// Format "XXXXX"
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_aktywny {
			get {
				return field_v_aktywny;
			}
			set {
				if (field_v_aktywny != value) {
					field_v_aktywny = value;
					isDirty_v_aktywny = true;
					if (eventUpdate_v_aktywny != null) {
						eventUpdate_v_aktywny(this, null);
					}
				}
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_aktywny_String {
			get {
				return Language.Str(v_aktywny, format_v_aktywny);
			}
			set {
				v_aktywny = Language.ValBool(value, format_v_aktywny);
			}
		}

		public event System.EventHandler eventUpdate_v_aktywny;

		#endregion

		#region v_kierownik

		public virtual string Formatv_kierownik {
			get { return format_v_kierownik; }	// Format "XXXXX"
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_kierownik {
			get {
				return field_v_kierownik;
			}
			set {
				if (field_v_kierownik != value) {
					field_v_kierownik = value;
					isDirty_v_kierownik = true;
					if (eventUpdate_v_kierownik != null) {
						eventUpdate_v_kierownik(this, null);
					}
				}
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_kierownik_String {
			get {
				return Language.Str(v_kierownik, format_v_kierownik);
			}
			set {
				v_kierownik = Language.ValBool(value, format_v_kierownik);
			}
		}

		public event System.EventHandler eventUpdate_v_kierownik;

		#endregion

		#region v_kl_ok

		public virtual string Formatv_kl_ok {
			get { return format_v_kl_ok; }	// Format "XXXXXXXXXX"
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_kl_ok {
			get {
				return field_v_kl_ok;
			}
			set {
				if (field_v_kl_ok != Language.ZeroStr(value, format_v_kl_ok)) {
					field_v_kl_ok = Language.ZeroStr(value, format_v_kl_ok);
					isDirty_v_kl_ok = true;
					if (eventUpdate_v_kl_ok != null) {
						eventUpdate_v_kl_ok(this, null);
					}
				}
			}
		}

		public event System.EventHandler eventUpdate_v_kl_ok;

		#endregion

		#region v_bylo_ok

		public virtual string Formatv_bylo_ok {
			get { return format_v_bylo_ok; }	// Format "X"
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_bylo_ok {
			get {
				return field_v_bylo_ok;
			}
			set {
				if (field_v_bylo_ok != value) {
					field_v_bylo_ok = value;
					isDirty_v_bylo_ok = true;
					if (eventUpdate_v_bylo_ok != null) {
						eventUpdate_v_bylo_ok(this, null);
					}
				}
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_bylo_ok_String {
			get {
				return Language.Str(v_bylo_ok, format_v_bylo_ok);
			}
			set {
				v_bylo_ok = Language.ValBool(value, format_v_bylo_ok);
			}
		}

		public event System.EventHandler eventUpdate_v_bylo_ok;

		#endregion

		private void RegisterUpdateHandlers()
		{
			eventUpdate_PAR_Modyfikacja += new EventHandler(this.BindControls);
			v_symbol.eventUpdate_Operator += new EventHandler(this.Update_v_symbol);
			eventUpdate_v_juz_jest_inny_stkosz += new EventHandler(this.BindControls);
			eventUpdate_v_juz_jest_rokPlusstkosz += new EventHandler(this.BindControls);
			eventUpdate_v_odp += new EventHandler(this.BindControls);
			tableUzytkownicy_materialLink6.IDUzytkownika.eventUpdate_Operator += new EventHandler(this.BindControls);
			tableUzytkownicy_materialLink6.eventUpdate_Rok += new EventHandler(this.BindControls);
			tableUzytkownicy_materialLink6.Stanowisko_kosztow.eventUpdate_Konto_anal_ += new EventHandler(this.BindControls);
			tableUzytkownicy_materialLink6.eventUpdate_Nazwisko_i_imie += new EventHandler(this.BindControls);
			tableUzytkownicy_materialLink6.eventUpdate_Kontakt += new EventHandler(this.BindControls);
			tableUzytkownicy_materialLink14.eventUpdate_Rok += new EventHandler(this.BindControls);
			tableUzytkownicy_materialLink14.Stanowisko_kosztow.eventUpdate_Konto_anal_ += new EventHandler(this.BindControls);
			tableUzytkownicy_materialLink14.IDUzytkownika.eventUpdate_Operator += new EventHandler(this.BindControls);
			v_nazwa.eventUpdate_Nazwa_1 += new EventHandler(this.BindControls);
			eventUpdate_v_kontakt += new EventHandler(this.BindControls);
			eventUpdate_v_aktywny += new EventHandler(this.BindControls);
			eventUpdate_v_kierownik += new EventHandler(this.BindControls);
			eventUpdate_v_kl_ok += new EventHandler(this.BindControls);
			eventUpdate_v_bylo_ok += new EventHandler(this.BindControls);
		}

		private void UnregisterUpdateHandlers()
		{
			eventUpdate_PAR_Modyfikacja -= new EventHandler(this.BindControls);
			v_symbol.eventUpdate_Operator -= new EventHandler(this.Update_v_symbol);
			eventUpdate_v_juz_jest_inny_stkosz -= new EventHandler(this.BindControls);
			eventUpdate_v_juz_jest_rokPlusstkosz -= new EventHandler(this.BindControls);
			eventUpdate_v_odp -= new EventHandler(this.BindControls);
			tableUzytkownicy_materialLink6.IDUzytkownika.eventUpdate_Operator -= new EventHandler(this.BindControls);
			tableUzytkownicy_materialLink6.eventUpdate_Rok -= new EventHandler(this.BindControls);
			tableUzytkownicy_materialLink6.Stanowisko_kosztow.eventUpdate_Konto_anal_ -= new EventHandler(this.BindControls);
			tableUzytkownicy_materialLink6.eventUpdate_Nazwisko_i_imie -= new EventHandler(this.BindControls);
			tableUzytkownicy_materialLink6.eventUpdate_Kontakt -= new EventHandler(this.BindControls);
			tableUzytkownicy_materialLink14.eventUpdate_Rok -= new EventHandler(this.BindControls);
			tableUzytkownicy_materialLink14.Stanowisko_kosztow.eventUpdate_Konto_anal_ -= new EventHandler(this.BindControls);
			tableUzytkownicy_materialLink14.IDUzytkownika.eventUpdate_Operator -= new EventHandler(this.BindControls);
			v_nazwa.eventUpdate_Nazwa_1 -= new EventHandler(this.BindControls);
			eventUpdate_v_kontakt -= new EventHandler(this.BindControls);
			eventUpdate_v_aktywny -= new EventHandler(this.BindControls);
			eventUpdate_v_kierownik -= new EventHandler(this.BindControls);
			eventUpdate_v_kl_ok -= new EventHandler(this.BindControls);
			eventUpdate_v_bylo_ok -= new EventHandler(this.BindControls);
		}

		#region RegisterFields

		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);

			reflect.Register("PAR Modyfikacja", null, typeof(bool),
				delegate() {
					return PAR_Modyfikacja;
				},
				delegate(object val) {
					PAR_Modyfikacja = (bool) val;
				},
				delegate(object val) {
					field_PAR_Modyfikacja = (bool) val;
				},
				delegate() {
					return isDirty_PAR_Modyfikacja;
				});

			v_symbol.Register(reflect, "v symbol");

			reflect.Register("v-juz jest- inny stkosz", null, typeof(bool),
				delegate() {
					return v_juz_jest_inny_stkosz;
				},
				delegate(object val) {
					v_juz_jest_inny_stkosz = (bool) val;
				},
				delegate(object val) {
					field_v_juz_jest_inny_stkosz = (bool) val;
				},
				delegate() {
					return isDirty_v_juz_jest_inny_stkosz;
				});

			reflect.Register("v-juz jest - rok+stkosz", null, typeof(bool),
				delegate() {
					return v_juz_jest_rokPlusstkosz;
				},
				delegate(object val) {
					v_juz_jest_rokPlusstkosz = (bool) val;
				},
				delegate(object val) {
					field_v_juz_jest_rokPlusstkosz = (bool) val;
				},
				delegate() {
					return isDirty_v_juz_jest_rokPlusstkosz;
				});

			reflect.Register("v odp", null, typeof(bool),
				delegate() {
					return v_odp;
				},
				delegate(object val) {
					v_odp = (bool) val;
				},
				delegate(object val) {
					field_v_odp = (bool) val;
				},
				delegate() {
					return isDirty_v_odp;
				});

			tableUzytkownicy_materialLink6.RegisterIDUzytkownika(reflect);
			tableUzytkownicy_materialLink6.RegisterRok(reflect);
			tableUzytkownicy_materialLink6.RegisterStanowisko_kosztow(reflect);
			tableUzytkownicy_materialLink6.RegisterNazwisko_i_imie(reflect);
			tableUzytkownicy_materialLink6.RegisterKontakt(reflect);
			tableUzytkownicy_materialLink14.RegisterRok(reflect);
			tableUzytkownicy_materialLink14.RegisterStanowisko_kosztow(reflect);
			tableUzytkownicy_materialLink14.RegisterIDUzytkownika(reflect);

			v_nazwa.Register(reflect, "v nazwa");

			reflect.Register("v kontakt", null, typeof(string),
				delegate() {
					return v_kontakt;
				},
				delegate(object val) {
					v_kontakt = (string) val;
				},
				delegate(object val) {
					field_v_kontakt = (string) val;
				},
				delegate() {
					return isDirty_v_kontakt;
				});

			reflect.Register("v aktywny", null, typeof(bool),
				delegate() {
					return v_aktywny;
				},
				delegate(object val) {
					v_aktywny = (bool) val;
				},
				delegate(object val) {
					field_v_aktywny = (bool) val;
				},
				delegate() {
					return isDirty_v_aktywny;
				});

			reflect.Register("v kierownik", null, typeof(bool),
				delegate() {
					return v_kierownik;
				},
				delegate(object val) {
					v_kierownik = (bool) val;
				},
				delegate(object val) {
					field_v_kierownik = (bool) val;
				},
				delegate() {
					return isDirty_v_kierownik;
				});

			reflect.Register("v-kl ok", null, typeof(string),
				delegate() {
					return v_kl_ok;
				},
				delegate(object val) {
					v_kl_ok = (string) val;
				},
				delegate(object val) {
					field_v_kl_ok = (string) val;
				},
				delegate() {
					return isDirty_v_kl_ok;
				});

			reflect.Register("v-bylo ok", null, typeof(bool),
				delegate() {
					return v_bylo_ok;
				},
				delegate(object val) {
					v_bylo_ok = (bool) val;
				},
				delegate(object val) {
					field_v_bylo_ok = (bool) val;
				},
				delegate() {
					return isDirty_v_bylo_ok;
				});
		}

		#endregion

		private void ResetDirty()
		{
			isDirty_PAR_Modyfikacja = false;
			v_symbol.isDirty_Operator = false;
			isDirty_v_juz_jest_inny_stkosz = false;
			isDirty_v_juz_jest_rokPlusstkosz = false;
			isDirty_v_odp = false;
			v_nazwa.isDirty_Nazwa_1 = false;
			isDirty_v_kontakt = false;
			isDirty_v_aktywny = false;
			isDirty_v_kierownik = false;
			isDirty_v_kl_ok = false;
			isDirty_v_bylo_ok = false;
			tableUzytkownicy_materialLink6.ResetDirty();
			tableUzytkownicy_materialLink14.ResetDirty();
		}

		private bool IsDirty()
		{
			bool result = false;
			result = result || isDirty_PAR_Modyfikacja;
			result = result || v_symbol.isDirty_Operator;
			result = result || isDirty_v_juz_jest_inny_stkosz;
			result = result || isDirty_v_juz_jest_rokPlusstkosz;
			result = result || isDirty_v_odp;
			result = result || v_nazwa.isDirty_Nazwa_1;
			result = result || isDirty_v_kontakt;
			result = result || isDirty_v_aktywny;
			result = result || isDirty_v_kierownik;
			result = result || isDirty_v_kl_ok;
			result = result || isDirty_v_bylo_ok;
			result = result || tableUzytkownicy_materialLink6.IsDirty();
			result = result || tableUzytkownicy_materialLink14.IsDirty();
			return result;
		}

		// Section: Process; Type: Run
		public static DopMod Provide(Browse parentControl)
		{
			return new DopMod(parentControl);
		}

		// Section: Process; Type: Method
		private void TaskInitialize()
		{
			executionControl.BindControls = false;				// Block GUI refreshing

			if (PAR_Modyfikacja) {
				v_symbol.Operator = parent.tableUzytkownicy_material.IDUzytkownika.Operator;
				v_nazwa.Nazwa_1 = parent.tableUzytkownicy_material.Nazwisko_i_imie;
				v_kontakt = parent.tableUzytkownicy_material.Kontakt;
				v_aktywny = parent.tableUzytkownicy_material.Aktywny;
				v_kierownik = parent.tableUzytkownicy_material.Czy_kierownik;
			}

			executionControl.BindControls = true;				// Restore GUI refreshing
		}

		// Control: v_bylo_ok; Section: TaskFinalize; Type: Select
		public virtual void TaskFinalize()
		{
			if (!executionControl.IsActive) {
				return;
			}

			if (v_bylo_ok) {

				// Section: Callee; Type: Run
				TaskZapis = Zapis.Provide(this);
				TaskZapis.Run();

				ProcessKeys(true);

				Keyboard.KeyPut(EventDefs.EventViewRefresh);
				if (!parent.v_sa_rekordy) {
					parent.parent.v_modyfikacja = true;
				}
			}

			executionControl.IsActive = false;					// Go direct to Close
		}

		// Control: recordInitControl; Section: RowInitialize; Type: TimerControl
		public virtual void RowInitialize()
		{
			recordInitControl.Visible = false;

			executionControl.FinalizeRecord = false;

			ProcessKeys(true);
		}

		// Control: recordFinalizeControl; Section: RowFinalize; Type: TimerControl
		public virtual void RowFinalize()
		{
			if (executionControl.FinalizeRecord) {
				return;
			}

			executionControl.FinalizeRecord = true;

			ProcessKeys(true);

			if (executionControl.IsUpdateMode) {
				// Section: Callee; Type: Digress
				tableUzytkownicy_materialLink6.Update();
				tableUzytkownicy_materialLink14.Update();
			}
			if (executionControl.IsCreateMode) {
				// Section: Callee; Type: Digress
				tableUzytkownicy_materialLink6.Update();
				tableUzytkownicy_materialLink14.Update();
			}
		}

		// Section: EventCustomActivation; Type: EventCode
		public virtual void EventCustomActivationUser_Action_2()
		{
			// Section: Callee; Type: Run
			ProgiNacisnij_klawisz = Zapotrz.iNacisnij_klawisz.iNacisnij_klawisz.Provide(this);
			ProgiNacisnij_klawisz.Run(EventDefs.KeyEsc);

			ProcessKeys(true);
			ProcessKeys(true);
		}

		// Section: EventCustomActivation; Type: EventCode
		public virtual void EventCustomActivationUser_Action_1()
		{
			// Section: Callee; Type: Run
			TaskOK_1 = OK_1.Provide(this);
			TaskOK_1.Run();

			ProcessKeys(true);
			ProcessKeys(true);
		}

		private void InitDatabase()
		{
			tableUzytkownicy_materialLink6.SetFields("IDUzytkownika,Rok,Stanowisko_kosztow,Nazwisko_i_imie,Kontakt,Wydzial");
			tableUzytkownicy_materialLink6.CreateTable();
			tableUzytkownicy_materialLink6.SetWhereFilter("(IDUzytkownika = @IDUzytkownikaMin) AND (Rok = @RokMin)");
			tableUzytkownicy_materialLink6.SetOrder(tableUzytkownicy_materialLink6.GetKey(1, true));
			DataSource6tableUzytkownicy_material = tableUzytkownicy_materialLink6.GetSource();

			tableUzytkownicy_materialLink14.SetFields("Rok,Stanowisko_kosztow,IDUzytkownika,Wydzial");
			tableUzytkownicy_materialLink14.CreateTable();
			tableUzytkownicy_materialLink14.SetWhereFilter("(Rok = @RokMin) AND (Stanowisko_kosztow = @Stanowisko_kosztowMin) AND (IDUzytkownika = @IDUzytkownikaMin)");
			tableUzytkownicy_materialLink14.SetOrder(tableUzytkownicy_materialLink14.GetKey(4, true));
			DataSource14tableUzytkownicy_material = tableUzytkownicy_materialLink14.GetSource();
		}

		// Section: Process; Type: Run
		public virtual void Run()
		{
			executionControl = new ExecutionControl('M', true, true, true, true);
			executionControl.Flow = new GUIFlowControl(this.PerformGUI);
			executionControl.FormInitMethod = this.InitializeForm;
			executionControl.TerminateMethod = Terminate;

			RegisterUpdateHandlers();

			executionControl.ShowDialog(this);				// Show form modally
		}

		// Section: Process; Type: Run
		public virtual void Run(bool? ParamPAR_Modyfikacja)
		{
			if (ParamPAR_Modyfikacja != null) {
				field_PAR_Modyfikacja = ParamPAR_Modyfikacja.Value;
			}

			Run();
		}

		// Section: Process; Type: Terminate
		public virtual void Terminate()
		{
			if (executionControl.IsTerminating) {
				return;
			}
			executionControl.IsTerminating = true;

			if (executionControl.IsEditing && IsDirty()) {
				RowFinalize();
			}

			TaskFinalize();

			// Section: Callee; Type: Close
			if (TaskZapis != null) {
				TaskZapis.Terminate();
			}

			// Section: Callee; Type: Close
			if (TaskOK_1 != null) {
				TaskOK_1.Terminate();
			}

			// Section: Callee; Type: Close
			if (ProgTAB_Operatorzy_wybr_stkosz != null) {
				ProgTAB_Operatorzy_wybr_stkosz.Terminate();
			}
			if (ProgiTN_decyzja != null) {
				ProgiTN_decyzja.Terminate();
			}
			if (ProgiNacisnij_klawisz != null) {
				ProgiNacisnij_klawisz.Terminate();
			}
			executionControl.IsActive = false;					// No new child tasks allowed

			UnregisterUpdateHandlers();
			CloseForm();

			DataSource6tableUzytkownicy_material = null;
			tableUzytkownicy_materialLink6.ResetIdentity();

			DataSource14tableUzytkownicy_material = null;
			tableUzytkownicy_materialLink14.ResetIdentity();
		}

		// Section: Form; Type: Events
		protected override void OnClosed(EventArgs e)
		{
			executionControl.IsOnClosed = true;

			Terminate();

			// System: Prevent parent from becoming active in Windows.
			KMPRuntime.Lang.Runtime.FocusParent(this);

			base.OnClosed(e);
		}

		public virtual void CloseForm()
		{
			if (TaskZapis != null) {
				TaskZapis.CloseForm();
			}
			if (TaskOK_1 != null) {
				TaskOK_1.CloseForm();
			}
			if (ProgTAB_Operatorzy_wybr_stkosz != null) {
				ProgTAB_Operatorzy_wybr_stkosz.CloseForm();
			}
			if (ProgiTN_decyzja != null) {
				ProgiTN_decyzja.CloseForm();
			}
			if (ProgiNacisnij_klawisz != null) {
				ProgiNacisnij_klawisz.CloseForm();
			}

			if (Visible && !executionControl.IsOnClosed) {
				Close();
			}
		}

		// Window: DopMod; Section: DopMod.Click; Type: EventHandler
		private void DopMod_Click(object sender, EventArgs e)
		{
			if (executionControl.IsActive) {
				executionControl.FocusCurrent();
			}
		}

		// Section: DataRow; Type: CallUsage
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;				// Block key processing

			if (executionControl.IsEditing && IsDirty()) {
				if (executionControl.CurrentDataRow != -1) {
					RowFinalize();
				}
			}

			executionControl.BindControls = false;				// Block GUI refreshing

			bool Res = DataInitialize(RowNumber);				// -> row number is copied on success only

			executionControl.CurrentDataRow = RowNumber;

			bool ProhibitChange = false;

			executionControl.BindControls = true;				// Restore GUI refreshing

			if (Res && !ProhibitChange) {
				BindControls();

				ResetDirty();
				executionControl.DisableKeys = false;			// Unblock key processing

				RowInitialize();
				BindControls();
				return true;
			}

			ResetDirty();
			executionControl.DisableKeys = false;				// Unblock key processing

			return false;
		}

		private bool DataInitialize(int RowNumber)
		{
			UnregisterUpdateHandlers();

			tableUzytkownicy_materialLink6.ResetIdentity();
			tableUzytkownicy_materialLink14.ResetIdentity();

			if (this.DataSource6tableUzytkownicy_material != null) {
				this.DataSource6tableUzytkownicy_material.AddQuery("IDUzytkownikaMin", tableUzytkownicy_materialLink6.PrepareIDUzytkownika(v_symbol.Operator));
				this.DataSource6tableUzytkownicy_material.AddQuery("IDUzytkownikaMax", tableUzytkownicy_materialLink6.PrepareIDUzytkownika(v_symbol.Operator));
				this.DataSource6tableUzytkownicy_material.AddQuery("RokMin", tableUzytkownicy_materialLink6.PrepareRok((decimal) this.parent.parent.PAR_ROK));
				this.DataSource6tableUzytkownicy_material.AddQuery("RokMax", tableUzytkownicy_materialLink6.PrepareRok((decimal) this.parent.parent.PAR_ROK));
				this.DataSource6tableUzytkownicy_material.ReinitSource();
			}

			if (this.DataSource6tableUzytkownicy_material != null) {
				if (this.DataSource6tableUzytkownicy_material.HasRow(0)) {
					DataRowView table = this.DataSource6tableUzytkownicy_material.ReadRow(0);
					tableUzytkownicy_materialLink6.ReadIdentity(table);
					tableUzytkownicy_materialLink6.ReadIDUzytkownika(table);
					tableUzytkownicy_materialLink6.ReadRok(table);
					tableUzytkownicy_materialLink6.ReadStanowisko_kosztow(table);
					tableUzytkownicy_materialLink6.ReadNazwisko_i_imie(table);
					tableUzytkownicy_materialLink6.ReadKontakt(table);
				} else {
					tableUzytkownicy_materialLink6.ResetIdentity();
					tableUzytkownicy_materialLink6.IDUzytkownika.Operator = "";
					tableUzytkownicy_materialLink6.Rok = 0;
					tableUzytkownicy_materialLink6.Stanowisko_kosztow.Konto_anal_ = 0;
					tableUzytkownicy_materialLink6.Nazwisko_i_imie = "";
					tableUzytkownicy_materialLink6.Kontakt = "";
				}
			}

			if (this.DataSource14tableUzytkownicy_material != null) {
				this.DataSource14tableUzytkownicy_material.AddQuery("RokMin", tableUzytkownicy_materialLink14.PrepareRok((decimal) this.parent.parent.PAR_ROK));
				this.DataSource14tableUzytkownicy_material.AddQuery("RokMax", tableUzytkownicy_materialLink14.PrepareRok((decimal) this.parent.parent.PAR_ROK));
				this.DataSource14tableUzytkownicy_material.AddQuery("Stanowisko_kosztowMin", tableUzytkownicy_materialLink14.PrepareStanowisko_kosztow((decimal) this.parent.parent.PAR_STKOSZ.Konto_anal_));
				this.DataSource14tableUzytkownicy_material.AddQuery("Stanowisko_kosztowMax", tableUzytkownicy_materialLink14.PrepareStanowisko_kosztow((decimal) this.parent.parent.PAR_STKOSZ.Konto_anal_));
				this.DataSource14tableUzytkownicy_material.AddQuery("IDUzytkownikaMin", tableUzytkownicy_materialLink14.PrepareIDUzytkownika(v_symbol.Operator));
				this.DataSource14tableUzytkownicy_material.AddQuery("IDUzytkownikaMax", tableUzytkownicy_materialLink14.PrepareIDUzytkownika(v_symbol.Operator));
				this.DataSource14tableUzytkownicy_material.ReinitSource();
			}

			if (this.DataSource14tableUzytkownicy_material != null) {
				if (this.DataSource14tableUzytkownicy_material.HasRow(0)) {
					DataRowView table = this.DataSource14tableUzytkownicy_material.ReadRow(0);
					tableUzytkownicy_materialLink14.ReadIdentity(table);
					tableUzytkownicy_materialLink14.ReadRok(table);
					tableUzytkownicy_materialLink14.ReadStanowisko_kosztow(table);
					tableUzytkownicy_materialLink14.ReadIDUzytkownika(table);
					this.v_juz_jest_rokPlusstkosz = true;
				} else {
					tableUzytkownicy_materialLink14.ResetIdentity();
					tableUzytkownicy_materialLink14.Rok = 0;
					tableUzytkownicy_materialLink14.Stanowisko_kosztow.Konto_anal_ = 0;
					tableUzytkownicy_materialLink14.IDUzytkownika.Operator = "";
					this.v_juz_jest_rokPlusstkosz = false;
				}
			}
			if (!PAR_Modyfikacja) {
				v_aktywny = true;
			}

			RegisterUpdateHandlers();
			return true;
		}

		// Section: Elementary; Type: KeyProcessing
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			try {
				// Execute all active child tasks.
				if (TaskZapis != null) {
					TaskZapis.ProcessKeys(sendKeyBack);
				}
				if (TaskOK_1 != null) {
					TaskOK_1.ProcessKeys(sendKeyBack);
				}
				if (ProgiTN_decyzja != null) {
					ProgiTN_decyzja.ProcessKeys(sendKeyBack);
				}
				if (ProgiNacisnij_klawisz != null) {
					ProgiNacisnij_klawisz.ProcessKeys(sendKeyBack);
				}

				// System: Consume global events if current control will not accept them.
				if (!executionControl.CanAcceptKeys(this, recordInitControl)) {
					Keyboard.KeyClear();
					return false;
				}

				executionControl.DisableKeys = true;			// Block key processing

				// System: Always peek first to not consume non-accepted events.
				string key = Keyboard.PeekKeyBuffer();

				// System: If there is no event, exit immediately.
				if (String.IsNullOrEmpty(key)) {
					return false;
				}
				// System: At this point event is consumed, you have to Send... events back if needed.
				key = Keyboard.PoolKeyBuffer();

				if (Keyboard.IsEventKey(key, EventDefs.EventUserAction2)) {
					EventCustomActivationUser_Action_2();
					key = null;
				}

				if (Keyboard.IsEventKey(key, EventDefs.EventUserAction1)) {
					EventCustomActivationUser_Action_1();
					key = null;
				}

				if (Main_Program.Main_Program.This.ProcessKeys (key, this)) {
					key = null;
				}

				if (Keyboard.IsEventKey(key, EventDefs.EventClose)) {
					Terminate();
					key = null;
				}

				if (Keyboard.IsEventKey(key, EventDefs.EventCancel)) {
					InitDatabase();
					if (RowLoadData(0)) {
						BindControls();
					} else {
						Terminate();
					}
					key = null;
				}

				if (Keyboard.IsEventKey(key, EventDefs.EventExit)) {
					Terminate();
					key = null;
				}

				if (Keyboard.IsEventKey(key, EventDefs.EventZoom)) {
					if (Editv_symbol_Operator.ContainsFocus || this.ActiveControl == Editv_symbol_Operator) {
						if (key != null) {
							if (executionControl.BindControls && Editv_symbol_Operator.Enabled && !Editv_symbol_Operator.ReadOnly && Editv_symbol_Operator.IsUserModified) {
								v_symbol.Operator = Editv_symbol_Operator.Text;
							}

							if (ProgTAB_Operatorzy_wybr_stkosz != null) {
								ProgTAB_Operatorzy_wybr_stkosz.Terminate();
							}
							ProgTAB_Operatorzy_wybr_stkosz = Zapotrz.TAB_Operatorzy_wybr_stkosz.TAB_Operatorzy_wybr_stkosz.Provide(this);
							ProgTAB_Operatorzy_wybr_stkosz.Run(1, parent.parent.PAR_STKOSZ.Konto_anal_, v_symbol.Operator, v_nazwa.Nazwa_1, v_kontakt);

							// Section: Passing; Type: AssignStatement
							parent.parent.PAR_STKOSZ.Konto_anal_ = ProgTAB_Operatorzy_wybr_stkosz.v_P_Nr_stkosz.Konto_anal_;

							// Section: Passing; Type: AssignStatement
							v_symbol.Operator = ProgTAB_Operatorzy_wybr_stkosz.v_R_Operator.Operator;

							// Section: Passing; Type: AssignStatement
							v_nazwa.Nazwa_1 = ProgTAB_Operatorzy_wybr_stkosz.v_R_Nazwisko;

							// Section: Passing; Type: AssignStatement
							v_kontakt = ProgTAB_Operatorzy_wybr_stkosz.v_R_Kontakt;

							ProcessKeys(true);
							ProcessKeys(true);
							key = null;
						}
					}
					key = null;
				}

				if (Keyboard.IsEventKey(key, EventDefs.EventViewRefresh)) {
					InitDatabase();
					if (RowLoadData(0)) {
						BindControls();
					} else {
						Terminate();
					}
					key = null;
				}

				if (Keyboard.IsEventKey(key, EventDefs.EventPreviousField)) {
					if (!Keyboard.AcceptsKey(key, this.ActiveControl)) {
						// System: Migrate key back to the system. (VK_TAB will induce Forms.Previous)
						Keyboard.SendShiftTabKey();
					}

					key = null;
				}

				if (Keyboard.IsEventKey(key, EventDefs.EventNextField)) {
					if (!Keyboard.AcceptsKey(key, this.ActiveControl)) {
						if (this.SelectNextControl(this.ActiveControl, true, true, true, true)) {
							// System: Consume event to not send it back.
							if (!sendKeyBack) {
								return true;
							}
						}
					}
					key = null;
				}

				// Control: Button_; Section: Local0; Type: Enter
				if (Keyboard.IsEventKey(key, EventDefs.EventModifyRecords)) {
					executionControl.SwitchToUpdate();
					BindControls();
					key = null;
				}

				// Control: Button_; Section: Local1; Type: Enter
				if (Keyboard.IsEventKey(key, EventDefs.EventQueryRecords)) {
					executionControl.SwitchToSelect();
					BindControls();
					key = null;
				}

				// System: Symbolic representation of the triggered condition.
				key = GlobalEventHandler.HandleGlobalEvents(key);

				if (sendKeyBack && key != null) {
					Keyboard.SendKeys(key);
				}

			} finally {
				executionControl.DisableKeys = false;			// Unblock key processing
			}

			// System: Continue recursively until last event is consumed.
			ProcessKeys(sendKeyBack);
			return false;
		}

		// System: Always execute this code in the initial section of new forked task.
		private void InitializeForm()
		{
			TaskInitialize();

			bool ok = true;

			InitDatabase();

			// Section: Callee; Type: Run
			ok = RowLoadData(0);

			// Execute the GUI flow (definition order) until first stop appears.
			executionControl.ExecuteFlow(this, null, this.ActiveControl);

			BindControls();

			if (!ok) {
				Terminate();
			}
		}

		// Window: DopMod; Section: Local0; Type: Events
		private void DopMod_Shown(object sender, EventArgs e)
		{
			
		}

		// Section: Native; Type: Perform
		public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
		{

			// Control: Editv_symbol_Operator; Section: Local4; Type: Exit
			if (tabIndex == Editv_symbol_Operator.TabIndex + 1) {

				if (
				tableUzytkownicy_materialLink6.Stanowisko_kosztow.Konto_anal_ != parent.parent.PAR_STKOSZ.Konto_anal_
				&& Strings.StrEquals(tableUzytkownicy_materialLink6.IDUzytkownika.Operator, v_symbol.Operator)
				) {
					// Section: Passing; Type: AssignStatement
					v_juz_jest_inny_stkosz = true;
				}

				// FCode: @ =(Trim ( v_symbol) "")
				// FCode: & KMPRuntime.Lang.Strings.StrEquals (KMPRuntime.Lang.Strings.STrim (v_symbol.Operator), "") && !KMPRuntime.Lang.Strings.StrEquals (KMPRuntime.Lang.Keyboard.GetLastKey(), KMPRuntime.Lang.EventDefs.KeyEsc)
				if (
				Strings.StrEquals(Strings.STrim(v_symbol.Operator), "")
				&& !Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc)
				) {
					FormStack.Stack.MainHandlers.SetStatusMessage("Wprowadź symbol użytkownika.");
					return false;
				}
				// Control: v_symbol; Section: LocalNavigation; Type: NavigationArea

				// FCode: @ =(PAR_Modyfikacja False)
				// FCode: @ =(v_juz_jest_rokPlusstkosz  True)
				// FCode: & !PAR_Modyfikacja && v_juz_jest_rokPlusstkosz && !KMPRuntime.Lang.Strings.StrEquals (KMPRuntime.Lang.Keyboard.GetLastKey(), KMPRuntime.Lang.EventDefs.KeyEsc)
				if (
				PAR_Modyfikacja == false
				&& v_juz_jest_rokPlusstkosz == true
				&& !Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc)
				) {
					// System: Prepare message to display.
					FormStack.Stack.MainHandlers.SetStatusMessage("Zapis już istnieje");

					return false;
				}
				// Control: v_juz_jest_inny_stkosz; Section: Local1; Type: If
				if (v_juz_jest_inny_stkosz) {

					// Section: Callee; Type: Run
					ProgiTN_decyzja = Zapotrz.bradeRio_decyzja.bradeRio_decyzja.Provide(this);
					ProgiTN_decyzja.Run("Symbol już występuje w tablicy dla innego stanowiska kosztów. Dopisujesz ?", v_odp);

					// Section: Passing; Type: AssignStatement
					v_odp = ProgiTN_decyzja.Odpowiedz;

					ProcessKeys(true);

					// FCode: @ not(v_odp)
					if (
					!v_odp
					) {
						// System: Prepare message to display.
						FormStack.Stack.MainHandlers.SetStatusMessage("");

						return false;
					}
				}

				if (
				!(parent.parent.v_modyfikacja)
				&& v_odp
				) {

					// Section: Passing; Type: AssignStatement
					v_nazwa.Nazwa_1 = tableUzytkownicy_materialLink6.Nazwisko_i_imie;
				}

				if (
				!(parent.parent.v_modyfikacja)
				&& v_odp
				) {

					// Section: Passing; Type: AssignStatement
					v_kontakt = tableUzytkownicy_materialLink6.Kontakt;
				}

				ProcessKeys(true);
			}

			// Control: Editv_nazwa_Nazwa_1; Section: Local7; Type: Exit
			if (tabIndex == Editv_nazwa_Nazwa_1.TabIndex + 1) {

				// FCode: @ =(Trim ( v_nazwa) "")
				// FCode: & KMPRuntime.Lang.Strings.StrEquals (KMPRuntime.Lang.Strings.STrim (v_nazwa.Nazwa_1), "") && !KMPRuntime.Lang.Strings.StrEquals (KMPRuntime.Lang.Keyboard.GetLastKey(), KMPRuntime.Lang.EventDefs.KeyEsc)
				if (
				Strings.StrEquals(Strings.STrim(v_nazwa.Nazwa_1), "")
				&& !Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc)
				) {
					FormStack.Stack.MainHandlers.SetStatusMessage("Wprowadź nazwisko i imię");
					Runtime.Focus(Editv_nazwa_Nazwa_1);
					return false;
				}
				// Control: v_nazwa; Section: LocalNavigation; Type: NavigationArea

				ProcessKeys(true);
			}

			// Control: recordFinalizeControl; Section: Local51; Type: Exit
			if (tabIndex == recordFinalizeControl.TabIndex) {

				if (
				true
				) {
					PerformGUI(0, true, true);

					this.SelectNextControl(this, true, true, true, true);
				}
			}

			return true;
		}

		// Window: DopMod; Section: DopMod.KeyDown; Type: EventHandler
		private void DopMod_KeyDown(object sender, KeyEventArgs e)
		{
			Keyboard.KeyPut(e.KeyData);
			ProcessKeys(false);
		}

		// Control: Browse_DopMod; Section: Local0; Type: Enter
		public virtual void BindControls(object sender, EventArgs e)
		{
			BindControls();
		}

		private void BindControls()
		{
			if (executionControl == null || !executionControl.BindControls) {
				return;
			}
			Editv_symbol_Operator.Enabled = !PAR_Modyfikacja && !(PAR_Modyfikacja);
			Editv_symbol_Operator.TabStop = !PAR_Modyfikacja && !(PAR_Modyfikacja);
			Editv_symbol_Operator.EnabledLook = !PAR_Modyfikacja;
			Editv_symbol_Operator.ReadOnly = executionControl.IsSelectMode;
			string text15 = v_symbol.Operator;
			Editv_symbol_Operator.SetTextIfDifferent(text15);

			Editv_nazwa_Nazwa_1.ReadOnly = executionControl.IsSelectMode;
			string text16 = v_nazwa.Nazwa_1;
			Editv_nazwa_Nazwa_1.SetTextIfDifferent(text16);

			Editv_kontakt.ReadOnly = executionControl.IsSelectMode;
			string text17 = v_kontakt;
			Editv_kontakt.SetTextIfDifferent(text17);

			ImageEmpty_Name.Image = External.LoadBitmap("@infra.edycja");

			CheckBoxv_aktywny.Checked = v_aktywny;

			CheckBoxv_kierownik.Checked = v_kierownik;

			ButtonOK.Text = Language.Str(v_kl_ok, "&OK");

			// Update which control is the current active one
			Runtime.UpdateActiveControl(this);
		}

		// Window: DopMod; Section: Local2; Type: Events
		private void Editv_symbol_Operator_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control) sender;

			if (executionControl.HasControlChanged()) {
				// Control: v_symbol; Section: LocalNavigation; Type: NavigationArea
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		// Window: DopMod; Section: Local2; Type: Events
		private void Editv_symbol_Operator_Validated(object sender, EventArgs e)
		{
			if (executionControl.BindControls && Editv_symbol_Operator.Enabled && !Editv_symbol_Operator.ReadOnly && Editv_symbol_Operator.IsUserModified) {
				v_symbol.Operator = Editv_symbol_Operator.Text;
			}

			executionControl.PreviousControl = Editv_symbol_Operator;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control) sender, this.ActiveControl);
		}

		// Window: DopMod; Section: Local6; Type: Events
		private void Editv_nazwa_Nazwa_1_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control) sender;

			if (executionControl.HasControlChanged()) {
				// Control: v_nazwa; Section: LocalNavigation; Type: NavigationArea
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		// Window: DopMod; Section: Local6; Type: Events
		private void Editv_nazwa_Nazwa_1_Validated(object sender, EventArgs e)
		{
			if (executionControl.BindControls && Editv_nazwa_Nazwa_1.Enabled && !Editv_nazwa_Nazwa_1.ReadOnly && Editv_nazwa_Nazwa_1.IsUserModified) {
				v_nazwa.Nazwa_1 = Editv_nazwa_Nazwa_1.Text;
			}

			executionControl.PreviousControl = Editv_nazwa_Nazwa_1;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control) sender, this.ActiveControl);
		}

		// Window: DopMod; Section: Local8; Type: Events
		private void Editv_kontakt_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control) sender;

			if (executionControl.HasControlChanged()) {
				// Control: v_nazwa; Section: LocalNavigation; Type: NavigationArea
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		// Window: DopMod; Section: Local8; Type: Events
		private void Editv_kontakt_Validated(object sender, EventArgs e)
		{
			if (executionControl.BindControls && Editv_kontakt.Enabled && !Editv_kontakt.ReadOnly && Editv_kontakt.IsUserModified) {
				v_kontakt = Editv_kontakt.Text;
			}

			executionControl.PreviousControl = Editv_kontakt;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control) sender, this.ActiveControl);
		}

		// Window: DopMod; Section: Local12; Type: Events
		private void Button__Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control) sender;

			if (executionControl.HasControlChanged()) {
				// Control: v_symbol; Section: LocalNavigation; Type: NavigationArea
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		// Window: DopMod; Section: Local12; Type: Events
		private void Button__Validated(object sender, EventArgs e)
		{
			executionControl.PreviousControl = Button_;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control) sender, this.ActiveControl);
		}

		// Window: DopMod; Section: Local12; Type: Events
		private void Button__Click(object sender, EventArgs e)
		{
			// System: Enable to process GLOBAL key if Cancel was executed by mouse click.
			if (executionControl.PreviousControl != null) {
				Runtime.Focus(executionControl.PreviousControl);
			}

			executionControl.SetReentryToPreviousControl();
			Keyboard.KeyPut(EventDefs.EventUserAction5);
			ProcessKeys(true);
		}

		// Window: DopMod; Section: Local13; Type: Events
		private void CheckBoxv_aktywny_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control) sender;

			if (executionControl.HasControlChanged()) {
				// Control: v_aktywny; Section: LocalNavigation; Type: NavigationArea
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		// Window: DopMod; Section: Local13; Type: Events
		private void CheckBoxv_aktywny_Validated(object sender, EventArgs e)
		{
			executionControl.PreviousControl = CheckBoxv_aktywny;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control) sender, this.ActiveControl);
		}

		// Window: DopMod; Section: Local14; Type: Events
		private void CheckBoxv_aktywny_CheckedChanged(object sender, EventArgs e)
		{
			// Section: RadioButton; Type: TwoStateButton
			v_aktywny = CheckBoxv_aktywny.Checked;
		}

		// Window: DopMod; Section: Local15; Type: Events
		private void CheckBoxv_kierownik_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control) sender;

			if (executionControl.HasControlChanged()) {
				// Control: v_aktywny; Section: LocalNavigation; Type: NavigationArea
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		// Window: DopMod; Section: Local15; Type: Events
		private void CheckBoxv_kierownik_Validated(object sender, EventArgs e)
		{
			executionControl.PreviousControl = CheckBoxv_kierownik;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control) sender, this.ActiveControl);
		}

		// Window: DopMod; Section: Local16; Type: Events
		private void CheckBoxv_kierownik_CheckedChanged(object sender, EventArgs e)
		{
			// Section: RadioButton; Type: TwoStateButton
			v_kierownik = CheckBoxv_kierownik.Checked;
		}

		// Window: DopMod; Section: Local20; Type: Events
		private void ButtonOK_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control) sender;

			if (executionControl.HasControlChanged()) {
				// Control: recordInitControl; Section: LocalNavigation; Type: NavigationArea
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		// Window: DopMod; Section: Local20; Type: Events
		private void ButtonOK_Validated(object sender, EventArgs e)
		{
			executionControl.PreviousControl = ButtonOK;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control) sender, this.ActiveControl);
		}

		// Window: DopMod; Section: Local20; Type: Events
		private void ButtonOK_Click(object sender, EventArgs e)
		{
			if (executionControl.CurrentControl != sender) return;

			Keyboard.KeyPut(EventDefs.EventUserAction1);
			ProcessKeys(true);
		}

		// Window: DopMod; Section: Local21; Type: Events
		private void ButtonAnuluj_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control) sender;

			if (executionControl.HasControlChanged()) {
				// Control: recordInitControl; Section: LocalNavigation; Type: NavigationArea
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		// Window: DopMod; Section: Local21; Type: Events
		private void ButtonAnuluj_Validated(object sender, EventArgs e)
		{
			executionControl.PreviousControl = ButtonAnuluj;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control) sender, this.ActiveControl);
		}

		// Window: DopMod; Section: Local21; Type: Events
		private void ButtonAnuluj_Click(object sender, EventArgs e)
		{
			// System: Enable to process GLOBAL key if Cancel was executed by mouse click.
			if (executionControl.PreviousControl != null) {
				Runtime.Focus(executionControl.PreviousControl);
			}

			executionControl.SetReentryToPreviousControl();
			Keyboard.KeyPut(EventDefs.EventUserAction2);
			ProcessKeys(true);
		}

		// Window: DopMod; Section: Local42; Type: Events
		private void recordInitControl_Validated(object sender, EventArgs e)
		{
			if (executionControl.PreviousControl != sender) {
				// Do not edit, required by 'flow control'
				executionControl.PreviousControl = (Control) sender;
				executionControl.CurrentControl = this.ActiveControl;
				executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
			}
		}

		// Window: DopMod; Section: Local44; Type: Events
		private void recordFinalizeControl_Enter(object sender, EventArgs e)
		{
			
		}

		// System: Additional logic for Shortcuts, Close, Cancel behavior.
		protected override bool ProcessCmdKey (ref Message msg, Keys keyData)
		{
			if (Keyboard.IgnoreNextKey(keyData)) {
				return base.ProcessCmdKey (ref msg, keyData);
			}

			Keyboard.KeyPress(keyData);
			if (ProcessKeys(false)) {
				return true;
			}
			return base.ProcessCmdKey (ref msg, keyData);
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null)) {
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		private void InitializeComponent() {
			this.GroupBoxOperator = new System.Windows.Forms.GroupBox();
			this.Editv_symbol_Operator = new KMPRuntime.UI.TextEditor();
			this.LabelSymbol_ID = new KMPRuntime.UI.WideLabel();
			this.Editv_nazwa_Nazwa_1 = new KMPRuntime.UI.TextEditor();
			this.LabelNazwisko_i_imie = new KMPRuntime.UI.WideLabel();
			this.Editv_kontakt = new KMPRuntime.UI.TextEditor();
			this.LabelKontakt = new KMPRuntime.UI.WideLabel();
			this.ImageEmpty_Name = new System.Windows.Forms.PictureBox();
			this.Button_ = new KMPRuntime.UI.WideButton();
			this.CheckBoxv_aktywny = new KMPRuntime.UI.ExtendedCheckBox();
			this.CheckBoxv_kierownik = new KMPRuntime.UI.ExtendedCheckBox();
			this.ButtonOK = new KMPRuntime.UI.WideButton();
			this.ButtonAnuluj = new KMPRuntime.UI.WideButton();
			this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
			this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
			this.SuspendLayout();
			// 
			// GroupBoxOperator
			// 
			this.GroupBoxOperator.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.GroupBoxOperator.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.GroupBoxOperator.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.GroupBoxOperator.ForeColor = System.Drawing.SystemColors.WindowText;
			this.GroupBoxOperator.Location = new System.Drawing.Point(5, 6);
			this.GroupBoxOperator.Name = "GroupBoxOperator";
			this.GroupBoxOperator.Size = new System.Drawing.Size(410, 130);
			this.GroupBoxOperator.TabIndex = 0;
			this.GroupBoxOperator.TabStop = false;
			this.GroupBoxOperator.Text = "Operator";
			// 
			// Editv_symbol_Operator
			// 
			this.Editv_symbol_Operator.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Editv_symbol_Operator.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.Editv_symbol_Operator.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.Editv_symbol_Operator.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Editv_symbol_Operator.Location = new System.Drawing.Point(115, 32);
			this.Editv_symbol_Operator.Mask = "UUUUUUUUUU";
			this.Editv_symbol_Operator.Name = "Editv_symbol_Operator";
			this.Editv_symbol_Operator.Size = new System.Drawing.Size(100, 18);
			this.Editv_symbol_Operator.TabIndex = 3;
			this.Editv_symbol_Operator.TabStop = true;
			this.Editv_symbol_Operator.Enter += new System.EventHandler(this.Editv_symbol_Operator_Enter);
			this.Editv_symbol_Operator.Validated += new System.EventHandler(this.Editv_symbol_Operator_Validated);
			// 
			// LabelSymbol_ID
			// 
			this.LabelSymbol_ID.AllowBreak = true;
			this.LabelSymbol_ID.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelSymbol_ID.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.LabelSymbol_ID.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelSymbol_ID.Location = new System.Drawing.Point(50, 34);
			this.LabelSymbol_ID.Name = "LabelSymbol_ID";
			this.LabelSymbol_ID.Size = new System.Drawing.Size(52, 13);
			this.LabelSymbol_ID.TabIndex = 0;
			this.LabelSymbol_ID.TabStop = false;
			this.LabelSymbol_ID.Text = "Symbol ID";
			// 
			// Editv_nazwa_Nazwa_1
			// 
			this.Editv_nazwa_Nazwa_1.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Editv_nazwa_Nazwa_1.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.Editv_nazwa_Nazwa_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.Editv_nazwa_Nazwa_1.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Editv_nazwa_Nazwa_1.Location = new System.Drawing.Point(115, 58);
			this.Editv_nazwa_Nazwa_1.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.Editv_nazwa_Nazwa_1.Name = "Editv_nazwa_Nazwa_1";
			this.Editv_nazwa_Nazwa_1.Size = new System.Drawing.Size(270, 18);
			this.Editv_nazwa_Nazwa_1.TabIndex = 28;
			this.Editv_nazwa_Nazwa_1.TabStop = true;
			this.Editv_nazwa_Nazwa_1.Enter += new System.EventHandler(this.Editv_nazwa_Nazwa_1_Enter);
			this.Editv_nazwa_Nazwa_1.Validated += new System.EventHandler(this.Editv_nazwa_Nazwa_1_Validated);
			// 
			// LabelNazwisko_i_imie
			// 
			this.LabelNazwisko_i_imie.AllowBreak = true;
			this.LabelNazwisko_i_imie.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelNazwisko_i_imie.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.LabelNazwisko_i_imie.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelNazwisko_i_imie.Location = new System.Drawing.Point(30, 60);
			this.LabelNazwisko_i_imie.Name = "LabelNazwisko_i_imie";
			this.LabelNazwisko_i_imie.Size = new System.Drawing.Size(78, 13);
			this.LabelNazwisko_i_imie.TabIndex = 0;
			this.LabelNazwisko_i_imie.TabStop = false;
			this.LabelNazwisko_i_imie.Text = "Nazwisko i imię";
			// 
			// Editv_kontakt
			// 
			this.Editv_kontakt.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Editv_kontakt.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.Editv_kontakt.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.Editv_kontakt.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Editv_kontakt.Location = new System.Drawing.Point(115, 84);
			this.Editv_kontakt.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.Editv_kontakt.Name = "Editv_kontakt";
			this.Editv_kontakt.Size = new System.Drawing.Size(270, 18);
			this.Editv_kontakt.TabIndex = 31;
			this.Editv_kontakt.TabStop = true;
			this.Editv_kontakt.Enter += new System.EventHandler(this.Editv_kontakt_Enter);
			this.Editv_kontakt.Validated += new System.EventHandler(this.Editv_kontakt_Validated);
			// 
			// LabelKontakt
			// 
			this.LabelKontakt.AllowBreak = true;
			this.LabelKontakt.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelKontakt.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.LabelKontakt.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelKontakt.Location = new System.Drawing.Point(55, 86);
			this.LabelKontakt.Name = "LabelKontakt";
			this.LabelKontakt.Size = new System.Drawing.Size(48, 13);
			this.LabelKontakt.TabIndex = 0;
			this.LabelKontakt.TabStop = false;
			this.LabelKontakt.Text = "Kontakt";
			// 
			// ImageEmpty_Name
			// 
			this.ImageEmpty_Name.Location = new System.Drawing.Point(10, 143);
			this.ImageEmpty_Name.Name = "ImageEmpty_Name";
			this.ImageEmpty_Name.Size = new System.Drawing.Size(35, 39);
			// 
			// Button_
			// 
			this.Button_.BackColor = System.Drawing.SystemColors.Control;
			this.Button_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.Button_.ForeColor = System.Drawing.SystemColors.ControlText;
			this.Button_.Location = new System.Drawing.Point(215, 32);
			this.Button_.Name = "Button_";
			this.Button_.Size = new System.Drawing.Size(20, 23);
			this.Button_.TabIndex = 0;
			this.Button_.TabStop = false;
			this.Button_.Text = "...";
			this.Button_.Click += new System.EventHandler(this.Button__Click);
			// 
			// CheckBoxv_aktywny
			// 
			this.CheckBoxv_aktywny.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.CheckBoxv_aktywny.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.CheckBoxv_aktywny.ForeColor = System.Drawing.SystemColors.WindowText;
			this.CheckBoxv_aktywny.Location = new System.Drawing.Point(25, 110);
			this.CheckBoxv_aktywny.Name = "CheckBoxv_aktywny";
			this.CheckBoxv_aktywny.Size = new System.Drawing.Size(95, 20);
			this.CheckBoxv_aktywny.TabIndex = 32;
			this.CheckBoxv_aktywny.Text = "Aktywny";
			this.CheckBoxv_aktywny.CheckedChanged += new System.EventHandler(this.CheckBoxv_aktywny_CheckedChanged);
			this.CheckBoxv_aktywny.Enter += new System.EventHandler(this.CheckBoxv_aktywny_Enter);
			this.CheckBoxv_aktywny.Validated += new System.EventHandler(this.CheckBoxv_aktywny_Validated);
			// 
			// CheckBoxv_kierownik
			// 
			this.CheckBoxv_kierownik.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.CheckBoxv_kierownik.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.CheckBoxv_kierownik.ForeColor = System.Drawing.SystemColors.WindowText;
			this.CheckBoxv_kierownik.Location = new System.Drawing.Point(180, 110);
			this.CheckBoxv_kierownik.Name = "CheckBoxv_kierownik";
			this.CheckBoxv_kierownik.Size = new System.Drawing.Size(200, 20);
			this.CheckBoxv_kierownik.TabIndex = 33;
			this.CheckBoxv_kierownik.Text = "Czy jest kierownikiem";
			this.CheckBoxv_kierownik.CheckedChanged += new System.EventHandler(this.CheckBoxv_kierownik_CheckedChanged);
			this.CheckBoxv_kierownik.Enter += new System.EventHandler(this.CheckBoxv_kierownik_Enter);
			this.CheckBoxv_kierownik.Validated += new System.EventHandler(this.CheckBoxv_kierownik_Validated);
			// 
			// ButtonOK
			// 
			this.ButtonOK.BackColor = System.Drawing.SystemColors.Control;
			this.ButtonOK.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.ButtonOK.ForeColor = System.Drawing.SystemColors.ControlText;
			this.ButtonOK.Location = new System.Drawing.Point(255, 150);
			this.ButtonOK.Name = "ButtonOK";
			this.ButtonOK.Size = new System.Drawing.Size(75, 23);
			this.ButtonOK.TabIndex = 35;
			this.ButtonOK.Text = "&OK";
			this.ButtonOK.Click += new System.EventHandler(this.ButtonOK_Click);
			this.ButtonOK.Enter += new System.EventHandler(this.ButtonOK_Enter);
			this.ButtonOK.Validated += new System.EventHandler(this.ButtonOK_Validated);
			// 
			// ButtonAnuluj
			// 
			this.ButtonAnuluj.BackColor = System.Drawing.SystemColors.Control;
			this.ButtonAnuluj.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.ButtonAnuluj.ForeColor = System.Drawing.SystemColors.ControlText;
			this.ButtonAnuluj.Location = new System.Drawing.Point(340, 150);
			this.ButtonAnuluj.Name = "ButtonAnuluj";
			this.ButtonAnuluj.Size = new System.Drawing.Size(75, 23);
			this.ButtonAnuluj.TabIndex = 0;
			this.ButtonAnuluj.TabStop = false;
			this.ButtonAnuluj.Text = "&Anuluj";
			this.ButtonAnuluj.Click += new System.EventHandler(this.ButtonAnuluj_Click);
			// 
			// recordInitControl
			// 
			this.recordInitControl.Location = new System.Drawing.Point( -500, -500);
			this.recordInitControl.Name = "recordInitControl";
			this.recordInitControl.Size = new System.Drawing.Size(10, 20);
			this.recordInitControl.TabIndex = 0;
			// 
			// recordFinalizeControl
			// 
			this.recordFinalizeControl.Location = new System.Drawing.Point( -500, -500);
			this.recordFinalizeControl.Name = "recordFinalizeControl";
			this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
			this.recordFinalizeControl.TabIndex = 39;
			this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
			// 
			// DopMod
			// 
			this.AutoScroll = true;
			this.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.ClientSize = new System.Drawing.Size(418, 184);
			this.Controls.Add(this.ButtonAnuluj);
			this.Controls.Add(this.ButtonOK);
			this.Controls.Add(this.CheckBoxv_kierownik);
			this.Controls.Add(this.CheckBoxv_aktywny);
			this.Controls.Add(this.Button_);
			this.Controls.Add(this.ImageEmpty_Name);
			this.Controls.Add(this.LabelKontakt);
			this.Controls.Add(this.Editv_kontakt);
			this.Controls.Add(this.LabelNazwisko_i_imie);
			this.Controls.Add(this.Editv_nazwa_Nazwa_1);
			this.Controls.Add(this.LabelSymbol_ID);
			this.Controls.Add(this.Editv_symbol_Operator);
			this.Controls.Add(this.GroupBoxOperator);
			this.Controls.Add(this.recordFinalizeControl);
			this.Controls.Add(this.recordInitControl);
			this.ForeColor = System.Drawing.SystemColors.WindowText;
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
			this.KeyPreview = true;
			this.Location = new System.Drawing.Point(38, 172);
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.MinimumSize = new System.Drawing.Size(1, 1);
			this.Name = "DopMod";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
			this.Text = "Edycja";
			this.Click += new System.EventHandler(this.DopMod_Click);
			this.Shown += new System.EventHandler(this.DopMod_Shown);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
	}
}
