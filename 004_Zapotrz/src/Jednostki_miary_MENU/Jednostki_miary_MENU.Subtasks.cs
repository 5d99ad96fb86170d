/*
 * Four task classes, each run the same way: Run pushes a new ExecutionControl onto
 * FormStack.Stack, builds its queries in InitDatabase, loops RowLoadData/DataInitialize over rows,
 * writes according to the active mode, then finalizes, terminates child tasks and pops its
 * control. LW saves the entered name and Il_poz_raport for the selected year and unit symbol, and
 * when that name differs from the one held in DopMod's parent it runs RozmRodzBHP, which writes
 * the name into each RozmRodzBH_1 row it loads. OK_1 touches no data; it sets the parent's
 * v_bylo_ok flag and queues a close event. Usun checks the ZP_ADMINZP right and whether the unit
 * appears in RodzSortBHP, then asks for confirmation before deleting it. Run dereferences parent
 * chains in every class, so a task must be built through Provide or the parent constructor before
 * Run.
 */
using System;
using System.Data.OleDb;
using System.Collections.Generic;
using System.Windows.Forms;
using KMPRuntime;
using KMPRuntime.Lang;
using KMPRuntime.Database;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Auth;

using Zapotrz.Const;
using Zapotrz.Model;
using Zapotrz.Jednostki_miary_MENU;

namespace Zapotrz.Jednostki_miary_MENU
{
	/// <summary>
	/// Writes the STordevexBH record keyed by the selected year and symbol, then in TaskFinalize
	/// runs iCentr and, if the name changed, RozmRodzBHP.
	/// </summary>
	public class LW
	{
		/// <summary>
		/// Replaced on every Run and kept on FormStack.Stack only while Run executes; RowLoadData
		/// drives CurrentDataRow and DisableKeys through it.
		/// </summary>
		public ExecutionControl executionControl;
		/// <summary>
		/// Built in RegisterFields from this instance; the table's Register* calls add its four
		/// fields to it.
		/// </summary>
		public KMPRuntime.Lang.FieldStack reflect;
		#region Parent Controls
		[ParentProgram(false, true)]
		public DopMod parent = null;
		
		#endregion
		#region DataSources
		/// <summary>
		/// Obtained once in InitDatabase; DataInitialize re-binds its parameters and calls
		/// ReinitSource on every row load.
		/// </summary>
		DataEngine DataSource0tableSTordevexBH;
		#endregion
		#region Fields
		public TableSTordevexBH tableSTordevexBHLink0 = new TableSTordevexBH();
		#endregion
		#region Tasks
		/// <summary>
		/// Null until TaskFinalize finds a changed name; Terminate, CloseForm and ProcessKeys check
		/// for null before forwarding.
		/// </summary>
		public RozmRodzBHP TaskRozmRodzBHP;
		public Zapotrz.iCentr.iCentr ProgiCentr;
		#endregion
		#region StaticMethods
		/// <summary>
		/// Leaves parent null, so Run would fail in DataInitialize when it reads the parent chain.
		/// </summary>
		public LW()
		{
			RegisterFields();
		}

		public LW(DopMod parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}
		private void RegisterFields()
		{
			reflect = new KMPRuntime.Lang.FieldStack(this, false);
			tableSTordevexBHLink0.RegisterOkres(reflect);
			tableSTordevexBHLink0.RegisterSyTordevex(reflect);
			tableSTordevexBHLink0.RegisterNaTordevex(reflect);
			tableSTordevexBHLink0.RegisterKodGUS(reflect);
		}
		/// <summary>
		/// Called after each row load so the table's dirty flags reflect only changes made while
		/// that row is processed.
		/// </summary>
		private void ResetDirty()
		{
			tableSTordevexBHLink0.ResetDirty();
		}
		public static LW Provide(DopMod parentControl)
		{
			return new LW(parentControl);
		}
		/// <summary>
		/// Runs after the row loop, so the record has already been written. Any earlier iCentr
		/// instance is terminated before a new one is created. The name comparison then decides
		/// propagation: stored "A" and entered "B" start RozmRodzBHP, while equal names skip it.
		/// </summary>
		private void TaskFinalize()
		{
			if (ProgiCentr != null)
			{
				ProgiCentr.Terminate();
			}
			ProgiCentr = iCentr.iCentr.Provide(this);
			ProgiCentr.Run("Zapisuję nazwę do baz");
			if (!Strings.StrEquals(parent.parent.tableSTordevexBH.NaTordevex.Nazwa_1, parent.v_Nazwa.NZ_konta))
			{
				TaskRozmRodzBHP = RozmRodzBHP.Provide(this);
				TaskRozmRodzBHP.Run();
			}
		}
		/// <summary>
		/// Runs before the write in Run, so the written record always carries the name and
		/// Il_poz_raport from the parent.
		/// </summary>
		private void RowInitialize()
		{
			tableSTordevexBHLink0.NaTordevex.Nazwa_1 = parent.v_Nazwa.NZ_konta;
			tableSTordevexBHLink0.KodGUS.Il_poz_raport = parent.v_GUS.Il_poz_raport;
		}
		/// <summary>
		/// The filter uses only the Min parameters, and their values are bound in DataInitialize
		/// just before each ReinitSource.
		/// </summary>
		private void InitDatabase()
		{
			tableSTordevexBHLink0.SetFields("Okres,SyTordevex,NaTordevex,KodGUS");
			tableSTordevexBHLink0.CreateTable();
			tableSTordevexBHLink0.SetWhereFilter("(Okres = @OkresMin) AND (SyTordevex = @SyTordevexMin)");
			tableSTordevexBHLink0.SetOrder(tableSTordevexBHLink0.GetKey(1, true));
			DataSource0tableSTordevexBH = tableSTordevexBHLink0.GetSource();
		}
		/// <summary>
		/// Every mode branch calls the same Write, so the record is written whichever mode is
		/// active.
		/// </summary>
		public virtual void Run()
		{
			executionControl = new ExecutionControl('M', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			InitDatabase();
			for (int RN=0; RowLoadData(RN); RN++)
			{
				RowInitialize();
				if (executionControl.IsCreateMode)
				{
					tableSTordevexBHLink0.Write();
				}
				if (executionControl.IsUpdateMode)
				{
					tableSTordevexBHLink0.Write();
				}
				if (executionControl.IsSelectMode)
				{
					tableSTordevexBHLink0.Write();
				}
				if (executionControl.IsDeleteMode)
				{
					tableSTordevexBHLink0.Write();
				}
				executionControl.ApplicationEvents();
			}
			// TaskFinalize must come before Terminate, because Terminate ends the child tasks that
			// TaskFinalize starts.
			TaskFinalize();
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}
		public virtual void Terminate()
		{
			if (this.TaskRozmRodzBHP != null)
			{
				this.TaskRozmRodzBHP.Terminate();
			}
			if (this.ProgiCentr != null)
			{
				this.ProgiCentr.Terminate();
			}
		}
		public virtual void CloseForm()
		{
			if (this.TaskRozmRodzBHP != null)
			{
				this.TaskRozmRodzBHP.CloseForm();
			}
			if (this.ProgiCentr != null)
			{
				this.ProgiCentr.CloseForm();
			}
		}
		/// <summary>
		/// The loop runs at most once. After a successful load CurrentDataRow holds 0, so the
		/// second call sees a value other than -1 and returns false.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			while (true)
			{
				if (executionControl.CurrentDataRow != -1)
				{
					executionControl.DisableKeys = false;
					return false;
				}
				if (! DataInitialize(RowNumber))
				{
					break;
				}
				executionControl.CurrentDataRow = RowNumber;
				ResetDirty();
				executionControl.DisableKeys = false;
				return true;
			}
			ResetDirty();
			executionControl.DisableKeys = false;
			return false;
		}
		/// <summary>
		/// Always returns true. A missing record is replaced by defaults rather than ending the
		/// loop.
		/// </summary>
		bool DataInitialize(int RowNumber)
		{
			tableSTordevexBHLink0.ResetIdentity();
			if (null != DataSource0tableSTordevexBH)
			{
				// Year comes from DopMod's grandparent and symbol from DopMod; Min and Max receive
				// the same value.
				DataSource0tableSTordevexBH.AddQuery("OkresMin", tableSTordevexBHLink0.PrepareOkres(parent.parent.parent.v0_Okres.Rok));
				DataSource0tableSTordevexBH.AddQuery("OkresMax", tableSTordevexBHLink0.PrepareOkres(parent.parent.parent.v0_Okres.Rok));
				DataSource0tableSTordevexBH.AddQuery("SyTordevexMin", tableSTordevexBHLink0.PrepareSyTordevex(parent.v_Symbol_Tordevex.Jednostka_miary));
				DataSource0tableSTordevexBH.AddQuery("SyTordevexMax", tableSTordevexBHLink0.PrepareSyTordevex(parent.v_Symbol_Tordevex.Jednostka_miary));
				DataSource0tableSTordevexBH.ReinitSource();
			}
			if (DataSource0tableSTordevexBH != null)
			{
				// Only row 0 is read, since year and symbol select a single record.
				if (DataSource0tableSTordevexBH.HasRow(0))
				{
					System.Data.DataRowView rowDataSource0tableSTordevexBH = DataSource0tableSTordevexBH.ReadRow(0);
					tableSTordevexBHLink0.ReadIdentity(rowDataSource0tableSTordevexBH);
					tableSTordevexBHLink0.ReadOkres(rowDataSource0tableSTordevexBH);
					tableSTordevexBHLink0.ReadSyTordevex(rowDataSource0tableSTordevexBH);
					tableSTordevexBHLink0.ReadNaTordevex(rowDataSource0tableSTordevexBH);
					tableSTordevexBHLink0.ReadKodGUS(rowDataSource0tableSTordevexBH);
				}
				else
				{
					// No record yet: the key fields are filled with the same year and symbol the
					// query used, with an empty name and zero count.
					tableSTordevexBHLink0.ResetIdentity();
					tableSTordevexBHLink0.Okres.Rok = parent.parent.parent.v0_Okres.Rok;
					tableSTordevexBHLink0.SyTordevex.Jednostka_miary = parent.v_Symbol_Tordevex.Jednostka_miary;
					tableSTordevexBHLink0.NaTordevex.Nazwa_1 = "";
					tableSTordevexBHLink0.KodGUS.Il_poz_raport = 0;
				}
			}
			return true;
		}
		/// <summary>
		/// Forwards only to TaskRozmRodzBHP, never to ProgiCentr, and always reports the key as
		/// unhandled.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			if (TaskRozmRodzBHP != null )
			{
				TaskRozmRodzBHP.ProcessKeys(sendKeyBack);
			}
			return false;
		}
		#endregion
	}
	/// <summary>
	/// Writes the name entered in DopMod into RozmRodzBH_1 rows for the year and the symbol of
	/// DopMod's parent's current record.
	/// </summary>
	public class RozmRodzBHP
	{
		public ExecutionControl executionControl;
		public KMPRuntime.Lang.FieldStack reflect;
		#region Parent Controls
		[ParentProgram(false, true)]
		public LW parent = null;
		
		#endregion
		#region DataSources
		public DataEngine DataSourcetableRozmRodzBH_1;
		#endregion
		#region Fields
		public TableRozmRodzBH_1 tableRozmRodzBH_1 = new TableRozmRodzBH_1();
		#endregion
		#region StaticMethods
		public RozmRodzBHP()
		{
			RegisterFields();
		}

		/// <summary>
		/// Parent is required: InitDatabase and RowInitialize both walk up from it.
		/// </summary>
		public RozmRodzBHP(LW parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}
		private void RegisterFields()
		{
			reflect = new KMPRuntime.Lang.FieldStack(this, false);
			tableRozmRodzBH_1.RegisterOkres(reflect);
			tableRozmRodzBH_1.RegisterSyRozm(reflect);
			tableRozmRodzBH_1.RegisterNaRozm(reflect);
		}
		private void ResetDirty()
		{
			tableRozmRodzBH_1.ResetDirty();
		}
		public static RozmRodzBHP Provide(LW parentControl)
		{
			return new RozmRodzBHP(parentControl);
		}
		/// <summary>
		/// Same source field, DopMod's v_Nazwa.NZ_konta, that LW compared against before starting
		/// this task.
		/// </summary>
		private void RowInitialize()
		{
			tableRozmRodzBH_1.NaRozm.Nazwa_1 = parent.parent.v_Nazwa.NZ_konta;
		}
		/// <summary>
		/// RestoreCurrentMode is called before the sort order is chosen, so IsCustomSort reflects
		/// the restored mode. The default order is key 6.
		/// </summary>
		private void InitDatabase()
		{
			executionControl.RestoreCurrentMode();
			tableRozmRodzBH_1.SetFields("Okres,SyRozm,NaRozm,SyRodzBHP");
			tableRozmRodzBH_1.CreateTable();
			// An option value of 1 drops the SyRozm test and keeps only the year condition.
			tableRozmRodzBH_1.SetWhereFilter("(Okres = @OkresMin) AND ((@SyRozmMinOption = 1) OR ((SyRozm = @SyRozmMin)))");
			tableRozmRodzBH_1.SetOrder(executionControl.IsCustomSort ?  executionControl.CustomSort : tableRozmRodzBH_1.GetKey(6, true));
			DataSourcetableRozmRodzBH_1 = tableRozmRodzBH_1.GetSource();
			if (null != DataSourcetableRozmRodzBH_1)
			{
				// The year is read four levels up, one level above where LW reads it.
				DataSourcetableRozmRodzBH_1.AddQuery("OkresMin", tableRozmRodzBH_1.PrepareOkres(parent.parent.parent.parent.v0_Okres.Rok));
				DataSourcetableRozmRodzBH_1.AddQuery("OkresMax", tableRozmRodzBH_1.PrepareOkres(parent.parent.parent.parent.v0_Okres.Rok));
				// Symbol from DopMod's parent's current STordevexBH record, the record whose name
				// LW compared.
				DataSourcetableRozmRodzBH_1.AddOption("SyRozmMin", tableRozmRodzBH_1.PrepareSyRozm(parent.parent.parent.tableSTordevexBH.SyTordevex.Jednostka_miary));
				DataSourcetableRozmRodzBH_1.AddOption("SyRozmMax", tableRozmRodzBH_1.PrepareSyRozm(parent.parent.parent.tableSTordevexBH.SyTordevex.Jednostka_miary));
				// Initialized once. Rows are then read by index, so the result set is not
				// re-queried per row.
				DataSourcetableRozmRodzBH_1.InitSource();
			}
		}
		/// <summary>
		/// Unlike LW, each mode has its own operation (Insert, Update or Delete), and select mode
		/// writes nothing.
		/// </summary>
		public virtual void Run()
		{
			executionControl = new ExecutionControl('M', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			InitDatabase();
			for (int RN=0; RowLoadData(RN); RN++)
			{
				RowInitialize();
				if (executionControl.IsCreateMode)
				{
					tableRozmRodzBH_1.Insert();
				}
				if (executionControl.IsUpdateMode)
				{
					tableRozmRodzBH_1.Update();
				}
				if (executionControl.IsDeleteMode)
				{
					tableRozmRodzBH_1.Delete();
				}
				executionControl.ApplicationEvents();
			}
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}
		public virtual void Terminate()
		{
		}
		public virtual void CloseForm()
		{
		}
		/// <summary>
		/// Has no -1 guard, so it walks rows 0, 1, 2 and so on. With three matching rows, rows 0–2
		/// are processed and the call for 3 returns false. CurrentDataRow is set even on that final
		/// failed call. Outside create mode the loop ends when a row is missing; in create mode
		/// DataInitialize never returns false.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			while (true)
			{
				bool loaded = DataInitialize(RowNumber);
				executionControl.CurrentDataRow = RowNumber;
				if (!loaded)
				{
					break;
				}
				ResetDirty();
				executionControl.DisableKeys = false;
				return true;
			}
			ResetDirty();
			executionControl.DisableKeys = false;
			return false;
		}
		bool DataInitialize(int RowNumber)
		{
			// Outside create mode a missing source or row index ends the loop.
			if (!executionControl.IsCreateMode)
			{
				tableRozmRodzBH_1.ResetIdentity();
				if (DataSourcetableRozmRodzBH_1 == null)
				{
					return false;
				}
				if (!DataSourcetableRozmRodzBH_1.HasRow(RowNumber))
				{
					return false;
				}
				System.Data.DataRowView rowDataSourcetableRozmRodzBH_1 = DataSourcetableRozmRodzBH_1.ReadRow(RowNumber);
				tableRozmRodzBH_1.ReadIdentity(rowDataSourcetableRozmRodzBH_1);
				tableRozmRodzBH_1.ReadOkres(rowDataSourcetableRozmRodzBH_1);
				tableRozmRodzBH_1.ReadSyRozm(rowDataSourcetableRozmRodzBH_1);
				tableRozmRodzBH_1.ReadNaRozm(rowDataSourcetableRozmRodzBH_1);
			}
			else
			{
				// Create mode reads nothing and starts from blank key fields.
				tableRozmRodzBH_1.ResetIdentity();
				tableRozmRodzBH_1.Okres.Rok = 0;
				tableRozmRodzBH_1.SyRozm = "";
				tableRozmRodzBH_1.NaRozm.Nazwa_1 = "";
			}
			return true;
		}
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			return false;
		}
		#endregion
	}
	/// <summary>
	/// Data-less task whose run only flags success on the parent and closes the form.
	/// </summary>
	public class OK_1
	{
		public ExecutionControl executionControl;
		public KMPRuntime.Lang.FieldStack reflect;
		#region Parent Controls
		[ParentProgram(false, true)]
		public DopMod parent = null;
		
		#endregion
		#region StaticMethods
		public OK_1()
		{
			RegisterFields();
		}

		public OK_1(DopMod parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}
		private void RegisterFields()
		{
			reflect = new KMPRuntime.Lang.FieldStack(this, false);
		}
		public static OK_1 Provide(DopMod parentControl)
		{
			return new OK_1(parentControl);
		}
		/// <summary>
		/// Sets v_bylo_ok on DopMod and queues EventClose for the keyboard queue.
		/// </summary>
		private void TaskFinalize()
		{
			parent.v_bylo_ok = true;
			Keyboard.KeyPut(EventDefs.EventClose);
		}
		public virtual void Run()
		{
			executionControl = new ExecutionControl('M', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			for (int RN=0; RowLoadData(RN); RN++)
			{
				executionControl.ApplicationEvents();
			}
			TaskFinalize();
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}
		public virtual void Terminate()
		{
		}
		public virtual void CloseForm()
		{
		}
		/// <summary>
		/// Same single-pass guard as LW: CurrentDataRow becomes 0 after the first load, ending the
		/// loop.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			while (true)
			{
				if (executionControl.CurrentDataRow != -1)
				{
					executionControl.DisableKeys = false;
					return false;
				}
				if (! DataInitialize(RowNumber))
				{
					break;
				}
				executionControl.CurrentDataRow = RowNumber;
				executionControl.DisableKeys = false;
				return true;
			}
			executionControl.DisableKeys = false;
			return false;
		}
		/// <summary>
		/// Nothing to load, so the body of Run's loop executes once.
		/// </summary>
		bool DataInitialize(int RowNumber)
		{
			return true;
		}
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			return false;
		}
		#endregion
	}
	/// <summary>
	/// Usunąć jednostkę miary...
	/// </summary>
	public class Usun
	{
		#region Fields
		/// <summary>
		/// Format passed to Language.Str and ValBool for the string views of v_jest_rodzaj.
		/// </summary>
		private const string format_v_jest_rodzaj = "X";
		/// <summary>
		/// True when the unit appears in RodzSortBHP; set in DataInitialize and used by
		/// RowInitialize.
		/// </summary>
		public bool field_v_jest_rodzaj = false;
		/// <summary>
		/// Set only through the property setter. Writing field_v_jest_rodzaj directly leaves it
		/// unchanged and raises no event.
		/// </summary>
		public bool isDirty_v_jest_rodzaj = false;
		private const string format_v_odp = "X";
		/// <summary>
		/// Holds the confirmation answer. It controls both the delete in update mode and the screen
		/// refresh in TaskFinalize.
		/// </summary>
		public bool field_v_odp = false;
		public bool isDirty_v_odp = false;
		#endregion
		public ExecutionControl executionControl;
		public KMPRuntime.Lang.FieldStack reflect;
		#region Parent Controls
		[ParentProgram(false, true)]
		public Browse parent = null;
		#endregion
		#region DataSources
		public DataEngine DataSourcetableSTordevexBH;
		/// <summary>
		/// Lookup into RodzSortBHP, re-queried per row in DataInitialize to find references to the
		/// unit.
		/// </summary>
		DataEngine DataSource4tableRodzSortBHP;
		#endregion
		#region Fields
		public TableSTordevexBH tableSTordevexBH = new TableSTordevexBH();
		public TableRodzSortBHP tableRodzSortBHPLink4 = new TableRodzSortBHP();
		#endregion
		#region Tasks
		public iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_ ProgiKomunikat_Plus_zabezp_;
		public bradeRio_decyzja.bradeRio_decyzja ProgiTN_decyzja;
		#endregion
		#region StaticMethods
		public Usun()
		{
			RegisterFields();
		}

		public Usun(Browse parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}

		public virtual string Formatv_jest_rodzaj
		{
			get
			{
				return format_v_jest_rodzaj;
			}
		}

		/// <summary>
		/// The setter marks dirty and raises eventUpdate_v_jest_rodzaj only when the value actually
		/// changes, so assigning the same value is silent.
		/// </summary>
		public virtual bool v_jest_rodzaj
		{
			get
			{
				return field_v_jest_rodzaj;
			}
			set
			{
				if( field_v_jest_rodzaj != value )
				{
					field_v_jest_rodzaj = value;
					isDirty_v_jest_rodzaj = true;
					if (eventUpdate_v_jest_rodzaj != null) eventUpdate_v_jest_rodzaj(this, null);
				}
			}
		}

		/// <summary>
		/// String form through format "X"; parsing falls back to false.
		/// </summary>
		public virtual string v_jest_rodzaj_String
		{
			get
			{
				return Language.Str(v_jest_rodzaj, format_v_jest_rodzaj);
			}
			set
			{
				v_jest_rodzaj = Language.ValBool(value, format_v_jest_rodzaj, null, false);
			}
		}

		public virtual string Formatv_odp
		{
			get
			{
				return format_v_odp;
			}
		}

		/// <summary>
		/// Same change-only dirty and event logic as v_jest_rodzaj.
		/// </summary>
		public virtual bool v_odp
		{
			get
			{
				return field_v_odp;
			}
			set
			{
				if( field_v_odp != value )
				{
					field_v_odp = value;
					isDirty_v_odp = true;
					if (eventUpdate_v_odp != null) eventUpdate_v_odp(this, null);
				}
			}
		}

		/// <summary>
		/// String form through format "X"; parsing falls back to false.
		/// </summary>
		public virtual string v_odp_String
		{
			get
			{
				return Language.Str(v_odp, format_v_odp);
			}
			set
			{
				v_odp = Language.ValBool(value, format_v_odp, null, false);
			}
		}

		public event EventHandler eventUpdate_v_jest_rodzaj;
		public event EventHandler eventUpdate_v_odp;

		private void RegisterFields()
		{
			reflect = new KMPRuntime.Lang.FieldStack(this, false);
			tableSTordevexBH.RegisterOkres(reflect);
			tableSTordevexBH.RegisterSyTordevex(reflect);
			// Three delegates per flag: the property setter marks dirty and raises the event, the
			// raw setter writes the backing field only, and the last reports the dirty flag.
			reflect.Register("v-jest rodzaj", null, typeof(System.Boolean), delegate() { return this.v_jest_rodzaj; }, delegate(object val) { this.v_jest_rodzaj = (bool)val; }, delegate(object val) { this.field_v_jest_rodzaj = (bool)val; }, delegate() { return isDirty_v_jest_rodzaj; });
			tableRodzSortBHPLink4.RegisterOkres(reflect);
			tableRodzSortBHPLink4.RegisterTordeVex1(reflect);
			tableRodzSortBHPLink4.RegisterSyRodzBHP(reflect);
			reflect.Register("v-odp", null, typeof(System.Boolean), delegate() { return this.v_odp; }, delegate(object val) { this.v_odp = (bool)val; }, delegate(object val) { this.field_v_odp = (bool)val; }, delegate() { return isDirty_v_odp; });
		}
		/// <summary>
		/// Runs right after each row load, so the dirty mark that DataInitialize sets on
		/// v_jest_rodzaj is cleared before the row is processed.
		/// </summary>
		private void ResetDirty()
		{
			isDirty_v_jest_rodzaj = false;
			isDirty_v_odp = false;
			tableSTordevexBH.ResetDirty();
			tableRodzSortBHPLink4.ResetDirty();
		}
		public static Usun Provide(Browse parentControl)
		{
			return new Usun(parentControl);
		}
		/// <summary>
		/// v_odp stays false unless the user confirmed, so a refresh is requested only after a
		/// confirmed deletion.
		/// </summary>
		private void TaskFinalize()
		{
			if (v_odp)
			{
				Keyboard.KeyPut(EventDefs.EventScreenRefresh);
			}
		}
		/// <summary>
		/// Choice of dialog: without ZP_ADMINZP, a no-rights message. With it and a referenced
		/// unit, a deletion-impossible message. With it and an unreferenced unit, a yes/no question
		/// whose answer becomes v_odp. Only the last case can change v_odp.
		/// </summary>
		private void RowInitialize()
		{
			if (!Users.HasRight(AccessRights.ZP_ADMINZP))
			{
				ProgiKomunikat_Plus_zabezp_ = iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_.Provide(this);
				ProgiKomunikat_Plus_zabezp_.Run("Brak uprawnień do modyfikacji słownika");
			}
			// Complementary to the previous check, so at most one branch of the rights test acts.
			if (Users.HasRight(AccessRights.ZP_ADMINZP))
			{
				if (v_jest_rodzaj)
				{
					ProgiKomunikat_Plus_zabezp_ = iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_.Provide(this);
					ProgiKomunikat_Plus_zabezp_.Run("Jednostka miary występuje w słowniku rodzajów sortymentów.&Usuwanie niemożliwe.");
				}
				if (!v_jest_rodzaj)
				{
					ProgiTN_decyzja = bradeRio_decyzja.bradeRio_decyzja.Provide(this);
					// The question shows the trimmed symbol and name of the parent's current
					// record. The current v_odp is passed in, and the Odpowiedz result overwrites
					// it.
					ProgiTN_decyzja.Run("Czy usunąć jednostkę miary " + Strings.STrim(parent.tableSTordevexBH.SyTordevex.Jednostka_miary) + "&" + parent.tableSTordevexBH.NaTordevex.Nazwa_1, v_odp);
					v_odp = ProgiTN_decyzja.Odpowiedz;
				}
			}
		}
		private void InitDatabase()
		{
			executionControl.RestoreCurrentMode();
			tableSTordevexBH.SetFields("Okres,SyTordevex");
			tableSTordevexBH.CreateTable();
			// With SyTordevexMinOption set to 1 the symbol test is skipped and every unit of the year
			// matches; AddOption below supplies the selected symbol as the optional narrowing
			// value.
			tableSTordevexBH.SetWhereFilter("(Okres = @OkresMin) AND ((@SyTordevexMinOption = 1) OR ((SyTordevex = @SyTordevexMin)))");
			// Default order is key 1 unless a custom sort is active after RestoreCurrentMode.
			tableSTordevexBH.SetOrder(executionControl.IsCustomSort ?  executionControl.CustomSort : tableSTordevexBH.GetKey(1, true));
			DataSourcetableSTordevexBH = tableSTordevexBH.GetSource();
			if (null != DataSourcetableSTordevexBH)
			{
				// The year and symbol come from Browse's current record, so the query targets the
				// unit selected there.
				DataSourcetableSTordevexBH.AddQuery("OkresMin", tableSTordevexBH.PrepareOkres(parent.tableSTordevexBH.Okres.Rok));
				DataSourcetableSTordevexBH.AddQuery("OkresMax", tableSTordevexBH.PrepareOkres(parent.tableSTordevexBH.Okres.Rok));
				DataSourcetableSTordevexBH.AddOption("SyTordevexMin", tableSTordevexBH.PrepareSyTordevex(parent.tableSTordevexBH.SyTordevex.Jednostka_miary));
				DataSourcetableSTordevexBH.AddOption("SyTordevexMax", tableSTordevexBH.PrepareSyTordevex(parent.tableSTordevexBH.SyTordevex.Jednostka_miary));
				DataSourcetableSTordevexBH.InitSource();
			}
			tableRodzSortBHPLink4.SetFields("Okres,TordeVex1,SyRodzBHP");
			tableRodzSortBHPLink4.CreateTable();
			// Parameters for this filter are bound per row in DataInitialize, so no InitSource
			// call is made here.
			tableRodzSortBHPLink4.SetWhereFilter("(Okres = @OkresMin) AND (TordeVex1 = @TordeVex1Min)");
			tableRodzSortBHPLink4.SetOrder(tableRodzSortBHPLink4.GetKey(5, true));
			DataSource4tableRodzSortBHP = tableRodzSortBHPLink4.GetSource();
		}
		/// <summary>
		/// Create and delete modes act on the unit directly. Update mode deletes only when v_odp is
		/// true after the Update calls.
		/// </summary>
		public virtual void Run()
		{
			executionControl = new ExecutionControl('M', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			InitDatabase();
			for (int RN=0; RowLoadData(RN); RN++)
			{
				RowInitialize();
				if (executionControl.IsCreateMode)
				{
					tableSTordevexBH.Insert();
					tableRodzSortBHPLink4.Update();
				}
				if (executionControl.IsUpdateMode)
				{
					tableSTordevexBH.Update();
					tableRodzSortBHPLink4.Update();
					// v_odp can be true only after an admin confirmed for an unreferenced unit, so
					// this is the guarded deletion path.
					if (v_odp)
					{
						tableSTordevexBH.Delete();
					}
				}
				if (executionControl.IsDeleteMode)
				{
					tableSTordevexBH.Delete();
					tableRodzSortBHPLink4.Update();
				}
				executionControl.ApplicationEvents();
			}
			TaskFinalize();
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}
		public virtual void Terminate()
		{
			if (this.ProgiKomunikat_Plus_zabezp_ != null)
			{
				this.ProgiKomunikat_Plus_zabezp_.Terminate();
			}
			if (this.ProgiTN_decyzja != null)
			{
				this.ProgiTN_decyzja.Terminate();
			}
		}
		public virtual void CloseForm()
		{
			if (this.ProgiKomunikat_Plus_zabezp_ != null)
			{
				this.ProgiKomunikat_Plus_zabezp_.CloseForm();
			}
			if (this.ProgiTN_decyzja != null)
			{
				this.ProgiTN_decyzja.CloseForm();
			}
		}
		/// <summary>
		/// Single-pass guard as in LW. CurrentDataRow is set even when loading fails, so a second
		/// call always stops.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			while (true)
			{
				if (executionControl.CurrentDataRow != -1)
				{
					executionControl.DisableKeys = false;
					return false;
				}
				bool loaded = DataInitialize(RowNumber);
				executionControl.CurrentDataRow = RowNumber;
				if (! loaded)
				{
					break;
				}
				ResetDirty();
				executionControl.DisableKeys = false;
				return true;
			}
			ResetDirty();
			executionControl.DisableKeys = false;
			return false;
		}
		/// <summary>
		/// Returns false only outside create mode when the unit source or the requested row is
		/// missing. In create mode it always returns true.
		/// </summary>
		bool DataInitialize(int RowNumber)
		{
			if (!executionControl.IsCreateMode)
			{
				tableSTordevexBH.ResetIdentity();
				tableRodzSortBHPLink4.ResetIdentity();
				if (DataSourcetableSTordevexBH == null)
				{
					return false;
				}
				if (!DataSourcetableSTordevexBH.HasRow(RowNumber))
				{
					return false;
				}
				System.Data.DataRowView rowDataSourcetableSTordevexBH = DataSourcetableSTordevexBH.ReadRow(RowNumber);
				tableSTordevexBH.ReadIdentity(rowDataSourcetableSTordevexBH);
				tableSTordevexBH.ReadOkres(rowDataSourcetableSTordevexBH);
				tableSTordevexBH.ReadSyTordevex(rowDataSourcetableSTordevexBH);
				// The reference lookup is keyed on the parent's year and symbol, the same values
				// the unit query was filtered on.
				if (null != DataSource4tableRodzSortBHP)
				{
					DataSource4tableRodzSortBHP.AddQuery("OkresMin", tableRodzSortBHPLink4.PrepareOkres(parent.tableSTordevexBH.Okres.Rok));
					DataSource4tableRodzSortBHP.AddQuery("OkresMax", tableRodzSortBHPLink4.PrepareOkres(parent.tableSTordevexBH.Okres.Rok));
					DataSource4tableRodzSortBHP.AddQuery("TordeVex1Min", tableRodzSortBHPLink4.PrepareTordeVex1(parent.tableSTordevexBH.SyTordevex.Jednostka_miary));
					DataSource4tableRodzSortBHP.AddQuery("TordeVex1Max", tableRodzSortBHPLink4.PrepareTordeVex1(parent.tableSTordevexBH.SyTordevex.Jednostka_miary));
					DataSource4tableRodzSortBHP.ReinitSource();
				}
				
				if (DataSource4tableRodzSortBHP != null)
				{
					// Any matching row counts as a reference. For example, one RodzSortBHP row
					// with this symbol sets v_jest_rodzaj to true and blocks deletion.
					if (DataSource4tableRodzSortBHP.HasRow(0))
					{
						System.Data.DataRowView rowDataSource4tableRodzSortBHP = DataSource4tableRodzSortBHP.ReadRow(0);
						tableRodzSortBHPLink4.ReadIdentity(rowDataSource4tableRodzSortBHP);
						tableRodzSortBHPLink4.ReadOkres(rowDataSource4tableRodzSortBHP);
						tableRodzSortBHPLink4.ReadTordeVex1(rowDataSource4tableRodzSortBHP);
						tableRodzSortBHPLink4.ReadSyRodzBHP(rowDataSource4tableRodzSortBHP);
						v_jest_rodzaj = true;
					}
					else
					{
						// No reference: the lookup fields are blanked and v_jest_rodzaj is
						// cleared. If the lookup source is null, v_jest_rodzaj keeps its previous
						// value.
						tableRodzSortBHPLink4.ResetIdentity();
						tableRodzSortBHPLink4.Okres.Rok = 0;
						tableRodzSortBHPLink4.TordeVex1.Jednostka_miary = "";
						tableRodzSortBHPLink4.SyRodzBHP.RodzBHP = "";
						v_jest_rodzaj = false;
					}
				}
				
			}
			else
			{
				// Create mode blanks the unit keys but still runs the same reference lookup from
				// the parent's values.
				tableSTordevexBH.ResetIdentity();
				tableRodzSortBHPLink4.ResetIdentity();
				tableSTordevexBH.Okres.Rok = 0;
				tableSTordevexBH.SyTordevex.Jednostka_miary = "";
				if (null != DataSource4tableRodzSortBHP)
				{
					DataSource4tableRodzSortBHP.AddQuery("OkresMin", tableRodzSortBHPLink4.PrepareOkres(parent.tableSTordevexBH.Okres.Rok));
					DataSource4tableRodzSortBHP.AddQuery("OkresMax", tableRodzSortBHPLink4.PrepareOkres(parent.tableSTordevexBH.Okres.Rok));
					DataSource4tableRodzSortBHP.AddQuery("TordeVex1Min", tableRodzSortBHPLink4.PrepareTordeVex1(parent.tableSTordevexBH.SyTordevex.Jednostka_miary));
					DataSource4tableRodzSortBHP.AddQuery("TordeVex1Max", tableRodzSortBHPLink4.PrepareTordeVex1(parent.tableSTordevexBH.SyTordevex.Jednostka_miary));
					DataSource4tableRodzSortBHP.ReinitSource();
				}
				
				if (DataSource4tableRodzSortBHP != null)
				{
					if (DataSource4tableRodzSortBHP.HasRow(0))
					{
						System.Data.DataRowView rowDataSource4tableRodzSortBHP = DataSource4tableRodzSortBHP.ReadRow(0);
						tableRodzSortBHPLink4.ReadIdentity(rowDataSource4tableRodzSortBHP);
						tableRodzSortBHPLink4.ReadOkres(rowDataSource4tableRodzSortBHP);
						tableRodzSortBHPLink4.ReadTordeVex1(rowDataSource4tableRodzSortBHP);
						tableRodzSortBHPLink4.ReadSyRodzBHP(rowDataSource4tableRodzSortBHP);
						v_jest_rodzaj = true;
					}
					else
					{
						tableRodzSortBHPLink4.ResetIdentity();
						tableRodzSortBHPLink4.Okres.Rok = 0;
						tableRodzSortBHPLink4.TordeVex1.Jednostka_miary = "";
						tableRodzSortBHPLink4.SyRodzBHP.RodzBHP = "";
						v_jest_rodzaj = false;
					}
				}
				
			}
			return true;
		}
		/// <summary>
		/// Forwards to both dialog tasks when they exist and always reports the key as unhandled.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			if (this.ProgiKomunikat_Plus_zabezp_ != null)
			{
				this.ProgiKomunikat_Plus_zabezp_.ProcessKeys(sendKeyBack);
			}
			if (this.ProgiTN_decyzja != null)
			{
				this.ProgiTN_decyzja.ProcessKeys(sendKeyBack);
			}
			return false;
		}
		#endregion
	}
}
