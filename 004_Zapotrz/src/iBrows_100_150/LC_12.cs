using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using Zapotrz.Model;

namespace Zapotrz.iBrows_100_150
{
	/// <summary>
	/// F4 step of Browse_PlanFinansowy (run when the program's v_CSharp is set): writes one record of
	/// TablePlanFinansowy with LpZapisu cleared, then asks the browse to refresh and go to its first row,
	/// as LC_42 does for Browse_SLOW_MiejsceDostawy.
	/// (Written from its caller and its neighbours: the first commit holds no file of this step.)
	/// </summary>
	public class LC_12
	{
		public ExecutionControl executionControl;
		public FieldStack reflect;
		[ParentProgram(false, true)]
		public Browse_PlanFinansowy parent;

		private DataEngine DataSource0tablePlanFinansowy;
		public TablePlanFinansowy tablePlanFinansowyLink0 = new TablePlanFinansowy();

		public LC_12() { RegisterFields(); }

		public LC_12(Browse_PlanFinansowy parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}

		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
			tablePlanFinansowyLink0.RegisterLpZapisu(reflect);
		}

		private void ResetDirty() { tablePlanFinansowyLink0.ResetDirty(); }

		public static LC_12 Provide(Browse_PlanFinansowy parentControl) { return new LC_12(parentControl); }

		private void TaskFinalize()
		{
			Keyboard.KeyPut(EventDefs.EventViewRefresh + EventDefs.EventBeginTable);
		}

		private void InitDatabase()
		{
			tablePlanFinansowyLink0.SetFields("LpZapisu");
			tablePlanFinansowyLink0.CreateTable();
			tablePlanFinansowyLink0.SetWhereFilter("");
			tablePlanFinansowyLink0.SetOrder(tablePlanFinansowyLink0.GetKey(1, true));
			DataSource0tablePlanFinansowy = tablePlanFinansowyLink0.GetSource();
		}

		public virtual void Run()
		{
			executionControl = new ExecutionControl('M', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			InitDatabase();
			// One pass: the record is written in whichever mode the step runs.
			for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
			{
				tablePlanFinansowyLink0.Write();
				executionControl.ApplicationEvents();
			}
			TaskFinalize();
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}

		public virtual void Terminate()
		{
			CloseForm();
			DataSource0tablePlanFinansowy = null;
			tablePlanFinansowyLink0.ResetIdentity();
		}

		public virtual void CloseForm() { }

		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			// After the first row the loop ends.
			if (executionControl.CurrentDataRow != -1)
			{
				executionControl.DisableKeys = false;
				return false;
			}
			bool loaded = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			ResetDirty();
			executionControl.DisableKeys = false;
			return loaded;
		}

		private bool DataInitialize(int RowNumber)
		{
			tablePlanFinansowyLink0.ResetIdentity();
			if (DataSource0tablePlanFinansowy != null)
				DataSource0tablePlanFinansowy.ReinitSource();
			tablePlanFinansowyLink0.LpZapisu = 0;
			return true;
		}

		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			return false;
		}
	}
}
