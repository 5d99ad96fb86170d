using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using Zapotrz.Model;

namespace Zapotrz.Plan_finansowy_WYDZIAL_Przegl
{
	/// <summary>
	/// The departments' shares of one financial plan (the main program's v_NrPlanu) for the year
	/// v_Rok, on the grid BrowsTable_23: each department with its name, whether the purchase plan has
	/// indexes for it (v_sa_indeksy_w_planie) and the kind of the financial plan. F4 adds a
	/// department and F5 changes the monthly amounts of the current one (Edycja), the delete key
	/// removes it (Kasuj). Chosen as a dictionary (P_czy_slownik_), the selected department and the
	/// plan's kind go back in Ret_Wydzial and RET_RodzajPlanu. Built like the Brows of the twin
	/// program Plan_finansowy_WYDZIAL_PRF5.
	/// </summary>
	public class Brows : Form
	{
		private static Brows singleton = null;
		public ExecutionControl executionControl = null;
		public FieldStack reflect = null;
		[ParentProgram(false, true)]
		public Plan_finansowy_WYDZIAL_Przegl parent = null;
		public TablePlanFinWydzialyMC tablePlanFinWydzialyMC = new TablePlanFinWydzialyMC();
		public DataEngine DataSourcetablePlanFinWydzialyMC = null;
		public TablePlanFinansowy tablePlanFinansowyLink31 = new TablePlanFinansowy();
		private DataEngine DataSource31tablePlanFinansowy = null;
		private DataTak_Nie_P data_v_Sa_rekordy = new DataTak_Nie_P();
		public TableKP_SLOW_komorek_organiz tableKP_SLOW_komorek_organizLink38 = new TableKP_SLOW_komorek_organiz();
		private DataEngine DataSource38tableKP_SLOW_komorek_organiz = null;
		public TablePlan_Zakupow tablePlan_ZakupowLink43 = new TablePlan_Zakupow();
		private DataEngine DataSource43tablePlan_Zakupow = null;
		public bool field_v_sa_indeksy_w_planie;
		public bool isDirty_v_sa_indeksy_w_planie;
		public event EventHandler eventUpdate_v_sa_indeksy_w_planie;
		public Edycja TaskEdycja;
		public Kasuj TaskKasuj;
		private IContainer components;
		private BrowsTable_23 TableBrows;
		public KMPRuntime.UI.WideButton ButtonKoniec;
		public KMPRuntime.UI.WideButton ButtonDopisz;
		public KMPRuntime.UI.WideButton ButtonZmien;
		public KMPRuntime.UI.WideButton ButtonUsun;
		public KMPRuntime.UI.WideButton ButtonWybor;
		public KMPRuntime.UI.CursorParkControl recordInitControl;
		public KMPRuntime.UI.CursorParkControl recordFinalizeControl;

		public Brows()
		{
			InitializeComponent();
			RegisterFields();
			TableBrows.parentTask = this;
		}

		public Brows(Plan_finansowy_WYDZIAL_Przegl parentControl)
		{
			InitializeComponent();
			parent = parentControl;
			RegisterFields();
			TableBrows.parentTask = this;
		}

		/// <summary>Set by the first row that loads; with no plan at all the add dialog opens on leaving.</summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataTak_Nie_P v_Sa_rekordy
		{
			get { return data_v_Sa_rekordy; }
		}

		/// <summary>True when the purchase plan has positions of the current department in this plan.</summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_sa_indeksy_w_planie
		{
			get { return field_v_sa_indeksy_w_planie; }
			set
			{
				if (field_v_sa_indeksy_w_planie != value)
				{
					field_v_sa_indeksy_w_planie = value;
					isDirty_v_sa_indeksy_w_planie = true;
					eventUpdate_v_sa_indeksy_w_planie?.Invoke(this, null);
				}
			}
		}

		/// <summary>A new department: its name and its positions in the purchase plan are looked up again.</summary>
		private void Update_WydzialTablePlanFinWydzialyMC(object sender, EventArgs e)
		{
			LoadTableRow38tableKP_SLOW_komorek_organiz();
			LoadTableRow43tablePlan_Zakupow();
			BindControls();
		}

		private void LoadTableRow38tableKP_SLOW_komorek_organiz()
		{
			if (DataSource38tableKP_SLOW_komorek_organiz == null)
			{
				return;
			}
			DataSource38tableKP_SLOW_komorek_organiz.AddQuery("KODMin", tableKP_SLOW_komorek_organizLink38.PrepareKOD(tablePlanFinWydzialyMC.Wydzial.K_Kod_ze_slownika));
			DataSource38tableKP_SLOW_komorek_organiz.AddQuery("KODMax", tableKP_SLOW_komorek_organizLink38.PrepareKOD(tablePlanFinWydzialyMC.Wydzial.K_Kod_ze_slownika));
			DataSource38tableKP_SLOW_komorek_organiz.ReinitSource();
			if (DataSource38tableKP_SLOW_komorek_organiz.HasRow(0))
			{
				DataRowView row = DataSource38tableKP_SLOW_komorek_organiz.ReadRow(0);
				tableKP_SLOW_komorek_organizLink38.ReadIdentity(row);
				tableKP_SLOW_komorek_organizLink38.ReadKOD(row);
				tableKP_SLOW_komorek_organizLink38.ReadNAZWA(row);
			}
			else
			{
				tableKP_SLOW_komorek_organizLink38.ResetIdentity();
				tableKP_SLOW_komorek_organizLink38.KOD.K_Kod_ze_slownika = "";
				tableKP_SLOW_komorek_organizLink38.NAZWA.NZ_asortymentu = "";
			}
		}

		/// <summary>
		/// The purchase plan's positions of plant 1 for the department and this financial plan, as
		/// the grid looks them up for its rows.
		/// </summary>
		private void LoadTableRow43tablePlan_Zakupow()
		{
			if (DataSource43tablePlan_Zakupow == null)
			{
				return;
			}
			DataSource43tablePlan_Zakupow.AddQuery("RokMin", tablePlan_ZakupowLink43.PrepareRok(tablePlanFinWydzialyMC.RokPlanu.Rok));
			DataSource43tablePlan_Zakupow.AddQuery("RokMax", tablePlan_ZakupowLink43.PrepareRok(tablePlanFinWydzialyMC.RokPlanu.Rok));
			DataSource43tablePlan_Zakupow.AddQuery("ZakladMin", tablePlan_ZakupowLink43.PrepareZaklad(1));
			DataSource43tablePlan_Zakupow.AddQuery("ZakladMax", tablePlan_ZakupowLink43.PrepareZaklad(1));
			DataSource43tablePlan_Zakupow.AddQuery("WYDZIALMin", tablePlan_ZakupowLink43.PrepareWYDZIAL(tablePlanFinWydzialyMC.Wydzial.K_Kod_ze_slownika));
			DataSource43tablePlan_Zakupow.AddQuery("WYDZIALMax", tablePlan_ZakupowLink43.PrepareWYDZIAL(tablePlanFinWydzialyMC.Wydzial.K_Kod_ze_slownika));
			DataSource43tablePlan_Zakupow.AddQuery("LpPozycjiGlMax", tablePlan_ZakupowLink43.PrepareLpPozycjiGl(99999));
			DataSource43tablePlan_Zakupow.AddQuery("NrPlanuFinMin", tablePlan_ZakupowLink43.PrepareNrPlanuFin(tablePlanFinWydzialyMC.NrPlanu.K_Kod_ze_slownika));
			DataSource43tablePlan_Zakupow.AddQuery("NrPlanuFinMax", tablePlan_ZakupowLink43.PrepareNrPlanuFin(tablePlanFinWydzialyMC.NrPlanu.K_Kod_ze_slownika));
			DataSource43tablePlan_Zakupow.ReinitSource();
			if (DataSource43tablePlan_Zakupow.HasRow(0))
			{
				DataRowView row = DataSource43tablePlan_Zakupow.ReadRow(0);
				tablePlan_ZakupowLink43.ReadIdentity(row);
				tablePlan_ZakupowLink43.ReadRok(row);
				tablePlan_ZakupowLink43.ReadWYDZIAL(row);
				tablePlan_ZakupowLink43.ReadNrPlanuFin(row);
				v_sa_indeksy_w_planie = true;
			}
			else
			{
				tablePlan_ZakupowLink43.ResetIdentity();
				v_sa_indeksy_w_planie = false;
			}
		}

		/// <summary>The plan's year or number changed: its financial plan is looked up again.</summary>
		private void Update_NrPlanuTablePlanFinWydzialyMC(object sender, EventArgs e)
		{
			LoadTableRow31tablePlanFinansowy();
			BindControls();
		}

		private void LoadTableRow31tablePlanFinansowy()
		{
			if (DataSource31tablePlanFinansowy == null)
			{
				return;
			}
			DataSource31tablePlanFinansowy.AddQuery("RokMin", tablePlanFinansowyLink31.PrepareRok(tablePlanFinWydzialyMC.RokPlanu.Rok));
			DataSource31tablePlanFinansowy.AddQuery("RokMax", tablePlanFinansowyLink31.PrepareRok(tablePlanFinWydzialyMC.RokPlanu.Rok));
			DataSource31tablePlanFinansowy.AddQuery("NrPlanuMin", tablePlanFinansowyLink31.PrepareNrPlanu(tablePlanFinWydzialyMC.NrPlanu.K_Kod_ze_slownika));
			DataSource31tablePlanFinansowy.AddQuery("NrPlanuMax", tablePlanFinansowyLink31.PrepareNrPlanu(tablePlanFinWydzialyMC.NrPlanu.K_Kod_ze_slownika));
			DataSource31tablePlanFinansowy.ReinitSource();
			if (DataSource31tablePlanFinansowy.HasRow(0))
			{
				DataRowView row = DataSource31tablePlanFinansowy.ReadRow(0);
				tablePlanFinansowyLink31.ReadIdentity(row);
				tablePlanFinansowyLink31.ReadRok(row);
				tablePlanFinansowyLink31.ReadNrPlanu(row);
				tablePlanFinansowyLink31.ReadOpisPozycji(row);
				tablePlanFinansowyLink31.ReadRodzajPlanu(row);
				tablePlanFinansowyLink31.ReadCzy_plan_zakupow(row);
			}
			else
			{
				tablePlanFinansowyLink31.ResetIdentity();
				tablePlanFinansowyLink31.Rok.Rok = 0;
				tablePlanFinansowyLink31.NrPlanu = "";
				tablePlanFinansowyLink31.OpisPozycji = "";
				tablePlanFinansowyLink31.RodzajPlanu = "";
			}
		}

		private void RegisterUpdateHandlers()
		{
			tablePlanFinWydzialyMC.RokPlanu.eventUpdate_Rok += new EventHandler(Update_NrPlanuTablePlanFinWydzialyMC);
			tablePlanFinWydzialyMC.NrPlanu.eventUpdate_K_Kod_ze_slownika += new EventHandler(Update_NrPlanuTablePlanFinWydzialyMC);
			tablePlanFinansowyLink31.eventUpdate_OpisPozycji += new EventHandler(BindControls);
			tablePlanFinWydzialyMC.Wydzial.eventUpdate_K_Kod_ze_slownika += new EventHandler(Update_WydzialTablePlanFinWydzialyMC);
			eventUpdate_v_sa_indeksy_w_planie += new EventHandler(BindControls);
			v_Sa_rekordy.eventUpdate_Tak_Nie_P += new EventHandler(BindControls);
		}

		private void UnregisterUpdateHandlers()
		{
			tablePlanFinWydzialyMC.RokPlanu.eventUpdate_Rok -= new EventHandler(Update_NrPlanuTablePlanFinWydzialyMC);
			tablePlanFinWydzialyMC.NrPlanu.eventUpdate_K_Kod_ze_slownika -= new EventHandler(Update_NrPlanuTablePlanFinWydzialyMC);
			tablePlanFinansowyLink31.eventUpdate_OpisPozycji -= new EventHandler(BindControls);
			tablePlanFinWydzialyMC.Wydzial.eventUpdate_K_Kod_ze_slownika -= new EventHandler(Update_WydzialTablePlanFinWydzialyMC);
			eventUpdate_v_sa_indeksy_w_planie -= new EventHandler(BindControls);
			v_Sa_rekordy.eventUpdate_Tak_Nie_P -= new EventHandler(BindControls);
		}

		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
			tablePlanFinWydzialyMC.RegisterRokPlanu(reflect);
			tablePlanFinWydzialyMC.RegisterWydzial(reflect);
			tablePlanFinWydzialyMC.RegisterNrPlanu(reflect);
			tablePlanFinWydzialyMC.RegisterWPlan_1(reflect);
			tablePlanFinWydzialyMC.RegisterWPlan_2(reflect);
			tablePlanFinWydzialyMC.RegisterWPlan_3(reflect);
			tablePlanFinWydzialyMC.RegisterWPlan_4(reflect);
			tablePlanFinWydzialyMC.RegisterWPlan_5(reflect);
			tablePlanFinWydzialyMC.RegisterWPlan_6(reflect);
			tablePlanFinWydzialyMC.RegisterWPlan_7(reflect);
			tablePlanFinWydzialyMC.RegisterWPlan_8(reflect);
			tablePlanFinWydzialyMC.RegisterWPlan_9(reflect);
			tablePlanFinWydzialyMC.RegisterWPlan_10(reflect);
			tablePlanFinWydzialyMC.RegisterWPlan_11(reflect);
			tablePlanFinWydzialyMC.RegisterWPlan_12(reflect);
			tablePlanFinWydzialyMC.RegisterWIndeks_1(reflect);
			tablePlanFinWydzialyMC.RegisterWIndeks_2(reflect);
			tablePlanFinWydzialyMC.RegisterWIndeks_3(reflect);
			tablePlanFinWydzialyMC.RegisterWIndeks_4(reflect);
			tablePlanFinWydzialyMC.RegisterWIndeks_5(reflect);
			tablePlanFinWydzialyMC.RegisterWIndeks_6(reflect);
			tablePlanFinWydzialyMC.RegisterWIndeks_7(reflect);
			tablePlanFinWydzialyMC.RegisterWIndeks_8(reflect);
			tablePlanFinWydzialyMC.RegisterWIndeks_9(reflect);
			tablePlanFinWydzialyMC.RegisterWIndeks_10(reflect);
			tablePlanFinWydzialyMC.RegisterWIndeks_11(reflect);
			tablePlanFinWydzialyMC.RegisterWIndeks_12(reflect);
			tablePlanFinansowyLink31.RegisterRok(reflect);
			tablePlanFinansowyLink31.RegisterNrPlanu(reflect);
			tablePlanFinansowyLink31.RegisterOpisPozycji(reflect);
			tablePlanFinansowyLink31.RegisterRodzajPlanu(reflect);
			tablePlanFinansowyLink31.RegisterCzy_plan_zakupow(reflect);
			data_v_Sa_rekordy.Register(reflect, "v-Sa rekordy");
			tableKP_SLOW_komorek_organizLink38.RegisterKOD(reflect);
			tableKP_SLOW_komorek_organizLink38.RegisterNAZWA(reflect);
			reflect.Register("v-sa indeksy w planie", null, typeof(bool),
				() => { return v_sa_indeksy_w_planie; },
				(val) => v_sa_indeksy_w_planie = (bool)val,
				(val) => field_v_sa_indeksy_w_planie = (bool)val,
				() => isDirty_v_sa_indeksy_w_planie);
		}

		private void ResetDirty()
		{
			v_Sa_rekordy.isDirty_Tak_Nie_P = false;
			isDirty_v_sa_indeksy_w_planie = false;
			tableKP_SLOW_komorek_organizLink38.ResetDirty();
			tablePlan_ZakupowLink43.ResetDirty();
			tablePlanFinWydzialyMC.ResetDirty();
			tablePlanFinansowyLink31.ResetDirty();
		}

		private bool IsDirty()
		{
			return v_Sa_rekordy.isDirty_Tak_Nie_P || tablePlanFinWydzialyMC.IsDirty() || tablePlanFinansowyLink31.IsDirty();
		}

		/// <summary>
		/// Returns the one shared window, built anew when there is none, when the parent changed or
		/// when it is hidden; a visible one is re-enabled, re-parented and cleared.
		/// </summary>
		public static Brows Provide(Plan_finansowy_WYDZIAL_Przegl parentControl)
		{
			if (singleton == null || Runtime.CheckParent(singleton, singleton.parent, parentControl) || !singleton.Visible)
			{
				if (singleton != null && singleton.Visible)
				{
					singleton.Close();
				}
				singleton = new Brows(parentControl);
			}
			else
			{
				singleton.Enabled = true;
				singleton.parent = parentControl;
				singleton.ResetData();
			}
			return singleton;
		}

		private void ResetData()
		{
			recordInitControl.Visible = true;
			UnregisterUpdateHandlers();
			tablePlanFinWydzialyMC = new TablePlanFinWydzialyMC();
			tablePlanFinansowyLink31 = new TablePlanFinansowy();
			data_v_Sa_rekordy = new DataTak_Nie_P();
			tableKP_SLOW_komorek_organizLink38 = new TableKP_SLOW_komorek_organiz();
			tablePlan_ZakupowLink43 = new TablePlan_Zakupow();
			field_v_sa_indeksy_w_planie = false;
			DataSource38tableKP_SLOW_komorek_organiz = null;
			DataSource43tablePlan_Zakupow = null;
			DataSourcetablePlanFinWydzialyMC = null;
			DataSource31tablePlanFinansowy = null;
			ResetDirty();
			TableBrows.parentTask = this;
			TableBrows.ResetData();
			RegisterUpdateHandlers();
			RegisterFields();
		}

		/// <summary>With no department listed for the plan the add dialog opens once, as the list closes.</summary>
		public virtual void TaskFinalize()
		{
			if (!executionControl.IsActive)
			{
				return;
			}
			if (!v_Sa_rekordy.Tak_Nie_P && !parent.P_czy_slownik_)
			{
				EventCustomKeyF4();
			}
			executionControl.IsActive = false;
		}

		public virtual void RowInitialize()
		{
			executionControl.FinalizeRecord = false;
			recordInitControl.Visible = false;
			v_Sa_rekordy.Tak_Nie_P = true;
			ProcessKeys(true);
		}

		/// <summary>Chosen as a dictionary, the current department and the plan's kind go back to the main program.</summary>
		public virtual void RowFinalize()
		{
			if (executionControl.FinalizeRecord)
			{
				return;
			}
			executionControl.FinalizeRecord = true;
			if (parent.P_czy_slownik_)
			{
				parent.Ret_Wydzial.K_Kod_ze_slownika = tablePlanFinWydzialyMC.Wydzial.K_Kod_ze_slownika;
				parent.RET_RodzajPlanu = tablePlanFinansowyLink31.RodzajPlanu;
			}
			ProcessKeys(true);
		}

		/// <summary>F5: the monthly amounts of the current plan are changed in Edycja.</summary>
		public virtual void EventCustomKeyF5()
		{
			if (TaskEdycja != null)
			{
				TaskEdycja.Terminate();
			}
			TaskEdycja = Edycja.Provide(this);
			TaskEdycja.Run(true);
			ProcessKeys(true);
		}

		/// <summary>F4: a department is added to the plan in Edycja.</summary>
		public virtual void EventCustomKeyF4()
		{
			if (TaskEdycja != null)
			{
				TaskEdycja.Terminate();
			}
			TaskEdycja = Edycja.Provide(this);
			TaskEdycja.Run(false);
			ProcessKeys(true);
		}

		/// <summary>The delete key: Kasuj removes the current department from the plan.</summary>
		public virtual void EventCustomDelete()
		{
			if (TaskKasuj != null)
			{
				TaskKasuj.Terminate();
			}
			TaskKasuj = Kasuj.Provide(this);
			TaskKasuj.Run();
			ProcessKeys(true);
		}

		private void InitDatabase()
		{
			tablePlanFinWydzialyMC.SetFields("RokPlanu,Wydzial,NrPlanu,Blokada,WPlan_1,WPlan_2,WPlan_3,WPlan_4,WPlan_5,WPlan_6,WPlan_7,WPlan_8,WPlan_9,WPlan_10,WPlan_11,WPlan_12,WIndeks_1,WIndeks_2,WIndeks_3,WIndeks_4,WIndeks_5,WIndeks_6,WIndeks_7,WIndeks_8,WIndeks_9,WIndeks_10,WIndeks_11,WIndeks_12,WPlanOgolemRok");
			tablePlanFinWydzialyMC.CreateTable();
			tablePlanFinWydzialyMC.SetWhereFilter("(RokPlanu = @RokPlanuMin) AND (NrPlanu = @NrPlanuMin)");
			tablePlanFinWydzialyMC.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tablePlanFinWydzialyMC.GetKey(1, true));
			DataSourcetablePlanFinWydzialyMC = tablePlanFinWydzialyMC.GetSource();
			if (DataSourcetablePlanFinWydzialyMC != null)
			{
				DataSourcetablePlanFinWydzialyMC.AddQuery("RokPlanuMin", tablePlanFinWydzialyMC.PrepareRokPlanu(parent.v_Rok.Rok));
				DataSourcetablePlanFinWydzialyMC.AddQuery("RokPlanuMax", tablePlanFinWydzialyMC.PrepareRokPlanu(parent.v_Rok.Rok));
				DataSourcetablePlanFinWydzialyMC.AddQuery("NrPlanuMin", tablePlanFinWydzialyMC.PrepareNrPlanu(parent.v_NrPlanu.K_Kod_ze_slownika));
				DataSourcetablePlanFinWydzialyMC.AddQuery("NrPlanuMax", tablePlanFinWydzialyMC.PrepareNrPlanu(parent.v_NrPlanu.K_Kod_ze_slownika));
				DataSourcetablePlanFinWydzialyMC.InitSource();
			}
			tablePlanFinansowyLink31.SetFields("Rok,NrPlanu,OpisPozycji,RodzajPlanu,Czy_plan_zakupow,LpZapisu");
			tablePlanFinansowyLink31.CreateTable();
			tablePlanFinansowyLink31.SetWhereFilter("(Rok = @RokMin) AND (NrPlanu = @NrPlanuMin)");
			tablePlanFinansowyLink31.SetOrder(tablePlanFinansowyLink31.GetKey(2, true));
			DataSource31tablePlanFinansowy = tablePlanFinansowyLink31.GetSource();
			tableKP_SLOW_komorek_organizLink38.SetFields("id_num,KOD,NAZWA");
			tableKP_SLOW_komorek_organizLink38.CreateTable();
			tableKP_SLOW_komorek_organizLink38.SetWhereFilter("(KOD = @KODMin)");
			tableKP_SLOW_komorek_organizLink38.SetOrder(tableKP_SLOW_komorek_organizLink38.GetKey(1, true));
			DataSource38tableKP_SLOW_komorek_organiz = tableKP_SLOW_komorek_organizLink38.GetSource();
			tablePlan_ZakupowLink43.SetFields("Rok,Zaklad,WYDZIAL,LpPozycjiGl,SyMat,Miesiac,NrPlanuFin,LpZapisu");
			tablePlan_ZakupowLink43.CreateTable();
			tablePlan_ZakupowLink43.SetWhereFilter("(Rok = @RokMin) AND (Zaklad = @ZakladMin) AND (WYDZIAL = @WYDZIALMin) AND (LpPozycjiGl <= @LpPozycjiGlMax) AND (NrPlanuFin = @NrPlanuFinMin)");
			tablePlan_ZakupowLink43.SetOrder(tablePlan_ZakupowLink43.GetKey(1, true));
			DataSource43tablePlan_Zakupow = tablePlan_ZakupowLink43.GetSource();
		}

		public virtual void Run()
		{
			executionControl = new ExecutionControl('Q', true, false, false, false);
			executionControl.Flow = (tabIndex, direction, keyboard) => PerformGUI(tabIndex, direction, keyboard);
			executionControl.FormInitMethod = () => InitializeForm();
			executionControl.TerminateMethod = () => Terminate();
			UnregisterUpdateHandlers();
			RegisterUpdateHandlers();
			executionControl.ShowDialog(this);
		}

		public virtual void Terminate()
		{
			if (executionControl.IsTerminating)
			{
				return;
			}
			executionControl.IsTerminating = true;
			TaskFinalize();
			if (TaskEdycja != null)
			{
				TaskEdycja.Terminate();
			}
			if (TaskKasuj != null)
			{
				TaskKasuj.Terminate();
			}
			TableBrows.UnregisterUpdateHandlers();
			executionControl.IsActive = false;
			UnregisterUpdateHandlers();
		}

		protected override void OnClosed(EventArgs e)
		{
			singleton = null;
			executionControl.IsOnClosed = true;
			Terminate();
			Runtime.FocusParent(this);
			base.OnClosed(e);
		}

		public virtual void CloseForm()
		{
			if (TaskEdycja != null)
			{
				TaskEdycja.CloseForm();
			}
			if (TaskKasuj != null)
			{
				TaskKasuj.CloseForm();
			}
			if (Visible && !executionControl.IsOnClosed)
			{
				Close();
			}
		}

		private void Brows_Click(object sender, EventArgs e)
		{
			if (executionControl.IsActive)
			{
				executionControl.FocusCurrent();
			}
		}

		private void Brows_Activated(object sender, EventArgs e)
		{
			if (!executionControl.IsActive)
			{
				executionControl.ReinitDialog(this);
			}
		}

		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			executionControl.BindControls = false;
			bool init = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			executionControl.BindControls = true;
			if (init)
			{
				BindControls();
				ResetDirty();
				executionControl.DisableKeys = false;
				RowInitialize();
				BindControls();
				return true;
			}
			ResetDirty();
			executionControl.DisableKeys = false;
			return false;
		}

		/// <summary>
		/// Reads the department plan at RowNumber with its financial plan. False when there is no
		/// source or no such row.
		/// </summary>
		public virtual bool DataInitialize(int RowNumber)
		{
			UnregisterUpdateHandlers();
			tablePlanFinWydzialyMC.ResetIdentity();
			tablePlanFinansowyLink31.ResetIdentity();
			if (DataSourcetablePlanFinWydzialyMC == null || !DataSourcetablePlanFinWydzialyMC.HasRow(RowNumber))
			{
				RegisterUpdateHandlers();
				return false;
			}
			DataRowView row = DataSourcetablePlanFinWydzialyMC.ReadRow(RowNumber);
			tablePlanFinWydzialyMC.ReadIdentity(row);
			tablePlanFinWydzialyMC.ReadRokPlanu(row);
			tablePlanFinWydzialyMC.ReadWydzial(row);
			tablePlanFinWydzialyMC.ReadNrPlanu(row);
			tablePlanFinWydzialyMC.ReadWPlan_1(row);
			tablePlanFinWydzialyMC.ReadWPlan_2(row);
			tablePlanFinWydzialyMC.ReadWPlan_3(row);
			tablePlanFinWydzialyMC.ReadWPlan_4(row);
			tablePlanFinWydzialyMC.ReadWPlan_5(row);
			tablePlanFinWydzialyMC.ReadWPlan_6(row);
			tablePlanFinWydzialyMC.ReadWPlan_7(row);
			tablePlanFinWydzialyMC.ReadWPlan_8(row);
			tablePlanFinWydzialyMC.ReadWPlan_9(row);
			tablePlanFinWydzialyMC.ReadWPlan_10(row);
			tablePlanFinWydzialyMC.ReadWPlan_11(row);
			tablePlanFinWydzialyMC.ReadWPlan_12(row);
			tablePlanFinWydzialyMC.ReadWIndeks_1(row);
			tablePlanFinWydzialyMC.ReadWIndeks_2(row);
			tablePlanFinWydzialyMC.ReadWIndeks_3(row);
			tablePlanFinWydzialyMC.ReadWIndeks_4(row);
			tablePlanFinWydzialyMC.ReadWIndeks_5(row);
			tablePlanFinWydzialyMC.ReadWIndeks_6(row);
			tablePlanFinWydzialyMC.ReadWIndeks_7(row);
			tablePlanFinWydzialyMC.ReadWIndeks_8(row);
			tablePlanFinWydzialyMC.ReadWIndeks_9(row);
			tablePlanFinWydzialyMC.ReadWIndeks_10(row);
			tablePlanFinWydzialyMC.ReadWIndeks_11(row);
			tablePlanFinWydzialyMC.ReadWIndeks_12(row);
			LoadTableRow31tablePlanFinansowy();
			LoadTableRow38tableKP_SLOW_komorek_organiz();
			LoadTableRow43tablePlan_Zakupow();
			RegisterUpdateHandlers();
			return true;
		}

		/// <summary>
		/// Handles one queued key per pass and calls itself for the next one, until the buffer is
		/// empty or keys cannot be taken.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			try
			{
				if (TaskEdycja != null)
				{
					TaskEdycja.ProcessKeys(sendKeyBack);
				}
				if (TaskKasuj != null)
				{
					TaskKasuj.ProcessKeys(sendKeyBack);
				}
				if (!executionControl.CanAcceptKeys(this, recordInitControl))
				{
					Keyboard.KeyClear();
					return false;
				}
				executionControl.DisableKeys = true;
				string code = Keyboard.PeekKeyBuffer();
				if (string.IsNullOrEmpty(code))
				{
					return false;
				}
				code = Keyboard.PoolKeyBuffer();
				if (code == EventDefs.KeyF5)
				{
					EventCustomKeyF5();
					code = null;
				}
				if (code == EventDefs.KeyF4)
				{
					EventCustomKeyF4();
					code = null;
				}
				if (Zapotrz.Main_Program.Main_Program.This.ProcessKeys(code, this))
				{
					code = null;
				}
				if (Keyboard.IsEventKey(code, EventDefs.EventClose) || Keyboard.IsEventKey(code, EventDefs.EventExit))
				{
					Terminate();
					code = null;
				}
				if (Keyboard.IsEventKey(code, EventDefs.EventCancel) || Keyboard.IsEventKey(code, EventDefs.EventViewRefresh))
				{
					InitDatabase();
					if (!TableBrows.ViewRefresh())
					{
						Terminate();
					}
					code = null;
				}
				if (Keyboard.IsEventKey(code, EventDefs.EventNextRow))
				{
					TableBrows.NextRow();
					code = null;
				}
				if (Keyboard.IsEventKey(code, EventDefs.EventNextScreen))
				{
					TableBrows.NextScreen();
					code = null;
				}
				if (Keyboard.IsEventKey(code, EventDefs.EventEndTable))
				{
					TableBrows.LastRow();
					code = null;
				}
				if (Keyboard.IsEventKey(code, EventDefs.EventPreviousRow))
				{
					TableBrows.PreviousRow();
					code = null;
				}
				if (Keyboard.IsEventKey(code, EventDefs.EventPreviousScreen))
				{
					TableBrows.PreviousScreen();
					code = null;
				}
				if (Keyboard.IsEventKey(code, EventDefs.EventBeginTable))
				{
					TableBrows.FirstRow();
					code = null;
				}
				if (Keyboard.IsEventKey(code, EventDefs.EventLocateaRecord))
				{
					if (executionControl.SearchRecord())
					{
						Keyboard.KeyPut(EventDefs.EventViewRefresh);
						Runtime.ProcessKeys();
					}
					code = null;
				}
				if (Keyboard.IsEventKey(code, EventDefs.EventLocateNext))
				{
					if (executionControl.SearchNextRecord())
					{
						Keyboard.KeyPut(EventDefs.EventViewRefresh);
						Runtime.ProcessKeys();
					}
					code = null;
				}
				if (Keyboard.IsEventKey(code, EventDefs.EventDeleteLine))
				{
					if (v_Sa_rekordy.Tak_Nie_P)
					{
						EventCustomDelete();
					}
					code = null;
				}
				if (Keyboard.IsEventKey(code, EventDefs.EventSelect))
				{
					RowFinalize();
					Terminate();
					code = null;
				}
				if (Keyboard.IsEventKey(code, EventDefs.EventPreviousField))
				{
					if (!Keyboard.AcceptsKey(code, ActiveControl))
					{
						Keyboard.SendShiftTabKey();
					}
					code = null;
				}
				if (Keyboard.IsEventKey(code, EventDefs.EventNextField))
				{
					if (!Keyboard.AcceptsKey(code, ActiveControl))
					{
						TableBrows.NextRow();
						return true;
					}
					code = null;
				}
				code = GlobalEventHandler.HandleGlobalEvents(code);
				if (sendKeyBack && code != null)
				{
					Keyboard.SendKeys(code);
				}
			}
			finally
			{
				executionControl.DisableKeys = false;
			}
			ProcessKeys(sendKeyBack);
			return false;
		}

		private void InitializeForm()
		{
			bool result = true;
			InitDatabase();
			TableBrows.LoadData();
			result = result && TableBrows.InitializeTable(true);
			result = result && TableBrows.FetchData();
			executionControl.ExecuteFlow(this, null, ActiveControl);
			BindControls();
			if (!result)
			{
				Terminate();
			}
		}

		public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
		{
			if (tabIndex == recordFinalizeControl.TabIndex)
			{
				PerformGUI(0, true, true);
				SelectNextControl(this, true, true, true, true);
			}
			return true;
		}

		private void Brows_KeyDown(object sender, KeyEventArgs e)
		{
			Keyboard.KeyPut(e.KeyData);
			ProcessKeys(false);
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
			Text = "Plan finansowy \"" + Strings.STrim(parent.v_NrPlanu.K_Kod_ze_slownika) + "\" wg wydziałów - rok " + Language.Str(parent.v_Rok.Rok, "####");
			if (TableBrows.SelectedRow != null)
			{
				TableBrows.SelectedRow.EdittablePlanFinWydzialyMC_Wydzial_K_Kod_ze_slownika.SetTextIfDifferent(tablePlanFinWydzialyMC.Wydzial.K_Kod_ze_slownika);
				TableBrows.SelectedRow.EdittableKP_SLOW_komorek_organizLink38_NAZWA_NZ_asorty.SetTextIfDifferent(tableKP_SLOW_komorek_organizLink38.NAZWA.NZ_asortymentu);
			}
			Runtime.UpdateActiveControl(this);
		}

		private void Button_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void Button_Validated(object sender, EventArgs e)
		{
			executionControl.PreviousControl = (Control)sender;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}

		/// <summary>Each button queues its key and returns the focus to the control left for it.</summary>
		private void PutKey(string key)
		{
			if (executionControl.PreviousControl != null)
			{
				Runtime.Focus(executionControl.PreviousControl);
			}
			executionControl.SetReentryToPreviousControl();
			Keyboard.KeyPut(key);
			ProcessKeys(true);
		}

		private void ButtonKoniec_Click(object sender, EventArgs e)
		{
			PutKey(EventDefs.EventClose);
		}

		private void ButtonDopisz_Click(object sender, EventArgs e)
		{
			PutKey(EventDefs.KeyF4);
		}

		private void ButtonZmien_Click(object sender, EventArgs e)
		{
			PutKey(EventDefs.KeyF5);
		}

		private void ButtonUsun_Click(object sender, EventArgs e)
		{
			PutKey(EventDefs.EventDeleteLine);
		}

		private void ButtonWybor_Click(object sender, EventArgs e)
		{
			PutKey(EventDefs.EventSelect);
		}

		private void recordInitControl_Validated(object sender, EventArgs e)
		{
			if (!ReferenceEquals(executionControl.PreviousControl, sender))
			{
				executionControl.PreviousControl = (Control)sender;
				executionControl.CurrentControl = ActiveControl;
				executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
			}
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

		private KMPRuntime.UI.WideButton NewButton(string name, string text, int x, int tabIndex, EventHandler click)
		{
			KMPRuntime.UI.WideButton button = new KMPRuntime.UI.WideButton();
			button.Name = name;
			button.Text = text;
			button.Location = new System.Drawing.Point(x, 312);
			button.Size = new System.Drawing.Size(85, 23);
			button.TabIndex = tabIndex;
			button.Click += click;
			button.Enter += new EventHandler(Button_Enter);
			button.Validated += new EventHandler(Button_Validated);
			return button;
		}

		private void InitializeComponent()
		{
			components = new Container();
			TableBrows = new BrowsTable_23();
			recordInitControl = new KMPRuntime.UI.CursorParkControl();
			recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
			SuspendLayout();
			TableBrows.BackColor = System.Drawing.SystemColors.ButtonFace;
			TableBrows.BorderStyle = BorderStyle.Fixed3D;
			TableBrows.ForeColor = System.Drawing.SystemColors.WindowText;
			TableBrows.Location = new System.Drawing.Point(8, 8);
			TableBrows.Name = "TableBrows";
			ButtonKoniec = NewButton("ButtonKoniec", "&Koniec", 8, 20, new EventHandler(ButtonKoniec_Click));
			ButtonDopisz = NewButton("ButtonDopisz", "&Dopisz F4", 100, 21, new EventHandler(ButtonDopisz_Click));
			ButtonZmien = NewButton("ButtonZmien", "&Zmień F5", 192, 22, new EventHandler(ButtonZmien_Click));
			ButtonUsun = NewButton("ButtonUsun", "&Usuń", 284, 23, new EventHandler(ButtonUsun_Click));
			ButtonWybor = NewButton("ButtonWybor", "&OK Wybór", 376, 24, new EventHandler(ButtonWybor_Click));
			recordInitControl.Location = new System.Drawing.Point(-500, -500);
			recordInitControl.Name = "recordInitControl";
			recordInitControl.Size = new System.Drawing.Size(10, 20);
			recordInitControl.TabIndex = 0;
			recordInitControl.Validated += new EventHandler(recordInitControl_Validated);
			recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
			recordFinalizeControl.Name = "recordFinalizeControl";
			recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
			recordFinalizeControl.TabIndex = 30;
			AutoScroll = true;
			BackColor = System.Drawing.SystemColors.ButtonFace;
			ClientSize = new System.Drawing.Size(Math.Max(TableBrows.Width + 16, 470), 345);
			Controls.Add(TableBrows);
			Controls.Add(ButtonKoniec);
			Controls.Add(ButtonDopisz);
			Controls.Add(ButtonZmien);
			Controls.Add(ButtonUsun);
			Controls.Add(ButtonWybor);
			Controls.Add(recordInitControl);
			Controls.Add(recordFinalizeControl);
			ForeColor = System.Drawing.SystemColors.WindowText;
			KeyPreview = true;
			MinimumSize = new System.Drawing.Size(1, 1);
			Name = "Brows";
			ShowInTaskbar = false;
			StartPosition = FormStartPosition.Manual;
			Text = "Plan finansowy wg wydziałów";
			Activated += new EventHandler(Brows_Activated);
			Click += new EventHandler(Brows_Click);
			ResumeLayout(false);
			PerformLayout();
		}
	}
}
