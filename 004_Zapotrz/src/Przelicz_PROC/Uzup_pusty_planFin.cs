/*
 * Walks purchase-plan rows for a fixed year within GrAsort and WYDZIAL ranges. It sets NrPlanuFin
 * to "1.2" on rows that have a SyMat but a blank or "1,2" plan number. Run builds the source in
 * InitDatabase, then loops over RowLoadData, which reads a row through DataInitialize, and
 * RowInitialize, writing the row according to the executionControl mode. The single
 * tablePlan_Zakupow object carries each row between these steps.
 */
using System.Data;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.Database;
using KMPRuntime.Attribute;

namespace Zapotrz.Przelicz_PROC
{
	public class Uzup_pusty_planFin
	{
		public ExecutionControl executionControl;
		public FieldStack reflect;
		[ParentProgram(false, true)]
		public Przelicz_PROC parent;
		public DataEngine DataSourcetablePlan_Zakupow;

		public Zapotrz.Model.TablePlan_Zakupow tablePlan_Zakupow = new Zapotrz.Model.TablePlan_Zakupow();

		public Uzup_pusty_planFin()
		{
			RegisterFields();
		}

		public Uzup_pusty_planFin(Przelicz_PROC parentControl)
		{
			this.parent = parentControl;
			RegisterFields();
		}


		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
			tablePlan_Zakupow.RegisterRok(reflect);
			tablePlan_Zakupow.RegisterGrAsort(reflect);
			tablePlan_Zakupow.RegisterWYDZIAL(reflect);
			tablePlan_Zakupow.RegisterSyMat(reflect);
			tablePlan_Zakupow.RegisterNrPlanuFin(reflect);
		}

		private void ResetDirty()
		{
			tablePlan_Zakupow.ResetDirty();
		}


		public static Uzup_pusty_planFin Provide(Przelicz_PROC parentControl)
		{
			return new Uzup_pusty_planFin(parentControl);
		}

		private void RowInitialize()
		{
			// Both values are trimmed before each test, so whitespace-only values count as empty.
			// Example: SyMat "M1" with NrPlanuFin " 1,2 " trims to "1,2" and becomes "1.2";
			// NrPlanuFin "   " also becomes "1.2"; a blank SyMat leaves NrPlanuFin unchanged.
			if (Strings.SLength(Strings.STrim(tablePlan_Zakupow.SyMat)) > 0)
			{
				if (Strings.SLength(Strings.STrim(tablePlan_Zakupow.NrPlanuFin.K_Kod_ze_slownika)) == 0 || Strings.StrEquals(Strings.STrim(tablePlan_Zakupow.NrPlanuFin.K_Kod_ze_slownika), "1,2"))
				{
					tablePlan_Zakupow.NrPlanuFin.K_Kod_ze_slownika = "1.2";
				}
			}
		}



		private void InitDatabase()
		{
			executionControl.RestoreCurrentMode();
			tablePlan_Zakupow.SetFields("Rok,GrAsort,WYDZIAL,SyMat,NrPlanuFin,LpZapisu");
			tablePlan_Zakupow.CreateTable();
			// Rok must equal @RokMin; each range bound on GrAsort and WYDZIAL is applied only when
			// its Option flag is not 1.
			tablePlan_Zakupow.SetWhereFilter("(Rok = @RokMin) AND ((@GrAsortMinOption = 1) OR ((GrAsort >= @GrAsortMin))) AND ((@GrAsortMaxOption = 1) OR ((GrAsort <= @GrAsortMax))) AND ((@WYDZIALMinOption = 1) OR ((WYDZIAL >= @WYDZIALMin))) AND ((@WYDZIALMaxOption = 1) OR ((WYDZIAL <= @WYDZIALMax)))");
			// GetKey(5, true) is used unless executionControl supplies a custom sort.
			tablePlan_Zakupow.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tablePlan_Zakupow.GetKey(5, true));
			DataSourcetablePlan_Zakupow = tablePlan_Zakupow.GetSource();
			if (DataSourcetablePlan_Zakupow != null)
			{
				// The year is a fixed value here rather than taken from the parent.
				DataSourcetablePlan_Zakupow.AddQuery("RokMin", tablePlan_Zakupow.PrepareRok(2014));
				DataSourcetablePlan_Zakupow.AddQuery("RokMax", tablePlan_Zakupow.PrepareRok(2014));
				// Range bounds are passed through AddOption, matching the @...Option flags in the
				// filter.
				DataSourcetablePlan_Zakupow.AddOption("GrAsortMin", tablePlan_Zakupow.PrepareGrAsort("a"));
				DataSourcetablePlan_Zakupow.AddOption("GrAsortMax", tablePlan_Zakupow.PrepareGrAsort("ZZZZZZ"));
				DataSourcetablePlan_Zakupow.AddOption("WYDZIALMin", tablePlan_Zakupow.PrepareWYDZIAL("a"));
				DataSourcetablePlan_Zakupow.AddOption("WYDZIALMax", tablePlan_Zakupow.PrepareWYDZIAL("ZZZZZZZ"));
				DataSourcetablePlan_Zakupow.InitSource();
			}
		}

		public virtual void Run()
		{
			// No change handlers are attached in this class, so setting SyMat while reading
			// triggers no lookup.
			this.executionControl = new ExecutionControl('M', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			InitDatabase();
			// The loop ends when RowLoadData returns false: no source, no row at RowNumber, or Esc
			// after the first row.
			for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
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
				executionControl.ApplicationEvents();
			}
			Terminate();
			FormStack.Stack.Remove(executionControl);
 		}

		/// <summary>
		/// Empty, so after the loop DataSourcetablePlan_Zakupow keeps its last source and
		/// tablePlan_Zakupow keeps its identity.
		/// </summary>
		public virtual void Terminate()
		{
		}

		public virtual void CloseForm()
		{
		}
		
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			bool isOkay;
			bool escapePressed = false;
			escapePressed = escapePressed || Keyboard.PoolEscKey();
			// The Esc check is skipped while CurrentDataRow is -1, so the first row is always
			// attempted.
			if (executionControl.CurrentDataRow != -1)
			{
				if (escapePressed)
				{
					executionControl.DisableKeys = false;
					return false;
				}
			}
			isOkay = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			if (isOkay)
			{
				ResetDirty();
				executionControl.DisableKeys = false;
				return true;
			}
			else
			{
				ResetDirty();
				executionControl.DisableKeys = false;
				return false;
			}
		}

		private bool DataInitialize(int RowNumber)
		{
			// Outside create mode, row RowNumber is read and false is returned when the source is
			// null or has no such row. In create mode the fields are blanked and true is returned
			// every time, so only Esc ends Run's loop.
			if (!executionControl.IsCreateMode)
			{
				tablePlan_Zakupow.ResetIdentity();
				if (DataSourcetablePlan_Zakupow == null)
				{
					return false;
				}
				if (!DataSourcetablePlan_Zakupow.HasRow(RowNumber))
				{
					return false;
				}
				DataRowView row = DataSourcetablePlan_Zakupow.ReadRow(RowNumber);
				tablePlan_Zakupow.ReadIdentity(row);
				tablePlan_Zakupow.ReadRok(row);
				tablePlan_Zakupow.ReadGrAsort(row);
				tablePlan_Zakupow.ReadWYDZIAL(row);
				tablePlan_Zakupow.ReadSyMat(row);
				tablePlan_Zakupow.ReadNrPlanuFin(row);
			}
			else
			{
				tablePlan_Zakupow.ResetIdentity();
				tablePlan_Zakupow.Rok = 0;
				tablePlan_Zakupow.GrAsort.SY_GR_asortymentu_Z = "";
				tablePlan_Zakupow.WYDZIAL.K_Kod_ze_slownika = "";
				tablePlan_Zakupow.SyMat = "";
				tablePlan_Zakupow.NrPlanuFin.K_Kod_ze_slownika = "";
			}
			return true;
		}



		/// <summary>
		/// Keys are not handled here; the method always returns false.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			return false;
		}
	}
}
