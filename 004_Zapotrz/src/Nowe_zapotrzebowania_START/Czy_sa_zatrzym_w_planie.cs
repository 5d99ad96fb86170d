/*
 * Checks whether any purchase-plan row matching the parent's year, product group, department,
 * month and plan-number settings has a registry entry with status 99, and reports the answer in
 * Ret_Sa_Indeksy_zatrzym. Czy_sa_zatrzym_w_planie.Run first picks a department and then builds a
 * filtered query over the plan table. For each plan row it runs a RejzapStatus99 pass whose query
 * uses that row's Rok, SyMat, WYDZIAL and LpPozycjiGl. The child sets the flag on the parent when
 * it finds a match, and both loops test that same flag in RowLoadData, so the first hit ends the
 * child scan and then the parent scan. The Escape key ends either loop early.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Data;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Database;
using KMPRuntime.Auth;
using KMPRuntime.Report;
using KMPRuntime.Attribute;
using Zapotrz.Model;

namespace Zapotrz.Nowe_zapotrzebowania_START
{
	/// <summary>
	/// Outer scan over the plan table; it owns the result flag that the nested RejzapStatus99 pass
	/// writes.
	/// </summary>
	public class Czy_sa_zatrzym_w_planie
	{
		public ExecutionControl executionControl;
		public FieldStack reflect;

		/// <summary>
		/// Shared by Language.Str and Language.ValBool, so the flag converts to text and back with
		/// the same format.
		/// </summary>
		private const string format_Ret_Sa_Indeksy_zatrzym = "X";
		/// <summary>
		/// Backing field for the result flag. Run(bool?) and the raw setter registered in
		/// RegisterFields write it directly, which skips the dirty mark and the update event.
		/// </summary>
		public bool field_Ret_Sa_Indeksy_zatrzym;
		public bool isDirty_Ret_Sa_Indeksy_zatrzym;

		[ParentProgram(false, true)] public Nowe_zapotrzebowanie parent;

		public TablePlan_Zakupow tablePlan_Zakupow = new TablePlan_Zakupow();

			public DataEngine DataSourcetablePlan_Zakupow;
		public RejzapStatus99 TaskRejzapStatus99;

		public Czy_sa_zatrzym_w_planie()
		{
			RegisterFields();
		}

		public Czy_sa_zatrzym_w_planie(Nowe_zapotrzebowanie parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}

		public virtual string FormatRet_Sa_Indeksy_zatrzym
		{
			get
			{
				return format_Ret_Sa_Indeksy_zatrzym;
	  		}
		}

		public virtual bool Ret_Sa_Indeksy_zatrzym
		{
			get
			{
				return field_Ret_Sa_Indeksy_zatrzym;
	  		}
       		// Only a real change marks the value dirty and raises
       		// eventUpdate_Ret_Sa_Indeksy_zatrzym; assigning the current value does nothing.
       		set
        	{
				if (field_Ret_Sa_Indeksy_zatrzym != value)
				{
					field_Ret_Sa_Indeksy_zatrzym = value;
					isDirty_Ret_Sa_Indeksy_zatrzym = true;
					if (eventUpdate_Ret_Sa_Indeksy_zatrzym != null) eventUpdate_Ret_Sa_Indeksy_zatrzym(this, null);
				}
	  		}
		}

		public virtual string Ret_Sa_Indeksy_zatrzym_String
		{
			get
			{
				return Language.Str(Ret_Sa_Indeksy_zatrzym, format_Ret_Sa_Indeksy_zatrzym);
	  		}
			// Parses the text with the flag's own format and goes through the property setter, so
			// a change still sets the dirty flag and raises the event.
			set
        	{
				 Ret_Sa_Indeksy_zatrzym	= Language.ValBool(value, format_Ret_Sa_Indeksy_zatrzym);
      		}
		}

		public event EventHandler eventUpdate_Ret_Sa_Indeksy_zatrzym;


		private DataK_Kod_ze_slownika data_v_Wydzial = new DataK_Kod_ze_slownika();
		public virtual DataK_Kod_ze_slownika v_Wydzial
		{
			get
			{
				return data_v_Wydzial;
			}
		}


		/// <summary>
		/// Builds the FieldStack and registers the flag, the plan-table columns and v_Wydzial under
		/// their names. The constructors call it, so reflect exists before Run.
		/// </summary>
		private void RegisterFields()
		{
			reflect = new FieldStack(this);

			// Registers two write paths: one through the property, with the dirty mark and event,
			// and one straight to the field. The last delegate reports the dirty state.
			reflect.Register("Ret Sa Indeksy zatrzym", null, typeof(bool), () => Ret_Sa_Indeksy_zatrzym, val => Ret_Sa_Indeksy_zatrzym = (bool)val, val => field_Ret_Sa_Indeksy_zatrzym = (bool)val, () => isDirty_Ret_Sa_Indeksy_zatrzym);

			tablePlan_Zakupow.RegisterRok(reflect);
			tablePlan_Zakupow.RegisterGrAsort(reflect);
			tablePlan_Zakupow.RegisterWYDZIAL(reflect);
			tablePlan_Zakupow.RegisterWygnerowano(reflect);
			tablePlan_Zakupow.RegisterSyMat(reflect);
			tablePlan_Zakupow.RegisterMiesiac(reflect);
			tablePlan_Zakupow.RegisterNrPlanuFin(reflect);
			tablePlan_Zakupow.RegisterLpPozycjiGl(reflect);

			data_v_Wydzial.Register(reflect, "v_Wydzial");
		}

		/// <summary>
		/// Called after each row load so that dirty marks only reflect changes made while that row
		/// is being handled.
		/// </summary>
		private void ResetDirty()
		{
			isDirty_Ret_Sa_Indeksy_zatrzym = false;
			v_Wydzial.isDirty_K_Kod_ze_slownika = false;

			tablePlan_Zakupow.ResetDirty();
		}

		public static Czy_sa_zatrzym_w_planie Provide(Nowe_zapotrzebowanie parentControl)
		{
			return new Czy_sa_zatrzym_w_planie(parentControl);
		}

		private void TaskInitialize()
		{
			// Picks the department filter. If the parent's initiator department is blank after
			// trimming, the parent's cell code is used. Otherwise the parent's filter department
			// is used when v_TylkoJedenWydzial is set, and an empty string when it is not. For
			// example, a non-blank initiator with v_TylkoJedenWydzial false gives "", which
			// InitDatabase treats as no department condition.
			v_Wydzial.K_Kod_ze_slownika = (Strings.SLength(Strings.STrim(parent.tableGrupaASortCechyPlanuLink72.WydzialInicjator.K_Kod_ze_slownika)) == 0) ? parent.v_Komorka.K_Kod_ze_slownika : ((parent.v_TylkoJedenWydzial) ? parent.v_FiltrWYDZIAL.K_Kod_ze_slownika : (string)"");
			// Starts each run with no status-99 entry found.
			Ret_Sa_Indeksy_zatrzym = false;
		}

		private void RowInitialize()
		{
			// Clears the flag only for rows with a non-blank SyMat that is not twenty '9'
			// characters. The child pass below still runs for every row.
			if (Strings.SLength(Strings.STrim(tablePlan_Zakupow.SyMat)) > 0 && !Strings.StrEquals(tablePlan_Zakupow.SyMat, Strings.Repeat("9", 20)))
			{
				Ret_Sa_Indeksy_zatrzym = false;
			}
			// Creates a fresh child for each plan row. The child's query reads the current row of
			// tablePlan_Zakupow, so it has to run after DataInitialize has loaded that row.
			TaskRejzapStatus99 = RejzapStatus99.Provide(this);
			TaskRejzapStatus99.Run();
		}

		private void InitDatabase()
		{
			executionControl.RestoreCurrentMode();

			tablePlan_Zakupow.SetFields("Rok,GrAsort,WYDZIAL,Wygnerowano,SyMat,Miesiac,NrPlanuFin,LpPozycjiGl,LpZapisu");
			tablePlan_Zakupow.CreateTable();
			// Every condition written as "(@XOption = 1) OR (...)" is skipped when its option
			// parameter is 1. Rok and Wygnerowano always filter. The month bounds are inclusive on
			// both ends.
			tablePlan_Zakupow.SetWhereFilter("(Rok = @RokMin) AND ((@GrAsortMinOption = 1) OR ((GrAsort = @GrAsortMin))) AND ((@WYDZIALMinOption = 1) OR ((WYDZIAL = @WYDZIALMin))) AND (Wygnerowano = @WygnerowanoMin) AND ((@MiesiacMinOption = 1) OR ((Miesiac >= @MiesiacMin))) AND ((@MiesiacMaxOption = 1) OR ((Miesiac <= @MiesiacMax))) AND ((@NrPlanuFinMinOption = 1) OR ((NrPlanuFin = @NrPlanuFinMin)))");
			// A custom sort from the execution control takes priority; otherwise the table's key 5
			// is used in ascending order.
			tablePlan_Zakupow.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tablePlan_Zakupow.GetKey(5, true));

			// If GetSource returns null, no parameters are added and DataInitialize later returns
			// false, so the loop reads no rows.
			DataSourcetablePlan_Zakupow = tablePlan_Zakupow.GetSource();

				if (DataSourcetablePlan_Zakupow != null)
				{
					DataSourcetablePlan_Zakupow.AddQuery("RokMin", tablePlan_Zakupow.PrepareRok(parent.v_RokPlanu.Rok));
					DataSourcetablePlan_Zakupow.AddQuery("RokMax", tablePlan_Zakupow.PrepareRok(parent.v_RokPlanu.Rok));
					DataSourcetablePlan_Zakupow.AddOption("GrAsortMin", tablePlan_Zakupow.PrepareGrAsort(parent.v_Grupa_asortymentowa.SY_GR_asortymentu_Z));
					DataSourcetablePlan_Zakupow.AddOption("GrAsortMax", tablePlan_Zakupow.PrepareGrAsort(parent.v_Grupa_asortymentowa.SY_GR_asortymentu_Z));
					// Language.CondValue pairs the department code with the test that it is
					// non-blank. An empty v_Wydzial from TaskInitialize is the case this test
					// covers.
					DataSourcetablePlan_Zakupow.AddOption("WYDZIALMin", tablePlan_Zakupow.PrepareWYDZIAL(Language.CondValue(Strings.SLength(Strings.STrim(v_Wydzial.K_Kod_ze_slownika)) > 0, v_Wydzial.K_Kod_ze_slownika)));
					DataSourcetablePlan_Zakupow.AddOption("WYDZIALMax", tablePlan_Zakupow.PrepareWYDZIAL(Language.CondValue(Strings.SLength(Strings.STrim(v_Wydzial.K_Kod_ze_slownika)) > 0, v_Wydzial.K_Kod_ze_slownika)));
					DataSourcetablePlan_Zakupow.AddQuery("WygnerowanoMin", tablePlan_Zakupow.PrepareWygnerowano(true));
					DataSourcetablePlan_Zakupow.AddQuery("WygnerowanoMax", tablePlan_Zakupow.PrepareWygnerowano(true));
					// The month range is tied to the same test on both bounds: the parent's
					// initiator department must be blank and the plan year must equal the year of
					// the logged-in user's date.
					DataSourcetablePlan_Zakupow.AddOption("MiesiacMin", tablePlan_Zakupow.PrepareMiesiac(Language.CondValue(Strings.SLength(Strings.STrim(parent.tableGrupaASortCechyPlanuLink72.WydzialInicjator.K_Kod_ze_slownika)) == 0 && parent.v_RokPlanu.Rok == Users.LoggedUserDate.Year, parent.v_McOd.Miesiac)));
					DataSourcetablePlan_Zakupow.AddOption("MiesiacMax", tablePlan_Zakupow.PrepareMiesiac(Language.CondValue(Strings.SLength(Strings.STrim(parent.tableGrupaASortCechyPlanuLink72.WydzialInicjator.K_Kod_ze_slownika)) == 0 && parent.v_RokPlanu.Rok == Users.LoggedUserDate.Year, parent.v_McDo.Miesiac)));
					// NrPlanuFin is bound through AddOption like the month and department, so its
					// condition can also be skipped through its option flag.
					DataSourcetablePlan_Zakupow.AddOption("NrPlanuFinMin", tablePlan_Zakupow.PrepareNrPlanuFin(parent.v_NrPlanuFin));
					DataSourcetablePlan_Zakupow.AddOption("NrPlanuFinMax", tablePlan_Zakupow.PrepareNrPlanuFin(parent.v_NrPlanuFin));
					DataSourcetablePlan_Zakupow.InitSource();
				}
		}

		public virtual void Run()
		{
			executionControl = new ExecutionControl('Q', true, true, true, true);
			FormStack.Stack.Add(executionControl);

			TaskInitialize();
			InitDatabase();

			// ApplicationEvents runs between rows so the UI stays responsive. The loop continues
			// until RowLoadData returns false: no row is left, Escape was pressed, or the flag was
			// set.
			for (Int32 RowNumber = 0; RowLoadData(RowNumber); executionControl.ApplicationEvents(), RowNumber++)
			{
				RowInitialize();

				if (executionControl.IsCreateMode)
				{
					tablePlan_Zakupow.Insert();
				}
				if (executionControl.IsUpdateMode)
				{
					tablePlan_Zakupow.Update();
				}
				if (executionControl.IsDeleteMode)
				{
					tablePlan_Zakupow.Delete();
				}
			}
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}

		public virtual void Run(bool? ParamRet_Sa_Indeksy_zatrzym) 
		{
			// Writes the backing field, not the property, so no dirty mark or update event is
			// produced before Run starts.
			if (ParamRet_Sa_Indeksy_zatrzym != null) field_Ret_Sa_Indeksy_zatrzym = (bool)ParamRet_Sa_Indeksy_zatrzym; 
			Run();
		}

		public virtual void Terminate()
		{
			// Only the last child is terminated here, because each child's own Run already calls
			// its Terminate when its loop ends.
			if (TaskRejzapStatus99 != null) TaskRejzapStatus99.Terminate();
		}

		public virtual void CloseForm()
		{
			if (TaskRejzapStatus99 != null) TaskRejzapStatus99.CloseForm();
		}

		public virtual Boolean RowLoadData(Int32 RowNumber)
		{
			executionControl.DisableKeys = true;
			Boolean ret;
			// The flag is the stop signal: after a child pass sets it to true, the next call ends
			// the scan with the answer kept.
			Boolean br = Ret_Sa_Indeksy_zatrzym;

			br = br || Keyboard.PoolEscKey();
			// The stop check is skipped while CurrentDataRow is -1, so the flag and Escape are
			// only tested once a row has been recorded.
			if (executionControl.CurrentDataRow != -1)
			{
				if (br)
				{
					executionControl.DisableKeys = false;
					return false;
				}
			}
			// The row number is recorded even when no row was read, which lets the stop check
			// apply on later calls.
			ret = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;

			if (ret)
			{
				ResetDirty();
				executionControl.DisableKeys = false;
				return true;
			}
			ResetDirty();
			executionControl.DisableKeys = false;
			return false;
		}

		/// <summary>
		/// Returns false when there is no data source or no row at RowNumber, which ends the Run
		/// loop. In create mode it fills an empty record with zeros, empty strings and false
		/// instead, and always returns true.
		/// </summary>
		private Boolean DataInitialize(Int32 RowNumber)
		{
			if (!executionControl.IsCreateMode)
			{
				// Clears the identity before the row checks, so an early false return leaves no
				// identity from the previous row.
				tablePlan_Zakupow.ResetIdentity();

				if (DataSourcetablePlan_Zakupow == null) return false;
				if (!DataSourcetablePlan_Zakupow.HasRow(RowNumber)) return false;

				DataRowView theSourcetablePlan_Zakupow = DataSourcetablePlan_Zakupow.ReadRow(RowNumber);

				tablePlan_Zakupow.ReadIdentity(theSourcetablePlan_Zakupow);
				tablePlan_Zakupow.ReadRok(theSourcetablePlan_Zakupow);
				tablePlan_Zakupow.ReadGrAsort(theSourcetablePlan_Zakupow);
				tablePlan_Zakupow.ReadWYDZIAL(theSourcetablePlan_Zakupow);
				tablePlan_Zakupow.ReadWygnerowano(theSourcetablePlan_Zakupow);
				tablePlan_Zakupow.ReadSyMat(theSourcetablePlan_Zakupow);
				tablePlan_Zakupow.ReadMiesiac(theSourcetablePlan_Zakupow);
				tablePlan_Zakupow.ReadNrPlanuFin(theSourcetablePlan_Zakupow);
				tablePlan_Zakupow.ReadLpPozycjiGl(theSourcetablePlan_Zakupow);
			}
			else
			{
				tablePlan_Zakupow.ResetIdentity();
				tablePlan_Zakupow.Rok = 0;

				tablePlan_Zakupow.GrAsort.SY_GR_asortymentu_Z = "";

				tablePlan_Zakupow.WYDZIAL.K_Kod_ze_slownika = "";

				tablePlan_Zakupow.Wygnerowano.Tak_Nie_P = false;

				tablePlan_Zakupow.SyMat = "";

				tablePlan_Zakupow.Miesiac = 0;

				tablePlan_Zakupow.NrPlanuFin.K_Kod_ze_slownika = "";

				tablePlan_Zakupow.LpPozycjiGl = 0;
			}
			return true;
		}

		public virtual Boolean ProcessKeys(Boolean sendKeyBack)
		{
			if (TaskRejzapStatus99 != null) TaskRejzapStatus99.ProcessKeys(sendKeyBack);
			return false;
		}
	}

	/// <summary>
	/// Inner scan run once per plan row. It selects registry rows with Status_R = 99 that match the
	/// parent's current plan row and reports a hit through parent.Ret_Sa_Indeksy_zatrzym.
	/// </summary>
	public class RejzapStatus99
	{
		public ExecutionControl executionControl;
		public FieldStack reflect;

		[ParentProgram(false, true)] public Czy_sa_zatrzym_w_planie parent;

		public TableRejestr_zapotrzebowan tableRejestr_zapotrzebowan = new TableRejestr_zapotrzebowan();

		public DataEngine DataSourcetableRejestr_zapotrzebowan;

		public RejzapStatus99()
		{
			RegisterFields();
		}

		public RejzapStatus99(Czy_sa_zatrzym_w_planie parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}

		private void RegisterFields()
		{
			reflect = new FieldStack(this);

			tableRejestr_zapotrzebowan.RegisterRok(reflect);
			tableRejestr_zapotrzebowan.RegisterSyMat(reflect);
			tableRejestr_zapotrzebowan.RegisterWYDZIAL(reflect);
			tableRejestr_zapotrzebowan.RegisterLpPozGlPlan(reflect);
			tableRejestr_zapotrzebowan.RegisterStatus_R(reflect);
			tableRejestr_zapotrzebowan.RegisterLpZapisuPlanZakupow(reflect);
			tableRejestr_zapotrzebowan.RegisterPlanFinansowy(reflect);
			tableRejestr_zapotrzebowan.RegisterIlosc(reflect);
		}

		private void ResetDirty()
		{
			tableRejestr_zapotrzebowan.ResetDirty();
		}

		public static RejzapStatus99 Provide(Czy_sa_zatrzym_w_planie parentControl)
		{
			return new RejzapStatus99(parentControl);
		}

		private void RowInitialize()
		{
			// Any row that gets past the filter means a status-99 entry exists, so the flag is set
			// through the property, marking it dirty and raising its event.
			parent.Ret_Sa_Indeksy_zatrzym = true;
		}

		private void InitDatabase()
		{
			executionControl.RestoreCurrentMode();

			tableRejestr_zapotrzebowan.SetFields("Rok,SyMat,WYDZIAL,LpPozGlPlan,Status_R,LpZapisuPlanZakupow,PlanFinansowy,Ilosc,NrZap,LpZap");
			tableRejestr_zapotrzebowan.CreateTable();
			// Rok and LpPozGlPlan always filter, and the status is fixed at 99 in the query text.
			// SyMat and WYDZIAL are option conditions that are skipped when their option flag is
			// 1.
			tableRejestr_zapotrzebowan.SetWhereFilter("(Rok = @RokMin) AND ((@SyMatMinOption = 1) OR ((SyMat = @SyMatMin))) AND ((@WYDZIALMinOption = 1) OR ((WYDZIAL = @WYDZIALMin))) AND (LpPozGlPlan = @LpPozGlPlanMin) AND (Status_R = 99)");
			// A custom sort wins; otherwise key 8 is used in ascending order.
			tableRejestr_zapotrzebowan.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableRejestr_zapotrzebowan.GetKey(8, true));

			DataSourcetableRejestr_zapotrzebowan = tableRejestr_zapotrzebowan.GetSource();

				if (DataSourcetableRejestr_zapotrzebowan != null)
				{
					// Every parameter comes from the parent's current plan row. For example, a
					// plan row with Rok 2024 and LpPozycjiGl 3 limits the search to registry rows
					// with Rok 2024 and LpPozGlPlan 3.
					DataSourcetableRejestr_zapotrzebowan.AddQuery("RokMin", tableRejestr_zapotrzebowan.PrepareRok(parent.tablePlan_Zakupow.Rok));
					DataSourcetableRejestr_zapotrzebowan.AddQuery("RokMax", tableRejestr_zapotrzebowan.PrepareRok(parent.tablePlan_Zakupow.Rok));
					DataSourcetableRejestr_zapotrzebowan.AddOption("SyMatMin", tableRejestr_zapotrzebowan.PrepareSyMat(parent.tablePlan_Zakupow.SyMat));
					DataSourcetableRejestr_zapotrzebowan.AddOption("SyMatMax", tableRejestr_zapotrzebowan.PrepareSyMat(parent.tablePlan_Zakupow.SyMat));
					DataSourcetableRejestr_zapotrzebowan.AddOption("WYDZIALMin", tableRejestr_zapotrzebowan.PrepareWYDZIAL(parent.tablePlan_Zakupow.WYDZIAL.K_Kod_ze_slownika));
					DataSourcetableRejestr_zapotrzebowan.AddOption("WYDZIALMax", tableRejestr_zapotrzebowan.PrepareWYDZIAL(parent.tablePlan_Zakupow.WYDZIAL.K_Kod_ze_slownika));
					DataSourcetableRejestr_zapotrzebowan.AddQuery("LpPozGlPlanMin", tableRejestr_zapotrzebowan.PrepareLpPozGlPlan(parent.tablePlan_Zakupow.LpPozycjiGl));
					DataSourcetableRejestr_zapotrzebowan.AddQuery("LpPozGlPlanMax", tableRejestr_zapotrzebowan.PrepareLpPozGlPlan(parent.tablePlan_Zakupow.LpPozycjiGl));
					DataSourcetableRejestr_zapotrzebowan.InitSource();
				}
		}

		public virtual void Run()
		{
			// A new execution control is pushed for each child run and removed after its loop, so
			// stacked children do not build up.
			executionControl = new ExecutionControl('M', true, true, true, true);
			FormStack.Stack.Add(executionControl);

			InitDatabase();

			for (Int32 RowNumber = 0; RowLoadData(RowNumber); executionControl.ApplicationEvents(), RowNumber++)
			{
				RowInitialize();

				if (executionControl.IsCreateMode)
				{
					tableRejestr_zapotrzebowan.Insert();
				}
				if (executionControl.IsUpdateMode)
				{
					tableRejestr_zapotrzebowan.Update();
				}
				if (executionControl.IsDeleteMode)
				{
					tableRejestr_zapotrzebowan.Delete();
				}
			}
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}

		public virtual void Terminate()
		{
			CloseForm();

			// Drops the data source and identity so the next run of this object has to rebuild
			// them in InitDatabase.
			DataSourcetableRejestr_zapotrzebowan = null;

			tableRejestr_zapotrzebowan.ResetIdentity();
		}

		public virtual void CloseForm()
		{
		}

		public virtual Boolean RowLoadData(Int32 RowNumber)
		{
			executionControl.DisableKeys = true;
			// Unlike the parent, this reads the row before checking the stop signal, so the check
			// sees the flag as set by the previous row's RowInitialize.
			Boolean ret = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;

			// The first matching row sets the flag in RowInitialize, so the second call returns
			// false; each child handles at most one matching row.
			Boolean br = parent.Ret_Sa_Indeksy_zatrzym;
			br = br || Keyboard.PoolEscKey();
			if (ret && !(br))
			{
				ResetDirty();
				executionControl.DisableKeys = false;
				return true;
			}
			ResetDirty();
			executionControl.DisableKeys = false;
			return false;
		}

		/// <summary>
		/// Same pattern as the parent's DataInitialize: false when there is no source or no row,
		/// and an empty record with zeros and empty strings in create mode.
		/// </summary>
		private Boolean DataInitialize(Int32 RowNumber)
		{
			if (!executionControl.IsCreateMode)
			{
				tableRejestr_zapotrzebowan.ResetIdentity();

				if (DataSourcetableRejestr_zapotrzebowan == null) return false;
				if (!DataSourcetableRejestr_zapotrzebowan.HasRow(RowNumber)) return false;

				DataRowView theSourcetableRejestr_zapotrzebowan = DataSourcetableRejestr_zapotrzebowan.ReadRow(RowNumber);

				tableRejestr_zapotrzebowan.ReadIdentity(theSourcetableRejestr_zapotrzebowan);
				tableRejestr_zapotrzebowan.ReadRok(theSourcetableRejestr_zapotrzebowan);
				tableRejestr_zapotrzebowan.ReadSyMat(theSourcetableRejestr_zapotrzebowan);
				tableRejestr_zapotrzebowan.ReadWYDZIAL(theSourcetableRejestr_zapotrzebowan);
				tableRejestr_zapotrzebowan.ReadLpPozGlPlan(theSourcetableRejestr_zapotrzebowan);
				tableRejestr_zapotrzebowan.ReadStatus_R(theSourcetableRejestr_zapotrzebowan);
				tableRejestr_zapotrzebowan.ReadLpZapisuPlanZakupow(theSourcetableRejestr_zapotrzebowan);
				tableRejestr_zapotrzebowan.ReadPlanFinansowy(theSourcetableRejestr_zapotrzebowan);
				tableRejestr_zapotrzebowan.ReadIlosc(theSourcetableRejestr_zapotrzebowan);
			}
			else
			{
				tableRejestr_zapotrzebowan.ResetIdentity();
				tableRejestr_zapotrzebowan.Rok = 0;

				tableRejestr_zapotrzebowan.SyMat = "";

				tableRejestr_zapotrzebowan.WYDZIAL.K_Kod_ze_slownika = "";

				tableRejestr_zapotrzebowan.LpPozGlPlan = 0;

				tableRejestr_zapotrzebowan.Status_R = 0;

				tableRejestr_zapotrzebowan.LpZapisuPlanZakupow.Lp_dziennika = 0;

				tableRejestr_zapotrzebowan.PlanFinansowy.K_Kod_ze_slownika = "";

				tableRejestr_zapotrzebowan.Ilosc = 0;
			}
			return true;
		}

		public virtual Boolean ProcessKeys(Boolean sendKeyBack)
		{
			return false;
		}
	}
}
