/*
 * Finds the plan number of the first financial-plan row whose RodzajPlanu equals "I", in key 2 or
 * custom sort order. It stores that number in the parent's v_NrPlanuInw.K_Kod_ze_slownika.
 * TaskInitialize clears that field first, so it stays empty when no such row exists. Run then
 * walks the rows by index. DataInitialize reads each row and RowInitialize copies NrPlanu on a
 * match. RowLoadData ends the loop on the call after a matching row, when Keyboard.PoolEscKey
 * returns true, or when the rows run out.
 */
using System.Data;
using System.Windows.Forms;
using KMPRuntime;
using KMPRuntime.Flow;
using KMPRuntime.Attribute;
using KMPRuntime.Lang;
using static KMPRuntime.Lang.Strings;
using System.Drawing;
using KMPRuntime.Database;
using Zapotrz.Model;

namespace Zapotrz.PrzeliczWykRejZap99999_PROC
{
	public class Nr_planu_Inw
	{
		public ExecutionControl executionControl;
		public FieldStack reflect;
		[ParentProgram(false, true)]
		public PrzeliczWykRejZap99999_PROC parent;

		public DataEngine DataSourcetablePlanFinansowy;
		public TablePlanFinansowy tablePlanFinansowy = new TablePlanFinansowy();
		
		public Nr_planu_Inw() {
			RegisterFields();
		}
		
		public Nr_planu_Inw(PrzeliczWykRejZap99999_PROC parentControl) {
			this.parent = parentControl;
			RegisterFields();
		}
		
		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
			tablePlanFinansowy.RegisterNrPlanu(reflect);
			tablePlanFinansowy.RegisterRodzajPlanu(reflect);
		}
		
		private void ResetDirty()
		{
			tablePlanFinansowy.ResetDirty();
		}
		
		public static Nr_planu_Inw Provide(PrzeliczWykRejZap99999_PROC parentControl)
		{
			return new Nr_planu_Inw(parentControl);
		}
		
		private void TaskInitialize()
		{
			// Cleared before the scan, so a table without an "I" row leaves the code empty rather
			// than holding a value from an earlier run.
			parent.v_NrPlanuInw.K_Kod_ze_slownika = "";
		}
		
		private void RowInitialize()
		{
			// Runs after DataInitialize has loaded this row. With several "I" rows, only the first
			// is copied, because RowLoadData stops on the next call.
			if(StrEquals(tablePlanFinansowy.RodzajPlanu, "I")) {
				parent.v_NrPlanuInw.K_Kod_ze_slownika = tablePlanFinansowy.NrPlanu;
			}
		}
		
		private void InitDatabase()
		{
			executionControl.RestoreCurrentMode();
			tablePlanFinansowy.SetFields("NrPlanu,RodzajPlanu,LpZapisu");
			tablePlanFinansowy.CreateTable();
			tablePlanFinansowy.SetWhereFilter("");
			// Without a custom sort, key 2 order decides which "I" row counts as first.
			tablePlanFinansowy.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tablePlanFinansowy.GetKey(2, true));
			DataSourcetablePlanFinansowy = tablePlanFinansowy.GetSource();
			if(DataSourcetablePlanFinansowy != null) {
				DataSourcetablePlanFinansowy.InitSource();
			}
		}
		
		public virtual void Run()
		{
			executionControl = new ExecutionControl('Q', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			TaskInitialize();
			InitDatabase();
			for(var forvar0 = 0; RowLoadData(forvar0); ++forvar0) {
				RowInitialize();
				// Unlike Analizy and Dostawy, each mode flag maps to its own table call: Insert,
				// Update or Delete.
				if(executionControl.IsCreateMode) {
					tablePlanFinansowy.Insert();
				}
				if(executionControl.IsUpdateMode) {
					tablePlanFinansowy.Update();
				}
				if(executionControl.IsDeleteMode) {
					tablePlanFinansowy.Delete();
				}
				executionControl.ApplicationEvents();
			}
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}
		
		public virtual void Terminate()
		{
			CloseForm();
			DataSourcetablePlanFinansowy = null;
			tablePlanFinansowy.ResetIdentity();
		}
		
		public virtual void CloseForm()
		{
		}
		
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			{
				bool result;
				bool cond = StrEquals(tablePlanFinansowy.RodzajPlanu, "I");
				cond = cond || Keyboard.PoolEscKey();
				if(executionControl.CurrentDataRow != -1) {
					if(cond) {
						executionControl.DisableKeys = false;
						return false;
					}
				}
				result = DataInitialize(RowNumber);
				executionControl.CurrentDataRow = RowNumber;
				if(result) {
					ResetDirty();
					executionControl.DisableKeys = false;
					return true;
				}
				ResetDirty();
				executionControl.DisableKeys = false;
				return false;
			}
		}
		
		private bool DataInitialize(int RowNumber)
		{
			// Outside create mode, the row at RowNumber is read. A null source, or a RowNumber
			// past the last row, returns false and ends Run's loop without a match.
			if(!(executionControl.IsCreateMode)) {
				tablePlanFinansowy.ResetIdentity();
				if(DataSourcetablePlanFinansowy == null) {
					return false;
				}
				if(!(DataSourcetablePlanFinansowy.HasRow(RowNumber))) {
					return false;
				}
				DataRowView row = DataSourcetablePlanFinansowy.ReadRow(RowNumber);
				tablePlanFinansowy.ReadIdentity(row);
				tablePlanFinansowy.ReadNrPlanu(row);
				tablePlanFinansowy.ReadRodzajPlanu(row);
			}
			else {
				// In create mode no row is read; the fields are blanked and true is returned, so
				// RowInitialize finds no "I".
				tablePlanFinansowy.ResetIdentity();
				tablePlanFinansowy.NrPlanu = "";
				tablePlanFinansowy.RodzajPlanu = "";
			}
			return true;
		}
		
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			return false;
		}
	}
}
