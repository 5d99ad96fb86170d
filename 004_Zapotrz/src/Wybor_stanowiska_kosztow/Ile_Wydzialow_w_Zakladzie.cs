/*
 * Counts the cost-center rows that belong to one plant and passes the count, plus the account code
 * from the first matching row, back to the parent Wybor_Stanowiska_kosztow_1 program. Run puts an
 * ExecutionControl on FormStack and zeroes the parent counter. It then opens a TableRalviNixz
 * source filtered by the plant code in parent.v_SyZak and pulls rows one at a time through
 * RowLoadData and DataInitialize until none is left, calling RowInitialize for each row. The
 * parent's plant code has to be set before Run, because InitDatabase binds it as the query
 * parameter.
 */
using System.Data;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using Zapotrz.Model;
using Zapotrz.Stanowiska_kosztow_MELVONIA;

namespace Zapotrz.Wybor_stanowiska_kosztow
{
	public class Ile_Wydzialow_w_Zakladzie
	{
		public ExecutionControl executionControl;
		public FieldStack reflect;
		/// <summary>
		/// Parent whose v_SyZak supplies the filter and whose v_Ile_Stanowisk and
		/// v_Sy_StanowiskaKosztow receive the results.
		/// </summary>
		[ParentProgram(false, true)]
		public Wybor_Stanowiska_kosztow_1 parent;
		public DataEngine DataSourcetableRalviNixz;
		public Stanowiska_kosztow_MELVONIA.Stanowiska_kosztow_MELVONIA ProgStanowiska_kosztow_MELVONIA;
		public TableRalviNixz tableRalviNixz = new global::Zapotrz.Model.TableRalviNixz();
		public Ile_Wydzialow_w_Zakladzie()
		{
			RegisterFields();
		}

		public Ile_Wydzialow_w_Zakladzie(Wybor_Stanowiska_kosztow_1 parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}

		/// <summary>
		/// Registers the three columns with the FieldStack, in the same names as the column list
		/// given to SetFields in InitDatabase.
		/// </summary>
		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
			tableRalviNixz.RegisterSyZak(reflect);
			tableRalviNixz.RegisterSyStan(reflect);
			tableRalviNixz.RegisterNaStan(reflect);
		}

		private void ResetDirty()
		{
			tableRalviNixz.ResetDirty();
		}

		public static Ile_Wydzialow_w_Zakladzie Provide(Wybor_Stanowiska_kosztow_1 parentControl)
		{
			return new Ile_Wydzialow_w_Zakladzie(parentControl);
		}

		private void TaskInitialize()
		{
			parent.v_Ile_Stanowisk = 0;
		}

		/// <summary>
		/// Runs once per loaded row. With three matching rows the counter goes 1, 2, 3, and
		/// Konto_anal_ is copied only on the pass where IterCount reports 1.
		/// </summary>
		private void RowInitialize()
		{
			parent.v_Ile_Stanowisk = parent.v_Ile_Stanowisk + 1;
			if (Runtime.IterCount(this, 0) == 1)
				parent.v_Sy_StanowiskaKosztow.Konto_anal_ = tableRalviNixz.SyStan.Konto_anal_;
		}

		private void InitDatabase()
		{
			executionControl.RestoreCurrentMode();
			tableRalviNixz.SetFields("SyZak,SyStan,NaStan");
			tableRalviNixz.CreateTable();
			// Only rows whose SyZak equals the bound plant code are read, and that value comes
			// from parent.v_SyZak.SY_zakladu_Z.
			tableRalviNixz.SetWhereFilter("(SyZak = @SyZakMin)");
			// Uses the runtime's custom sort when one is set, otherwise the table's first key;
			// this order decides which row's account code reaches the parent.
			tableRalviNixz.SetOrder(executionControl.IsCustomSort? executionControl.CustomSort : tableRalviNixz.GetKey(1, true));
			DataSourcetableRalviNixz = tableRalviNixz.GetSource();
			if (DataSourcetableRalviNixz != null)
			{
				DataSourcetableRalviNixz.AddQuery("SyZakMin", tableRalviNixz.PrepareSyZak(parent.v_SyZak.SY_zakladu_Z));
				DataSourcetableRalviNixz.AddQuery("SyZakMax", tableRalviNixz.PrepareSyZak(parent.v_SyZak.SY_zakladu_Z));
				DataSourcetableRalviNixz.InitSource();
			}
		}

		public virtual void Run()
		{
			executionControl = new ExecutionControl('M', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			TaskInitialize();
			InitDatabase();
			// RowNumber starts at 0, and the loop ends the first time RowLoadData returns false,
			// for example when HasRow finds no row at RowNumber.
			for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
			{
				RowInitialize();
				if (executionControl.IsCreateMode)
				{
					tableRalviNixz.Insert();
				}
				if (executionControl.IsUpdateMode)
				{
					tableRalviNixz.Update();
				}
				if (executionControl.IsDeleteMode)
				{
					tableRalviNixz.Delete();
				}
				executionControl.ApplicationEvents();
			}
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}

		public virtual void Terminate()
		{
			// Terminate, CloseForm and ProcessKeys forward to the nested program only when it has
			// been assigned.
			if (ProgStanowiska_kosztow_MELVONIA != null)
			{
				ProgStanowiska_kosztow_MELVONIA.Terminate();
			}
		}

		public virtual void CloseForm()
		{
			if (ProgStanowiska_kosztow_MELVONIA != null)
			{
				ProgStanowiska_kosztow_MELVONIA.CloseForm();
			}
		}

		public virtual bool RowLoadData(int RowNumber)
		{
			// Keys stay disabled while a row loads and are re-enabled before each return.
			executionControl.DisableKeys = true;
			bool InitRow;
			bool FoundRow = false;
			if (executionControl.CurrentDataRow != -1)
			{
				if (FoundRow)
				{
					executionControl.DisableKeys = false;
					return false;
				}
			}
			InitRow = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			if (InitRow)
			{
				ResetDirty();
				executionControl.DisableKeys = false;
				return true;
			}
			ResetDirty();
			executionControl.DisableKeys = false;
			return false;
		}

		private bool DataInitialize(int RowNumber)
		{
			// Outside create mode the row comes from the source. In create mode no source row is
			// read and the fields are blanked, so the method returns true for any RowNumber.
			if (!executionControl.IsCreateMode)
			{
				tableRalviNixz.ResetIdentity();
				if (DataSourcetableRalviNixz == null)
				{
					return false;
				}
				if (!DataSourcetableRalviNixz.HasRow(RowNumber))
				{
					return false;
				}
				DataRowView row = DataSourcetableRalviNixz.ReadRow(RowNumber);
				tableRalviNixz.ReadIdentity(row);
				tableRalviNixz.ReadSyZak(row);
				tableRalviNixz.ReadSyStan(row);
				tableRalviNixz.ReadNaStan(row);
			}
			else
			{
				tableRalviNixz.ResetIdentity();
				tableRalviNixz.SyZak.SY_zakladu_Z = 0;
				tableRalviNixz.SyStan.Konto_anal_ = 0;
				tableRalviNixz.NaStan.nazwa = "";
			}
			return true;
		}

		/// <summary>
		/// The result of the forwarded call is not passed on; this method returns false.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			if (ProgStanowiska_kosztow_MELVONIA != null)
			{
				ProgStanowiska_kosztow_MELVONIA.ProcessKeys(sendKeyBack);
			}
			return false;
		}
	}
}
