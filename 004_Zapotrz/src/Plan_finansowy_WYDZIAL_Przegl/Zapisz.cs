/*
 * Saves the monthly plan amounts edited in the parent Edycja into the TablePlanFinWydzialyMC row
 * keyed by year, unit and plan number. InitDatabase sets the column list, filter and order and
 * obtains the data source. DataInitialize binds the keys from the parent chain, re-runs the query
 * and reads row 0 into tablePlanFinWydzialyMCLink0. RowFinalize then overwrites the amounts,
 * operator and timestamp from the parent, and Run calls Update in every mode. The Edycja, its
 * parent and that parent's parent all supply values, so this class works only under that chain of
 * parents.
 */
using System;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;

using Zapotrz.Model;

namespace Zapotrz.Plan_finansowy_WYDZIAL_Przegl
{
	public class Zapisz
	{ 
		public ExecutionControl executionControl;
		public FieldStack reflect;

		[ParentProgram(false, true)]
		public Edycja parent;

		/// <summary>
		/// Null until InitDatabase runs, and set back to null by Terminate. DataInitialize checks
		/// it before each use.
		/// </summary>
		private DataEngine DataSource0tablePlanFinWydzialyMC;

		/// <summary>
		/// A single model instance reused for every row: ResetIdentity and the Read calls overwrite
		/// it on each load.
		/// </summary>
		public Model.TablePlanFinWydzialyMC tablePlanFinWydzialyMCLink0 = new Model.TablePlanFinWydzialyMC();

		public Zapisz()
		{
			RegisterFields();
		}

		public Zapisz(Edycja parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}

		/// <summary>
		/// Registers the three key columns, the twelve monthly amounts, the yearly total, the
		/// operator and the timestamp, matching the column list in InitDatabase.
		/// </summary>
		private void RegisterFields()
		{
			reflect = new FieldStack(this);
			tablePlanFinWydzialyMCLink0.RegisterRokPlanu(reflect);
			tablePlanFinWydzialyMCLink0.RegisterWydzial(reflect);
			tablePlanFinWydzialyMCLink0.RegisterNrPlanu(reflect);
			tablePlanFinWydzialyMCLink0.RegisterWPlan_1(reflect);
			tablePlanFinWydzialyMCLink0.RegisterWPlan_2(reflect);
			tablePlanFinWydzialyMCLink0.RegisterWPlan_3(reflect);
			tablePlanFinWydzialyMCLink0.RegisterWPlan_4(reflect);
			tablePlanFinWydzialyMCLink0.RegisterWPlan_5(reflect);
			tablePlanFinWydzialyMCLink0.RegisterWPlan_6(reflect);
			tablePlanFinWydzialyMCLink0.RegisterWPlan_7(reflect);
			tablePlanFinWydzialyMCLink0.RegisterWPlan_8(reflect);
			tablePlanFinWydzialyMCLink0.RegisterWPlan_9(reflect);
			tablePlanFinWydzialyMCLink0.RegisterWPlan_10(reflect);
			tablePlanFinWydzialyMCLink0.RegisterWPlan_11(reflect);
			tablePlanFinWydzialyMCLink0.RegisterWPlan_12(reflect);
			tablePlanFinWydzialyMCLink0.RegisterWPlanOgolemRok(reflect);
			tablePlanFinWydzialyMCLink0.RegisterOper(reflect);
			tablePlanFinWydzialyMCLink0.RegisterDataCzas(reflect);
		}

		/// <summary>
		/// Clears the model's change flags after a load, so values read from the database are not
		/// treated as user edits.
		/// </summary>
		private void ResetDirty()
		{
			tablePlanFinWydzialyMCLink0.ResetDirty();
		}

		public static Zapisz Provide(Edycja parentControl)
		{
			return new Zapisz(parentControl);
		}

		/// <summary>
		/// Copies the twelve monthly values and the total from the Edycja form's v_ fields into the
		/// model. The total is taken as given from v_WPlanOgolem and is not summed here.
		/// </summary>
		private void RowFinalize()
		{
			tablePlanFinWydzialyMCLink0.WPlan_1.wartosc = parent.v_WPlan_1.wartosc;
			tablePlanFinWydzialyMCLink0.WPlan_2.wartosc = parent.v_WPlan_2.wartosc;
			tablePlanFinWydzialyMCLink0.WPlan_3.wartosc = parent.v_WPlan_3.wartosc;
			tablePlanFinWydzialyMCLink0.WPlan_4.wartosc = parent.v_WPlan_4.wartosc;
			tablePlanFinWydzialyMCLink0.WPlan_5.wartosc = parent.v_WPlan_5.wartosc;
			tablePlanFinWydzialyMCLink0.WPlan_6.wartosc = parent.v_WPlan_6.wartosc;
			tablePlanFinWydzialyMCLink0.WPlan_7.wartosc = parent.v_WPlan_7.wartosc;
			tablePlanFinWydzialyMCLink0.WPlan_8.wartosc = parent.v_WPlan_8.wartosc;
			tablePlanFinWydzialyMCLink0.WPlan_9.wartosc = parent.v_WPlan_9.wartosc;
			tablePlanFinWydzialyMCLink0.WPlan_10.wartosc = parent.v_WPlan_10.wartosc;
			tablePlanFinWydzialyMCLink0.WPlan_11.wartosc = parent.v_WPlan_11.wartosc;
			tablePlanFinWydzialyMCLink0.WPlan_12.wartosc = parent.v_WPlan_12.wartosc;
			tablePlanFinWydzialyMCLink0.WPlanOgolemRok.wartosc = parent.v_WPlanOgolem.wartosc;
			// The operator is the first user name from KMPRuntime.Auth in upper case, and the
			// timestamp is the local DateTime.Now. Both are set on every save.
			tablePlanFinWydzialyMCLink0.Oper.Operator = KMPRuntime.Auth.Users.User(0).ToUpper();
			tablePlanFinWydzialyMCLink0.DataCzas.Data = DateTime.Now;
			// Sets v_Modyfikacja on the program three levels up, marking that data was modified.
			parent.parent.parent.v_Modyfikacja = true;
		}

		private void InitDatabase()
		{
			tablePlanFinWydzialyMCLink0.SetFields("RokPlanu,Wydzial,NrPlanu,WPlan_1,WPlan_2,WPlan_3,WPlan_4,WPlan_5,WPlan_6,WPlan_7,WPlan_8,WPlan_9,WPlan_10,WPlan_11,WPlan_12,WPlanOgolemRok,Oper,DataCzas");
			tablePlanFinWydzialyMCLink0.CreateTable();
			// All three keys must match exactly. DataInitialize reads only row 0 of the result.
			tablePlanFinWydzialyMCLink0.SetWhereFilter("(RokPlanu = @RokPlanuMin) AND (Wydzial = @WydzialMin) AND (NrPlanu = @NrPlanuMin)");
			tablePlanFinWydzialyMCLink0.SetOrder(tablePlanFinWydzialyMCLink0.GetKey(1, true));
			DataSource0tablePlanFinWydzialyMC = tablePlanFinWydzialyMCLink0.GetSource();
		}

		public virtual void Run()
		{
			// The ExecutionControl stays on FormStack for the run and is removed after Terminate.
			executionControl = new ExecutionControl('M', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			this.InitDatabase();
			for (int RowNumber = 0; this.RowLoadData(RowNumber); RowNumber++)
			{
				// RowFinalize runs before the mode checks, so the model already holds the edited
				// values when Update is called. Create, update and delete modes all end in Update.
				this.RowFinalize();
				if (executionControl.IsCreateMode)
				{
					tablePlanFinWydzialyMCLink0.Update();
				}
				if (executionControl.IsUpdateMode)
				{
					tablePlanFinWydzialyMCLink0.Update();
				}
				if (executionControl.IsDeleteMode)
				{
					tablePlanFinWydzialyMCLink0.Update();
				}
				executionControl.ApplicationEvents();
			}
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}

		public virtual void Terminate()
		{
			this.CloseForm();
			// Dropping the source and resetting the identity leave the instance ready for a new
			// Run, where InitDatabase builds the source again.
			DataSource0tablePlanFinWydzialyMC = null;
			tablePlanFinWydzialyMCLink0.ResetIdentity();
		}

		public virtual void CloseForm()
		{
		}

		public virtual Boolean RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			Boolean rowLoaded;
			Boolean NoEvents = true;
			// NoEvents starts true, so PoolEscKey is not called and NoEvents stays true.
			NoEvents = NoEvents || Keyboard.PoolEscKey();
			// Trace: on the first call CurrentDataRow is -1, so row 0 is loaded and 0 is stored.
			// The second call finds 0, returns false and ends Run's loop, so there is at most one
			// loop pass per Run.
			if (executionControl.CurrentDataRow != -1)
			{
				if (NoEvents)
				{
					executionControl.DisableKeys = false;
					return false;
				}
			}
			rowLoaded = this.DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			if (rowLoaded)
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
		/// RowNumber is not used: the query is re-bound and re-run each time, and row 0 of the
		/// result is read.
		/// </summary>
		private Boolean DataInitialize(int RowNumber)
		{
			tablePlanFinWydzialyMCLink0.ResetIdentity();
			if (DataSource0tablePlanFinWydzialyMC != null)
			{
				// The year comes from three levels up, while the unit and plan number come from
				// the Edycja form itself.
				DataSource0tablePlanFinWydzialyMC.AddQuery("RokPlanuMin", tablePlanFinWydzialyMCLink0.PrepareRokPlanu(parent.parent.parent.v_Rok.Rok));
				DataSource0tablePlanFinWydzialyMC.AddQuery("RokPlanuMax", tablePlanFinWydzialyMCLink0.PrepareRokPlanu(parent.parent.parent.v_Rok.Rok));
				DataSource0tablePlanFinWydzialyMC.AddQuery("WydzialMin", tablePlanFinWydzialyMCLink0.PrepareWydzial(parent.v_Komorka));
				DataSource0tablePlanFinWydzialyMC.AddQuery("WydzialMax", tablePlanFinWydzialyMCLink0.PrepareWydzial(parent.v_Komorka));
				DataSource0tablePlanFinWydzialyMC.AddQuery("NrPlanuMin", tablePlanFinWydzialyMCLink0.PrepareNrPlanu(parent.v_NrPlanu));
				DataSource0tablePlanFinWydzialyMC.AddQuery("NrPlanuMax", tablePlanFinWydzialyMCLink0.PrepareNrPlanu(parent.v_NrPlanu));
				// ReinitSource runs the query again with the new parameters, so a changed key is
				// reflected before HasRow(0).
				DataSource0tablePlanFinWydzialyMC.ReinitSource();
			}
			
			if (DataSource0tablePlanFinWydzialyMC != null)
			{
			if (DataSource0tablePlanFinWydzialyMC.HasRow(0))
			{
				System.Data.DataRowView currDataSource0tablePlanFinWydzialyMC = DataSource0tablePlanFinWydzialyMC.ReadRow(0);
				tablePlanFinWydzialyMCLink0.ReadIdentity(currDataSource0tablePlanFinWydzialyMC);
				tablePlanFinWydzialyMCLink0.ReadRokPlanu(currDataSource0tablePlanFinWydzialyMC);
				tablePlanFinWydzialyMCLink0.ReadWydzial(currDataSource0tablePlanFinWydzialyMC);
				tablePlanFinWydzialyMCLink0.ReadNrPlanu(currDataSource0tablePlanFinWydzialyMC);
				tablePlanFinWydzialyMCLink0.ReadWPlan_1(currDataSource0tablePlanFinWydzialyMC);
				tablePlanFinWydzialyMCLink0.ReadWPlan_2(currDataSource0tablePlanFinWydzialyMC);
				tablePlanFinWydzialyMCLink0.ReadWPlan_3(currDataSource0tablePlanFinWydzialyMC);
				tablePlanFinWydzialyMCLink0.ReadWPlan_4(currDataSource0tablePlanFinWydzialyMC);
				tablePlanFinWydzialyMCLink0.ReadWPlan_5(currDataSource0tablePlanFinWydzialyMC);
				tablePlanFinWydzialyMCLink0.ReadWPlan_6(currDataSource0tablePlanFinWydzialyMC);
				tablePlanFinWydzialyMCLink0.ReadWPlan_7(currDataSource0tablePlanFinWydzialyMC);
				tablePlanFinWydzialyMCLink0.ReadWPlan_8(currDataSource0tablePlanFinWydzialyMC);
				tablePlanFinWydzialyMCLink0.ReadWPlan_9(currDataSource0tablePlanFinWydzialyMC);
				tablePlanFinWydzialyMCLink0.ReadWPlan_10(currDataSource0tablePlanFinWydzialyMC);
				tablePlanFinWydzialyMCLink0.ReadWPlan_11(currDataSource0tablePlanFinWydzialyMC);
				tablePlanFinWydzialyMCLink0.ReadWPlan_12(currDataSource0tablePlanFinWydzialyMC);
				tablePlanFinWydzialyMCLink0.ReadWPlanOgolemRok(currDataSource0tablePlanFinWydzialyMC);
				tablePlanFinWydzialyMCLink0.ReadOper(currDataSource0tablePlanFinWydzialyMC);
				tablePlanFinWydzialyMCLink0.ReadDataCzas(currDataSource0tablePlanFinWydzialyMC);
			}
			else
			{
				// When no row matches, the model is blanked: identity reset, keys 0 and empty,
				// amounts 0m, operator empty and the date at Dates.InitialDate. RowFinalize then
				// overwrites the amounts, operator and timestamp but leaves the blank keys.
				tablePlanFinWydzialyMCLink0.ResetIdentity();
				tablePlanFinWydzialyMCLink0.RokPlanu.Rok = 0;
				tablePlanFinWydzialyMCLink0.Wydzial.K_Kod_ze_slownika = "";
				tablePlanFinWydzialyMCLink0.NrPlanu.K_Kod_ze_slownika = "";
				tablePlanFinWydzialyMCLink0.WPlan_1.wartosc = 0m;
				tablePlanFinWydzialyMCLink0.WPlan_2.wartosc = 0m;
				tablePlanFinWydzialyMCLink0.WPlan_3.wartosc = 0m;
				tablePlanFinWydzialyMCLink0.WPlan_4.wartosc = 0m;
				tablePlanFinWydzialyMCLink0.WPlan_5.wartosc = 0m;
				tablePlanFinWydzialyMCLink0.WPlan_6.wartosc = 0m;
				tablePlanFinWydzialyMCLink0.WPlan_7.wartosc = 0m;
				tablePlanFinWydzialyMCLink0.WPlan_8.wartosc = 0m;
				tablePlanFinWydzialyMCLink0.WPlan_9.wartosc = 0m;
				tablePlanFinWydzialyMCLink0.WPlan_10.wartosc = 0m;
				tablePlanFinWydzialyMCLink0.WPlan_11.wartosc = 0m;
				tablePlanFinWydzialyMCLink0.WPlan_12.wartosc = 0m;
				tablePlanFinWydzialyMCLink0.WPlanOgolemRok.wartosc = 0m;
				tablePlanFinWydzialyMCLink0.Oper.Operator = "";
				tablePlanFinWydzialyMCLink0.DataCzas.Data = Dates.InitialDate;
			}
			}
			// Returns true even when there is no source or no row, so Run always gets one pass
			// into RowFinalize and Update.
			return true;
		}

		public virtual Boolean ProcessKeys(Boolean sendKeyBack)
		{
			return false;
		}
	}
}
