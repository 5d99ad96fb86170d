using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using Zapotrz.Model;

namespace Zapotrz.GrupaAsort_Cechu_Planu_PRF5
{
	/// <summary>
	/// The features of one material group for the plan year: the kind of plan (quantity, value,
	/// min/max), the active months, the initiating department, whether a "Pozostałe indeksy"
	/// position exists and who plans (the department or the initiator). Changing (P_Modyfikacja_)
	/// starts from the group chosen in Brows, adding from an empty group. Closed with OK (v_Byl_OK),
	/// Zapisz writes the features and, when the year's purchase plan has no position of the group
	/// yet, a new main position is numbered (LC_Plan_Zakupow) and filled (LinkPlan), as Uzupelnij
	/// does for all groups.
	/// </summary>
	public class Edycja : Form
	{
		private const string format_v_Grupa = "UUUUUU";
		public ExecutionControl executionControl;
		public FieldStack reflect;
		[ParentProgram(false, true)]
		public Brows parent;
		public bool field_P_Modyfikacja_;
		public string field_v_Grupa = Language.ZeroStr("", format_v_Grupa);
		public long field_v_POM_LpZapisu;
		public bool field_v_Czy_ilosc;
		public bool field_v_Czy_wartosc;
		public bool field_v_Czy_MinMax;
		public bool field_v_Czy_PozycjaPozostale;
		public bool field_v_Czy_Plan_tworzy_wydzial;
		public bool field_v_Byl_OK;
		private DataTak_Nie_P data_v_M1 = new DataTak_Nie_P();
		private DataTak_Nie_P data_v_M2 = new DataTak_Nie_P();
		private DataTak_Nie_P data_v_M3 = new DataTak_Nie_P();
		private DataTak_Nie_P data_v_M4 = new DataTak_Nie_P();
		private DataTak_Nie_P data_v_M5 = new DataTak_Nie_P();
		private DataTak_Nie_P data_v_M6 = new DataTak_Nie_P();
		private DataTak_Nie_P data_v_M7 = new DataTak_Nie_P();
		private DataTak_Nie_P data_v_M8 = new DataTak_Nie_P();
		private DataTak_Nie_P data_v_M9 = new DataTak_Nie_P();
		private DataTak_Nie_P data_v_M10 = new DataTak_Nie_P();
		private DataTak_Nie_P data_v_M11 = new DataTak_Nie_P();
		private DataTak_Nie_P data_v_M12 = new DataTak_Nie_P();
		private DataK_Kod_ze_slownika data_v_wydzialInicjator = new DataK_Kod_ze_slownika();
		public TableSGrup tableSGrupLink9 = new TableSGrup();
		private DataEngine DataSource9tableSGrup;
		public TablePlan_Zakupow tablePlan_ZakupowLink12 = new TablePlan_Zakupow();
		private DataEngine DataSource12tablePlan_Zakupow;
		public Zapisz TaskZapisz;
		public OK TaskOK;
		public LinkPlan TaskLinkPlan;
		public Zapotrz.LC_Plan_Zakupow.LC_Plan_Zakupow ProgLC_Plan_Zakupow;
		private IContainer components;
		public KMPRuntime.UI.WideLabel LabelGrupa;
		public KMPRuntime.UI.TextEditor Editv_Grupa;
		public KMPRuntime.UI.TextEditor EdittableSGrupLink9_NaGrup_nazwa;
		public KMPRuntime.UI.WideLabel LabelWydzial_inicjator;
		public KMPRuntime.UI.TextEditor Editv_wydzialInicjator_K_Kod_ze_slownika;
		public KMPRuntime.UI.WideLabel LabelAktywne_miesiace;
		public CheckBox CheckBoxv_Czy_ilosc;
		public CheckBox CheckBoxv_Czy_wartosc;
		public CheckBox CheckBoxv_Czy_MinMax;
		public CheckBox CheckBoxv_Czy_PozycjaPozostale;
		public CheckBox CheckBoxv_Czy_Plan_tworzy_wydzial;
		public CheckBox CheckBoxv_M1;
		public CheckBox CheckBoxv_M2;
		public CheckBox CheckBoxv_M3;
		public CheckBox CheckBoxv_M4;
		public CheckBox CheckBoxv_M5;
		public CheckBox CheckBoxv_M6;
		public CheckBox CheckBoxv_M7;
		public CheckBox CheckBoxv_M8;
		public CheckBox CheckBoxv_M9;
		public CheckBox CheckBoxv_M10;
		public CheckBox CheckBoxv_M11;
		public CheckBox CheckBoxv_M12;
		public KMPRuntime.UI.WideButton ButtonOK;
		public KMPRuntime.UI.WideButton ButtonAnuluj;
		public KMPRuntime.UI.CursorParkControl recordInitControl;
		public KMPRuntime.UI.CursorParkControl recordFinalizeControl;

		public Edycja()
		{
			InitializeComponent();
			RegisterFields();
		}

		public Edycja(Brows parentControl)
		{
			InitializeComponent();
			parent = parentControl;
			RegisterFields();
		}

		public static Edycja Provide(Brows parentControl)
		{
			return new Edycja(parentControl);
		}

		/// <summary>True: the group chosen in Brows is changed; false: a group is added.</summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool P_Modyfikacja_
		{
			get { return field_P_Modyfikacja_; }
			set { field_P_Modyfikacja_ = value; }
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_Grupa
		{
			get { return field_v_Grupa; }
			set
			{
				if (field_v_Grupa != Language.ZeroStr(value, format_v_Grupa))
				{
					field_v_Grupa = Language.ZeroStr(value, format_v_Grupa);
					LoadTableRow9tableSGrup();
					BindControls();
				}
			}
		}

		/// <summary>The number of the plan position that LinkPlan fills for the group.</summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual long v_POM_LpZapisu
		{
			get { return field_v_POM_LpZapisu; }
			set { field_v_POM_LpZapisu = value; }
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_Czy_ilosc
		{
			get { return field_v_Czy_ilosc; }
			set { field_v_Czy_ilosc = value; }
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_Czy_wartosc
		{
			get { return field_v_Czy_wartosc; }
			set { field_v_Czy_wartosc = value; }
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_Czy_MinMax
		{
			get { return field_v_Czy_MinMax; }
			set { field_v_Czy_MinMax = value; }
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_Czy_PozycjaPozostale
		{
			get { return field_v_Czy_PozycjaPozostale; }
			set { field_v_Czy_PozycjaPozostale = value; }
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_Czy_Plan_tworzy_wydzial
		{
			get { return field_v_Czy_Plan_tworzy_wydzial; }
			set { field_v_Czy_Plan_tworzy_wydzial = value; }
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_Byl_OK
		{
			get { return field_v_Byl_OK; }
			set { field_v_Byl_OK = value; }
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataTak_Nie_P v_M1 { get { return data_v_M1; } }

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataTak_Nie_P v_M2 { get { return data_v_M2; } }

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataTak_Nie_P v_M3 { get { return data_v_M3; } }

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataTak_Nie_P v_M4 { get { return data_v_M4; } }

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataTak_Nie_P v_M5 { get { return data_v_M5; } }

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataTak_Nie_P v_M6 { get { return data_v_M6; } }

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataTak_Nie_P v_M7 { get { return data_v_M7; } }

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataTak_Nie_P v_M8 { get { return data_v_M8; } }

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataTak_Nie_P v_M9 { get { return data_v_M9; } }

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataTak_Nie_P v_M10 { get { return data_v_M10; } }

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataTak_Nie_P v_M11 { get { return data_v_M11; } }

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataTak_Nie_P v_M12 { get { return data_v_M12; } }

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataK_Kod_ze_slownika v_wydzialInicjator { get { return data_v_wydzialInicjator; } }

		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
			reflect.Register("P Modyfikacja ?", null, typeof(bool), () => P_Modyfikacja_, (val) => P_Modyfikacja_ = (bool)val, (val) => field_P_Modyfikacja_ = (bool)val, () => false);
			reflect.Register("v-Grupa", null, typeof(string), () => v_Grupa, (val) => v_Grupa = (string)val, (val) => field_v_Grupa = (string)val, () => false);
			reflect.Register("v-POM LpZapisu", null, typeof(long), () => v_POM_LpZapisu, (val) => v_POM_LpZapisu = (long)val, (val) => field_v_POM_LpZapisu = (long)val, () => false);
			reflect.Register("v-Czy_ilosc", null, typeof(bool), () => v_Czy_ilosc, (val) => v_Czy_ilosc = (bool)val, (val) => field_v_Czy_ilosc = (bool)val, () => false);
			reflect.Register("v-Czy_wartosc", null, typeof(bool), () => v_Czy_wartosc, (val) => v_Czy_wartosc = (bool)val, (val) => field_v_Czy_wartosc = (bool)val, () => false);
			reflect.Register("v-Czy_MinMax", null, typeof(bool), () => v_Czy_MinMax, (val) => v_Czy_MinMax = (bool)val, (val) => field_v_Czy_MinMax = (bool)val, () => false);
			reflect.Register("v-Czy_PozycjaPozostale", null, typeof(bool), () => v_Czy_PozycjaPozostale, (val) => v_Czy_PozycjaPozostale = (bool)val, (val) => field_v_Czy_PozycjaPozostale = (bool)val, () => false);
			reflect.Register("v-Czy_Plan_tworzy_wydzial", null, typeof(bool), () => v_Czy_Plan_tworzy_wydzial, (val) => v_Czy_Plan_tworzy_wydzial = (bool)val, (val) => field_v_Czy_Plan_tworzy_wydzial = (bool)val, () => false);
			reflect.Register("v-Byl_OK", null, typeof(bool), () => v_Byl_OK, (val) => v_Byl_OK = (bool)val, (val) => field_v_Byl_OK = (bool)val, () => false);
			data_v_M1.Register(reflect, "v-M1");
			data_v_M2.Register(reflect, "v-M2");
			data_v_M3.Register(reflect, "v-M3");
			data_v_M4.Register(reflect, "v-M4");
			data_v_M5.Register(reflect, "v-M5");
			data_v_M6.Register(reflect, "v-M6");
			data_v_M7.Register(reflect, "v-M7");
			data_v_M8.Register(reflect, "v-M8");
			data_v_M9.Register(reflect, "v-M9");
			data_v_M10.Register(reflect, "v-M10");
			data_v_M11.Register(reflect, "v-M11");
			data_v_M12.Register(reflect, "v-M12");
			data_v_wydzialInicjator.Register(reflect, "v-wydzialInicjator");
			tableSGrupLink9.RegisterSyGrup(reflect);
			tableSGrupLink9.RegisterNaGrup(reflect);
		}

		/// <summary>
		/// Changing starts from the features of the group chosen in Brows: the flags, the initiating
		/// department, "W" in Kto_planuje for a department plan and an "X" at position n of
		/// Aktywne_Miesiace for an active month n (as Zapisz writes them). A new group starts with
		/// every month active.
		/// </summary>
		private void TaskInitialize()
		{
			executionControl.BindControls = false;
			v_Byl_OK = false;
			v_POM_LpZapisu = 0;
			if (P_Modyfikacja_)
			{
				TableGrupaASortCechyPlanu cechy = parent.tableGrupaASortCechyPlanu;
				field_v_Grupa = Language.ZeroStr(cechy.Grupa_asortymentu.SY_GR_asortymentu_Z, format_v_Grupa);
				v_Czy_ilosc = cechy.CzyPlanIlosciowy.Tak_Nie_P;
				v_Czy_wartosc = cechy.CzyPlanWartosciowy.Tak_Nie_P;
				v_Czy_MinMax = cechy.CzyMiniMax.Tak_Nie_P;
				v_Czy_PozycjaPozostale = cechy.Czy_wystepuje_pozycja_Pozostal.Tak_Nie_P;
				v_Czy_Plan_tworzy_wydzial = Strings.StrEquals(cechy.Kto_planuje, "W");
				v_wydzialInicjator.K_Kod_ze_slownika = cechy.WydzialInicjator.K_Kod_ze_slownika;
				string miesiace = cechy.Aktywne_Miesiace ?? "";
				v_M1.Tak_Nie_P = Strings.StrEquals(Strings.SSubstring(miesiace, 1, 1), "X");
				v_M2.Tak_Nie_P = Strings.StrEquals(Strings.SSubstring(miesiace, 2, 1), "X");
				v_M3.Tak_Nie_P = Strings.StrEquals(Strings.SSubstring(miesiace, 3, 1), "X");
				v_M4.Tak_Nie_P = Strings.StrEquals(Strings.SSubstring(miesiace, 4, 1), "X");
				v_M5.Tak_Nie_P = Strings.StrEquals(Strings.SSubstring(miesiace, 5, 1), "X");
				v_M6.Tak_Nie_P = Strings.StrEquals(Strings.SSubstring(miesiace, 6, 1), "X");
				v_M7.Tak_Nie_P = Strings.StrEquals(Strings.SSubstring(miesiace, 7, 1), "X");
				v_M8.Tak_Nie_P = Strings.StrEquals(Strings.SSubstring(miesiace, 8, 1), "X");
				v_M9.Tak_Nie_P = Strings.StrEquals(Strings.SSubstring(miesiace, 9, 1), "X");
				v_M10.Tak_Nie_P = Strings.StrEquals(Strings.SSubstring(miesiace, 10, 1), "X");
				v_M11.Tak_Nie_P = Strings.StrEquals(Strings.SSubstring(miesiace, 11, 1), "X");
				v_M12.Tak_Nie_P = Strings.StrEquals(Strings.SSubstring(miesiace, 12, 1), "X");
			}
			else
			{
				field_v_Grupa = Language.ZeroStr("", format_v_Grupa);
				v_M1.Tak_Nie_P = true;
				v_M2.Tak_Nie_P = true;
				v_M3.Tak_Nie_P = true;
				v_M4.Tak_Nie_P = true;
				v_M5.Tak_Nie_P = true;
				v_M6.Tak_Nie_P = true;
				v_M7.Tak_Nie_P = true;
				v_M8.Tak_Nie_P = true;
				v_M9.Tak_Nie_P = true;
				v_M10.Tak_Nie_P = true;
				v_M11.Tak_Nie_P = true;
				v_M12.Tak_Nie_P = true;
			}
			LoadTableRow9tableSGrup();
			executionControl.BindControls = true;
		}

		/// <summary>
		/// Runs once: with OK the features are written and the group gets its plan position when the
		/// year's plan has none; Brows then shows the list again.
		/// </summary>
		private void TaskFinalize()
		{
			if (!executionControl.IsActive)
			{
				return;
			}
			executionControl.IsActive = false;
			if (!v_Byl_OK || Strings.StrEquals(Strings.STrim(v_Grupa), ""))
			{
				return;
			}
			TaskZapisz = Zapisz.Provide(this);
			TaskZapisz.Run();
			if (!JestPozycjaGrupy())
			{
				ProgLC_Plan_Zakupow = Zapotrz.LC_Plan_Zakupow.LC_Plan_Zakupow.Provide(this);
				ProgLC_Plan_Zakupow.Run(v_POM_LpZapisu);
				v_POM_LpZapisu = ProgLC_Plan_Zakupow.PRET_LpZapisu;
				TaskLinkPlan = LinkPlan.Provide(this);
				TaskLinkPlan.Run();
			}
			Keyboard.KeyPut(EventDefs.EventViewRefresh);
		}

		/// <summary>Whether the purchase plan of the year already has a position of the group.</summary>
		private bool JestPozycjaGrupy()
		{
			if (DataSource12tablePlan_Zakupow == null)
			{
				return false;
			}
			DataSource12tablePlan_Zakupow.AddQuery("RokMin", tablePlan_ZakupowLink12.PrepareRok(parent.parent.v_Rok.Rok));
			DataSource12tablePlan_Zakupow.AddQuery("RokMax", tablePlan_ZakupowLink12.PrepareRok(parent.parent.v_Rok.Rok));
			DataSource12tablePlan_Zakupow.AddQuery("GrAsortMin", tablePlan_ZakupowLink12.PrepareGrAsort(v_Grupa));
			DataSource12tablePlan_Zakupow.AddQuery("GrAsortMax", tablePlan_ZakupowLink12.PrepareGrAsort(v_Grupa));
			DataSource12tablePlan_Zakupow.ReinitSource();
			return DataSource12tablePlan_Zakupow.HasRow(0);
		}

		/// <summary>The name of the group typed in, from the group dictionary; blank for an unknown group.</summary>
		private void LoadTableRow9tableSGrup()
		{
			if (DataSource9tableSGrup == null)
			{
				return;
			}
			DataSource9tableSGrup.AddQuery("SyGrupMin", tableSGrupLink9.PrepareSyGrup(v_Grupa));
			DataSource9tableSGrup.AddQuery("SyGrupMax", tableSGrupLink9.PrepareSyGrup(v_Grupa));
			DataSource9tableSGrup.ReinitSource();
			if (DataSource9tableSGrup.HasRow(0))
			{
				DataRowView row = DataSource9tableSGrup.ReadRow(0);
				tableSGrupLink9.ReadIdentity(row);
				tableSGrupLink9.ReadSyGrup(row);
				tableSGrupLink9.ReadNaGrup(row);
			}
			else
			{
				tableSGrupLink9.ResetIdentity();
				tableSGrupLink9.SyGrup.SY_GR_asortymentu_Z = "";
				tableSGrupLink9.NaGrup.nazwa = "";
			}
		}

		private void InitDatabase()
		{
			tableSGrupLink9.SetFields("SyGrup,NaGrup");
			tableSGrupLink9.CreateTable();
			tableSGrupLink9.SetWhereFilter("(SyGrup = @SyGrupMin)");
			tableSGrupLink9.SetOrder(tableSGrupLink9.GetKey(1, true));
			DataSource9tableSGrup = tableSGrupLink9.GetSource();
			tablePlan_ZakupowLink12.SetFields("Rok,GrAsort,LpZapisu");
			tablePlan_ZakupowLink12.CreateTable();
			tablePlan_ZakupowLink12.SetWhereFilter("(Rok = @RokMin) AND (GrAsort = @GrAsortMin)");
			tablePlan_ZakupowLink12.SetOrder(tablePlan_ZakupowLink12.GetKey(1, true));
			DataSource12tablePlan_Zakupow = tablePlan_ZakupowLink12.GetSource();
		}

		public virtual void Run()
		{
			executionControl = new ExecutionControl('M', true, true, true, true);
			executionControl.Flow = (tabIndex, direction, keyboard) => PerformGUI(tabIndex, direction, keyboard);
			executionControl.FormInitMethod = () => InitializeForm();
			executionControl.TerminateMethod = () => Terminate();
			executionControl.ShowDialog(this);
		}

		public virtual void Run(bool? ParamP_Modyfikacja_)
		{
			if (ParamP_Modyfikacja_.HasValue)
			{
				field_P_Modyfikacja_ = ParamP_Modyfikacja_.Value;
			}
			Run();
		}

		private void InitializeForm()
		{
			InitDatabase();
			TaskInitialize();
			recordInitControl.Visible = false;
			BindControls();
			executionControl.ExecuteFlow(this, null, ActiveControl);
		}

		public virtual void Terminate()
		{
			if (executionControl.IsTerminating)
			{
				return;
			}
			executionControl.IsTerminating = true;
			TaskFinalize();
			CloseForm();
		}

		protected override void OnClosed(EventArgs e)
		{
			executionControl.IsOnClosed = true;
			Terminate();
			Runtime.FocusParent(this);
			base.OnClosed(e);
		}

		public virtual void CloseForm()
		{
			if (TaskZapisz != null)
			{
				TaskZapisz.CloseForm();
			}
			if (TaskLinkPlan != null)
			{
				TaskLinkPlan.CloseForm();
			}
			if (ProgLC_Plan_Zakupow != null)
			{
				ProgLC_Plan_Zakupow.CloseForm();
			}
			if (Visible && !executionControl.IsOnClosed)
			{
				Close();
			}
		}

		/// <summary>
		/// Leaving the group: an unknown group is refused (except on Esc) and the group stays
		/// read-only while it is changed.
		/// </summary>
		public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
		{
			if (tabIndex == Editv_Grupa.TabIndex + 1 && direction && !P_Modyfikacja_)
			{
				if (Strings.StrEquals(Strings.STrim(tableSGrupLink9.SyGrup.SY_GR_asortymentu_Z), "") && !Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc))
				{
					FormStack.Stack.MainHandlers.SetStatusMessage("Błędna grupa asortymentowa");
					Runtime.Focus(Editv_Grupa);
					return false;
				}
			}
			if (tabIndex == recordFinalizeControl.TabIndex)
			{
				SelectNextControl(this, true, true, true, true);
			}
			return true;
		}

		public virtual void BindControls(object sender, EventArgs e)
		{
			BindControls();
		}

		private void BindControls()
		{
			if (executionControl == null || !executionControl.BindControls)
			{
				return;
			}
			Text = (P_Modyfikacja_ ? "Zmiana" : "Dopisanie") + " cech grupy asortymentów - rok " + Language.Str(parent.parent.v_Rok.Rok, "####");
			Editv_Grupa.ReadOnly = P_Modyfikacja_;
			Editv_Grupa.SetTextIfDifferent(v_Grupa);
			EdittableSGrupLink9_NaGrup_nazwa.SetTextIfDifferent(tableSGrupLink9.NaGrup.nazwa);
			Editv_wydzialInicjator_K_Kod_ze_slownika.SetTextIfDifferent(v_wydzialInicjator.K_Kod_ze_slownika);
			CheckBoxv_Czy_ilosc.Checked = v_Czy_ilosc;
			CheckBoxv_Czy_wartosc.Checked = v_Czy_wartosc;
			CheckBoxv_Czy_MinMax.Checked = v_Czy_MinMax;
			CheckBoxv_Czy_PozycjaPozostale.Checked = v_Czy_PozycjaPozostale;
			CheckBoxv_Czy_Plan_tworzy_wydzial.Checked = v_Czy_Plan_tworzy_wydzial;
			CheckBoxv_M1.Checked = v_M1.Tak_Nie_P;
			CheckBoxv_M2.Checked = v_M2.Tak_Nie_P;
			CheckBoxv_M3.Checked = v_M3.Tak_Nie_P;
			CheckBoxv_M4.Checked = v_M4.Tak_Nie_P;
			CheckBoxv_M5.Checked = v_M5.Tak_Nie_P;
			CheckBoxv_M6.Checked = v_M6.Tak_Nie_P;
			CheckBoxv_M7.Checked = v_M7.Tak_Nie_P;
			CheckBoxv_M8.Checked = v_M8.Tak_Nie_P;
			CheckBoxv_M9.Checked = v_M9.Tak_Nie_P;
			CheckBoxv_M10.Checked = v_M10.Tak_Nie_P;
			CheckBoxv_M11.Checked = v_M11.Tak_Nie_P;
			CheckBoxv_M12.Checked = v_M12.Tak_Nie_P;
			Runtime.UpdateActiveControl(this);
		}

		private void Editv_Grupa_Validated(object sender, EventArgs e)
		{
			if (executionControl.BindControls && !Editv_Grupa.ReadOnly && Editv_Grupa.IsUserModified)
			{
				v_Grupa = Editv_Grupa.Text;
			}
			Control_Validated(sender, e);
		}

		private void Editv_wydzialInicjator_Validated(object sender, EventArgs e)
		{
			if (executionControl.BindControls && Editv_wydzialInicjator_K_Kod_ze_slownika.IsUserModified)
			{
				v_wydzialInicjator.K_Kod_ze_slownika = Editv_wydzialInicjator_K_Kod_ze_slownika.Text;
			}
			Control_Validated(sender, e);
		}

		/// <summary>Each check box writes its flag back as it is left.</summary>
		private void CheckBox_Validated(object sender, EventArgs e)
		{
			if (executionControl.BindControls)
			{
				v_Czy_ilosc = CheckBoxv_Czy_ilosc.Checked;
				v_Czy_wartosc = CheckBoxv_Czy_wartosc.Checked;
				v_Czy_MinMax = CheckBoxv_Czy_MinMax.Checked;
				v_Czy_PozycjaPozostale = CheckBoxv_Czy_PozycjaPozostale.Checked;
				v_Czy_Plan_tworzy_wydzial = CheckBoxv_Czy_Plan_tworzy_wydzial.Checked;
				v_M1.Tak_Nie_P = CheckBoxv_M1.Checked;
				v_M2.Tak_Nie_P = CheckBoxv_M2.Checked;
				v_M3.Tak_Nie_P = CheckBoxv_M3.Checked;
				v_M4.Tak_Nie_P = CheckBoxv_M4.Checked;
				v_M5.Tak_Nie_P = CheckBoxv_M5.Checked;
				v_M6.Tak_Nie_P = CheckBoxv_M6.Checked;
				v_M7.Tak_Nie_P = CheckBoxv_M7.Checked;
				v_M8.Tak_Nie_P = CheckBoxv_M8.Checked;
				v_M9.Tak_Nie_P = CheckBoxv_M9.Checked;
				v_M10.Tak_Nie_P = CheckBoxv_M10.Checked;
				v_M11.Tak_Nie_P = CheckBoxv_M11.Checked;
				v_M12.Tak_Nie_P = CheckBoxv_M12.Checked;
			}
			Control_Validated(sender, e);
		}

		private void Control_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void Control_Validated(object sender, EventArgs e)
		{
			executionControl.PreviousControl = (Control)sender;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}

		/// <summary>
		/// OK: the values left in the controls are taken and the OK task closes the dialog. As
		/// Zaklady_MENU's DopMod, it counts only once OK is entered, so a refused group keeps it.
		/// </summary>
		private void ButtonOK_Click(object sender, EventArgs e)
		{
			if (executionControl.CurrentControl != sender)
			{
				return;
			}
			CheckBox_Validated(sender, e);
			if (!P_Modyfikacja_ && Editv_Grupa.IsUserModified)
			{
				v_Grupa = Editv_Grupa.Text;
			}
			TaskOK = OK.Provide(this);
			TaskOK.Run();
			ProcessKeys(true);
		}

		private void ButtonAnuluj_Click(object sender, EventArgs e)
		{
			Keyboard.KeyPut(EventDefs.EventClose);
			ProcessKeys(true);
		}

		/// <summary>Close and Esc end the dialog; the select key confirms it like OK.</summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			if (executionControl == null || executionControl.IsTerminating)
			{
				return false;
			}
			string code = Keyboard.PeekKeyBuffer();
			if (string.IsNullOrEmpty(code))
			{
				return false;
			}
			code = Keyboard.PoolKeyBuffer();
			if (Zapotrz.Main_Program.Main_Program.This.ProcessKeys(code, this))
			{
				code = null;
			}
			if (Keyboard.IsEventKey(code, EventDefs.EventClose) || Keyboard.IsEventKey(code, EventDefs.EventExit) || Keyboard.IsEventKey(code, EventDefs.EventCancel))
			{
				Terminate();
				code = null;
			}
			if (Keyboard.IsEventKey(code, EventDefs.EventSelect))
			{
				ButtonOK_Click(ButtonOK, EventArgs.Empty);
				code = null;
			}
			code = GlobalEventHandler.HandleGlobalEvents(code);
			if (sendKeyBack && code != null)
			{
				Keyboard.SendKeys(code);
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

		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		private static KMPRuntime.UI.WideLabel NewLabel(string name, string text, int x, int y, int width)
		{
			KMPRuntime.UI.WideLabel label = new KMPRuntime.UI.WideLabel();
			label.Name = name;
			label.Text = text;
			label.Location = new System.Drawing.Point(x, y);
			label.Size = new System.Drawing.Size(width, 18);
			return label;
		}

		private KMPRuntime.UI.TextEditor NewEditor(string name, string mask, int x, int y, int width, int tabIndex)
		{
			KMPRuntime.UI.TextEditor editor = new KMPRuntime.UI.TextEditor();
			editor.Name = name;
			editor.Mask = mask;
			editor.Location = new System.Drawing.Point(x, y);
			editor.Size = new System.Drawing.Size(width, 18);
			editor.TabIndex = tabIndex;
			editor.Enter += new EventHandler(Control_Enter);
			return editor;
		}

		private CheckBox NewCheckBox(string name, string text, int x, int y, int width, int tabIndex)
		{
			CheckBox box = new CheckBox();
			box.Name = name;
			box.Text = text;
			box.Location = new System.Drawing.Point(x, y);
			box.Size = new System.Drawing.Size(width, 20);
			box.TabIndex = tabIndex;
			box.Enter += new EventHandler(Control_Enter);
			box.Validated += new EventHandler(CheckBox_Validated);
			return box;
		}

		private void InitializeComponent()
		{
			components = new Container();
			SuspendLayout();
			LabelGrupa = NewLabel("LabelGrupa", "Grupa", 12, 14, 90);
			Editv_Grupa = NewEditor("Editv_Grupa", format_v_Grupa, 110, 12, 60, 1);
			Editv_Grupa.Validated += new EventHandler(Editv_Grupa_Validated);
			EdittableSGrupLink9_NaGrup_nazwa = NewEditor("EdittableSGrupLink9_NaGrup_nazwa", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX", 176, 12, 250, 0);
			EdittableSGrupLink9_NaGrup_nazwa.Enabled = false;
			EdittableSGrupLink9_NaGrup_nazwa.ReadOnly = true;
			EdittableSGrupLink9_NaGrup_nazwa.TabStop = false;
			CheckBoxv_Czy_ilosc = NewCheckBox("CheckBoxv_Czy_ilosc", "Plan ilościowy", 12, 42, 300, 2);
			CheckBoxv_Czy_wartosc = NewCheckBox("CheckBoxv_Czy_wartosc", "Plan wartościowy", 12, 66, 300, 3);
			CheckBoxv_Czy_MinMax = NewCheckBox("CheckBoxv_Czy_MinMax", "Stany min/max", 12, 90, 300, 4);
			CheckBoxv_Czy_PozycjaPozostale = NewCheckBox("CheckBoxv_Czy_PozycjaPozostale", "Pozycja \"Pozostałe indeksy\"", 12, 114, 300, 5);
			CheckBoxv_Czy_Plan_tworzy_wydzial = NewCheckBox("CheckBoxv_Czy_Plan_tworzy_wydzial", "Plan tworzy wydział", 12, 138, 300, 6);
			LabelWydzial_inicjator = NewLabel("LabelWydzial_inicjator", "Wydział inicjator", 12, 164, 100);
			Editv_wydzialInicjator_K_Kod_ze_slownika = NewEditor("Editv_wydzialInicjator_K_Kod_ze_slownika", "UUUUUUU", 120, 162, 70, 7);
			Editv_wydzialInicjator_K_Kod_ze_slownika.Validated += new EventHandler(Editv_wydzialInicjator_Validated);
			LabelAktywne_miesiace = NewLabel("LabelAktywne_miesiace", "Aktywne miesiące", 12, 192, 200);
			CheckBoxv_M1 = NewCheckBox("CheckBoxv_M1", "Styczeń", 12, 214, 105, 8);
			CheckBoxv_M2 = NewCheckBox("CheckBoxv_M2", "Luty", 122, 214, 105, 9);
			CheckBoxv_M3 = NewCheckBox("CheckBoxv_M3", "Marzec", 232, 214, 105, 10);
			CheckBoxv_M4 = NewCheckBox("CheckBoxv_M4", "Kwiecień", 342, 214, 105, 11);
			CheckBoxv_M5 = NewCheckBox("CheckBoxv_M5", "Maj", 12, 238, 105, 12);
			CheckBoxv_M6 = NewCheckBox("CheckBoxv_M6", "Czerwiec", 122, 238, 105, 13);
			CheckBoxv_M7 = NewCheckBox("CheckBoxv_M7", "Lipiec", 232, 238, 105, 14);
			CheckBoxv_M8 = NewCheckBox("CheckBoxv_M8", "Sierpień", 342, 238, 105, 15);
			CheckBoxv_M9 = NewCheckBox("CheckBoxv_M9", "Wrzesień", 12, 262, 105, 16);
			CheckBoxv_M10 = NewCheckBox("CheckBoxv_M10", "Październik", 122, 262, 105, 17);
			CheckBoxv_M11 = NewCheckBox("CheckBoxv_M11", "Listopad", 232, 262, 105, 18);
			CheckBoxv_M12 = NewCheckBox("CheckBoxv_M12", "Grudzień", 342, 262, 105, 19);
			ButtonOK = new KMPRuntime.UI.WideButton();
			ButtonOK.Name = "ButtonOK";
			ButtonOK.Text = "&OK";
			ButtonOK.Location = new System.Drawing.Point(250, 298);
			ButtonOK.Size = new System.Drawing.Size(85, 23);
			ButtonOK.TabIndex = 20;
			ButtonOK.Click += new EventHandler(ButtonOK_Click);
			ButtonOK.Enter += new EventHandler(Control_Enter);
			ButtonAnuluj = new KMPRuntime.UI.WideButton();
			ButtonAnuluj.Name = "ButtonAnuluj";
			ButtonAnuluj.Text = "&Anuluj";
			ButtonAnuluj.Location = new System.Drawing.Point(345, 298);
			ButtonAnuluj.Size = new System.Drawing.Size(85, 23);
			ButtonAnuluj.TabIndex = 21;
			ButtonAnuluj.Click += new EventHandler(ButtonAnuluj_Click);
			recordInitControl = new KMPRuntime.UI.CursorParkControl();
			recordInitControl.Location = new System.Drawing.Point(-500, -500);
			recordInitControl.Name = "recordInitControl";
			recordInitControl.Size = new System.Drawing.Size(10, 20);
			recordInitControl.TabIndex = 0;
			recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
			recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
			recordFinalizeControl.Name = "recordFinalizeControl";
			recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
			recordFinalizeControl.TabIndex = 22;
			Controls.AddRange(new Control[] {
				LabelGrupa, Editv_Grupa, EdittableSGrupLink9_NaGrup_nazwa, LabelWydzial_inicjator, Editv_wydzialInicjator_K_Kod_ze_slownika, LabelAktywne_miesiace,
				CheckBoxv_Czy_ilosc, CheckBoxv_Czy_wartosc, CheckBoxv_Czy_MinMax, CheckBoxv_Czy_PozycjaPozostale, CheckBoxv_Czy_Plan_tworzy_wydzial,
				CheckBoxv_M1, CheckBoxv_M2, CheckBoxv_M3, CheckBoxv_M4, CheckBoxv_M5, CheckBoxv_M6, CheckBoxv_M7, CheckBoxv_M8, CheckBoxv_M9, CheckBoxv_M10, CheckBoxv_M11, CheckBoxv_M12,
				ButtonOK, ButtonAnuluj, recordInitControl, recordFinalizeControl });
			BackColor = System.Drawing.SystemColors.ButtonFace;
			ClientSize = new System.Drawing.Size(450, 334);
			FormBorderStyle = FormBorderStyle.FixedDialog;
			KeyPreview = true;
			Name = "Edycja";
			ShowInTaskbar = false;
			StartPosition = FormStartPosition.CenterParent;
			Text = "Cechy grupy asortymentów";
			ResumeLayout(false);
			PerformLayout();
		}
	}
}
