/*
 * Scans the Plan_Zakupow rows and copies a department code and a material symbol into the parent's
 * variables from the first row that qualifies. Run pushes an ExecutionControl onto FormStack and
 * prepares the data source in InitDatabase. It then alternates RowLoadData and RowInitialize,
 * calling Insert, Update or Delete according to the active mode, until RowLoadData returns false.
 * Writing parent.v_Symat in RowInitialize is what makes the next RowLoadData end the scan, after
 * which Terminate runs and the control is taken off the stack.
 */
using System;
using System.Windows.Forms;
using System.Data.SqlClient;
using Zapotrz;
using Zapotrz.Model;
using KMPRuntime.Lang;
using KMPRuntime.Auth;
using KMPRuntime.Database;
using KMPRuntime.Flow;

namespace Zapotrz.Plan_zakupow_PROC
{
	public class Set_3
	{

		/// <summary>
		/// Created only in Run, so InitDatabase, RowLoadData and DataInitialize depend on Run
		/// having started.
		/// </summary>
		public ExecutionControl executionControl;
		public FieldStack reflect;
		[KMPRuntime.Attribute.ParentProgram(false, true)]
		public Modyfik_Poz_Szcze parent;

		/// <summary>
		/// Set to null by Terminate; DataInitialize reports no row while this is null.
		/// </summary>
		public DataEngine DataSourcetablePlan_Zakupow;
		public TablePlan_Zakupow tablePlan_Zakupow = new TablePlan_Zakupow();

		public Set_3()
		{
			RegisterFields();
		}

		public Set_3(Modyfik_Poz_Szcze parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}

		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
			tablePlan_Zakupow.RegisterLpPozycjiGl(reflect);
			tablePlan_Zakupow.RegisterSyMat(reflect);
			tablePlan_Zakupow.RegisterWYDZIAL(reflect);
		}

		private void ResetDirty()
		{
			tablePlan_Zakupow.ResetDirty();
		}

		public static Set_3 Provide(Modyfik_Poz_Szcze parentControl)
		{
			return new Set_3(parentControl);
		}

		// --- RowInitialize ---
		private void RowInitialize()
		{
			// Only rows below the parent's limit minus one that have a non-blank SyMat qualify;
			// with v_LpPozG_Wykonanie = 10, rows with LpPozycjiGl up to 8 pass (8 < 9), and 9 does
			// not.
			if (tablePlan_Zakupow.LpPozycjiGl < parent.parent.parent.v_LpPozG_Wykonanie - 1 && !Strings.StrEquals(Strings.STrim(tablePlan_Zakupow.SyMat), ""))
			{
				// The department code is copied only when the parent's value is blank, so a value
				// already set is kept.
				if (Strings.StrEquals(Strings.STrim(parent.v_Wydzial.K_Kod_ze_slownika), ""))
				{
					parent.v_Wydzial.K_Kod_ze_slownika = tablePlan_Zakupow.WYDZIAL.K_Kod_ze_slownika;
				}
						
				// Once this is non-blank, the next RowLoadData treats it as an exit request and
				// the scan ends.
				if (Strings.StrEquals(Strings.STrim(parent.v_Symat.SY_asortymentu_Z), ""))
				{
					parent.v_Symat.SY_asortymentu_Z = tablePlan_Zakupow.SyMat;
				}
			}
		}

		// --- InitDatabase ---
		private void InitDatabase()
		{
			executionControl.RestoreCurrentMode();
			tablePlan_Zakupow.SetFields("LpPozycjiGl,SyMat,WYDZIAL,LpZapisu");
			tablePlan_Zakupow.CreateTable();
			tablePlan_Zakupow.SetWhereFilter("");
			// A custom sort from the execution control replaces key 1 when one is active, and that
			// order decides which qualifying row is found first.
			tablePlan_Zakupow.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tablePlan_Zakupow.GetKey(1, false));
			DataSourcetablePlan_Zakupow = tablePlan_Zakupow.GetSource();
			if (DataSourcetablePlan_Zakupow != null)
			{
				DataSourcetablePlan_Zakupow.InitSource();
			}
		}

		// --- Run ---
		public virtual void Run()
		{
			executionControl = new ExecutionControl('Q', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			InitDatabase();
			// RowLoadData both loads row i and decides whether the loop continues.
			for (int i = 0; RowLoadData(i); i++)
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

		// --- Terminate ---
		public virtual void Terminate()
		{
			CloseForm();
			DataSourcetablePlan_Zakupow = null;
			tablePlan_Zakupow.ResetIdentity();
		}

		// --- CloseForm ---
		public virtual void CloseForm()
		{
		}

		// --- RowLoadData ---
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			bool rowFoundOrCreateMode;
			// A non-blank material symbol in the parent counts the same as pressing Esc.
			bool exitRequested = !Strings.StrEquals(Strings.STrim(parent.v_Symat.SY_asortymentu_Z), "");
			exitRequested = exitRequested || Keyboard.PoolEscKey();
			// The exit check is skipped while CurrentDataRow is -1, so that row is still loaded
			// even if an exit is already requested.
			if (executionControl.CurrentDataRow != -1)
			{
				if (exitRequested)
				{
					executionControl.DisableKeys = false;
					return false;
				}
			}
			rowFoundOrCreateMode = DataInitialize(RowNumber);
			// Recorded even when no row was found, so the next call takes part in the exit check.
			executionControl.CurrentDataRow = RowNumber;
			if (rowFoundOrCreateMode)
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

		// --- DataInitialize ---
		private bool DataInitialize(int RowNumber)
		{
			// Outside create mode, the result is false when the source is missing or row RowNumber
			// does not exist, and this ends the loop.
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
				System.Data.DataRowView rv = DataSourcetablePlan_Zakupow.ReadRow(RowNumber);
				tablePlan_Zakupow.ReadIdentity(rv);
				tablePlan_Zakupow.ReadLpPozycjiGl(rv);
				tablePlan_Zakupow.ReadSyMat(rv);
				tablePlan_Zakupow.ReadWYDZIAL(rv);
			}
			else
			{
				// Create mode builds a blank row and returns true, so only an exit request can
				// stop the loop.
				tablePlan_Zakupow.ResetIdentity();
				tablePlan_Zakupow.LpPozycjiGl = 0;
				tablePlan_Zakupow.SyMat = "";
				tablePlan_Zakupow.WYDZIAL.K_Kod_ze_slownika = "";
			}
			return true;
		}

		// --- ProcessKeys ---
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			return false;
		}

	}

}
